(function () {
    var table = document.getElementById('PlansTable');
    var searchForm = document.querySelector('#PlansSearchWrapper form');
    var editModal = new vcp.ModalManager('/Payment/Plans/UpdateModal');

    function list() {
        paymentAdmin.plan.getList(searchForm.filter.value).then(function (plans) {
            table.innerHTML = '<thead><tr><th scope="col">Name</th><th scope="col">Actions</th></tr></thead>';
            var body = table.createTBody();
            plans.forEach(function (plan) {
                var row = body.insertRow();
                row.insertCell().textContent = plan.name;

                var edit = document.createElement('button');
                edit.type = 'button';
                edit.className = 'btn btn-primary';
                edit.textContent = 'Edit';
                edit.addEventListener('click', function () {
                    editModal.open({ id: plan.id });
                });

                var gatewayPlans = document.createElement('a');
                gatewayPlans.href = '/Payment/Plans/' + plan.id + '/external-plans';
                gatewayPlans.textContent = 'Gateway plans';

                row.insertCell().append(edit, ' ', gatewayPlans);
            });
        });
    }

    searchForm.addEventListener('submit', function (e) {
        e.preventDefault();
        list();
    });
    editModal.onResult(list);
    list();
})();
