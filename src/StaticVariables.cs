/// <summary>
/// Holds mutable game state as public static fields that any code can read or write without an
/// instance. Boolean flags choose among tilt, steering and button input, record whether a level was
/// completed or failed, and mark tutorial, about, rating and driver-ranking events. Strings and
/// integers hold the chosen game mode, game, car, level and the scene name used for loading,
/// starting from the defaults shown. Nothing here saves these values; they hold only while the
/// class stays loaded.
/// </summary>
public static class StaticVariables {
	public static bool forMobile = false;
	public static bool sv_tiltControl = false; //phones, tablets ect
	public static bool sv_steeringControl = false; //when phone is pointed towards user braking by down arm grip
	public static bool sv_btnController = false; //D- pad for android tv and consoles
	public static bool sv_levelComplete = false;
	public static bool sv_levelFailed = false;
	public static string sv_gameModeSelected = "ArcadeGame";
	public static string sv_selectedGame = "None";
	public static string sv_carSelected = "RestProjectRacer_Car01"; // default car
	public static int sv_currentLevel = 1;
	public static string sv_levelName = "RestProjectRacer_Stunt01"; // default level
	public static bool sv_levelTypeStunt = false;
	public static string sv_LoadScene = "loadScene";
	public static bool sv_cameraInPosi = false;
	public static int sv_carSelectedNumber = 0;
	public static bool sv_tutorialSeen = false;
	public static bool sv_aboutPressed = false;
	public static bool sv_rateNow = false;
	public static bool sv_drivingTestPassed = false;
	public static bool sv_noviceDriver = false;
	public static bool sv_mediocreDriver = false;
	public static bool sv_proDriver = false;
	public static bool sv_noviceTH = false;
	public static bool sv_mediocreTH = false;
	public static bool sv_lengendryTH = false;
	public static bool sv_allCarsUnlocked = false;
	public static bool sv_allLevelsComplete = false;
	public static bool sv_checkpointCollector = false;
}//global script
