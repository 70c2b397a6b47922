using Newtonsoft.Json;
using Windows.ApplicationModel.Resources;

namespace WhisperUI;

public static class Extension
{
    /// <summary>The program's string resource for the key, or "" when there is none.</summary>
    public static string Translate(string key)
    {
        return ResourceLoader.GetForViewIndependentUse().GetString(key) ?? "";
    }

    public static string IfEmptyUse(this string value, string fallback)
    {
        return string.IsNullOrEmpty(value) ? fallback : value;
    }

    public static string ToJSONString(this object value)
    {
        return JsonConvert.SerializeObject(value);
    }
}
