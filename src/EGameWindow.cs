/// <summary>
/// Lists the game windows that can be shown; wnd_promo is its only member.
/// </summary>
public enum EGameWindow
{
	wnd_promo
}
