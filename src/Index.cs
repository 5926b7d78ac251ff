/*
 * Renders the start page: fixed address and opening-hours markup, a Syncfusion grid listing the
 * offered massage types, and a style block. OnInitialized fills the MassageListe field with eight
 * entries before the first render. BuildRenderTree then passes that list to the grid as its data
 * source through TypeInference.CreateSfGrid_0, whose generic parameter comes from the list's
 * element type. The grid has one column, which is bound by field name to the Name property of the
 * nested MassageTyp.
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
#line 2 "C:\Users\dev\source\JalsaLix\JalsaLixDeployment\JalsaLixBlazor\JalsaLix\JalsaLix\Pages\Index.razor"
using Syncfusion.Blazor.Grids;

#line default
#line hidden
#nullable disable
    /// <summary>
    /// The empty template makes this the component shown at the site root.
    /// </summary>
    [Microsoft.AspNetCore.Components.RouteAttribute("/")]
    public class Index : Microsoft.AspNetCore.Components.ComponentBase
    {
        #pragma warning disable 1998
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Images carry fixed 100 by 100 size attributes, so any replacement picture is scaled
            // to that square whatever its own shape.
            __builder.AddMarkupContent(0, "<h1>GartaLorThai-Massage</h1>\r\n\r\n<img src=\"/images/Fotolia_75132192_XS.jpg\" width=\"100\" height=\"100\" border=\"0\" align=\"right\" hspace=\"0\" vspace=\"0\">\r\n\r\n");
            __builder.AddMarkupContent(1, "<p>\r\n    Musterstr. 1<br>\r\n    12345 Musterstadt<br>\r\n    Tel.: 0123 4567890<br>\r\n    E-Mail: info(at)thai-massage.example<br>\r\n</p>\r\n\r\n<img src=\"/images/Fotolia_89164813_XS.jpg\" width=\"100\" height=\"100\" border=\"0\" align=\"right\" hspace=\"0\" vspace=\"0\">\r\n\r\n");
            // Opening hours are hard-coded markup and change only through this string.
            __builder.AddMarkupContent(2, "<p>\r\n    <b>Öffnungszeiten:</b><br>\r\n    Montag-Freitag: 10.00 - 20.00 Uhr<br>\r\n    Samstag: 10.00 - 16.00 Uhr<br>\r\n    Termine nach Vereinbarung<br>\r\n</p>\r\n\r\n");
            // The helper opens the grid so that TValue is inferred as Index.MassageTyp. The grid
            // frame gets 3, its DataSource attribute 4 and its ChildContent 5. The lambda
            // describes the column set and runs with its own builder when the grid renders its
            // content. Its sequence numbers continue from 6 so that every number in this method
            // stays unique.
            __Blazor.JalsaLix.Pages.Index.TypeInference.CreateSfGrid_0<Index.MassageTyp>(__builder, 3, 4, MassageListe, 5, new Microsoft.AspNetCore.Components.RenderFragment((Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder2) => {
                __builder2.AddMarkupContent(6, "\r\n    ");
                __builder2.OpenComponent<Syncfusion.Blazor.Grids.GridColumns>(7);
                __builder2.AddAttribute(8, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
                    __builder3.AddMarkupContent(9, "\r\n        ");
                    __builder3.OpenComponent<Syncfusion.Blazor.Grids.GridColumn>(10);
                    // The Field string has to match the property name Name exactly, because a
                    // rename of the property does not update this string. TypeCheck returns its
                    // argument unchanged and only fixes the argument's type at compile time.
                    __builder3.AddAttribute(11, "Field", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck(
#nullable restore
#line 33 "C:\Users\dev\source\JalsaLix\JalsaLixDeployment\JalsaLixBlazor\JalsaLix\JalsaLix\Pages\Index.razor"
                                                  "Name"

#line default
#line hidden
#nullable disable
                    ));
                    // The header text is independent of Field, so it can be reworded without
                    // touching the binding.
                    __builder3.AddAttribute(12, "HeaderText", "Angebotene Massage-Arten");
                    // TextAlign goes through TypeCheck, so the value must be a TextAlign member
                    // and a typo fails to compile.
                    __builder3.AddAttribute(13, "TextAlign", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck(
#nullable restore
#line 33 "C:\Users\dev\source\JalsaLix\JalsaLixDeployment\JalsaLixBlazor\JalsaLix\JalsaLix\Pages\Index.razor"
                                                                                                               TextAlign.Left

#line default
#line hidden
#nullable disable
                    ));
                    // The width is handed to the grid as the string "10", not as a number.
                    __builder3.AddAttribute(14, "Width", "10");
                    // Each OpenComponent needs a matching CloseComponent on the same builder.
                    // Without this close, the whitespace frame that follows would be nested inside
                    // the column.
                    __builder3.CloseComponent();
                    __builder3.AddMarkupContent(15, "\r\n    ");
                }
                ));
                // This closes GridColumns, which was opened at sequence 7, and ends the grid's
                // child content.
                __builder2.CloseComponent();
                __builder2.AddMarkupContent(16, "\r\n");
            }
            )
            );
            // Plain whitespace between the grid and the footer, numbered after the grid's last
            // inner frame (16).
            __builder.AddMarkupContent(17, "\r\n\r\n\r\n");
            // The as-of note is fixed markup and does not change when the list or the hours
            // change.
            __builder.AddMarkupContent(18, "<p><br>Stand: 30.05.2020</p>\r\n\r\n");
            // This is the same unscoped style block as on the other pages, so its rules affect
            // every p and h1 element in the document.
            __builder.AddMarkupContent(19, "<style>\r\n    p {\r\n        font-size: 1.0em;\r\n        text-align: justify;\r\n        font-family: arial;\r\n    }\r\n\r\n    h1 {\r\n        font-size: 2.0em;\r\n        font-family: arial;\r\n        background-color: purple;\r\n        color: white;\r\n        text-align: center;\r\n    }\r\n</style>");
        }
        #pragma warning restore 1998
#nullable restore
#line 40 "C:\Users\dev\source\JalsaLix\JalsaLixDeployment\JalsaLixBlazor\JalsaLix\JalsaLix\Pages\Index.razor"
       
    /// <summary>
    /// The list starts empty and is filled only in OnInitialized. The grid receives this field as
    /// its DataSource on every render.
    /// </summary>
    List<MassageTyp> MassageListe = new List<MassageTyp>();

    /// <summary>
    /// The framework runs this once per component instance, before the first render, so re-renders
    /// do not repeat the eight Add calls. Nothing clears the list, so any second call would append
    /// another set of the same eight names.
    /// </summary>
    protected override void OnInitialized()
    {
        // The order of these calls is the order of the rows handed to the grid. This entry is
        // first and the oil-mix entry is eighth.
        MassageListe.Add(new MassageTyp("Traditionelle Thai-Massage (Relax)"));
        MassageListe.Add(new MassageTyp("Aroma-Öl-Wellnessmassage"));
        MassageListe.Add(new MassageTyp("Kopf-Rücken-Nacken-Wellnessmassage"));
        MassageListe.Add(new MassageTyp("Fuß-Wellnessmassage"));
        MassageListe.Add(new MassageTyp("Kinder-Wellnessmassage"));
        MassageListe.Add(new MassageTyp("Gua sha-Wellnessmassage"));
        MassageListe.Add(new MassageTyp("Hot Stone-Wellnessmassage"));
        // This is the last of the eight rows. A new massage type needs one more Add here, and
        // nothing else changes.
        MassageListe.Add(new MassageTyp("Thai-Öl-Mix-Massage (Relax)"));
    }

    /// <summary>
    /// This row type is nested in Index. It is therefore a different type from the class of the
    /// same name on the treatment page, even though both are called MassageTyp.
    /// </summary>
    public class MassageTyp
    {
        /// <summary>
        /// This is the only property the grid column reads. Its name is the contract with the Field
        /// string above.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// The constructor stores the name without checks, so null or empty strings are accepted.
        /// </summary>
        public MassageTyp(string name)
        {
            Name = name;
        }
    }

#line default
#line hidden
#nullable disable
    }
}
#pragma warning restore 1591
namespace __Blazor.JalsaLix.Pages.Index
{
    #line hidden
    /// <summary>
    /// Calling a generic method lets C# infer the grid's item type from the data-source argument.
    /// That avoids writing SfGrid with an explicit type argument at the call site.
    /// </summary>
    internal static class TypeInference
    {
        /// <summary>
        /// seq numbers the grid frame, and __seq0 and __seq1 number its two attributes. __arg0
        /// becomes DataSource and __arg1 becomes ChildContent. From the call above: seq 3, __seq0
        /// 4, __seq1 5, and TValue is Index.MassageTyp.
        /// </summary>
        public static void CreateSfGrid_0<TValue>(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder, int seq, int __seq0, global::System.Collections.Generic.IEnumerable<TValue> __arg0, int __seq1, global::Microsoft.AspNetCore.Components.RenderFragment __arg1)
        {
            // Attributes may only be added right after OpenComponent and before any child frames,
            // which is why both AddAttribute calls follow here directly.
            __builder.OpenComponent<global::Syncfusion.Blazor.Grids.SfGrid<TValue>>(seq);
            __builder.AddAttribute(__seq0, "DataSource", __arg0);
            __builder.AddAttribute(__seq1, "ChildContent", __arg1);
            // Closing here leaves the builder at the grid's sibling level, so the caller can go on
            // with the frame numbered 17.
            __builder.CloseComponent();
        }
    }
}
