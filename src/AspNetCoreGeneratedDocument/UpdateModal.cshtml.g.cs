#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Razor;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using Ixtetor.Payment.Admin.Web.Pages;
    using Ixtetor.Payment.Admin.Web.Pages.Payment.Plans;
    using Ixtetor.Vcp.Data;
    using Ixtetor.Vcp.Localization;
    using Ixtetor.Vcp.ObjectExtending;
    #line default
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"fb09fffa8ce68c011b20d814dcc1adfae7e739f6997146d4bc9349bba550aa83", @"/Pages/Payment/Plans/UpdateModal.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"d99149e93d16faa5b3a0842374e37f1d30894f0437801b2a04237ad559fa39d6", @"/Pages/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Pages/Payment/Plans/UpdateModal.cshtml")]
    #line hidden
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Pages_Payment_Plans_UpdateModal : global::Ixtetor.Payment.Admin.Web.Pages.PaymentAdminPageBase
    {
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("asp-page", "/Payment/Plans/UpdateModal", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private string __tagHelperStringValueBuffer;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.FormTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.RenderAtEndOfFormTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper;
        private global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Modal.VcpModalTagHelper __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Modal_VcpModalTagHelper;
        private global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Modal.VcpModalHeaderTagHelper __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Modal_VcpModalHeaderTagHelper;
        private global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Modal.VcpModalBodyTagHelper __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Modal_VcpModalBodyTagHelper;
        private global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Form.VcpInputTagHelper __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.InputTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_InputTagHelper;
        private global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Form.VcpSelectTagHelper __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpSelectTagHelper;
        private global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Modal.VcpModalFooterTagHelper __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Modal_VcpModalFooterTagHelper;
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
            WriteLiteral("\r\n");
#nullable restore
#line 3 "/Pages/Payment/Plans/UpdateModal.cshtml"
      
        Layout = null;
    
#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("form", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "fb09fffa8ce68c011b20d814dcc1adfae7e739f6997146d4bc9349bba550aa836916", async() => {
                WriteLiteral("\r\n    ");
                __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vcp-modal", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "fb09fffa8ce68c011b20d814dcc1adfae7e739f6997146d4bc9349bba550aa837202", async() => {
                    WriteLiteral("\r\n        ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vcp-modal-header", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "fb09fffa8ce68c011b20d814dcc1adfae7e739f6997146d4bc9349bba550aa837505", async() => {
                    }
                    );
                    __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Modal_VcpModalHeaderTagHelper = CreateTagHelper<global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Modal.VcpModalHeaderTagHelper>();
                    __tagHelperExecutionContext.Add(__Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Modal_VcpModalHeaderTagHelper);
                    BeginWriteTagHelperAttribute();
#nullable restore
#line 8 "/Pages/Payment/Plans/UpdateModal.cshtml"
WriteLiteral(L["Edit"].Value);

#line default
#line hidden
#nullable disable
                    __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                    __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Modal_VcpModalHeaderTagHelper.Title = __tagHelperStringValueBuffer;
                    __tagHelperExecutionContext.AddTagHelperAttribute("title", __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Modal_VcpModalHeaderTagHelper.Title, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext).ConfigureAwait(false);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync().ConfigureAwait(false);
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n        ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vcp-modal-body", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "fb09fffa8ce68c011b20d814dcc1adfae7e739f6997146d4bc9349bba550aa839454", async() => {
                        WriteLiteral("\r\n            ");
                        __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vcp-input", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "fb09fffa8ce68c011b20d814dcc1adfae7e739f6997146d4bc9349bba550aa839774", async() => {
                        }
                        );
                        __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper = CreateTagHelper<global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Form.VcpInputTagHelper>();
                        __tagHelperExecutionContext.Add(__Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper);
                        __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper.AspFor = ModelExpressionProvider.CreateModelExpression(ViewData, __model => __model.Id);
                        __tagHelperExecutionContext.AddTagHelperAttribute("asp-for", __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper.AspFor, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                        await __tagHelperRunner.RunAsync(__tagHelperExecutionContext).ConfigureAwait(false);
                        if (!__tagHelperExecutionContext.Output.IsContentModified)
                        {
                            await __tagHelperExecutionContext.SetOutputContentAsync().ConfigureAwait(false);
                        }
                        Write(__tagHelperExecutionContext.Output);
                        __tagHelperExecutionContext = __tagHelperScopeManager.End();
                        WriteLiteral("\r\n            ");
                        __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vcp-input", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "fb09fffa8ce68c011b20d814dcc1adfae7e739f6997146d4bc9349bba550aa8311610", async() => {
                        }
                        );
                        __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper = CreateTagHelper<global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Form.VcpInputTagHelper>();
                        __tagHelperExecutionContext.Add(__Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper);
                        __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper.AspFor = ModelExpressionProvider.CreateModelExpression(ViewData, __model => __model.ViewModel.Name);
                        __tagHelperExecutionContext.AddTagHelperAttribute("asp-for", __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper.AspFor, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                        await __tagHelperRunner.RunAsync(__tagHelperExecutionContext).ConfigureAwait(false);
                        if (!__tagHelperExecutionContext.Output.IsContentModified)
                        {
                            await __tagHelperExecutionContext.SetOutputContentAsync().ConfigureAwait(false);
                        }
                        Write(__tagHelperExecutionContext.Output);
                        __tagHelperExecutionContext = __tagHelperScopeManager.End();
                        WriteLiteral("\r\n            ");
                        __tagHelperExecutionContext = __tagHelperScopeManager.Begin("input", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "fb09fffa8ce68c011b20d814dcc1adfae7e739f6997146d4bc9349bba550aa8313459", async() => {
                        }
                        );
                        __Microsoft_AspNetCore_Mvc_TagHelpers_InputTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.InputTagHelper>();
                        __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_InputTagHelper);
                        __Microsoft_AspNetCore_Mvc_TagHelpers_InputTagHelper.For = ModelExpressionProvider.CreateModelExpression(ViewData, __model => __model.ViewModel.ConcurrencyStamp);
                        __tagHelperExecutionContext.AddTagHelperAttribute("asp-for", __Microsoft_AspNetCore_Mvc_TagHelpers_InputTagHelper.For, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                        await __tagHelperRunner.RunAsync(__tagHelperExecutionContext).ConfigureAwait(false);
                        if (!__tagHelperExecutionContext.Output.IsContentModified)
                        {
                            await __tagHelperExecutionContext.SetOutputContentAsync().ConfigureAwait(false);
                        }
                        Write(__tagHelperExecutionContext.Output);
                        __tagHelperExecutionContext = __tagHelperScopeManager.End();
                        WriteLiteral("\r\n\r\n");
#nullable restore
#line 31 "/Pages/Payment/Plans/UpdateModal.cshtml"
             foreach (var propertyInfo in ObjectExtensionManager.Instance.GetProperties<UpdateModalModel.PlanUpdateViewModel>())
            {
                if (propertyInfo.Name.EndsWith("_Text"))
                {
                    continue;
                }

                if (propertyInfo.Type.IsEnum || !propertyInfo.Lookup.Url.IsNullOrEmpty())
                {
                    if (propertyInfo.Type.IsEnum)
                    {
                        Model.ViewModel.ExtraProperties.ToEnum(propertyInfo.Name, propertyInfo.Type);
                    }

#line default
#line hidden
#nullable disable
                    WriteLiteral("                        ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vcp-select", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "fb09fffa8ce68c011b20d814dcc1adfae7e739f6997146d4bc9349bba550aa8316012", async() => {
                        WriteLiteral("\r\n                        ");
                    }
                    );
                    __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpSelectTagHelper = CreateTagHelper<global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Form.VcpSelectTagHelper>();
                    __tagHelperExecutionContext.Add(__Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpSelectTagHelper);
                    __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpSelectTagHelper.AspFor = ModelExpressionProvider.CreateModelExpression(ViewData, __model => __model.ViewModel.ExtraProperties[propertyInfo.Name]);
                    __tagHelperExecutionContext.AddTagHelperAttribute("asp-for", __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpSelectTagHelper.AspFor, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    BeginWriteTagHelperAttribute();
#nullable restore
#line 47 "/Pages/Payment/Plans/UpdateModal.cshtml"
                                                                                                                             WriteLiteral(propertyInfo.GetLocalizedDisplayName(StringLocalizerFactory, "DisplayName:"));

#line default
#line hidden
#nullable disable
                    __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                    __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpSelectTagHelper.Label = __tagHelperStringValueBuffer;
                    __tagHelperExecutionContext.AddTagHelperAttribute("label", __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpSelectTagHelper.Label, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    BeginWriteTagHelperAttribute();
#nullable restore
#line 49 "/Pages/Payment/Plans/UpdateModal.cshtml"
                                                                         WriteLiteral(propertyInfo.Lookup.Url);

#line default
#line hidden
#nullable disable
                    __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                    __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpSelectTagHelper.AutocompleteApiUrl = __tagHelperStringValueBuffer;
                    __tagHelperExecutionContext.AddTagHelperAttribute("autocomplete-api-url", __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpSelectTagHelper.AutocompleteApiUrl, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    BeginWriteTagHelperAttribute();
#nullable restore
#line 51 "/Pages/Payment/Plans/UpdateModal.cshtml"
                                                                                     WriteLiteral(Model.ViewModel.GetProperty(propertyInfo.Name + "_Text"));

#line default
#line hidden
#nullable disable
                    __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                    __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpSelectTagHelper.AutocompleteSelectedItemName = __tagHelperStringValueBuffer;
                    __tagHelperExecutionContext.AddTagHelperAttribute("autocomplete-selected-item-name", __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpSelectTagHelper.AutocompleteSelectedItemName, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    BeginWriteTagHelperAttribute();
#nullable restore
#line 52 "/Pages/Payment/Plans/UpdateModal.cshtml"
                                                                           WriteLiteral(Model.ViewModel.GetProperty(propertyInfo.Name));

#line default
#line hidden
#nullable disable
                    __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                    __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpSelectTagHelper.AutocompleteSelectedItemValue = __tagHelperStringValueBuffer;
                    __tagHelperExecutionContext.AddTagHelperAttribute("autocomplete-selected-item-value", __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpSelectTagHelper.AutocompleteSelectedItemValue, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    BeginWriteTagHelperAttribute();
#nullable restore
#line 53 "/Pages/Payment/Plans/UpdateModal.cshtml"
                                                                                      WriteLiteral(propertyInfo.Lookup.FilterParamName);

#line default
#line hidden
#nullable disable
                    __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                    __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpSelectTagHelper.AutocompleteFilterParamName = __tagHelperStringValueBuffer;
                    __tagHelperExecutionContext.AddTagHelperAttribute("autocomplete-filter-param-name", __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpSelectTagHelper.AutocompleteFilterParamName, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    BeginWriteTagHelperAttribute();
#nullable restore
#line 54 "/Pages/Payment/Plans/UpdateModal.cshtml"
                                                                                          WriteLiteral(propertyInfo.Lookup.ResultListPropertyName);

#line default
#line hidden
#nullable disable
                    __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                    __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpSelectTagHelper.AutocompleteItemsPropertyName = __tagHelperStringValueBuffer;
                    __tagHelperExecutionContext.AddTagHelperAttribute("autocomplete-items-property-name", __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpSelectTagHelper.AutocompleteItemsPropertyName, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    BeginWriteTagHelperAttribute();
#nullable restore
#line 55 "/Pages/Payment/Plans/UpdateModal.cshtml"
                                                                            WriteLiteral(propertyInfo.Lookup.DisplayPropertyName);

#line default
#line hidden
#nullable disable
                    __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                    __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpSelectTagHelper.AutocompleteDisplayPropertyName = __tagHelperStringValueBuffer;
                    __tagHelperExecutionContext.AddTagHelperAttribute("autocomplete-display-property-name", __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpSelectTagHelper.AutocompleteDisplayPropertyName, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    BeginWriteTagHelperAttribute();
#nullable restore
#line 56 "/Pages/Payment/Plans/UpdateModal.cshtml"
                                                                       WriteLiteral(propertyInfo.Lookup.ValuePropertyName);

#line default
#line hidden
#nullable disable
                    __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                    __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpSelectTagHelper.AutocompleteValuePropertyName = __tagHelperStringValueBuffer;
                    __tagHelperExecutionContext.AddTagHelperAttribute("autocomplete-value-property-name", __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpSelectTagHelper.AutocompleteValuePropertyName, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext).ConfigureAwait(false);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync().ConfigureAwait(false);
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n");
#nullable restore
#line 57 "/Pages/Payment/Plans/UpdateModal.cshtml"
                }
                else
                {
                

#line default
#line hidden
#nullable disable
                    WriteLiteral("                        ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vcp-input", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "fb09fffa8ce68c011b20d814dcc1adfae7e739f6997146d4bc9349bba550aa8325555", async() => {
                    }
                    );
                    __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper = CreateTagHelper<global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Form.VcpInputTagHelper>();
                    __tagHelperExecutionContext.Add(__Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper);
                    BeginWriteTagHelperAttribute();
#nullable restore
#line 62 "/Pages/Payment/Plans/UpdateModal.cshtml"
WriteLiteral(propertyInfo.GetInputType());

#line default
#line hidden
#nullable disable
                    __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                    __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper.InputTypeName = __tagHelperStringValueBuffer;
                    __tagHelperExecutionContext.AddTagHelperAttribute("type", __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper.InputTypeName, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper.AspFor = ModelExpressionProvider.CreateModelExpression(ViewData, __model => __model.ViewModel.ExtraProperties[propertyInfo.Name]);
                    __tagHelperExecutionContext.AddTagHelperAttribute("asp-for", __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper.AspFor, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    BeginWriteTagHelperAttribute();
#nullable restore
#line 63 "/Pages/Payment/Plans/UpdateModal.cshtml"
                                                                                                                             WriteLiteral(propertyInfo.GetLocalizedDisplayName(StringLocalizerFactory, "DisplayName:"));

#line default
#line hidden
#nullable disable
                    __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                    __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper.Label = __tagHelperStringValueBuffer;
                    __tagHelperExecutionContext.AddTagHelperAttribute("label", __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper.Label, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    BeginWriteTagHelperAttribute();
#nullable restore
#line 64 "/Pages/Payment/Plans/UpdateModal.cshtml"
WriteLiteral(propertyInfo.GetInputFormatOrNull());

#line default
#line hidden
#nullable disable
                    __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                    __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper.Format = __tagHelperStringValueBuffer;
                    __tagHelperExecutionContext.AddTagHelperAttribute("asp-format", __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper.Format, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    BeginWriteTagHelperAttribute();
#nullable restore
#line 65 "/Pages/Payment/Plans/UpdateModal.cshtml"
                                                                WriteLiteral(propertyInfo.GetInputValueOrNull(Model.ViewModel.GetProperty(propertyInfo.Name)));

#line default
#line hidden
#nullable disable
                    __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
                    __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper.Value = __tagHelperStringValueBuffer;
                    __tagHelperExecutionContext.AddTagHelperAttribute("value", __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Form_VcpInputTagHelper.Value, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext).ConfigureAwait(false);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync().ConfigureAwait(false);
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n");
#nullable restore
#line 67 "/Pages/Payment/Plans/UpdateModal.cshtml"
                }

#line default
#line hidden
#nullable disable
#nullable restore
#line 68 "/Pages/Payment/Plans/UpdateModal.cshtml"
                 
            }

#line default
#line hidden
#nullable disable
                        WriteLiteral("        ");
                    }
                    );
                    __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Modal_VcpModalBodyTagHelper = CreateTagHelper<global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Modal.VcpModalBodyTagHelper>();
                    __tagHelperExecutionContext.Add(__Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Modal_VcpModalBodyTagHelper);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext).ConfigureAwait(false);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync().ConfigureAwait(false);
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n        ");
                    __tagHelperExecutionContext = __tagHelperScopeManager.Begin("vcp-modal-footer", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "fb09fffa8ce68c011b20d814dcc1adfae7e739f6997146d4bc9349bba550aa8332032", async() => {
                    }
                    );
                    __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Modal_VcpModalFooterTagHelper = CreateTagHelper<global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Modal.VcpModalFooterTagHelper>();
                    __tagHelperExecutionContext.Add(__Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Modal_VcpModalFooterTagHelper);
                    __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Modal_VcpModalFooterTagHelper.Buttons = global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Modal.VcpModalButtons.Save | global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Modal.VcpModalButtons.Cancel;
                    __tagHelperExecutionContext.AddTagHelperAttribute("buttons", __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Modal_VcpModalFooterTagHelper.Buttons, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
                    await __tagHelperRunner.RunAsync(__tagHelperExecutionContext).ConfigureAwait(false);
                    if (!__tagHelperExecutionContext.Output.IsContentModified)
                    {
                        await __tagHelperExecutionContext.SetOutputContentAsync().ConfigureAwait(false);
                    }
                    Write(__tagHelperExecutionContext.Output);
                    __tagHelperExecutionContext = __tagHelperScopeManager.End();
                    WriteLiteral("\r\n    ");
                }
                );
                __Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Modal_VcpModalTagHelper = CreateTagHelper<global::Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Modal.VcpModalTagHelper>();
                __tagHelperExecutionContext.Add(__Ixtetor_Vcp_AspNetCore_Mvc_UI_Bootstrap_TagHelpers_Modal_VcpModalTagHelper);
                await __tagHelperRunner.RunAsync(__tagHelperExecutionContext).ConfigureAwait(false);
                if (!__tagHelperExecutionContext.Output.IsContentModified)
                {
                    await __tagHelperExecutionContext.SetOutputContentAsync().ConfigureAwait(false);
                }
                Write(__tagHelperExecutionContext.Output);
                __tagHelperExecutionContext = __tagHelperScopeManager.End();
                WriteLiteral("\r\n");
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.FormTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.RenderAtEndOfFormTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper.Page = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext).ConfigureAwait(false);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync().ConfigureAwait(false);
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.Extensions.Localization.IStringLocalizerFactory StringLocalizerFactory { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<UpdateModalModel> Html { get; private set; }
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewDataDictionary<UpdateModalModel> ViewData => (global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewDataDictionary<UpdateModalModel>)PageContext?.ViewData;
        public UpdateModalModel Model => ViewData.Model;

        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
    }
}
#pragma warning restore 1591
