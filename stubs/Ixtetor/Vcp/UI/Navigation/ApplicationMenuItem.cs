// Stand-in for the framework's main menu: the items that a module's menu contributor adds.
using System.Collections.Generic;

namespace Ixtetor.Vcp.UI.Navigation;

public class ApplicationMenuItem(string name, string displayName, string url = null)
{
    public string Name { get; } = name;

    public string DisplayName { get; } = displayName;

    public string Url { get; } = url;

    public List<ApplicationMenuItem> Items { get; } = new();
}

public interface IMenuContributor
{
    void ConfigureMenu(List<ApplicationMenuItem> menu);
}
