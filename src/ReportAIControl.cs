using dalnefen.Toolkit14;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Collections.Generic;

namespace WhisperUI;

/// <summary>A Report button that lets the user say what is wrong with the AI output.</summary>
public sealed partial class ReportAIControl : UserControl
{
    public ReportAIControl()
    {
        var button = new Button { Content = "Report" };
        button.Click += ReportButton_Click;
        Content = button;
    }

    private async void ReportButton_Click(object sender, RoutedEventArgs e)
    {
        var reportBox = new TextBox
        {
            AcceptsReturn = true,
            TextWrapping = TextWrapping.Wrap,
            MinHeight = 100,
            PlaceholderText = "What is wrong with the AI output?"
        };
        var dialog = new ContentDialog
        {
            XamlRoot = XamlRoot,
            Title = "Report AI output",
            Content = reportBox,
            PrimaryButtonText = "Send",
            CloseButtonText = "Cancel",
            DefaultButton = ContentDialogButton.Primary
        };
        if (await dialog.ShowAsync() == ContentDialogResult.Primary)
        {
            IOC.Container.GetInstance<ICustomEvent>().TrackEvent("ReportAI",
                new Dictionary<string, string> { ["Report"] = reportBox.Text });
        }
    }
}
