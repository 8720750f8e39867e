/*
 * Deserializes LocalConfig from JSON text and checks which values are filled in and which are left
 * at their defaults.
 */
using Newtonsoft.Json;
using Xunit;

public class LocalConfigTests {
    [Fact]
    public void FillsFromJson() {
        // "enabledIAD" is left out on purpose, so the test can check the default for a missing
        // flag.
        LocalConfig config = JsonConvert.DeserializeObject<LocalConfig>(
            "{\"appInfo\":{\"appName\":\"Jelly\",\"appStatus\":\"live\",\"enabledAM\":true}," +
            "\"changeList\":[{\"scene\":\"Menu\",\"type\":\"text\",\"gameObjectPath\":\"Canvas/Title\",\"value\":\"Hi\"}," +
            "{\"scene\":\"Map\",\"type\":\"active\",\"gameObjectPath\":\"Ads\",\"value\":\"false\"}]}");
        Assert.Equal("Jelly", config.getAppInfo().getAppName());
        Assert.Equal("live", config.getAppInfo().getAppStatus());
        Assert.True(config.getAppInfo().isEnabledAM());
        // A boolean absent from the JSON stays false.
        Assert.False(config.getAppInfo().isEnabledIAD());
        Assert.Equal(2, config.getChangeList().Count);
        Assert.Equal("Canvas/Title", config.getChangeList()[0].getGameObjectPath());
        // Values stay strings even when they look like booleans, as in "false" here.
        Assert.Equal("false", config.getChangeList()[1].getValue());
    }

    [Fact]
    public void MissingAppInfoStaysNull() {
        // The JSON has no "appInfo" key, and "changeList" is an empty array.
        LocalConfig config = JsonConvert.DeserializeObject<LocalConfig>("{\"changeList\":[]}");
        Assert.Null(config.getAppInfo());
        // An empty array gives an empty list, not null.
        Assert.Empty(config.getChangeList());
    }
}
