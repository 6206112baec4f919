// Stand-in for the framework's browser script: a modal manager that loads a modal page into a dialog,
// posts its form, and closes it on success or shows the error text on failure.
var vcp = vcp || {};

vcp.ModalManager = function (url) {
    var resultHandlers = [];

    function open(args) {
        fetch(url + '?' + new URLSearchParams(args)).then(function (response) {
            return response.text();
        }).then(function (html) {
            var dialog = document.createElement('dialog');
            dialog.innerHTML = html;
            dialog.addEventListener('close', function () {
                dialog.remove();
            });
            document.body.appendChild(dialog);

            var form = dialog.querySelector('form');
            var error = document.createElement('div');
            error.className = 'text-danger';
            error.setAttribute('role', 'alert');
            form.prepend(error);
            form.addEventListener('submit', function (e) {
                e.preventDefault();
                fetch(form.action, { method: 'POST', body: new FormData(form) }).then(function (response) {
                    if (response.ok) {
                        dialog.close();
                        resultHandlers.forEach(function (handler) {
                            handler();
                        });
                    } else {
                        response.text().then(function (text) {
                            error.textContent = text || response.statusText;
                        });
                    }
                });
            });
            dialog.querySelectorAll('[data-dismiss="modal"]').forEach(function (button) {
                button.addEventListener('click', function () {
                    dialog.close();
                });
            });
            dialog.showModal();
        });
    }

    return {
        open: open,
        onResult: function (handler) {
            resultHandlers.push(handler);
        }
    };
};
