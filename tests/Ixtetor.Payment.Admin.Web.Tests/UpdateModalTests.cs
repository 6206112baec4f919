/*
 * Drives the plan update modal end to end. Each test gets the form, posts it back through
 * PostAsync and gets it again to see what was stored. PostAsync uses Field to copy the hidden Id,
 * concurrency stamp and antiforgery token from the fetched HTML, so a post is judged against the
 * stamp that was rendered.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Ixtetor.Payment.Admin.Web.Pages.Payment.Plans;
using Ixtetor.Vcp.ObjectExtending;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace Ixtetor.Payment.Admin.Web.Tests;

public class UpdateModalTests
{
    private const string Url = "/Payment/Plans/UpdateModal?id=7a9e4b2c-1d3f-4c5a-8e6b-0f2d4a6c8e22";

    /// <summary>
    /// xUnit creates a new class instance for each test, so each test gets its own factory and
    /// client.
    /// </summary>
    private readonly HttpClient _client = new WebApplicationFactory<Program>().CreateClient();

    [Fact]
    public async Task Saving_a_new_name_shows_it_on_the_next_get()
    {
        var form = await _client.GetStringAsync(Url);
        Assert.Contains("name=\"ViewModel.Name\" type=\"text\" value=\"Premium\"", form);

        var response = await PostAsync(form, "Premium Plus");

        Assert.Equal(HttpStatusCode.NoContent, response.StatusCode);
        var saved = await _client.GetStringAsync(Url);
        Assert.Contains("value=\"Premium Plus\"", saved);
        // A successful save must issue a new concurrency stamp.
        Assert.NotEqual(Field(form, "ViewModel.ConcurrencyStamp"), Field(saved, "ViewModel.ConcurrencyStamp"));
    }

    [Fact]
    public async Task Empty_name_and_stale_stamp_are_refused_and_change_nothing()
    {
        var form = await _client.GetStringAsync(Url);

        var empty = await PostAsync(form, "");
        Assert.Equal(HttpStatusCode.BadRequest, empty.StatusCode);
        Assert.Contains("The Name field is required.", await empty.Content.ReadAsStringAsync());

        // This save changes the stamp, so posting the same form again is stale and gets 409
        // Conflict.
        Assert.Equal(HttpStatusCode.NoContent, (await PostAsync(form, "First")).StatusCode);
        var stale = await PostAsync(form, "Second");
        Assert.Equal(HttpStatusCode.Conflict, stale.StatusCode);

        // The refused posts left the first saved name in place.
        Assert.Contains("value=\"First\"", await _client.GetStringAsync(Url));
    }

    [Fact]
    public async Task Extension_property_is_rendered_and_saved()
    {
        ObjectExtensionManager.Instance.AddOrUpdateProperty<UpdateModalModel.PlanUpdateViewModel, string>("Color");
        var form = await _client.GetStringAsync(Url);
        Assert.Contains("<label for=\"ViewModel_ExtraProperties_Color_\">Color</label>", form);

        // PostAsync adds the standard fields to this extra one.
        await PostAsync(form, "Premium", new() { ["ViewModel.ExtraProperties[Color]"] = "Gold" });

        Assert.Contains("name=\"ViewModel.ExtraProperties[Color]\" type=\"text\" value=\"Gold\"", await _client.GetStringAsync(Url));
    }

    private Task<HttpResponseMessage> PostAsync(string form, string name, Dictionary<string, string> fields = null)
    {
        // A dictionary passed by the caller is filled in place, and any of the four standard keys
        // it holds are overwritten.
        fields ??= new();
        fields["Id"] = Field(form, "Id");
        fields["ViewModel.Name"] = name;
        fields["ViewModel.ConcurrencyStamp"] = Field(form, "ViewModel.ConcurrencyStamp");
        fields["__RequestVerificationToken"] = Field(form, "__RequestVerificationToken");
        return _client.PostAsync("/Payment/Plans/UpdateModal", new FormUrlEncodedContent(fields));
    }

    private static string Field(string form, string name)
    {
        // Matches the first tag whose name attribute equals name and whose value attribute comes
        // later in that tag. Name is escaped so dots and brackets are literal, and [^>]* stops the
        // match at the tag's end. With no match, the group value is an empty string.
        return Regex.Match(form, $"name=\"{Regex.Escape(name)}\"[^>]*value=\"([^\"]*)\"").Groups[1].Value;
    }
}
