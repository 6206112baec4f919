/*
 * Runs the whole site in memory through WebApplicationFactory. It checks the gateway plans page
 * and API, the permission that guards them, and the 404 replies for unknown ids. Each test builds
 * its own factory, so each gets its own data store loaded from the configured file.
 */
using System;
using System.Net;
using System.Net.Http.Json;
using System.Threading.Tasks;
using Ixtetor.Payment.Plans;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace Ixtetor.Payment.Admin.Web.Tests;

public class GatewayPlansPageTests
{
    /// <summary>
    /// The tests expect this id to be the plan shown as Basic, with the external ids
    /// price_basic_monthly and P-BASIC-01.
    /// </summary>
    private const string BasicPlanId = "3f1c2a6e-8b4d-4e7a-9c1f-5a2b7d9e0c11";

    [Fact]
    public async Task Page_shows_the_plan_and_the_api_lists_its_gateway_plans()
    {
        var client = new WebApplicationFactory<Program>().CreateClient();

        var html = await client.GetStringAsync($"/Payment/Plans/{BasicPlanId}/external-plans");
        var all = await client.GetFromJsonAsync<GatewayPlanDto[]>($"/api/payment-admin/plans/{BasicPlanId}/gateway-plans");
        var filtered = await client.GetFromJsonAsync<GatewayPlanDto[]>($"/api/payment-admin/plans/{BasicPlanId}/gateway-plans?filter=p-basic");

        // Carriage returns are removed so the check holds whatever line endings the view was
        // written with.
        Assert.Contains("<li class=\"breadcrumb-item\">\nBasic", html.Replace("\r", ""));
        Assert.Contains($"data-plan-id=\"{BasicPlanId}\"", html);
        Assert.Contains("<script src=\"/Pages/Payment/Plans/GatewayPlans/index.js\"></script>", html);
        // Order matters here, since the service returns gateway plans in stored order.
        Assert.Equal(new[] { "price_basic_monthly", "P-BASIC-01" }, Array.ConvertAll(all, x => x.ExternalId));
        Assert.Equal("PayPal", Assert.Single(filtered).Gateway);
    }

    [Fact]
    public async Task Page_and_api_are_forbidden_without_the_permission()
    {
        // An empty grant list leaves the user signed in but without the permission claim, so
        // authorization answers 403 rather than 401.
        var client = new WebApplicationFactory<Program>()
            .WithWebHostBuilder(builder => builder.UseSetting("Admin:GrantedPermissions", ""))
            .CreateClient();

        Assert.Equal(HttpStatusCode.Forbidden, (await client.GetAsync($"/Payment/Plans/{BasicPlanId}/external-plans")).StatusCode);
        Assert.Equal(HttpStatusCode.Forbidden, (await client.GetAsync($"/api/payment-admin/plans/{BasicPlanId}/gateway-plans")).StatusCode);
    }

    /// <summary>
    /// Every URL asks for an id the data file is expected not to hold; the lookups throw
    /// KeyNotFoundException, and Program's handler turns that into a 404.
    /// </summary>
    [Theory]
    [InlineData("/Payment/Plans/00000000-0000-0000-0000-000000000001/external-plans")]
    [InlineData("/api/payment-admin/plans/00000000-0000-0000-0000-000000000001/gateway-plans")]
    [InlineData("/Payment/Plans/UpdateModal?id=00000000-0000-0000-0000-000000000001")]
    [InlineData("/Payment/Requests/00000000-0000-0000-0000-000000000001/products")]
    public async Task Unknown_id_gives_404(string url)
    {
        var response = await new WebApplicationFactory<Program>().CreateClient().GetAsync(url);

        Assert.Equal(HttpStatusCode.NotFound, response.StatusCode);
    }
}
