/*
 * Enumerations used by the drawing code. WinType picks each mark's colour and shape, and PrintType
 * values 0 to 3 match i % 4 in the score panel's four-line blocks.
 */
namespace Baccart
{
    public enum WinType
    {
        BankerWin = 0,
        PlayerWin = 1,
        Draw = 2
    }
    public enum PlayerType
    {
        Banker = 0,
        Player = 1
    }
    public enum RoadType
    {
        DaRoad = 0,
        DaYanZaiRoad = 1,
        XiaoRoad = 2,
        JiaYouRoad = 3,
        ZhuZaiRoad = 4
    }
    public enum PrintPageType
    {
        CommonRoad = 0,
        ZhuZaiRoad = 1,
        ScorePanel = 2
    }
    public enum PrintType
    {
        Number = 0,
        Banker=1,
        Player=2,
        Result=3
    }
}
