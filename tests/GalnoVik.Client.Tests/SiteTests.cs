/*
 * Renders the client through bUnit. Each test moves the shared NavigationManager, renders App, and
 * checks headings, links, head tags or the contact form. IConfiguration is built lazily from
 * apiPort, so SendContactRequest must set the port before the Contatti page first resolves
 * configuration. reFeather is mocked, so the first-render interop call of every page succeeds. The
 * contact tests answer the form's POST from an HttpListener on loopback with a chosen status.
 */
using System.Net;
using System.Net.Http.Json;
using System.Net.Sockets;
using Bunit;
using GalnoVik.Models;
using GalnoVik.Pages;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace GalnoVik.Client.Tests;

/// <summary>
/// Renders the site as Program.cs starts it: App with its router and layout, HeadOutlet for the head.
/// </summary>
public class SiteTests : BunitContext
{
    /// <summary>
    /// {0} is filled with apiPort when the configuration is first built.
    /// </summary>
    private const string EmailApiUrl = "http://127.0.0.1:{0}/Email/SendContactRequestEmail";
    /// <summary>
    /// Stays 0 until SendContactRequest picks a free port, so tests that never post see a URL with
    /// port 0.
    /// </summary>
    private int apiPort;

    public SiteTests()
    {
        // Mirrors Program.cs, so components that ask for localization services resolve them as
        // they do in the running client.
        Services.AddLocalization();
        // Built when a page first asks for it, so it points at the port SendContactRequest listens on.
        Services.AddSingleton<IConfiguration>(_ => new ConfigurationBuilder()
            .AddInMemoryCollection(new Dictionary<string, string> { ["EmailApiUrl"] = string.Format(EmailApiUrl, apiPort) })
            .Build());
        // Pages call reFeather on first render, and bUnit's default strict JSInterop would throw
        // on an unplanned call.
        JSInterop.SetupVoid("reFeather");
    }

    /// <summary>
    /// Navigating after App is rendered makes its router switch pages in place, and later tests
    /// rely on this.
    /// </summary>
    private NavigationManager Navigation => Services.GetRequiredService<NavigationManager>();

    private IRenderedComponent<App> RenderApp(string address)
    {
        // Navigating before rendering makes the router's first render match this address instead
        // of the root.
        Navigation.NavigateTo(address);
        return Render<App>();
    }

    [Fact]
    public void HomePageShowsInsideTheLayoutWithTheMenu()
    {
        var app = RenderApp("/");

        Assert.Equal(Resources.Index_Title, app.Find(".agency-main-banner h1").TextContent);
        var menu = app.Find("#navbarSupportedContent ul.navbar-nav");
        // The SEO entry must sit in a dropdown with both its route and its localized label.
        Assert.Contains(menu.QuerySelectorAll(".dropdown_menu a"), a => a.GetAttribute("href") == "/Seo" && a.TextContent == Resources.MainMenu_SEO);
        Assert.NotNull(app.Find("footer.footer-area"));
    }

    [Theory]
    [InlineData("/", nameof(Resources.Index_Title))]
    [InlineData("/ChiSiamo", nameof(Resources.AboutUs_Title))]
    [InlineData("/Servizi", nameof(Resources.Services_SubTitle))]
    [InlineData("/Seo", nameof(Resources.SEO_Title))]
    [InlineData("/LinkBuilding", nameof(Resources.LinkBuilding_SubTitle))]
    [InlineData("/PlugAndPlay", nameof(Resources.PlugPlay_Title))]
    [InlineData("/ClienteSoddisfatto", nameof(Resources.CustomerSatisfied_Title))]
    [InlineData("/BrandWebReputation", nameof(Resources.BrandReputation_SubTitle))]
    [InlineData("/ConsulenzaDiComunicazione", nameof(Resources.CommCons_SubTitle))]
    [InlineData("/AgenziaDiComunicazione", nameof(Resources.AGComunicazione_Title_1))]
    [InlineData("/BlogNews", nameof(Resources.BlogNews_Title))]
    [InlineData("/ProgettiAperti", nameof(Resources.OpenProject_Title))]
    [InlineData("/JalteToPortal", nameof(Resources.JalteToPortal_Title))]
    [InlineData("/Contatti", nameof(Resources.ContactUs_SubTitle))]
    [InlineData("/Grazie", nameof(Resources.ThankYou_Title))]
    [InlineData("/SviluppoSitiWeb", nameof(Resources.WebSiteDev_Title))]
    [InlineData("/SviluppoApplicazioni", nameof(Resources.AppDev_Title))]
    [InlineData("/WebMarketing", nameof(Resources.WebMarketing_Title))]
    [InlineData("/SoftwareUsato", nameof(Resources.UsedSoftware_Title))]
    [InlineData("/WebAgencyMilano", nameof(Resources.WebAgencyMilano_Title))]
    [InlineData("/SocialMediaMarketing", nameof(Resources.SocialMediaMarketing_Title))]
    [InlineData("/TrasformazioneDigitale", nameof(Resources.DigitalTransformation_Title))]
    public void EveryPageShowsItsHeadingAndDrawsItsIcons(string address, string headingKey)
    {
        // The expected heading is looked up by key name, so the test follows whatever the resource
        // currently holds.
        var heading = Resources.ResourceManager.GetString(headingKey);

        var app = RenderApp(address);

        // Guards against a missing key, for which GetString returns null.
        Assert.False(string.IsNullOrEmpty(heading));
        Assert.Contains(app.FindAll("h1, h2"), h => h.TextContent == heading);
        // A mistyped route would render NotFound instead of the page.
        Assert.Empty(app.FindComponents<NotFound>());
        // Proves that the page's first render called reFeather.
        JSInterop.VerifyInvoke("reFeather");
    }

