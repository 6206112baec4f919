// Stand-in for the framework's modal tag helpers: the parts of a modal that the modal manager (vcp.js) opens.
using System;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Modal;

[Flags]
public enum VcpModalButtons
{
    Save = 1,
    Cancel = 2
}

public class VcpModalTagHelper() : VcpTagHelper("div", "modal-content");

public class VcpModalBodyTagHelper() : VcpTagHelper("div", "modal-body");

public class VcpModalHeaderTagHelper() : VcpTagHelper("div", "modal-header")
{
    public string Title { get; set; }

    public override void Process(TagHelperContext context, TagHelperOutput output)
    {
        base.Process(context, output);
        var title = new TagBuilder("h5");
        title.AddCssClass("modal-title");
        title.InnerHtml.Append(Title);
        output.Content.SetHtmlContent(title);
    }
}

public class VcpModalFooterTagHelper() : VcpTagHelper("div", "modal-footer")
{
    public VcpModalButtons Buttons { get; set; }

    public override void Process(TagHelperContext context, TagHelperOutput output)
    {
        base.Process(context, output);
        if (Buttons.HasFlag(VcpModalButtons.Cancel))
        {
            output.Content.AppendHtml("<button type=\"button\" class=\"btn btn-secondary\" data-dismiss=\"modal\">Cancel</button>");
        }

        if (Buttons.HasFlag(VcpModalButtons.Save))
        {
            output.Content.AppendHtml("<button type=\"submit\" class=\"btn btn-primary\">Save</button>");
        }
    }
}
