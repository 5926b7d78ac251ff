/*
 * Renders a fixed legal-notice page as raw HTML. The component has no fields, parameters or
 * lifecycle methods, so every render emits the same eight markup frames in the same order: a
 * heading, six paragraphs and a style block. The two route attributes make one component answer
 * two paths. The closing style block sets paragraph and heading rules that reach beyond this page
 * while it is shown.
 */
#pragma warning disable 1591

namespace JalsaLix.Pages
{
    #line hidden
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Components;
#nullable restore
#line 1 "C:\Users\dev\source\JalsaLix\JalsaLixDeployment\JalsaLixBlazor\JalsaLix\JalsaLix\_Imports.razor"
using System.Net.Http;

#line default
#line hidden
#nullable disable
#nullable restore
#line 2 "C:\Users\dev\source\JalsaLix\JalsaLixDeployment\JalsaLixBlazor\JalsaLix\JalsaLix\_Imports.razor"
using Microsoft.AspNetCore.Components.Forms;

#line default
#line hidden
#nullable disable
#nullable restore
#line 3 "C:\Users\dev\source\JalsaLix\JalsaLixDeployment\JalsaLixBlazor\JalsaLix\JalsaLix\_Imports.razor"
using Microsoft.AspNetCore.Components.Routing;

#line default
#line hidden
#nullable disable
#nullable restore
#line 4 "C:\Users\dev\source\JalsaLix\JalsaLixDeployment\JalsaLixBlazor\JalsaLix\JalsaLix\_Imports.razor"
using Microsoft.AspNetCore.Components.Web;

#line default
#line hidden
#nullable disable
#nullable restore
#line 5 "C:\Users\dev\source\JalsaLix\JalsaLixDeployment\JalsaLixBlazor\JalsaLix\JalsaLix\_Imports.razor"
using Microsoft.AspNetCore.Components.WebAssembly.Http;

#line default
#line hidden
#nullable disable
#nullable restore
#line 6 "C:\Users\dev\source\JalsaLix\JalsaLixDeployment\JalsaLixBlazor\JalsaLix\JalsaLix\_Imports.razor"
using Microsoft.JSInterop;

#line default
#line hidden
#nullable disable
#nullable restore
#line 7 "C:\Users\dev\source\JalsaLix\JalsaLixDeployment\JalsaLixBlazor\JalsaLix\JalsaLix\_Imports.razor"
using JalsaLix;

#line default
#line hidden
#nullable disable
#nullable restore
#line 8 "C:\Users\dev\source\JalsaLix\JalsaLixDeployment\JalsaLixBlazor\JalsaLix\JalsaLix\_Imports.razor"
using JalsaLix.Shared;

#line default
#line hidden
#nullable disable
#nullable restore
#line 2 "C:\Users\dev\source\JalsaLix\JalsaLixDeployment\JalsaLixBlazor\JalsaLix\JalsaLix\Pages\Impressum.razor"
using Syncfusion.Blazor.Grids;

#line default
#line hidden
#nullable disable
    /// <summary>
    /// Both paths lead to this same component, so a link to either one shows the legal notice, and
    /// removing an attribute breaks links that use that path. The Blazor router rejects two
    /// components that claim the same template as ambiguous, so another page must not reuse either
    /// path.
    /// </summary>
    [Microsoft.AspNetCore.Components.RouteAttribute("/Impressum")]
    [Microsoft.AspNetCore.Components.RouteAttribute("/SharedStyles")]
    public class Impressum : Microsoft.AspNetCore.Components.ComponentBase
    {
        #pragma warning disable 1998
        /// <summary>
        /// The renderer calls this for every render, and the method only appends constant frames,
        /// so the output never varies. The first argument of each call is the frame's sequence
        /// number. These numbers must be fixed per source position and must increase, because the
        /// diff matches old and new frames by them. Here 0 to 7 cover the heading, six paragraphs
        /// and the style block.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // AddMarkupContent inserts its string as live HTML, not escaped text, so every tag in
            // these strings becomes real markup. A literal less-than sign or ampersand therefore
            // has to be written as an entity.
            __builder.AddMarkupContent(0, "<h1>Impressum</h1>\r\n\r\n");
            // The entities like &shy; in the following paragraphs are soft hyphens. They let the
            // justified text break long German compounds. They are invisible unless a line breaks
            // there, so searching the text for a word can fail on them.
            __builder.AddMarkupContent(1, "<p>\r\n    <b>Angaben gemäß § 5 TMG:</b><br>\r\n    JalsaLix<br>\r\n    Erika Muster<br>\r\n    Musterstr. 1<br>\r\n    12345 Musterstadt<br>\r\n</p>\r\n\r\n");
            // The contact line is plain text, not an anchor element, so readers cannot click it
            // and must type the address themselves.
            __builder.AddMarkupContent(2, "<p>\r\n    <b>Verantwortlich für den Inhalt nach § 55 Abs. 2 RStV:</b><br>\r\n    Dipl.-Ing. Max Muster<br>\r\n    Beispielweg 2<br>\r\n    D-12346 Beispielstadt<br>\r\n    E-Mail: admin(at)thai-massage.example<br>\r\n</p>\r\n\r\n");
            // Each paragraph is its own frame. A paragraph inserted between two of these needs its
            // own sequence number, and the later calls must be renumbered so the numbers keep
            // increasing through to the style block's 7.
            __builder.AddMarkupContent(3, "<p>\r\n    <b>Haftungsausschluss (Disclaimer)</b><br>\r\n    <b>Haftung für Inhalte</b><br>\r\n    Als Dienste&shy;anbieter sind wir gemäß § 7 Abs.1 TMG für eigene Inhalte auf diesen Seiten nach den all&shy;gemeinen\r\n    Gesetzen verant&shy;wortlich. Nach §§ 8 bis 10 TMG sind wir als Dienste&shy;anbieter jedoch nicht ver&shy;pflichtet,\r\n    über&shy;mittelte oder ge&shy;speicherte fremde Informat&shy;ionen zu über&shy;wachen oder nach Um&shy;ständen zu\r\n    forschen, die auf eine rechts&shy;widrige Tätig&shy;keit hin&shy;weisen. Ver&shy;pflichtungen zur Ent&shy;fernung\r\n    oder Sperrung der Nutz&shy;ung von Informat&shy;ionen nach den all&shy;gemeinen Gesetzen bleiben hier&shy;von\r\n    unbe&shy;rührt. Eine dies&shy;bezügliche Haftung ist jedoch erst ab dem Zeit&shy;punkt der Kennt&shy;nis einer\r\n    konkreten Rechts&shy;verletzung möglich. Bei Bekannt&shy;werden von ent&shy;sprechenden Rechts&shy;verletzungen\r\n    werden wir diese In&shy;halte um&shy;gehend ent&shy;fernen.\r\n</p>\r\n\r\n");
            // The soft hyphens here work like the ones above. Only the line width decides which of
            // them turns into a visible break.
            __builder.AddMarkupContent(4, "<p>\r\n    <b>Haftung für Links</b><br>\r\n    Unser Angebot enthält Links zu externen Web&shy;seiten Dritter, auf deren Inhalte wir keinen Ein&shy;fluss haben.\r\n    Deshalb können wir für diese fremden In&shy;halte auch keine Ge&shy;währ über&shy;nehmen. Für die In&shy;halte der\r\n    ver&shy;linkten Seiten ist stets der je&shy;weilige An&shy;bieter oder Be&shy;treiber der Seiten ver&shy;antwortlich.\r\n    Die ver&shy;linkten Seiten wurden zum Zeit&shy;punkt der Ver&shy;linkung auf mögliche Rechts&shy;verstöße über&shy;prüft.\r\n    Rechts&shy;widrige In&shy;halte waren zum Zeit&shy;punkt der Ver&shy;linkung nicht er&shy;kennbar. Eine permanente\r\n    inhalt&shy;liche Kon&shy;trolle der ver&shy;linkten Seiten ist jedoch ohne kon&shy;krete Anhalts&shy;punkte einer\r\n    Rechts&shy;verletzung nicht zu&shy;mutbar. Bei Be&shy;kanntwerden von Rechts&shy;verletzungen werden wir derartige\r\n    Links umgehend ent&shy;fernen.\r\n</p>\r\n\r\n");
            // This is a third paragraph of the same disclaimer block. It sits in its own frame
            // like the others, so it can be moved or dropped without touching its neighbours'
            // markup.
            __builder.AddMarkupContent(5, "<p>\r\n    <b>Urheberrecht</b><br>\r\n    Die durch die Seiten&shy;betreiber erstellten In&shy;halte und Werke auf diesen Seiten unter&shy;liegen dem deutschen\r\n    Urheber&shy;recht. Die Verviel&shy;fältigung, Be&shy;arbeitung, Ver&shy;breitung und jede Art der Ver&shy;wertung\r\n    außer&shy;halb der Grenzen des Urheber&shy;rechtes be&shy;dürfen der schrift&shy;lichen Zu&shy;stimmung des jeweiligen\r\n    Autors bzw. Er&shy;stellers. Down&shy;loads und Kopien dieser Seite sind nur für den privaten, nicht kommer&shy;ziellen\r\n    Gebrauch ge&shy;stattet. Soweit die Inhalte auf dieser Seite nicht vom Be&shy;treiber erstellt wurden, werden die\r\n    Urheber&shy;rechte Dritter beachtet. Ins&shy;besondere werden Inhalte Dritter als solche gekenn&shy;zeichnet.\r\n    Sollten Sie trotzdem auf eine Urheberrechts&shy;verletzung aufmerksam werden, bitten wir um einen ent&shy;sprechenden\r\n    Hinweis. Bei Bekannt&shy;werden von Rechts&shy;verletzungen werden wir derartige In&shy;halte umgehend ent&shy;fernen.\r\n</p>\r\n\r\n");
            // The closing paragraph uses a double br to leave one blank line before its final
            // source line. The text after the blank line is plain text, not a link.
            __builder.AddMarkupContent(6, "<p>\r\n    Die rechtmäßige Nutz&shy;ung von Bildern können wir Ihnen nach Auf&shy;forderung vorlegen.<br>\r\n    Wenn Sie noch Fragen zum Um&shy;gang mit Ihren Daten haben, wenden Sie sich an den Web&shy;master: admin(at)thai-massage.example<br>\r\n    Angaben zu den Versand und Zahlungs&shy;bedingungen, Wider&shy;rufstrecht und der AGB finden Sie auf unseren Shop Seiten.<br><br>\r\n\r\n    Quelle: www.e-recht24.de\r\n</p>\r\n\r\n\r\n");
            // This style element is emitted into the page body and is not scoped to the component.
            // Its p and h1 rules therefore apply to every paragraph and heading in the whole
            // document while this page is displayed, including any in the shared layout. The other
            // three pages repeat the identical block, so a change to the look has to be made in
            // all four.
            __builder.AddMarkupContent(7, "<style>\r\n    p {\r\n        font-size: 1.0em;\r\n        text-align: justify;\r\n        font-family: arial;\r\n    }\r\n\r\n    h1 {\r\n        font-size: 2.0em;\r\n        font-family: arial;\r\n        background-color: purple;\r\n        color: white;\r\n        text-align: center;\r\n    }\r\n</style>");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
