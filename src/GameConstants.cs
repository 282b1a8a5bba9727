/// <summary>
/// Holds the popup message as a static string, null until a caller assigns it.
/// </summary>
public class GameConstants
{
	public static string POPUP_MESSAGE;
}
