/*
 * Starts the host's top-level program in memory through WebApplicationFactory and checks its
 * responses over HTTP. The routes and the root navigation text come from the frontend settings
 * that the host finds by reflection. xUnit shares one factory across this class's tests but builds
 * a new class instance, and so a new client, for each test.
 */
using System.Net.Http;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace Narwhal.Fe.StaticInformation.Tests;

public class PageTests : IClassFixture<WebApplicationFactory<Program>>
{
    private readonly HttpClient client;

    public PageTests(WebApplicationFactory<Program> factory) => client = factory.CreateClient();

    [Fact]
    public async Task InformationPageRendersInformationView()
    {
        Assert.Contains("<h1>Information</h1>", await client.GetStringAsync("/information/information"));
    }

    [Fact]
    public async Task ContactUsPageRendersContactUsViewNotInformationView()
    {
        var page = await client.GetStringAsync("/information/contact-us");
        Assert.Contains("<h1>Contact us</h1>", page);
        // This checks the whole response, so the word "Information" anywhere in the page fails the
        // test, not only in a heading.
        Assert.DoesNotContain("Information", page);
    }

    [Fact]
    public async Task NavigationListsBothPagesInInformationGroupOutsideMainSidebar()
    {
        var navigation = await client.GetStringAsync("/");
        var group = "InformationGroup\n";
        // Nothing may come between the two lines, so no setting may be in the main sidebar.
        // Because the groups follow Order, InformationGroup must also come first.
        Assert.StartsWith("MainSidebar\n" + group, navigation);
        // Index 1 holds all the text after the first group header, including any later groups.
        var entries = navigation.Split(group)[1];
        Assert.Contains("  Information /information/information\n", entries);
        Assert.Contains("  InformationContactUs /information/contact-us\n", entries);
    }
}
