/*
 * Checks the BestHTTP names and how the disable prefix is built from the enable prefix.
 */
using Xunit;

public class PluginConfigsTests {
    [Fact]
    public void DerivesNamesAndDefinePrefixes() {
        Assert.Equal("BestHTTPEditor", PluginConfigs.BESTHTTP_EDITOR_NAME);
        Assert.Equal("BestHTTPSettings", PluginConfigs.BESTHTTP_SETTINGS_NAME);
        Assert.Equal("BestHTTPAPI", PluginConfigs.BESTHTTP_GAMEOBJECT_API_NAME);
        // The define name is the plugin name followed by "_Enabled".
        Assert.Equal("BestHTTP_Enabled", PluginConfigs.BESTHTTP_DEFINE_NAME);
        // Disabling a plugin means commenting out the enable line with "//".
        Assert.Equal("//" + PluginConfigs.ENABLE_PLUGIN_STR, PluginConfigs.DISABLE_PLUGIN_STR);
    }
}
