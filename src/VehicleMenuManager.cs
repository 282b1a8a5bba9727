/*
 * Shows on a label whether the current vehicle is unlocked.
 */
using UnityEngine;

public class VehicleMenuManager : MonoBehaviour
{
	public UILabel status;
	public void SetVehicleStatus()
	{
		// Vehicle n reads flag n-1, so vehicle 1 reads index 0, and vehicle 0 or 3 throws.
		status.text = UserPrefs.vehicleUnlockArray[UserPrefs.currentVehicle - 1] ? "Unlocked" : "Locked";
	}
}
