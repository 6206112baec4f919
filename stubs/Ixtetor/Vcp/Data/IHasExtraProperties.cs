// Stand-in for the framework's extra properties contract and the helpers the views call.
using System;
using System.Collections.Generic;

namespace Ixtetor.Vcp.Data;

public interface IHasExtraProperties
{
    ExtraPropertyDictionary ExtraProperties { get; }
}

public static class HasExtraPropertiesExtensions
{
    public static object GetProperty(this IHasExtraProperties source, string name)
    {
        return source.ExtraProperties.GetValueOrDefault(name);
    }

    public static void ToEnum(this ExtraPropertyDictionary extraProperties, string name, Type enumType)
    {
        var value = extraProperties.GetValueOrDefault(name)?.ToString();
        extraProperties[name] = string.IsNullOrEmpty(value) ? Enum.ToObject(enumType, 0) : Enum.Parse(enumType, value);
    }
}
