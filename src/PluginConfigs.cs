/*
 * Collects the string constants used to build folder paths, file names, object names and scripting
 * define lines for a set of plugins. A few building blocks come first: separators, root folder
 * names, suffixes and file extensions. Each plugin then gets a base name plus four names derived
 * from it by concatenation. All members are static fields set once when the type is first
 * initialized, so the derived names are fixed from that moment even though the fields are not
 * readonly.
 */
using UnityEngine;

public class PluginConfigs {
    /**
	 * Strings
	 */
    public static string DS = "/";
    /// <summary>
    /// Extensions below are stored without their dot, so a full file name joins three parts; for
    /// example, BESTHTTP_SETTINGS_NAME + DOT + ASSET_EXTENSION gives BestHTTPSettings.asset.
    /// </summary>
    public static string DOT = ".";
    public static string STAR = "*";
    public static string UNDERLINE = "_";

    /// <summary>
    /// Folder and object name pieces are bare words with no separators; joining them with DS, as in
    /// ASSETS_ROOT + DS + NDT_ROOT, gives Assets/NDT.
    /// </summary>
    public static string ASSETS_ROOT = "Assets";
    public static string NDT_ROOT = "NDT";
    public static string NDT_GO_ROOT = "[NDT]";
    public static string RESOURCES_PATH = "Resources";
    public static string SCRIPTS_PATH = "Scripts";
    public static string EDITOR_PATH = "Editor";
    public static string APIS_PATH = "APIs";
    /// <summary>
    /// The three POSTFIX values are the suffixes that every plugin block below appends to its base
    /// name.
    /// </summary>
    public static string POSTFIX_API_FILE = "API";
    public static string POSTFIX_SETTINGS_FILE = "Settings";
    public static string POSTFIX_ENABLED_VALUE = "Enabled";

    public static string ASSET_EXTENSION = "asset";
    public static string CS_EXTENSION = "cs";
    public static string JS_EXTENSION = "js";

    /// <summary>
    /// The disable form is the enable form with // in front, and both end in a space, so the same
    /// define name can become an active line, #define BestHTTP_Enabled, or a commented-out one,
    /// //#define BestHTTP_Enabled.
    /// </summary>
    public static string ENABLE_PLUGIN_STR = "#define ";
    public static string DISABLE_PLUGIN_STR = "//#define ";

    public static string BASE_PLUGINS_PATH = "BasePlugins";
    public static string WRAPPER_PLUGINS_PATH = "WrapperPlugins";
    public static string COMMON_APIS_PATH = "CommonAPIs";

    public static string GO_PLUGIN_INIT = "PluginInit";

    /** PLUGIN Manager */
    public static string PLUGINMANAGER_PLUGIN_NAME = "PluginManager";
    /// <summary>
    /// Static field initializers run in textual order, so these derived names work only because
    /// EDITOR_PATH and the postfix fields are declared higher up. If a derived name were moved
    /// above them, it would read null there, concatenation would treat that as empty, and the
    /// result would be just the base name.
    /// </summary>
    public static string PLUGINMANAGER_EDITOR_NAME = PLUGINMANAGER_PLUGIN_NAME + EDITOR_PATH;
    public static string PLUGINMANAGER_SETTINGS_NAME = PLUGINMANAGER_PLUGIN_NAME + POSTFIX_SETTINGS_FILE;
    public static string PLUGINMANAGER_GAMEOBJECT_API_NAME = PLUGINMANAGER_PLUGIN_NAME + POSTFIX_API_FILE;
    /// <summary>
    /// The define name puts UNDERLINE between base and suffix, giving PluginManager_Enabled, while
    /// the other three derived names join with no separator, as in PluginManagerSettings.
    /// </summary>
    public static string PLUGINMANAGER_DEFINE_NAME = PLUGINMANAGER_PLUGIN_NAME + UNDERLINE + POSTFIX_ENABLED_VALUE;


