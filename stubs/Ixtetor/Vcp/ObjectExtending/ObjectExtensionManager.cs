// Stand-in for the framework's object extending: the extension properties that a host registers for a type.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;

namespace Ixtetor.Vcp.ObjectExtending;

public class ObjectExtensionManager
{
    public static ObjectExtensionManager Instance { get; } = new();

    private readonly ConcurrentDictionary<(Type, string), ObjectExtensionPropertyInfo> _properties = new();

    public ObjectExtensionManager AddOrUpdateProperty<TObject, TProperty>(string name, Action<ObjectExtensionPropertyInfo> configure = null)
    {
        var property = new ObjectExtensionPropertyInfo(name, typeof(TProperty));
        configure?.Invoke(property);
        _properties[(typeof(TObject), name)] = property;
        return this;
    }

    public List<ObjectExtensionPropertyInfo> GetProperties<TObject>()
    {
        return _properties.Where(x => x.Key.Item1 == typeof(TObject)).Select(x => x.Value).OrderBy(x => x.Name).ToList();
    }
}
