// Stand-in for the framework's form select tag helper: the options of an enum value,
// or the selected item of a lookup whose options the browser asks of AutocompleteApiUrl.
using System;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Form;

public class VcpSelectTagHelper : TagHelper
{
    public ModelExpression AspFor { get; set; }

    public string Label { get; set; }

    public string AutocompleteApiUrl { get; set; }

    public string AutocompleteSelectedItemName { get; set; }

    public string AutocompleteSelectedItemValue { get; set; }

    public string AutocompleteFilterParamName { get; set; }

    public string AutocompleteItemsPropertyName { get; set; }

    public string AutocompleteDisplayPropertyName { get; set; }

    public string AutocompleteValuePropertyName { get; set; }

    public override void Process(TagHelperContext context, TagHelperOutput output)
    {
        var select = VcpInputTagHelper.CreateControl("select", AspFor.Name);
        if (string.IsNullOrEmpty(AutocompleteApiUrl))
        {
            var selected = AspFor.Model;
            foreach (var value in Enum.GetValues(selected.GetType()))
            {
                AddOption(select, value.ToString(), value.ToString(), value.Equals(selected));
            }
        }
        else
        {
            select.MergeAttribute("data-autocomplete-api-url", AutocompleteApiUrl);
            select.MergeAttribute("data-autocomplete-filter-param-name", AutocompleteFilterParamName);
            select.MergeAttribute("data-autocomplete-items-property-name", AutocompleteItemsPropertyName);
            select.MergeAttribute("data-autocomplete-display-property-name", AutocompleteDisplayPropertyName);
            select.MergeAttribute("data-autocomplete-value-property-name", AutocompleteValuePropertyName);
            AddOption(select, AutocompleteSelectedItemValue, AutocompleteSelectedItemName, true);
        }

        VcpInputTagHelper.WriteFormGroup(output, Label ?? AspFor.Metadata.GetDisplayName(), select, select);
    }

    private static void AddOption(TagBuilder select, string value, string text, bool selected)
    {
        var option = new TagBuilder("option");
        option.MergeAttribute("value", value);
        if (selected)
        {
            option.MergeAttribute("selected", "selected");
        }

        option.InnerHtml.Append(text);
        select.InnerHtml.AppendHtml(option);
    }
}
