using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace JalsaLix.Shared
{
    /// <summary>
    /// The shared layout: one link to each page, with the page's heading as its text, and the
    /// page's body below them.
    /// </summary>
    public class MainLayout : LayoutComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.AddMarkupContent(0, "<nav>\r\n" +
                "    <a href=\"/\">GartaLorThai-Massage</a> |\r\n" +
                "    <a href=\"/UeberUns\">Über uns</a> |\r\n" +
                "    <a href=\"/TraditionelleThaiMassage\">Traditionelle Thai-Massage (Relax)</a> |\r\n" +
                "    <a href=\"/Impressum\">Impressum</a> |\r\n" +
                "    <a href=\"/Datenschutz\">Datenschutz</a> |\r\n" +
                "    <a href=\"/VersandZahlung\">Versand, Zahlung, AGB</a>\r\n" +
                "</nav>\r\n\r\n");
            __builder.AddContent(1, Body);
        }
    }
}
