/*
 * Loads a LocalConfig with Json.NET from the file whose path is the first command-line argument,
 * and prints its app info and change list. Each part is printed only when present, since a missing
 * JSON key leaves it null. It then builds a GameScene and a PlayerInfos and prints their values,
 * followed by one plugin's names and its enable and disable define lines.
 */
using System;
using System.IO;
using Newtonsoft.Json;
using UnityEngine;

/// <summary>
/// Reads a local config from the file named on the command line, then shows a game scene, a player
/// and one plugin's names.
/// </summary>
public class Example {
    public static void Main(string[] args) {
        // With no argument, args[0] throws IndexOutOfRangeException; File.ReadAllText throws if
        // the file is missing.
        LocalConfig config = JsonConvert.DeserializeObject<LocalConfig>(File.ReadAllText(args[0]));
        LocalConfig.AppInfo app = config.getAppInfo();
        if (app == null) {
            Console.WriteLine("no appInfo");
        } else {
            Console.WriteLine("app: " + app.getAppName() + ", status: " + app.getAppStatus()
                + ", AM: " + app.isEnabledAM() + ", IAD: " + app.isEnabledIAD());
        }
        // A missing "changeList" key leaves this null, while an empty array gives an empty list.
        if (config.getChangeList() == null) {
            Console.WriteLine("no changeList");
        } else {
            foreach (LocalConfig.ChangeList change in config.getChangeList()) {
                Console.WriteLine("change: " + change.getScene() + ", " + change.getType() + ", "
                    + change.getGameObjectPath() + ", " + change.getValue());
            }
        }

        // The two-argument constructor makes the default scene the only quit scene, so "quit:
        // Menu" is printed.
        GameScene scene = new GameScene(EnumConfigs.GameTypeCode.Jelly3, "Menu");
        Console.WriteLine("game: " + scene.GetGameType() + ", default: " + scene.GetDefaultScene()
            + ", quit: " + string.Join(", ", scene.GetListQuitScene()));

        PlayerInfos player = new PlayerInfos();
        player.setId("1");
        player.setName("Player One");
        player.setSmallPhoto(new Texture2D(64, 64));
        Console.WriteLine("player: " + player.getId() + ", " + player.getName());

        Console.WriteLine("plugin: " + PluginConfigs.JSONNET_EDITOR_NAME + ", " + PluginConfigs.JSONNET_SETTINGS_NAME
            + ", " + PluginConfigs.JSONNET_GAMEOBJECT_API_NAME + ", " + PluginConfigs.JSONNET_DEFINE_NAME);
        Console.WriteLine(PluginConfigs.ENABLE_PLUGIN_STR + PluginConfigs.JSONNET_DEFINE_NAME);
        // DISABLE_PLUGIN_STR is "//" plus ENABLE_PLUGIN_STR, so this prints the line above as a
        // comment.
        Console.WriteLine(PluginConfigs.DISABLE_PLUGIN_STR + PluginConfigs.JSONNET_DEFINE_NAME);
    }
}
