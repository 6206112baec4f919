// Stand-in for the framework's binder of extra properties: reads the form fields named Prefix[Name].
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc.ModelBinding;

namespace Ixtetor.Vcp.Data;

public class ExtraPropertyDictionaryModelBinder : IModelBinder
{
    public Task BindModelAsync(ModelBindingContext bindingContext)
    {
        var prefix = bindingContext.ModelName + "[";
        var extraProperties = new ExtraPropertyDictionary();
        foreach (var field in bindingContext.HttpContext.Request.Form)
        {
            if (field.Key.StartsWith(prefix) && field.Key.EndsWith(']'))
            {
                extraProperties[field.Key[prefix.Length..^1]] = field.Value[0];
            }
        }

        bindingContext.Result = ModelBindingResult.Success(extraProperties);
        return Task.CompletedTask;
    }
}
