/*
 * Sets up the HSP plugin at startup: Awake registers this component as the static Instance, copies
 * its settings into NE.Hsp.HSPUnityPlugin and attaches an HSPCallbackManager to the same object.
 * The static helpers act on that object, so they need Awake to have run first.
 */
using UnityEngine;

public class HSPUnityPluginController : MonoBehaviour
{
	public static HSPUnityPluginController Instance { get; private set; }

	public static void AddComponent<T> ()
		where T : Component
	{
		// Throws a NullReferenceException if called before Awake sets Instance.
		Instance.gameObject.AddComponent<T> ();
	}

	public static T GetComponent<T> () where T : Component
	{
		return Instance.gameObject.GetComponent<T> ();
	}

	public int gameNo;
	public HSPLaunchingZoneType launchingZone;
	public string gameId = "GAME_ID";
	public string gameVersion = "1.0.0";
	public NE.Hsp.LogLevelType logLevel = NE.Hsp.LogLevelType.INFO;

	public bool useUiForVersionCheck = true;
	public bool useUiForWelcomeMessage = true;
	public bool useUiForMaintenance = true;

	private void Awake ()
	{
		Instance = this;

		// Replaces the inspector values for version and zone before they are copied below.
		this.gameVersion = "1.0.44";
		this.launchingZone = HSPLaunchingZoneType.KAKAOGAME;

		DontDestroyOnLoad (gameObject);

		NE.Hsp.HSPUnityPlugin.ObjectName = name;
		NE.Hsp.HSPUnityPlugin.GameNo = this.gameNo;
		NE.Hsp.HSPUnityPlugin.GameId = this.gameId;
		NE.Hsp.HSPUnityPlugin.GameVersion = this.gameVersion;
		NE.Hsp.HSPUnityPlugin.LaunchingZone = this.launchingZone;
		NE.Hsp.HSPUnityPlugin.LogLevel = this.logLevel;
		NE.Hsp.HSPUnityPlugin.UseUiForVersionCheck = this.useUiForVersionCheck;
		NE.Hsp.HSPUnityPlugin.UseUiForWelcomeMessage = this.useUiForWelcomeMessage;
		NE.Hsp.HSPUnityPlugin.UseUiForMaintenance = this.useUiForMaintenance;

		gameObject.AddComponent<NE.Hsp.HSPCallbackManager> ();
	}

	void Update ()
	{

	}
}
