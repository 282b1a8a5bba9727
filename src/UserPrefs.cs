/*
 * Holds player state in statics; Save writes coins, the ad flag and the unlock flags, but not
 * currentVehicle.
 */
using System.IO;

public class UserPrefs
{
	public static int currentVehicle, totalCoins;
	public static bool isIgnoreAds;
	/// <summary>
	/// One flag per vehicle after the first: three vehicles give two flags.
	/// </summary>
	public static bool[] vehicleUnlockArray = new bool[VehicleManager.vehicleArray.Length - 1];
	public static void Save()
	{
		File.WriteAllText("UserPrefs.txt", $"{totalCoins} {isIgnoreAds} {string.Join(" ", vehicleUnlockArray)}");
	}
}
