// Stand-in for the theme's page toolbar: the toolbar of the named page; no toolbar items are contributed here.
using System.Text.Encodings.Web;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ViewComponents;

namespace Ixtetor.Vcp.AspNetCore.Mvc.UI.Theme.Shared.Pages.Shared.Components.VcpPageToolbar;

public class VcpPageToolbarViewComponent : ViewComponent
{
    public IViewComponentResult Invoke(string pageName)
    {
        return new HtmlContentViewComponentResult(new HtmlString($"<div class=\"page-toolbar\" data-page-name=\"{HtmlEncoder.Default.Encode(pageName)}\"></div>"));
    }
}
