/*
 * Adds the admin menu: one parent item captioned from the key Menu:PaymentManagement, holding a
 * single Plans entry that links to /Payment/Plans, with both captions read from the localizer.
 */
using System.Collections.Generic;
using Ixtetor.Payment.Admin.Web.Localization;
using Ixtetor.Vcp.UI.Navigation;
using Microsoft.Extensions.Localization;

namespace Ixtetor.Payment.Admin.Web.Menus;

public class PaymentAdminMenuContributor : IMenuContributor
{
    private readonly IStringLocalizer<PaymentAdminResource> _l;

    public PaymentAdminMenuContributor(IStringLocalizer<PaymentAdminResource> l)
    {
        _l = l;
    }

    /// <summary>
    /// Appends on every call, so calling it twice for the same menu adds two Payment parents.
    /// </summary>
    public void ConfigureMenu(List<ApplicationMenuItem> menu)
    {
        var paymentManagement = new ApplicationMenuItem("Payment", _l["Menu:PaymentManagement"]);
        paymentManagement.Items.Add(new ApplicationMenuItem("Payment.Plans", _l["Menu:Plans"], "/Payment/Plans"));
        menu.Add(paymentManagement);
    }
}
