/*
 * Page model whose GET handler renders the page without loading any data.
 */
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc;

namespace Ixtetor.Payment.Admin.Web.Pages.Payment.Plans;

public class IndexModel : PaymentAdminPageBase
{
    public virtual Task<IActionResult> OnGetAsync()
    {
        // Wraps the synchronous Page() result in a completed task.
        return Task.FromResult((IActionResult)Page());
    }
}
