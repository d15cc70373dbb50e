using System;
using System.Configuration;
using System.IO;
using System.Windows.Media;
using UGNX_Tools.Properties;
using Xunit;

// One class: the tests share one user.config, so they must not run side by side.
public class SettingsTests
{
    [Fact]
    public void ChangedValueIsSavedWhileUnchangedKeepDefaults()
    {
        var settings = Settings.Default;
        settings.Reset();
        Assert.Equal(new Uri("/FirstFloor.ModernUI;component/Assets/ModernUI.Light.xaml", UriKind.Relative), settings.ThemeSource);
        Assert.Equal("#FF00ABA9", settings.AccentColor.ToString());
        Assert.Equal("亮白", settings.Theme);
        Assert.Equal(0L, settings.Current_Users);
        Assert.True(settings.AutoCheckUpdate);

        settings.AccentColor = new Color { A = 0xFF, R = 0x11, G = 0x22, B = 0x33 };
        settings.Save();

        var next = new Settings();
        Assert.Equal(settings.AccentColor, next.AccentColor);
        Assert.Equal("亮白", next.Theme);
    }

    [Fact]
    public void UnreadableSavedValueFallsBackToDefault()
    {
        var settings = Settings.Default;
        settings.Reset();
        settings.AutoCheckUpdate = false;
        settings.Save();

        var path = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.PerUserRoamingAndLocal).FilePath;
        File.WriteAllText(path, File.ReadAllText(path).Replace("<value>False</value>", "<value>not a bool</value>"));
        settings.Reload();

        Assert.True(settings.AutoCheckUpdate);
    }
}