    [Fact]
    public void EveryResourceHasTextAndKeywordsSplitCleanly()
    {
        // In the generated resource class, the type filter keeps only string properties and drops
        // ResourceManager and Culture.
        foreach (var property in typeof(Resources).GetProperties().Where(p => p.PropertyType == typeof(string)))
        {
            var text = (string)property.GetValue(null);
            Assert.False(string.IsNullOrWhiteSpace(text), property.Name);
            if (property.Name.EndsWith("KeyWords", StringComparison.OrdinalIgnoreCase))
            {
                // For example, "seo, web" fails on " web" because of its leading space, and
                // "seo,,web" fails on the empty entry.
                Assert.All(text.Split(","), keyword => Assert.True(keyword.Length > 0 && keyword == keyword.Trim(), $"{property.Name}: '{keyword}'"));
            }
        }
    }

    [Fact]
    public void IndexHtmlDefinesTheGlobalFunctionsThePagesCall()
    {
        var folder = new DirectoryInfo(AppContext.BaseDirectory);
        // Walks up from the test output folder until src/wwwroot/index.html appears. If it is
        // never found, Parent becomes null and the loop throws.
        while (!File.Exists(Path.Combine(folder.FullName, "src", "wwwroot", "index.html")))
        {
            folder = folder.Parent;
        }
        var index = File.ReadAllText(Path.Combine(folder.FullName, "src", "wwwroot", "index.html"));

        Assert.Contains("<script src=\"feather.min.js\"></script>", index);
        // reFeather's body must begin with feather.replace(); any whitespace after the brace is
        // allowed.
        Assert.Matches(@"function reFeather\(\) \{\s*feather\.replace\(\);", index);
        Assert.Contains("function mapsSelector()", index);
        // Ties the script check to real markup, since the Contatti page links mapsSelector through
        // onclick.
        Assert.NotNull(RenderApp("/Contatti").Find("a[onclick='mapsSelector()']"));
    }

    [Fact]
    public void UnknownAddressShowsNotFoundInsideTheLayout()
    {
        var app = RenderApp("/NoSuchPage");

        // Single also fails if NotFound renders more than once.
        Assert.Single(app.FindComponents<NotFound>());
        Assert.Equal(Resources.NotFound_Title, app.Find(".page-title-area h2").TextContent);
        Assert.NotNull(app.Find("header#header"));
    }

    [Theory]
    [InlineData("/")]
    [InlineData("/Servizi")]
    [InlineData("/BlogNews")]
    public void EveryInternalLinkOpensAPage(string address)
    {
        var app = RenderApp(address);
        // Keeps only relative hrefs. Anything with a colon, such as http:, mailto: or tel:, and
        // pure fragments are dropped, and Distinct avoids repeat visits.
        var links = app.FindAll("a[href]").Select(a => a.GetAttribute("href"))
            .Where(href => !href.Contains(':') && !href.StartsWith('#')).Distinct().ToList();

        // Proves the scan reached the menu, because an empty list would pass the loop trivially.
        Assert.Contains("/SoftwareUsato", links);
        foreach (var href in links)
        {
            // Moves the already rendered app, so the router re-renders in place.
            Navigation.NavigateTo(href);
            Assert.True(app.FindComponents<NotFound>().Count == 0, $"{href} from {address} shows NotFound");
        }
    }

