// Stand-in for the framework's localization of extension property names.
using Ixtetor.Vcp.ObjectExtending;
using Microsoft.Extensions.Localization;

namespace Ixtetor.Vcp.Localization;

public static class ObjectExtensionPropertyInfoLocalizationExtensions
{
    public static string GetLocalizedDisplayName(this ObjectExtensionPropertyInfo property, IStringLocalizerFactory stringLocalizerFactory, string prefix)
    {
        if (property.ResourceType == null)
        {
            return property.Name;
        }

        var displayName = stringLocalizerFactory.Create(property.ResourceType)[prefix + property.Name];
        return displayName.ResourceNotFound ? property.Name : displayName.Value;
    }
}
