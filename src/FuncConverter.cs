using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using System;

namespace WhisperUI;

/// <summary>Converts with the function that the ConverterParameter names before its '_'.</summary>
public class FuncConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        return (parameter as string)?.Split('_')[0] switch
        {
            "BoolVisibilityConverter" => value is true ? Visibility.Visible : Visibility.Collapsed,
            "ToggleBoolConverter" => value is not true,
            _ => value
        };
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        throw new NotSupportedException();
    }
}
