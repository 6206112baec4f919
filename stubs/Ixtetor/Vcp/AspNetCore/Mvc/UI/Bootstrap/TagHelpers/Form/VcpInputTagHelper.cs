// Stand-in for the framework's form input tag helper: a labelled input bound to a model expression.
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Form;

public class VcpInputTagHelper : TagHelper
{
    public ModelExpression AspFor { get; set; }

    [HtmlAttributeName("type")]
    public string InputTypeName { get; set; }

    public string Label { get; set; }

    [HtmlAttributeName("asp-format")]
    public string Format { get; set; }

    public string Value { get; set; }

    public override void Process(TagHelperContext context, TagHelperOutput output)
    {
        var value = Value ?? string.Format(string.IsNullOrEmpty(Format) ? "{0}" : Format, AspFor.Model);
        var type = AspFor.Metadata.TemplateHint == "HiddenInput" ? "hidden" : InputTypeName ?? "text";
        var input = CreateControl("input", AspFor.Name);
        input.TagRenderMode = TagRenderMode.SelfClosing;
        input.MergeAttribute("type", type);
        if (type == "hidden")
        {
            input.MergeAttribute("value", value);
            output.TagName = null;
            output.Content.SetHtmlContent(input);
            return;
        }

        var control = new HtmlContentBuilder().AppendHtml(input);
        if (type == "checkbox")
        {
            input.MergeAttribute("value", "true");
            if (bool.TryParse(value, out var isChecked) && isChecked)
            {
                input.MergeAttribute("checked", "checked");
            }

            control.AppendHtml($"<input type=\"hidden\" name=\"{System.Net.WebUtility.HtmlEncode(AspFor.Name)}\" value=\"false\" />");
        }
        else
        {
            input.MergeAttribute("value", value);
        }

        WriteFormGroup(output, Label ?? AspFor.Metadata.GetDisplayName(), input, control);
    }

    internal static TagBuilder CreateControl(string tagName, string name)
    {
        var control = new TagBuilder(tagName);
        control.GenerateId(name, "_");
        control.MergeAttribute("name", name);
        control.AddCssClass("form-control");
        return control;
    }

    internal static void WriteFormGroup(TagHelperOutput output, string label, TagBuilder control, IHtmlContent content)
    {
        var labelTag = new TagBuilder("label");
        labelTag.MergeAttribute("for", control.Attributes["id"]);
        labelTag.InnerHtml.Append(label);
        output.TagName = "div";
        output.TagMode = TagMode.StartTagAndEndTag;
        output.Attributes.SetAttribute("class", "mb-3");
        output.Content.SetHtmlContent(labelTag).AppendHtml(content);
    }
}
