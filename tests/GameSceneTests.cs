/*
 * Checks each GameScene constructor form and the quit-scene list it leaves behind.
 */
using System.Collections.Generic;
using Xunit;

public class GameSceneTests {
    [Fact]
    public void ConstructorsFillTheQuitScenesAsDocumented() {
        GameScene two = new GameScene(EnumConfigs.GameTypeCode.Jelly3, "Menu");
        Assert.Equal(EnumConfigs.GameTypeCode.Jelly3, two.GetGameType());
        Assert.Equal("Menu", two.GetDefaultScene());
        // With no quit scene given, the default scene becomes the single quit scene.
        Assert.Equal(new List<string>{"Menu"}, two.GetListQuitScene());

        GameScene quit = new GameScene(EnumConfigs.GameTypeCode.JigSaw, "Menu", "Map");
        Assert.Equal(new List<string>{"Map"}, quit.GetListQuitScene());

        List<string> scenes = new List<string>{"Map"};
        GameScene list = new GameScene(EnumConfigs.GameTypeCode.Hidden, "Menu", scenes);
        // The scene is added after construction yet is still seen, so the list passed in is kept
        // by reference rather than copied.
        scenes.Add("Shop");
        Assert.Equal(new List<string>{"Map", "Shop"}, list.GetListQuitScene());

        // The cast selects the list overload, and a null list is returned as null.
        Assert.Null(new GameScene(EnumConfigs.GameTypeCode.Hidden, "Menu", (List<string>)null).GetListQuitScene());
    }
}
