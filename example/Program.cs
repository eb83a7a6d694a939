// Does the engine's part for UnityAdsExample: sets its inspector fields from the command line
// (game id, then test mode) and loads its scene twice, each time a new component and its Start.
using System;
using System.Reflection;

public static class Program
{
	static void Main(string[] args)
	{
		const BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic;
		for (int load = 1; load <= 2; load++)
		{
			Console.WriteLine("Scene load " + load);
			var component = new UnityAdsExample();
			if (args.Length > 0)
				typeof(UnityAdsExample).GetField("androidGameId", flags).SetValue(component, args[0]);
			if (args.Length > 1)
				typeof(UnityAdsExample).GetField("testMode", flags).SetValue(component, bool.Parse(args[1]));
			typeof(UnityAdsExample).GetMethod("Start", flags).Invoke(component, null);
		}
	}
}