    [Fact]
    public void HeadCarriesEachPagesSeoTags()
    {
        // HeadOutlet's title interop call is allowed under strict mode; it returns the default
        // value.
        JSInterop.Setup<string>("Blazor._internal.PageTitle.getAndRemoveExistingTitle");
        var head = Render<HeadOutlet>();

        // App and HeadOutlet share the context's services, so the page's head content lands in the
        // separately rendered head.
        RenderApp("/Seo");
        Assert.Equal(Resources.SEO_Title, head.Find("title").TextContent);
        Assert.Equal(Resources.SEO_OverView, head.Find("meta[name=description]").GetAttribute("content"));
        Assert.Equal(Resources.SEO_KeyWords, head.Find("meta[name=keywords]").GetAttribute("content"));
        Assert.Equal("https://www.webagency.example/Seo", head.Find("link[rel=canonical]").GetAttribute("href"));
        Assert.Equal("https://www.webagency.example/Seo", head.Find("meta[property='og:url']").GetAttribute("content"));
        Assert.EndsWith("/4.png", head.Find("meta[property='og:image']").GetAttribute("content"));

        Navigation.NavigateTo("/ChiSiamo");
        Assert.Equal(Resources.AboutUs_Title, head.Find("meta[property='og:title']").GetAttribute("content"));
        // Tags from the previous page must not linger, and ChiSiamo sets no og:image.
        Assert.Empty(head.FindAll("meta[property='og:image']"));
    }

    [Fact]
    public async Task ContactRequestIsPostedAndLandsOnThankYouPage()
    {
        var (posted, app) = await SendContactRequest(HttpStatusCode.OK);

        // One tuple compares all six posted fields. Language "en" is set by the page, not typed
        // into the form.
        Assert.Equal(("Mario Rossi", "mario@example.org", "+39 333 1234567", "New website", "A shop online, please.", "en"),
            (posted.Name, posted.Email, posted.Phone, posted.Subject, posted.Message, posted.Language));
        // Navigation follows the awaited post, so WaitForAssertion retries until the renderer
        // catches up.
        app.WaitForAssertion(() => Assert.EndsWith("/Grazie", Navigation.Uri));
        Assert.Equal(Resources.ThankYou_Title, app.Find(".page-title-area h2").TextContent);
    }

    [Fact]
    public async Task RefusedContactRequestStaysAndTellsTheUser()
    {
        var (_, app) = await SendContactRequest(HttpStatusCode.InternalServerError);

        // A 500 response keeps the user on Contatti and shows this text in #msgSubmit.
        app.WaitForAssertion(() => Assert.Equal("Failed to send email", app.Find("#msgSubmit").TextContent));
        Assert.EndsWith("/Contatti", Navigation.Uri);
    }

    [Fact]
    public void SendButtonWaitsForTheCaptcha()
    {
        var app = RenderApp("/Contatti");
        // The button stays disabled until the checkbox change below enables it.
        Assert.True(app.Find("#contactForm button").HasAttribute("disabled"));

        app.Find("input[type=checkbox]").Change(true);

        Assert.False(app.Find("#contactForm button").HasAttribute("disabled"));
    }

    /// <summary>
    /// Fills and sends the form of /Contatti to a listener on this machine that answers with the given status.
    /// </summary>
    private async Task<(EmailModel Posted, IRenderedComponent<App> App)> SendContactRequest(HttpStatusCode status)
    {
        // Port 0 asks the system for a free port. The TcpListener is stopped at once so
        // HttpListener can bind to that port.
        var free = new TcpListener(IPAddress.Loopback, 0);
        free.Start();
        apiPort = ((IPEndPoint)free.LocalEndpoint).Port;
        free.Stop();
        using var listener = new HttpListener();
        listener.Prefixes.Add($"http://127.0.0.1:{apiPort}/");
        listener.Start();
        // Listening starts before the submit, so the request cannot arrive unobserved.
        var received = listener.GetContextAsync();

        var app = RenderApp("/Contatti");
        app.Find("#name").Change("Mario Rossi");
        app.Find("#email").Change("mario@example.org");
        app.Find("#phone_number").Change("+39 333 1234567");
        app.Find("#msg_subject").Change("New website");
        app.Find("#message").Change("A shop online, please.");
        app.Find("input[type=checkbox]").Change(true);
        // Not awaited yet, because the page waits for the HTTP response, which is only sent after
        // the request is read below.
        var submit = app.Find("form").SubmitAsync();

        // Caps the wait at ten seconds, so a form that never posts fails the test instead of
        // hanging.
        var context = await received.WaitAsync(TimeSpan.FromSeconds(10));
        Assert.Equal("/Email/SendContactRequestEmail", context.Request.Url!.AbsolutePath);
        // The JSON body is read back into EmailModel, so the posted field names must match its
        // properties.
        var posted = await new StreamContent(context.Request.InputStream).ReadFromJsonAsync<EmailModel>();
        context.Response.StatusCode = (int)status;
        context.Response.Close();
        // Awaited only after the response closes, so the page has finished handling the status
        // before the test asserts.
        await submit;
        return (posted, app);
    }
}
