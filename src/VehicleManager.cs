/// <summary>
/// Defines a vehicle's price and a static table of three vehicles priced 0, 500 and 1000.
/// </summary>
public class Vehicle
{
	public int price;
}
public class VehicleManager
{
	public static Vehicle[] vehicleArray = { new(), new() { price = 500 }, new() { price = 1000 } };
}
