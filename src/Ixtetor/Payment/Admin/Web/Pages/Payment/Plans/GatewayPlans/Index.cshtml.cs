/*
 * Razor page model that loads one plan on GET and exposes it, with its id, to the page.
 */
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc.RazorPages;
using System;
using System.Threading.Tasks;
using Ixtetor.Payment.Admin.Web.Pages;
using Ixtetor.Payment.Plans;

namespace Ixtetor.Payment.Admin.Web.Pages.Payment.Plans.GatewayPlans
{
    /// <summary>
    /// Only users granted the gateway plans default permission reach the handler.
    /// </summary>
    [Authorize(PaymentAdminPermissions.GatewayPlans.Default)]
    public class IndexModel : PaymentAdminPageBase
    {
        public Guid Id { get; set; }

        public PlanDto Plan { get; set; }

        public virtual async Task OnGetAsync(Guid id)
        {
            Id = id;
            Plan = await PlanAppService.GetAsync(id);
        }
    }
}