    /** BESTHTTP */
    public static string BESTHTTP_PLUGIN_NAME = "BestHTTP";
    /// <summary>
    /// Same four-name pattern, giving BestHTTPEditor, BestHTTPSettings, BestHTTPAPI and
    /// BestHTTP_Enabled.
    /// </summary>
    public static string BESTHTTP_EDITOR_NAME = BESTHTTP_PLUGIN_NAME + EDITOR_PATH;
    public static string BESTHTTP_SETTINGS_NAME = BESTHTTP_PLUGIN_NAME + POSTFIX_SETTINGS_FILE;
    public static string BESTHTTP_GAMEOBJECT_API_NAME = BESTHTTP_PLUGIN_NAME + POSTFIX_API_FILE;
    public static string BESTHTTP_DEFINE_NAME = BESTHTTP_PLUGIN_NAME + UNDERLINE + POSTFIX_ENABLED_VALUE;

    /** JsonNET */
	public static string JSONNET_PLUGIN_NAME = "JsonNet";
    /// <summary>
    /// Derived names follow the base name's exact casing, here JsonNetAPI and JsonNet_Enabled.
    /// </summary>
    public static string JSONNET_EDITOR_NAME = JSONNET_PLUGIN_NAME + EDITOR_PATH;
    public static string JSONNET_SETTINGS_NAME = JSONNET_PLUGIN_NAME + POSTFIX_SETTINGS_FILE;
    public static string JSONNET_GAMEOBJECT_API_NAME = JSONNET_PLUGIN_NAME + POSTFIX_API_FILE;
    public static string JSONNET_DEFINE_NAME = JSONNET_PLUGIN_NAME + UNDERLINE + POSTFIX_ENABLED_VALUE;

    /** Native Plugin */
	public static string NATIVE_PLUGIN_NAME = "Native";
    /// <summary>
    /// Native yields NativeEditor, NativeSettings, NativeAPI and Native_Enabled.
    /// </summary>
    public static string NATIVE_EDITOR_NAME = NATIVE_PLUGIN_NAME + EDITOR_PATH;
    public static string NATIVE_SETTINGS_NAME = NATIVE_PLUGIN_NAME + POSTFIX_SETTINGS_FILE;
    public static string NATIVE_GAMEOBJECT_API_NAME = NATIVE_PLUGIN_NAME + POSTFIX_API_FILE;
    public static string NATIVE_DEFINE_NAME = NATIVE_PLUGIN_NAME + UNDERLINE + POSTFIX_ENABLED_VALUE;

	/** FRUITLINK */
    public static string FRUITLINK_PLUGIN_NAME = "FruitLink";
    /// <summary>
    /// Changing FRUITLINK_PLUGIN_NAME at run time would not update these four, since they were
    /// computed once during type initialization.
    /// </summary>
    public static string FRUITLINK_EDITOR_NAME = FRUITLINK_PLUGIN_NAME + EDITOR_PATH;
    public static string FRUITLINK_SETTINGS_NAME = FRUITLINK_PLUGIN_NAME + POSTFIX_SETTINGS_FILE;
    public static string FRUITLINK_GAMEOBJECT_API_NAME = FRUITLINK_PLUGIN_NAME + POSTFIX_API_FILE;
    public static string FRUITLINK_DEFINE_NAME = FRUITLINK_PLUGIN_NAME + UNDERLINE + POSTFIX_ENABLED_VALUE;

    /** STARTAPP */
    public static string STARTAPP_PLUGIN_NAME = "StartApp";
    public static string STARTAPP_EDITOR_NAME = STARTAPP_PLUGIN_NAME + EDITOR_PATH;
    public static string STARTAPP_SETTINGS_NAME = STARTAPP_PLUGIN_NAME + POSTFIX_SETTINGS_FILE;
    public static string STARTAPP_GAMEOBJECT_API_NAME = STARTAPP_PLUGIN_NAME + POSTFIX_API_FILE;
    public static string STARTAPP_DEFINE_NAME = STARTAPP_PLUGIN_NAME + UNDERLINE + POSTFIX_ENABLED_VALUE;

    /** INFINITYRUNNERGAME2D */
    public static string INFINITYRUNNERGAME2D_PLUGIN_NAME = "Infinityrunnergame2d";
    /// <summary>
    /// The base keeps its lowercase tail, so the derived names read Infinityrunnergame2dSettings
    /// and Infinityrunnergame2d_Enabled, and an ordinal comparison with a differently cased
    /// spelling would not match.
    /// </summary>
    public static string INFINITYRUNNERGAME2D_EDITOR_NAME = INFINITYRUNNERGAME2D_PLUGIN_NAME + EDITOR_PATH;
    public static string INFINITYRUNNERGAME2D_SETTINGS_NAME = INFINITYRUNNERGAME2D_PLUGIN_NAME + POSTFIX_SETTINGS_FILE;
    public static string INFINITYRUNNERGAME2D_GAMEOBJECT_API_NAME = INFINITYRUNNERGAME2D_PLUGIN_NAME + POSTFIX_API_FILE;
    public static string INFINITYRUNNERGAME2D_DEFINE_NAME = INFINITYRUNNERGAME2D_PLUGIN_NAME + UNDERLINE + POSTFIX_ENABLED_VALUE;

