// Stand-in for the grid of Syncfusion.Blazor, which no registry here serves. It holds only what
// the home and Thai massage pages call, and renders their lists as a plain HTML table.
using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace Syncfusion.Blazor.Grids
{
    public enum TextAlign
    {
        Left
    }

    /// <summary>
    /// A table as wide as the page: a header row of the columns' HeaderText, then one row per
    /// DataSource item in the list's order. The columns in ChildContent reach the grid through a
    /// cascading value and add themselves when they start, after which the grid renders again
    /// with them.
    /// </summary>
    public class SfGrid<TValue> : ComponentBase
    {
        private readonly List<GridColumn> columns = new List<GridColumn>();

        [Parameter] public IEnumerable<TValue> DataSource { get; set; }

        [Parameter] public RenderFragment ChildContent { get; set; }

        private void AddColumn(GridColumn column)
        {
            columns.Add(column);
            StateHasChanged();
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<Action<GridColumn>>>(0);
            builder.AddAttribute(1, "Value", AddColumn);
            builder.AddAttribute(2, "IsFixed", true);
            builder.AddAttribute(3, "ChildContent", ChildContent);
            builder.CloseComponent();
            builder.OpenElement(4, "table");
            builder.AddAttribute(5, "style", "width: 100%");
            builder.OpenElement(6, "tr");
            foreach (var column in columns)
            {
                builder.OpenElement(7, "th");
                builder.AddAttribute(8, "width", column.Width);
                builder.AddAttribute(9, "style", column.AlignStyle);
                builder.AddContent(10, column.HeaderText);
                builder.CloseElement();
            }
            builder.CloseElement();
            foreach (var item in DataSource)
            {
                builder.OpenElement(11, "tr");
                foreach (var column in columns)
                {
                    builder.OpenElement(12, "td");
                    builder.AddAttribute(13, "style", column.AlignStyle);
                    builder.AddContent(14, typeof(TValue).GetProperty(column.Field)?.GetValue(item));
                    builder.CloseElement();
                }
                builder.CloseElement();
            }
            builder.CloseElement();
        }
    }

    /// <summary>
    /// Holds the grid's columns; renders them in place.
    /// </summary>
    public class GridColumns : ComponentBase
    {
        [Parameter] public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.AddContent(0, ChildContent);
        }
    }

    /// <summary>
    /// One column: the item's property that Field names, under HeaderText, aligned by TextAlign.
    /// Width is the header cell's width (a plain number counts as pixels); the browser widens the
    /// columns in proportion to fill the table. It renders nothing itself.
    /// </summary>
    public class GridColumn : ComponentBase
    {
        [CascadingParameter] private Action<GridColumn> AddToGrid { get; set; }

        [Parameter] public string Field { get; set; }

        [Parameter] public string HeaderText { get; set; }

        [Parameter] public TextAlign TextAlign { get; set; }

        [Parameter] public string Width { get; set; }

        internal string AlignStyle => "text-align: " + TextAlign.ToString().ToLowerInvariant();

        protected override void OnInitialized()
        {
            AddToGrid(this);
        }
    }
}
