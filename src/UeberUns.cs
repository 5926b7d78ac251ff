/*
 * Renders the fixed about-us page: a heading, one paragraph followed by two images, and the same
 * style block as the other pages. It has no fields or lifecycle code, so each render produces the
 * same three frames, numbered 0 to 2.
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
    /// <summary>
    /// This is the only route for this page. A link to it must match this path exactly.
    /// </summary>
    [Microsoft.AspNetCore.Components.RouteAttribute("/UeberUns")]
    public class UeberUns : Microsoft.AspNetCore.Components.ComponentBase
    {
        #pragma warning disable 1998
        /// <summary>
        /// Three constant frames make up the whole output, so nothing here depends on state or
        /// parameters.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // The umlaut is written directly in the C# string rather than as an entity.
            __builder.AddMarkupContent(0, "<h1>Über uns</h1>\r\n\r\n");
            // The paragraph and both images share one frame. Each image is forced to 212 by 355
            // through markup attributes, so a picture with a different aspect ratio is stretched
            // to fit.
            __builder.AddMarkupContent(1, "<p>\r\n    <b>Sawadee ka!</b><br>\r\n    Herzlich willkommen bei JalsaLix, die tradition&shy;elle Thai-Wellness&shy;massage.\r\n    In Thailand wird diese schon seit ca. 2500 Jahren zur Heil&shy;behandlung prakt&shy;iziert.\r\n    In ihr verbinden sich Elemente der Aku&shy;pressur sowie der inten&shy;siven Muskel&shy;massage\r\n    unter option&shy;aler An&shy;wendung von Aroma&shy;ölen mit Dehn- und Streck&shy;techniken.\r\n    Die Wellness&shy;massage kann zu einer Linder&shy;ung vieler körper&shy;licher Probleme und\r\n    Muskel&shy;verspannungen führen. Sie fokusiert auf eine mögliche Steiger&shy;ung der inneren\r\n    Harmonie des körper&shy;lichen und geistigen Wohl&shy;befindens.<br><br>\r\n\r\n    Erholen Sie sich vom Alltags&shy;stress. Lassen Sie sich verwöhnen.\r\n</p>\r\n\r\n<img src=\"/images/blume-355.jpg\" width=\"212\" height=\"355\" border=\"0\">\r\n<img src=\"/images/joy-250.jpg\" width=\"212\" height=\"355\" border=\"0\">\r\n\r\n\r\n");
            // This style element is not scoped to the component. Its p and h1 rules apply to every
            // paragraph and heading in the document while this page is shown, and the other pages
            // repeat the same block.
            __builder.AddMarkupContent(2, "<style>\r\n    p {\r\n        font-size: 1.0em;\r\n        text-align: justify;\r\n        font-family: arial;\r\n    }\r\n\r\n    h1 {\r\n        font-size: 2.0em;\r\n        font-family: arial;\r\n        background-color: purple;\r\n        color: white;\r\n        text-align: center;\r\n    }\r\n</style>");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