    /** JELLY3 */
    public static string JELLY3_PLUGIN_NAME = "Jelly3";
    /// <summary>
    /// Jelly3 gives Jelly3Editor, Jelly3Settings, Jelly3API and Jelly3_Enabled.
    /// </summary>
    public static string JELLY3_EDITOR_NAME = JELLY3_PLUGIN_NAME + EDITOR_PATH;
    public static string JELLY3_SETTINGS_NAME = JELLY3_PLUGIN_NAME + POSTFIX_SETTINGS_FILE;
    public static string JELLY3_GAMEOBJECT_API_NAME = JELLY3_PLUGIN_NAME + POSTFIX_API_FILE;
    public static string JELLY3_DEFINE_NAME = JELLY3_PLUGIN_NAME + UNDERLINE + POSTFIX_ENABLED_VALUE;

    /** BERRY3 */
    public static string BERRY3_PLUGIN_NAME = "Berry3";
    /// <summary>
    /// Digits in a base name carry through unchanged, giving Berry3Editor and Berry3_Enabled.
    /// </summary>
    public static string BERRY3_EDITOR_NAME = BERRY3_PLUGIN_NAME + EDITOR_PATH;
    public static string BERRY3_SETTINGS_NAME = BERRY3_PLUGIN_NAME + POSTFIX_SETTINGS_FILE;
    public static string BERRY3_GAMEOBJECT_API_NAME = BERRY3_PLUGIN_NAME + POSTFIX_API_FILE;
    public static string BERRY3_DEFINE_NAME = BERRY3_PLUGIN_NAME + UNDERLINE + POSTFIX_ENABLED_VALUE;

    /** GUITAR */
    public static string GUITAR_PLUGIN_NAME = "Guitar";
    public static string GUITAR_EDITOR_NAME = GUITAR_PLUGIN_NAME + EDITOR_PATH;
    public static string GUITAR_SETTINGS_NAME = GUITAR_PLUGIN_NAME + POSTFIX_SETTINGS_FILE;
    public static string GUITAR_GAMEOBJECT_API_NAME = GUITAR_PLUGIN_NAME + POSTFIX_API_FILE;
    public static string GUITAR_DEFINE_NAME = GUITAR_PLUGIN_NAME + UNDERLINE + POSTFIX_ENABLED_VALUE;

    /** JEWELSTAR3 */
    public static string JEWELSTAR3_PLUGIN_NAME = "JewelStar3";
    public static string JEWELSTAR3_EDITOR_NAME = JEWELSTAR3_PLUGIN_NAME + EDITOR_PATH;
    public static string JEWELSTAR3_SETTINGS_NAME = JEWELSTAR3_PLUGIN_NAME + POSTFIX_SETTINGS_FILE;
    public static string JEWELSTAR3_GAMEOBJECT_API_NAME = JEWELSTAR3_PLUGIN_NAME + POSTFIX_API_FILE;
    public static string JEWELSTAR3_DEFINE_NAME = JEWELSTAR3_PLUGIN_NAME + UNDERLINE + POSTFIX_ENABLED_VALUE;

    /** HIDDEN */
    public static string HIDDEN_PLUGIN_NAME = "Hidden";
    public static string HIDDEN_EDITOR_NAME = HIDDEN_PLUGIN_NAME + EDITOR_PATH;
    public static string HIDDEN_SETTINGS_NAME = HIDDEN_PLUGIN_NAME + POSTFIX_SETTINGS_FILE;
    public static string HIDDEN_GAMEOBJECT_API_NAME = HIDDEN_PLUGIN_NAME + POSTFIX_API_FILE;
    public static string HIDDEN_DEFINE_NAME = HIDDEN_PLUGIN_NAME + UNDERLINE + POSTFIX_ENABLED_VALUE;

