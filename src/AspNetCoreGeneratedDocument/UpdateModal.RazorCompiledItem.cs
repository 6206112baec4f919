using Microsoft.AspNetCore.Razor.Hosting;

[assembly: RazorCompiledItem(typeof(AspNetCoreGeneratedDocument.Pages_Payment_Plans_UpdateModal), "mvc.1.0.razor-page", "/Pages/Payment/Plans/UpdateModal.cshtml")]
