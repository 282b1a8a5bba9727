/*
 * Popup that unlocks the current vehicle with coins: if enough, it deducts the price, marks the
 * unlock, saves and refreshes the vehicle menu; otherwise it opens an out-of-coins popup. Either
 * way it destroys itself.
 */
using UnityEngine;
using UnityEngine.UI;

public class LevelBuyVehicle : MonoBehaviour
{
	public UISprite vehicle;
	public UILabel message;
	private int vehicleNumber =1;
	public void Init(int vehicleNumber)
	{
		this.vehicleNumber = vehicleNumber;	
		// Shows the shared popup text as it stands when Init runs.
		message.text = GameConstants.POPUP_MESSAGE;
		
	}
	
	public void GoBack()
	{
		Destroy(this.gameObject);
	}
	
	public void BuyVehicle()
	{
		int price= VehicleManager.vehicleArray[UserPrefs.currentVehicle].price;
		if(UserPrefs.totalCoins >= price)
		{
			UserPrefs.totalCoins-=price;
			UserPrefs.vehicleUnlockArray[UserPrefs.currentVehicle-1] = true;
			UserPrefs.isIgnoreAds = true;
			UserPrefs.Save();
			VehicleMenuManager vehicleObj = FindObjectOfType<VehicleMenuManager>();
			// When no vehicle menu is in the scene, the refresh is skipped.
			if(vehicleObj!=null)
			{
				vehicleObj.SetVehicleStatus();
			}
		}
		else
		{
			// Sets the shared popup text before the out-of-coins popup is created.
			GameConstants.POPUP_MESSAGE= "You need "+price+" points to unlock this bike!";
			Instantiate(Resources.Load("SubMenusNew/LevelOutOfCoins"));
		}
		Destroy(this.gameObject);
	}
	
}
