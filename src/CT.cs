/*
 * Holds the interface texts as settable properties with English defaults; the program reads one
 * shared instance through CT.Current, which BaseConfig creates on first use and then keeps
 * returning.
 */
using Sunny.UI;

namespace Obsalin;

// The interface texts, read through BaseConfig<CT>.Current.
public class CT : BaseConfig<CT>
{
	public string Options { get; set; } = "Options";
	public string Filters { get; set; } = "Filters";
	public string Login { get; set; } = "Login";
	public string Username { get; set; } = "Username";
	public string Password { get; set; } = "Password";
	public string IsSaveOnlyHasPhone { get; set; } = "Save only leads that have a phone";
	public string Interval { get; set; } = "Interval";
	public string GetList { get; set; } = "Get list";
	public string GetDetail { get; set; } = "Get detail";
	public string NextPage { get; set; } = "Next page";
	public string Seconds { get; set; } = "Seconds";
	public string FilterBlockedUrls { get; set; } = "Filter blocked URLs";
	public string ResetDefault { get; set; } = "Reset to default";
	/// <summary>
	/// The settings form's tests expect the phone prefix info label to end with this text.
	/// </summary>
	public string PhoneInitial { get; set; } = "Phone numbers that start with these prefixes are saved.";
}
