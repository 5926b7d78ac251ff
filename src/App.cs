using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Routing;
using JalsaLix.Shared;

namespace JalsaLix
{
    /// <summary>
    /// The root component: the router over this assembly shows each page it finds in MainLayout,
    /// and a short not-found message inside the same layout for an address that no page has.
    /// </summary>
    public class App : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Router>(0);
            __builder.AddAttribute(1, "AppAssembly", typeof(App).Assembly);
            __builder.AddAttribute(2, "Found", (RenderFragment<RouteData>)(routeData => __builder2 =>
            {
                __builder2.OpenComponent<RouteView>(3);
                __builder2.AddAttribute(4, "RouteData", routeData);
                __builder2.AddAttribute(5, "DefaultLayout", typeof(MainLayout));
                __builder2.CloseComponent();
            }));
            __builder.AddAttribute(6, "NotFound", (RenderFragment)(__builder2 =>
            {
                __builder2.OpenComponent<LayoutView>(7);
                __builder2.AddAttribute(8, "Layout", typeof(MainLayout));
                __builder2.AddAttribute(9, "ChildContent", (RenderFragment)(__builder3 =>
                    __builder3.AddMarkupContent(10, "<p>Diese Seite gibt es leider nicht.</p>")));
                __builder2.CloseComponent();
            }));
            __builder.CloseComponent();
        }
    }
}
