(function () {
    var wrapper = document.getElementById('GatewayPlansWrapper');
    var table = document.getElementById('GatewayPlansTable');
    var searchForm = document.querySelector('#GatewayPlansSearchWrapper form');

    function list() {
        paymentAdmin.plan.getGatewayPlans(wrapper.dataset.planId, searchForm.filter.value).then(function (gatewayPlans) {
            table.innerHTML = '<thead><tr><th scope="col">Gateway</th><th scope="col">External id</th></tr></thead>';
            var body = table.createTBody();
            gatewayPlans.forEach(function (gatewayPlan) {
                var row = body.insertRow();
                row.insertCell().textContent = gatewayPlan.gateway;
                row.insertCell().textContent = gatewayPlan.externalId;
            });
        });
    }

    searchForm.addEventListener('submit', function (e) {
        e.preventDefault();
        list();
    });
    list();
})();