    /** BUBBLEBUNNY */
    public static string BUBBLEBUNNY_PLUGIN_NAME = "BubbleBunny";
    public static string BUBBLEBUNNY_EDITOR_NAME = BUBBLEBUNNY_PLUGIN_NAME + EDITOR_PATH;
    public static string BUBBLEBUNNY_SETTINGS_NAME = BUBBLEBUNNY_PLUGIN_NAME + POSTFIX_SETTINGS_FILE;
    public static string BUBBLEBUNNY_GAMEOBJECT_API_NAME = BUBBLEBUNNY_PLUGIN_NAME + POSTFIX_API_FILE;
    public static string BUBBLEBUNNY_DEFINE_NAME = BUBBLEBUNNY_PLUGIN_NAME + UNDERLINE + POSTFIX_ENABLED_VALUE;

    /** PRISONRUN */
    public static string PRISONRUN_PLUGIN_NAME = "PrisonRun";
    /// <summary>
    /// PrisonRun gives PrisonRunSettings, PrisonRunAPI and PrisonRun_Enabled.
    /// </summary>
    public static string PRISONRUN_EDITOR_NAME = PRISONRUN_PLUGIN_NAME + EDITOR_PATH;
    public static string PRISONRUN_SETTINGS_NAME = PRISONRUN_PLUGIN_NAME + POSTFIX_SETTINGS_FILE;
    public static string PRISONRUN_GAMEOBJECT_API_NAME = PRISONRUN_PLUGIN_NAME + POSTFIX_API_FILE;
    public static string PRISONRUN_DEFINE_NAME = PRISONRUN_PLUGIN_NAME + UNDERLINE + POSTFIX_ENABLED_VALUE;

    /** ROADCROSSING */
    public static string ROADCROSSING_PLUGIN_NAME = "RoadCrossing";
    public static string ROADCROSSING_EDITOR_NAME = ROADCROSSING_PLUGIN_NAME + EDITOR_PATH;
    public static string ROADCROSSING_SETTINGS_NAME = ROADCROSSING_PLUGIN_NAME + POSTFIX_SETTINGS_FILE;
    public static string ROADCROSSING_GAMEOBJECT_API_NAME = ROADCROSSING_PLUGIN_NAME + POSTFIX_API_FILE;
    public static string ROADCROSSING_DEFINE_NAME = ROADCROSSING_PLUGIN_NAME + UNDERLINE + POSTFIX_ENABLED_VALUE;

    /** RANGERVSDINO */
    public static string RANGERVSDINO_PLUGIN_NAME = "RangerVsDino";
	/// <summary>
	/// RangerVsDinoEditor and RangerVsDino_Enabled come from the same concatenation as every other
	/// block.
	/// </summary>
	public static string RANGERVSDINO_EDITOR_NAME = RANGERVSDINO_PLUGIN_NAME + EDITOR_PATH;
    public static string RANGERVSDINO_SETTINGS_NAME = RANGERVSDINO_PLUGIN_NAME + POSTFIX_SETTINGS_FILE;
    public static string RANGERVSDINO_GAMEOBJECT_API_NAME = RANGERVSDINO_PLUGIN_NAME + POSTFIX_API_FILE;
    public static string RANGERVSDINO_DEFINE_NAME = RANGERVSDINO_PLUGIN_NAME + UNDERLINE + POSTFIX_ENABLED_VALUE;

    /** JIGSAW */
    public static string JIGSAW_PLUGIN_NAME = "JigSaw";
    /// <summary>
    /// This last block gives JigSawEditor, JigSawSettings, JigSawAPI and JigSaw_Enabled; a new
    /// plugin needs its own five lines in this same shape to get matching names.
    /// </summary>
    public static string JIGSAW_EDITOR_NAME = JIGSAW_PLUGIN_NAME + EDITOR_PATH;
    public static string JIGSAW_SETTINGS_NAME = JIGSAW_PLUGIN_NAME + POSTFIX_SETTINGS_FILE;
    public static string JIGSAW_GAMEOBJECT_API_NAME = JIGSAW_PLUGIN_NAME + POSTFIX_API_FILE;
    public static string JIGSAW_DEFINE_NAME = JIGSAW_PLUGIN_NAME + UNDERLINE + POSTFIX_ENABLED_VALUE;
}
