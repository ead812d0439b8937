/*
 * Holds settings as mutable properties with defaults, and three of the string defaults come from
 * SERT calls; the static import of Module1 lets SERT be called without qualification.
 */
using static Module1;

namespace Obsalin;

public class AppSettings
{
    #region
    public string PhoneFormat { get; set; } = SERT("ȩ", 883982916);
    public string FilterPhoneInitial { get; set; } = SERT("诩", 600738782);
    public string Username { get; set; } = "";
    public string Password { get; set; } = "";
    public bool IsSaveOnlyHasPhone { get; set; } = false;
    /// <summary>
    /// Each Interval property pair is a Min/Max range that defaults to 1 and 5; nothing here checks
    /// that Min stays at or below Max.
    /// </summary>
    public int IntervalListMin { get; set; } = 1;
    public int IntervalListMax { get; set; } = 5;
    public int IntervalNextPageMin { get; set; } = 1;
    public int IntervalNextPageMax { get; set; } = 5;
    public int IntervalDetailMin { get; set; } = 1;
    public int IntervalDetailMax { get; set; } = 5;
    public string FilterUrls { get; set; } = SERT("ǅ", 1649262734);
    #endregion
}
