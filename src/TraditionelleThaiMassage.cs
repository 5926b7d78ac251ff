/*
 * Renders the page for one treatment: a heading with an image, a descriptive paragraph, a grid of
 * duration and price rows, booking notes and the shared style block. OnInitialized loads three
 * rows into MassageListe. BuildRenderTree hands that list to a Syncfusion grid through
 * TypeInference.CreateSfGrid_0, so the grid is typed to the nested MassageTyp. The grid's two
 * columns are bound by field name to DauerMinuten and Preis. This MassageTyp is a separate class
 * from the start page's type of the same name.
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
#line 2 "C:\Users\dev\source\JalsaLix\JalsaLixDeployment\JalsaLixBlazor\JalsaLix\JalsaLix\Pages\TraditionelleThaiMassage.razor"
using Syncfusion.Blazor.Grids;

#line default
#line hidden
#nullable disable
    /// <summary>
    /// Menu links or anchors that point to this page must use exactly this path.
    /// </summary>
    [Microsoft.AspNetCore.Components.RouteAttribute("/TraditionelleThaiMassage")]
    public class TraditionelleThaiMassage : Microsoft.AspNetCore.Components.ComponentBase
    {
        #pragma warning disable 1998
        /// <summary>
        /// The output depends only on the fixed markup and on the rows in MassageListe, so with the
        /// list unchanged every render is identical. Sequence numbers run from 0 to 24 across the
        /// method and its two nested lambdas.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // The image is fixed at 300 by 200 and floated left with a 10-pixel horizontal gap, so
            // the following paragraph wraps around it.
            __builder.AddMarkupContent(0, "<h1>Traditionelle Thai-Massage (Relax)</h1>\r\n\r\n<img src=\"/images/Fotolia_87348752_XS.jpg\" width=\"300\" height=\"200\" border=\"0\" align=\"left\" hspace=\"10\" vspace=\"0\">\r\n\r\n");
            // The soft hyphens split long German words, so the justified text set by the style
            // block can break inside them.
            __builder.AddMarkupContent(1, "<p>\r\n    Die Traditionelle Thai-Massage (Relax) besitzt einen sehr hohen Stellen&shy;wert im thai&shy;ländischen Gesundheits&shy;wesen.\r\n    Mit rhyth&shy;mischen Druck durch Dau&shy;men, Hand&shy;ballen, Knie und Ellen&shy;bogen in Kombi&shy;nation mit einer sanften Deh&shy;nung\r\n    des Körpers und der Ge&shy;lenke werden die zehn Energie&shy;bahnen im Körper ange&shy;regt. Ver&shy;spannungen und Block&shy;ierungen\r\n    können ge&shy;löst werden.\r\n</p>\r\n\r\n");
            // The grid frame is 2, DataSource 3 and ChildContent 4, and the column lambda
            // continues at 5. These numbers are one lower than on the start page because there is
            // one fewer markup frame before the grid.
            __Blazor.JalsaLix.Pages.TraditionelleThaiMassage.TypeInference.CreateSfGrid_0<TraditionelleThaiMassage.MassageTyp>(__builder, 2, 3, MassageListe, 4, new Microsoft.AspNetCore.Components.RenderFragment((Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder2) => {
                __builder2.AddMarkupContent(5, "\r\n    ");
                __builder2.OpenComponent<Syncfusion.Blazor.Grids.GridColumns>(6);
                __builder2.AddAttribute(7, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
                    __builder3.AddMarkupContent(8, "\r\n        ");
                    __builder3.OpenComponent<Syncfusion.Blazor.Grids.GridColumn>(9);
                    // This string must match the DauerMinuten property exactly, or the column
                    // loses its binding. TypeCheck only pins the type to string.
                    __builder3.AddAttribute(10, "Field", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck(
#nullable restore
#line 29 "C:\Users\dev\source\JalsaLix\JalsaLixDeployment\JalsaLixBlazor\JalsaLix\JalsaLix\Pages\TraditionelleThaiMassage.razor"
                                                  "DauerMinuten"

#line default
#line hidden
#nullable disable
                    ));
                    // The unit appears only in the header, so the cells hold bare numbers.
                    __builder3.AddAttribute(11, "HeaderText", "Dauer [Minuten]");
                    // TypeCheck forces a TextAlign member here, so a wrong name is a compile error
                    // rather than a runtime failure.
                    __builder3.AddAttribute(12, "TextAlign", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck(
#nullable restore
#line 29 "C:\Users\dev\source\JalsaLix\JalsaLixDeployment\JalsaLixBlazor\JalsaLix\JalsaLix\Pages\TraditionelleThaiMassage.razor"
                                                                                                                         TextAlign.Left

#line default
#line hidden
#nullable disable
                    ));
                    // The width is passed as a string, the same as in the second column.
                    __builder3.AddAttribute(13, "Width", "10");
                    __builder3.CloseComponent();
                    __builder3.AddMarkupContent(14, "\r\n        ");
                    // The second column follows the first. The first column used 9 to 13,
                    // whitespace takes 14, and this column takes 15 to 19, so adding a column
                    // between them means renumbering the later ones.
                    __builder3.OpenComponent<Syncfusion.Blazor.Grids.GridColumn>(15);
                    // This string is bound to Preis and has to be changed together with the
                    // property name.
                    __builder3.AddAttribute(16, "Field", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck(
#nullable restore
#line 30 "C:\Users\dev\source\JalsaLix\JalsaLixDeployment\JalsaLixBlazor\JalsaLix\JalsaLix\Pages\TraditionelleThaiMassage.razor"
                                              "Preis"

#line default
#line hidden
#nullable disable
                    ));
                    // The euro sign sits only in the header text. The Preis values themselves
                    // carry no currency.
                    __builder3.AddAttribute(17, "HeaderText", "Preis [€]");
                    __builder3.AddAttribute(18, "TextAlign", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck(
#nullable restore
#line 30 "C:\Users\dev\source\JalsaLix\JalsaLixDeployment\JalsaLixBlazor\JalsaLix\JalsaLix\Pages\TraditionelleThaiMassage.razor"
                                                                                                    TextAlign.Left

#line default
#line hidden
#nullable disable
                    ));
                    // Both columns are given the same width string.
                    __builder3.AddAttribute(19, "Width", "10");
                    // This closes the second GridColumn. Without it, the trailing whitespace frame
                    // would be nested inside it.
                    __builder3.CloseComponent();
                    // The whitespace frame 20 ends the column list, before GridColumns is closed
                    // at this lambda's level.
                    __builder3.AddMarkupContent(20, "\r\n    ");
                }
                ));
                // This closes GridColumns, so frame 21 is added as the grid's own child content.
                __builder2.CloseComponent();
                __builder2.AddMarkupContent(21, "\r\n");
            }
            )
            );
            // Spacing between the grid and the notes paragraph.
            __builder.AddMarkupContent(22, "\r\n\r\n");
            // Booking information and the required notice are fixed markup. The escaped quotes are
            // C# string escapes and appear as ordinary quotation marks on the page.
            __builder.AddMarkupContent(23, "<p>\r\n    <br>Die Terminvergabe erfolgt nach Ver&shy;einbarung. Wir bieten auch die Ver&shy;gabe von Ge&shy;schenk-Gut&shy;scheinen an.<br><br>\r\n\r\n    <b>Hinweise:</b> Wir weisen entsprechend der Vorgaben zur Gewerbe&shy;anmeldung \"Thaimassage und Wellnessmassage\" ausdrücklich darauf hin, dass mit der\r\n    Inan&shy;spruchnahme unserer Tätig&shy;keiten eine heil&shy;kundliche Be&shy;handlung nicht ersetzt werden kann, um insbesondere\r\n    der Gesundheits&shy;gefahr vor&shy;zubeugen, die durch das Ver&shy;säumen heil&shy;kundlicher Hilfe entstehen könnte. Bitte sprechen\r\n    Sie über körper&shy;liche Be&shy;schwerden oder medizinische Fragen mit einem Arzt.<br><br>\r\n\r\n    Wir sind ein seriöser Wellness&shy;massage Salon, bei uns gibt es keine Erotik Massage! Jede Nach&shy;frage in dieser Richtung ist zwecklos.<br><br>\r\n</p>\r\n\r\n\r\n");
            // This is the same unscoped style block as on the other pages. Its p and h1 rules
            // apply across the whole document while the page is shown.
            __builder.AddMarkupContent(24, "<style>\r\n    p {\r\n        font-size: 1.0em;\r\n        text-align: justify;\r\n        font-family: arial;\r\n    }\r\n\r\n    h1 {\r\n        font-size: 2.0em;\r\n        font-family: arial;\r\n        background-color: purple;\r\n        color: white;\r\n        text-align: center;\r\n    }\r\n</style>");
        }
        #pragma warning restore 1998
#nullable restore
#line 45 "C:\Users\dev\source\JalsaLix\JalsaLixDeployment\JalsaLixBlazor\JalsaLix\JalsaLix\Pages\TraditionelleThaiMassage.razor"
       
    /// <summary>
    /// The list stays empty until OnInitialized runs, and BuildRenderTree passes it to the grid as
    /// DataSource.
    /// </summary>
    List<MassageTyp> MassageListe = new List<MassageTyp>();

    /// <summary>
    /// This runs once per component instance, before the first render. The three rows are therefore
    /// added once, and a repeated call would double them because nothing clears the list.
    /// </summary>
    protected override void OnInitialized()
    {
        // The arguments are minutes first, then price. If two integer literals were written in
        // swapped order the call would still compile, because an int converts implicitly to
        // double.
        MassageListe.Add(new MassageTyp(60, 40.0));
        // The rows appear in the order of these calls. For example, 49.0 for 70 minutes works out
        // to 0.70 per minute.
        MassageListe.Add(new MassageTyp(70, 49.0));
        // For the last row, 60.0 for 90 minutes is about 0.67 per minute, the same rate as 40.0
        // for 60 minutes.
        MassageListe.Add(new MassageTyp(90, 60.0));
    }

    /// <summary>
    /// This row type has exactly the two properties the grid columns name.
    /// </summary>
    public class MassageTyp
    {
        /// <summary>
        /// The duration in whole minutes.
        /// </summary>
        public int DauerMinuten { get; set; }
        /// <summary>
        /// A double holds whole prices like 40.0 exactly, but decimal fractions such as 0.1 have no
        /// exact double form.
        /// </summary>
        public double Preis { get; set; }
        /// <summary>
        /// The constructor stores both values unchecked, so zero or negative numbers are accepted
        /// as they are.
        /// </summary>
        public MassageTyp(int dauerminuten, double preis)
        {
            DauerMinuten = dauerminuten;
            Preis = preis;
        }
    }

#line default
#line hidden
#nullable disable
    }
}
#pragma warning restore 1591
namespace __Blazor.JalsaLix.Pages.TraditionelleThaiMassage
{
    #line hidden
    /// <summary>
    /// This helper class matches the one on the start page, but it lives in its own namespace, so
    /// the two classes do not clash.
    /// </summary>
    internal static class TypeInference
    {
        /// <summary>
        /// The parameters are the grid's frame number, the numbers of its two attributes, the rows
        /// and the column content. From the call above: seq 2, __seq0 3, __seq1 4.
        /// </summary>
        public static void CreateSfGrid_0<TValue>(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder, int seq, int __seq0, global::System.Collections.Generic.IEnumerable<TValue> __arg0, int __seq1, global::Microsoft.AspNetCore.Components.RenderFragment __arg1)
        {
            // TValue becomes the grid's item type, which is TraditionelleThaiMassage.MassageTyp in
            // the call above.
            __builder.OpenComponent<global::Syncfusion.Blazor.Grids.SfGrid<TValue>>(seq);
            // Attributes must follow OpenComponent directly, before any child frames.
            __builder.AddAttribute(__seq0, "DataSource", __arg0);
            __builder.AddAttribute(__seq1, "ChildContent", __arg1);
            // Closing the grid lets the caller continue at sequence 22.
            __builder.CloseComponent();
        }
    }
}
