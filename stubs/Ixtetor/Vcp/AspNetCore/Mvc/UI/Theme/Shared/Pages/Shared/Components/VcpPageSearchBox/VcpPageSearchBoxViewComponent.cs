// Stand-in for the theme's page search box: a form whose filter text the page script reads on submit.
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ViewComponents;

namespace Ixtetor.Vcp.AspNetCore.Mvc.UI.Theme.Shared.Pages.Shared.Components.VcpPageSearchBox;

public class VcpPageSearchBoxViewComponent : ViewComponent
{
    public IViewComponentResult Invoke()
    {
        return new HtmlContentViewComponentResult(new HtmlString(
            "<form class=\"page-search-form\"><input type=\"search\" name=\"filter\" class=\"form-control\" placeholder=\"Search...\" /> <button type=\"submit\" class=\"btn btn-primary\">Search</button></form>"));
    }
}
