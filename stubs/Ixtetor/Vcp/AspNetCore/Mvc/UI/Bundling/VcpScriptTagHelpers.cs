// Stand-in for the framework's script bundling: renders each script of a bundle as its own script tag.
using Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers;

namespace Ixtetor.Vcp.AspNetCore.Mvc.UI.Bundling;

public class VcpScriptBundleTagHelper() : VcpTagHelper(null, null);

public class VcpScriptTagHelper() : VcpTagHelper("script", null);
