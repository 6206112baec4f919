// Stand-in for the framework's extra properties: a dictionary of an object's extension values.
using System.Collections.Generic;
using Microsoft.AspNetCore.Mvc;

namespace Ixtetor.Vcp.Data;

[ModelBinder(typeof(ExtraPropertyDictionaryModelBinder))]
public class ExtraPropertyDictionary : Dictionary<string, object>
{
    public ExtraPropertyDictionary()
    {
    }

    public ExtraPropertyDictionary(IDictionary<string, object> dictionary)
        : base(dictionary)
    {
    }
}
