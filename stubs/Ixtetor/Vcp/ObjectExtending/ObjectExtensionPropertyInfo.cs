// Stand-in for the framework's description of one extension property.
using System;
using System.Globalization;

namespace Ixtetor.Vcp.ObjectExtending;

public class ObjectExtensionPropertyInfo(string name, Type type)
{
    public string Name { get; } = name;

    public Type Type { get; } = type;

    public Type ResourceType { get; set; }

    public ExtensionPropertyLookupConfiguration Lookup { get; } = new();

    public string GetInputType()
    {
        var type = Nullable.GetUnderlyingType(Type) ?? Type;
        if (type == typeof(bool))
        {
            return "checkbox";
        }

        if (type == typeof(DateTime))
        {
            return "date";
        }

        return Type.GetTypeCode(type) is >= TypeCode.SByte and <= TypeCode.Decimal ? "number" : "text";
    }

    public string GetInputFormatOrNull()
    {
        return GetInputType() == "date" ? "{0:yyyy-MM-dd}" : null;
    }

    public string GetInputValueOrNull(object value)
    {
        return value == null ? null : string.Format(CultureInfo.InvariantCulture, GetInputFormatOrNull() ?? "{0}", value);
    }
}

public class ExtensionPropertyLookupConfiguration
{
    public string Url { get; set; }

    public string ResultListPropertyName { get; set; }

    public string DisplayPropertyName { get; set; }

    public string ValuePropertyName { get; set; }

    public string FilterParamName { get; set; }
}
