/*
 * An empty marker type that selects the admin pages' localized strings through IStringLocalizer.
 */
namespace Ixtetor.Payment.Admin.Web.Localization;

public class PaymentAdminResource
{
}
