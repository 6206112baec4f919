using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using Ixtetor.Payment;
using Ixtetor.Payment.Admin;
using Ixtetor.Payment.Admin.Web.Menus;
using Ixtetor.Payment.Plans;
using Ixtetor.Payment.Requests;
using Ixtetor.Vcp.AspNetCore.Authentication;
using Ixtetor.Vcp.AspNetCore.Mvc.UI.Layout;
using Ixtetor.Vcp.UI.Navigation;
using Microsoft.AspNetCore.Authentication;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Diagnostics;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;

// Starts the payment admin site. It registers the pages, localization, and the plan and payment
// request services over one JSON data store. It also registers an authentication scheme whose
// permission claims feed the gateway plans policy. Lookup and concurrency failures from the
// services become 404 and 409 replies carrying their message, and every other failure becomes a
// generic 500. Besides the Razor pages, two JSON endpoints list plans and a plan's gateway plans.
var builder = WebApplication.CreateBuilder(args);
builder.WebHost.UseStaticWebAssets();

builder.Services.AddRazorPages();
builder.Services.AddLocalization();
// The file is read once at startup from the Payment:DataFile setting, relative to the content
// root; a missing setting or file stops the app from starting. The single store is shared by every
// service, which is why PlanAppService locks it.
builder.Services.AddSingleton(PaymentDataStore.Load(Path.Combine(builder.Environment.ContentRootPath, builder.Configuration["Payment:DataFile"])));
builder.Services.AddTransient<IPlanAppService, PlanAppService>();
builder.Services.AddTransient<IPaymentRequestAdminAppService, PaymentRequestAdminAppService>();
builder.Services.AddTransient<IMenuContributor, PaymentAdminMenuContributor>();
builder.Services.AddScoped<IPageLayout, PageLayout>();
// Admin is the default scheme, so every request is authenticated by AdminAuthenticationHandler
// before authorization runs.
builder.Services.AddAuthentication(AdminAuthenticationHandler.SchemeName)
    .AddScheme<AuthenticationSchemeOptions, AdminAuthenticationHandler>(AdminAuthenticationHandler.SchemeName, null);
// The policy passes only when the user has a Permission claim whose value equals the policy name.
builder.Services.AddAuthorizationBuilder()
    .AddPolicy(PaymentAdminPermissions.GatewayPlans.Default, policy => policy.RequireClaim(AdminAuthenticationHandler.PermissionClaimType, PaymentAdminPermissions.GatewayPlans.Default));

var app = builder.Build();

// Registered first so it catches exceptions from everything mapped after it; for example, a
// GetPlan miss becomes a 404 with the text "There is no plan with id ...", and any other exception
// becomes a 500 with the fixed text.
app.UseExceptionHandler(new ExceptionHandlerOptions
{
    StatusCodeSelector = exception => exception switch
    {
        KeyNotFoundException => StatusCodes.Status404NotFound,
        DBConcurrencyException => StatusCodes.Status409Conflict,
        _ => StatusCodes.Status500InternalServerError
    },
    ExceptionHandler = context => context.Response.WriteAsync(context.Response.StatusCode < 500
        ? context.Features.Get<IExceptionHandlerFeature>().Error.Message
        : "An internal error occurred.")
});
app.UseStaticFiles();
app.MapRazorPages();
// Unlike the gateway plans route, this one requires no permission; filter comes from the query
// string and may be left out, which lists every plan.
app.MapGet("/api/payment-admin/plans", (IPlanAppService planAppService, string filter) => planAppService.GetListAsync(filter));
app.MapGet("/api/payment-admin/plans/{id:guid}/gateway-plans", (IPlanAppService planAppService, Guid id, string filter) => planAppService.GetGatewayPlansAsync(id, filter))
    .RequireAuthorization(PaymentAdminPermissions.GatewayPlans.Default);

app.Run();
