/// <summary>
/// Shared enums. GameTypeCode has one member per game plugin, spelled as that plugin's name in
/// PluginConfigs and in the same order.
/// </summary>
public class EnumConfigs {
    public enum GameTypeCode {
        FruitLink,
        Infinityrunnergame2d,
        Jelly3,
        Berry3,
        Guitar,
        JewelStar3,
        Hidden,
        BubbleBunny,
        PrisonRun,
        RoadCrossing,
        RangerVsDino,
        JigSaw
    }
}
