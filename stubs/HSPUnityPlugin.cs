// Stand-in for the HSP platform SDK's Unity plug-in, a sign-in and platform service that is not
// rebuilt: it holds the settings HSPUnityPluginController hands it, and nothing more.
public enum HSPLaunchingZoneType { KAKAOGAME }

namespace NE.Hsp {

  public enum LogLevelType { INFO }

  public static class HSPUnityPlugin {
    public static string ObjectName { get; set; }
    public static int GameNo { get; set; }
    public static string GameId { get; set; }
    public static string GameVersion { get; set; }
    public static HSPLaunchingZoneType LaunchingZone { get; set; }
    public static LogLevelType LogLevel { get; set; }
    public static bool UseUiForVersionCheck { get; set; }
    public static bool UseUiForWelcomeMessage { get; set; }
    public static bool UseUiForMaintenance { get; set; }
  }

  public class HSPCallbackManager : UnityEngine.MonoBehaviour { }
}
