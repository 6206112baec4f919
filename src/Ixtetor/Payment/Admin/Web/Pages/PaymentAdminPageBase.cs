/*
 * Base of the admin page models: it gives them the localizer, the page layout and the plan
 * service, each resolved from the current request's services on every property read.
 */
using System.Threading.Tasks;
using Ixtetor.Payment.Admin.Web.Localization;
using Ixtetor.Payment.Plans;
using Ixtetor.Vcp.AspNetCore.Mvc.UI.Layout;
using Microsoft.AspNetCore.Mvc.RazorPages;
using Microsoft.AspNetCore.Mvc.RazorPages.Infrastructure;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;

namespace Ixtetor.Payment.Admin.Web.Pages;

[PageModel]
public abstract class PaymentAdminPageBase : Page
{
    /// <summary>
    /// The PageContext attribute has Razor Pages assign the current context when it builds the
    /// model; the setter hands it to the Page base, from which HttpContext, and so GetService, is
    /// read.
    /// </summary>
    [PageContext]
    public new PageContext PageContext
    {
        get => base.PageContext;
        set => base.PageContext = value;
    }

    public IStringLocalizer<PaymentAdminResource> L => GetService<IStringLocalizer<PaymentAdminResource>>();

    public IPageLayout PageLayout => GetService<IPageLayout>();

    protected IPlanAppService PlanAppService => GetService<IPlanAppService>();

    public override Task ExecuteAsync()
    {
        return Task.CompletedTask;
    }

    /// <summary>
    /// Throws if T is not registered; reading a transient service such as IPlanAppService twice
    /// gives two instances.
    /// </summary>
    protected T GetService<T>()
    {
        return HttpContext.RequestServices.GetRequiredService<T>();
    }
}
