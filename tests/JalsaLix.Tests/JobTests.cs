/*
 * Each test sets an address, renders the whole App through bUnit and checks the resulting markup,
 * so every check covers the router and MainLayout along with the page. Open fixes the address
 * before the first render. Job1 then keeps one rendered App and moves it with further navigations,
 * while Job5 renders twice and compares the two outputs.
 */
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using Bunit;
using Microsoft.AspNetCore.Components;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace JalsaLix.Tests
{
    /// <summary>
    /// One test a job of shared/JOBS.md: each renders the app itself, router and layout, at the
    /// job's address and reads what a visitor would read there.
    /// </summary>
    public class JobTests : BunitContext
    {
        /// <summary>
        /// Taken from the test context's services, so the address set here is the one the rendered
        /// Router reads.
        /// </summary>
        private NavigationManager Navigation => Services.GetRequiredService<NavigationManager>();

        private IRenderedComponent<App> Open(string address)
        {
            // Navigating before Render means the Router's first render already shows this address;
            // in the other order, the first render would show the previous address.
            Navigation.NavigateTo(address);
            return Render<App>();
        }

        /// <summary>
        /// CallerFilePath is filled in at compile time with this source file's path, so the folder
        /// is the tests' source folder rather than the build output.
        /// </summary>
        private static string TestsFolder([CallerFilePath] string testFile = "") => Path.GetDirectoryName(testFile);

        [Fact]
        public void Job1_LayoutLinksOpenEachPageAndUnknownAddressIsNotFound()
        {
            var app = Open("/");
            // Href and text pairs are taken once, from the home page; the loop below uses them as
            // the expected values for every page.
            var links = app.FindAll("nav a").Select(a => (Href: a.GetAttribute("href"), Text: a.TextContent)).ToList();
            Assert.Equal(new[] { "/", "/UeberUns", "/TraditionelleThaiMassage", "/Impressum", "/Datenschutz", "/VersandZahlung" },
                links.Select(link => link.Href));
            foreach (var (href, text) in links)
            {
                // Navigating after the render makes the same App's Router show the new page, so
                // the checks read from app without another Render.
                Navigation.NavigateTo(href);
                // Each link's text must equal the h1 of the page it opens, and the nav and a
                // purple style must stay on every page.
                Assert.Equal(text, app.Find("h1").TextContent);
                Assert.Equal(links.Count, app.FindAll("nav a").Count);
                Assert.Contains("background-color: purple", app.Find("style").TextContent);
            }

            // An address with no page must still keep the full nav and show only the not-found
            // paragraph.
            Navigation.NavigateTo("/GibtEsNicht");
            Assert.Equal(links.Count, app.FindAll("nav a").Count);
            Assert.Equal("Diese Seite gibt es leider nicht.", app.Find("p").TextContent);
        }

        [Fact]
        public void Job2_HomePageListsTheMassagesInOrder()
        {
            var app = Open("/");
            Assert.Equal("GartaLorThai-Massage", app.Find("h1").TextContent);
            Assert.Contains("Musterstr. 1", app.Markup);
            Assert.Contains("Montag-Freitag: 10.00 - 20.00 Uhr", app.Markup);
            Assert.Equal("Angebotene Massage-Arten", app.Find("th").TextContent);
            Assert.Equal(new[]
            {
                "Traditionelle Thai-Massage (Relax)", "Aroma-Öl-Wellnessmassage", "Kopf-Rücken-Nacken-Wellnessmassage",
                "Fuß-Wellnessmassage", "Kinder-Wellnessmassage", "Gua sha-Wellnessmassage", "Hot Stone-Wellnessmassage",
                "Thai-Öl-Mix-Massage (Relax)",
            }, app.FindAll("td").Select(td => td.TextContent));
            Assert.Contains("Stand: 30.05.2020", app.Markup);
        }

        [Fact]
        public void Job3_ThaiMassagePageShowsDurationAndPriceInTheirColumns()
        {
            var app = Open("/TraditionelleThaiMassage");
            // Each tr becomes the texts of its cells, so the header row of th cells comes first in
            // the expected list.
            var rows = app.FindAll("tr").Select(tr => tr.Children.Select(cell => cell.TextContent).ToArray()).ToList();
            Assert.Equal(new[]
            {
                new[] { "Dauer [Minuten]", "Preis [€]" }, new[] { "60", "40" }, new[] { "70", "49" }, new[] { "90", "60" },
            }, rows);
            Assert.Contains("Hinweise:", app.Markup);
        }

        [Fact]
        public void Job4_AboutUsShowsTextAndTwoImagesThatExist()
        {
            var app = Open("/UeberUns");
            Assert.Equal("Über uns", app.Find("h1").TextContent);
            Assert.Contains("Sawadee ka!", app.Markup);
            var images = app.FindAll("img").Select(img => img.GetAttribute("src")).ToList();
            Assert.Equal(new[] { "/images/blume-355.jpg", "/images/joy-250.jpg" }, images);
            var wwwroot = Path.Combine(TestsFolder(), "..", "..", "src", "wwwroot");
            // Appending src works because each expected src starts with a slash; src is also the
            // failure message.
            Assert.All(images, src => Assert.True(File.Exists(wwwroot + src), src));
        }

        [Fact]
        public void Job5_ImpressumAndSharedStylesShowTheSamePage()
        {
            var impressum = Open("/Impressum").Markup;
            Assert.Contains("<h1>Impressum</h1>", impressum);
            Assert.Contains("Angaben gemäß § 5 TMG:", impressum);
            // A second, separate render; equal markup means both addresses produce identical
            // output.
            Assert.Equal(impressum, Open("/SharedStyles").Markup);
        }

        [Fact]
        public void Job6_PrivacyPageShowsTheNumberedSections()
        {
            var app = Open("/Datenschutz");
            Assert.Equal("Datenschutz", app.Find("h1").TextContent);
            Assert.Contains("<b>1. Begriffsbestimmungen</b>", app.Markup);
            Assert.Contains("<b>14. Der Verantwortliche bzw. Ihr Ansprechpartner</b>", app.Markup);
        }

        [Fact]
        public void Job7_ShippingPageAnswersItsAddressInLowerCase()
        {
            // The lowercase address passes only because Blazor's router matches route templates
            // without regard to case.
            var app = Open("/versandzahlung");
            Assert.Equal("Versand, Zahlung, AGB", app.Find("h1").TextContent);
            Assert.Contains("<b>Lieferzeit</b>", app.Markup);
        }
    }
}
