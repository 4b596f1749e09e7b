/*
 * Adds HSPUnityPluginController to a game object and checks what that one call leaves behind. It
 * expects the controller as Instance, fixed settings in HSPUnityPlugin with the object's name, and
 * an HSPCallbackManager on the same object. It also expects the class's static component calls to
 * reach that object.
 */
using NE.Hsp;
using UnityEngine;
using Xunit;

public class ControllerTests {
  [Fact]
  public void AwakeHandsTheSettingsToThePlugin() {
    GameObject pluginObject = new GameObject("PluginObject");

    HSPUnityPluginController controller = pluginObject.AddComponent<HSPUnityPluginController>();

    Assert.Same(controller, HSPUnityPluginController.Instance);
    Assert.Equal("PluginObject", HSPUnityPlugin.ObjectName);
    Assert.Equal(0, HSPUnityPlugin.GameNo);
    Assert.Equal("GAME_ID", HSPUnityPlugin.GameId);
    Assert.Equal("1.0.44", HSPUnityPlugin.GameVersion);
    Assert.Equal(HSPLaunchingZoneType.KAKAOGAME, HSPUnityPlugin.LaunchingZone);
    Assert.Equal(LogLevelType.INFO, HSPUnityPlugin.LogLevel);
    Assert.True(HSPUnityPlugin.UseUiForVersionCheck && HSPUnityPlugin.UseUiForWelcomeMessage && HSPUnityPlugin.UseUiForMaintenance);
    Assert.NotNull(pluginObject.GetComponent<HSPCallbackManager>());

    // Marker is private to the test, so the only Marker found later is the one the static
    // AddComponent puts on pluginObject.
    Assert.Null(HSPUnityPluginController.GetComponent<Marker>());
    HSPUnityPluginController.AddComponent<Marker>();
    Assert.NotNull(HSPUnityPluginController.GetComponent<Marker>());
    Assert.NotNull(pluginObject.GetComponent<Marker>());
  }

  private class Marker : MonoBehaviour { }
}
