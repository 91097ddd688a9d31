/*
 * Checks through IConfig that the branded Config returns its expected settings, and that
 * ThemeOverrides holds only the splash text color, with each read giving a new dictionary.
 */
using Core;
using Xamarin.Forms;
using Xunit;

public class ConfigTests
{
    IConfig config = new Glad.Config();

    [Fact]
    public void ReadsTheBrandedSettings()
    {
        Assert.Equal("GCPVail", config.AppIconName);
        Assert.Equal("https://api.garvovan.example", config.BaseApiUrl);
        Assert.Equal("<URBAN_AIRSHIP_PROD_KEY>", config.UrbanAirshipProdKey);
        Assert.Equal("tan", config.Theme);
        Assert.False(config.HideExplore);
    }

    [Fact]
    public void BuildsTheThemeOverridesAfreshOnEveryRead()
    {
        var overrides = config.ThemeOverrides;
        Assert.Equal(Color.White, overrides["SplashTextColor"]);
        Assert.Single(overrides);
        // Mutating this copy must not reach the next read, which the following single-entry
        // assertion proves.
        overrides["Other"] = Color.Black;
        Assert.Single(config.ThemeOverrides);
    }
}
