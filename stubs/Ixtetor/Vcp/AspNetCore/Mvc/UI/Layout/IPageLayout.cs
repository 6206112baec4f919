// Stand-in for the framework's page layout: what a page tells the layout (title, breadcrumb, active menu item).
using System.Collections.Generic;

namespace Ixtetor.Vcp.AspNetCore.Mvc.UI.Layout;

public interface IPageLayout
{
    ContentLayout Content { get; }
}

public class PageLayout : IPageLayout
{
    public ContentLayout Content { get; } = new();
}

public class ContentLayout
{
    public string Title { get; set; }

    public BreadCrumb BreadCrumb { get; } = new();

    public string MenuItemName { get; set; }
}

public class BreadCrumb
{
    public List<BreadCrumbItem> Items { get; } = new();

    public void Add(string text, string url = null, string icon = null)
    {
        Items.Add(new BreadCrumbItem(text, url, icon));
    }
}

public record BreadCrumbItem(string Text, string Url, string Icon);
