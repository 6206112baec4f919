// Stand-in for the framework's string helpers.
namespace System;

public static class VcpStringExtensions
{
    public static bool IsNullOrEmpty(this string str)
    {
        return string.IsNullOrEmpty(str);
    }
}
