// Stand-in for the Unity Ads service: only the members that src/ uses. It serves no ads and calls no network.
namespace UnityEngine.Advertisements
{
	public static class Advertisement
	{
		// Stands for a phone where ads are supported; only a test sets it false.
		public static bool isSupported = true;

		public static bool isInitialized { get; private set; }

		public static void Initialize(string gameId, bool testMode)
		{
			isInitialized = true;
			System.Console.WriteLine("Ads initialized for game " + gameId + ", test mode " + testMode);
		}
	}
}
