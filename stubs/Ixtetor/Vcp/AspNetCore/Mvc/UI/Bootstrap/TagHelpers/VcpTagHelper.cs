// Stand-in for the framework's Bootstrap tag helpers: each renders its element with the Bootstrap class.
using System.Text.Encodings.Web;
using Microsoft.AspNetCore.Mvc.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers;

public abstract class VcpTagHelper(string tagName, string cssClass) : TagHelper
{
    public override void Process(TagHelperContext context, TagHelperOutput output)
    {
        output.TagName = tagName;
        output.TagMode = TagMode.StartTagAndEndTag;
        if (cssClass != null)
        {
            output.AddClass(cssClass, HtmlEncoder.Default);
        }
    }
}

public class VcpCardTagHelper() : VcpTagHelper("div", "card");

public class VcpCardBodyTagHelper() : VcpTagHelper("div", "card-body");

public class VcpRowTagHelper() : VcpTagHelper("div", "row");

public class VcpColumnTagHelper() : VcpTagHelper("div", "col");

public class VcpTableTagHelper() : VcpTagHelper("table", "table");

public class VcpTableHeadScopeTagHelper() : VcpTagHelper("th", null)
{
    public override void Process(TagHelperContext context, TagHelperOutput output)
    {
        base.Process(context, output);
        output.Attributes.SetAttribute("scope", "col");
    }
}
