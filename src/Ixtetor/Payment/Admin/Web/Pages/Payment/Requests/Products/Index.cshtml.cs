/*
 * Loads one payment request by id through the admin app service and renders the products page with
 * it.
 */
using Microsoft.AspNetCore.Mvc;
using System;
using System.Threading.Tasks;
using Ixtetor.Payment.Admin.Web.Pages.Payment.Requests;
using Ixtetor.Payment.Requests;

namespace Ixtetor.Payment.Admin.Web.Pages.Payment.Requests.Products
{
    public class IndexModel : PaymentRequestsBaseModel
    {
        public virtual async Task<IActionResult> OnGetAsync(Guid id)
        {
            // Fills the inherited PaymentRequest property, which the page reads after Page()
            // returns.
            PaymentRequest = await _paymentRequestAdminAppService.GetAsync(id);

            return Page();
        }
    }
}
