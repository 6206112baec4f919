var paymentAdmin = paymentAdmin || {};

(function () {
    function get(url, filter) {
        return fetch(url + '?' + new URLSearchParams({ filter: filter || '' })).then(function (response) {
            return response.ok ? response.json() : Promise.reject(response);
        });
    }

    paymentAdmin.plan = {
        getList: function (filter) {
            return get('/api/payment-admin/plans', filter);
        },
        getGatewayPlans: function (id, filter) {
            return get('/api/payment-admin/plans/' + id + '/gateway-plans', filter);
        }
    };
})();
