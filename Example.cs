/*
 * Takes the coin total and current vehicle from the first two arguments, builds a menu and a buy
 * popup, calls the popup method named by the third argument, then prints the resulting state.
 */
#:property EnableDefaultCompileItems=true
#:property Nullable=disable
UserPrefs.totalCoins = int.Parse(args[0]);
UserPrefs.currentVehicle = int.Parse(args[1]);
GameConstants.POPUP_MESSAGE = "Buy?";
var menu = new VehicleMenuManager { status = new UILabel() };
var popup = new LevelBuyVehicle { message = new UILabel() };
popup.Init(UserPrefs.currentVehicle);
// The name must match a single public parameterless method, since no arguments are passed.
typeof(LevelBuyVehicle).GetMethod(args[2]).Invoke(popup, null);
Console.WriteLine($"{popup.message.text} {UserPrefs.totalCoins} {menu.status.text} {GameObject.scene.Count} {GameConstants.POPUP_MESSAGE}");
