/*
 * Drives the Locanto settings form through its named controls and checks both what it shows and
 * what it writes back. Each test asserts on the same AppSettings object the form was opened with,
 * because edits land in it directly. CT.Current and App.TranslateForms are static, so all tests
 * share them.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Sunny.UI;
using Xunit;

namespace Obsalin.Tests;

public class FrmLocantoCiSettingTests
{
	// The key container that the form decrypts the stored password with.
	const string KeyContainer = "⚵⚠⚶⚧⚕⛵⛷⚠⛶⚈⚭⚒⚍⚏⛵⚐⚷⚭⚙⚏";

	/// <summary>
	/// Uses PKCS#1 v1.5 padding and the same persisted key container, so the form's DecryptRSA,
	/// which also passes false for OAEP, can read the password back.
	/// </summary>
	static string Encrypt(string plain)
	{
		using var rsa = new RSACryptoServiceProvider(new CspParameters { KeyContainerName = KeyContainer });
		return Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes(plain), false));
	}

	/// <summary>
	/// Every value differs from the AppSettings defaults, so a shown value proves the form read
	/// these settings.
	/// </summary>
	static AppSettings Stored() => new AppSettings
	{
		Username = "sales", Password = Encrypt("rahasia"), PhoneFormat = "62 8xx xxxx xxxx", FilterPhoneInitial = "0812",
		IsSaveOnlyHasPhone = true, IntervalListMin = 2, IntervalListMax = 3, IntervalNextPageMin = 4,
		IntervalNextPageMax = 5, IntervalDetailMin = 6, IntervalDetailMax = 7, FilterUrls = "http://localhost/blocked",
	};

	/// <summary>
	/// Show is non-modal and raises Load, so the test can edit controls and read the settings while
	/// the form stays open.
	/// </summary>
	static FrmLocantoCiSetting Open(AppSettings cfg)
	{
		var form = new FrmLocantoCiSetting(new AppSession("locanto", "Locanto", cfg));
		form.Show();
		return form;
	}

	/// <summary>
	/// Searches nested tab pages too, and throws when no control has the name.
	/// </summary>
	static T Find<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true)[0];

	static string Text(Form form, string name) => Find<Control>(form, name).Text;

	static void AssertShows(Form form, AppSettings cfg, string password)
	{
		Assert.Equal((cfg.Username, password, cfg.FilterPhoneInitial, cfg.FilterUrls), (Text(form, "Username"), Text(form, "Password"), Text(form, "FilterPhoneInitial"), Text(form, "FilterUrls")));
		var phoneFormat = Find<UIComboBox>(form, "PhoneFormat");
		// FindStringExact gives -1 for a format not in the list, so such a format expects no
		// selection.
		Assert.Equal(phoneFormat.FindStringExact(cfg.PhoneFormat), phoneFormat.SelectedIndex);
		Assert.Equal(cfg.IsSaveOnlyHasPhone, Find<UICheckBox>(form, "IsSaveOnlyHasPhone").Checked);
		// Intervals are compared as one space-joined string, for example "2 3 4 5 6 7" from
		// Stored.
		Assert.Equal(
			string.Join(" ", cfg.IntervalListMin, cfg.IntervalListMax, cfg.IntervalNextPageMin, cfg.IntervalNextPageMax, cfg.IntervalDetailMin, cfg.IntervalDetailMax),
			string.Join(" ", Text(form, "IntervalListMin"), Text(form, "IntervalListMax"), Text(form, "IntervalNextPageMin"), Text(form, "IntervalNextPageMax"), Text(form, "IntervalDetailMin"), Text(form, "IntervalDetailMax")));
	}

	static DialogResult ShowDialogAndClick(FrmLocantoCiSetting form, Func<IButtonControl> button)
	{
		// ShowDialog blocks until the form closes, so the click waits for Shown, after Load has
		// filled the controls.
		form.Shown += (s, e) => button().PerformClick();
		return form.ShowDialog();
	}

	[Fact]
	public void OpeningShowsTheSessionsSettingsAndTheInterfaceTexts()
	{
		var cfg = Stored();
		using var form = new FrmLocantoCiSetting(new AppSession("locanto", "Locanto", cfg));
		// A dialog closed by its button is hidden, not disposed, so its controls can still be
		// read.
		Assert.Equal(DialogResult.OK, ShowDialogAndClick(form, () => form.AcceptButton));
		// Accepting must leave the shown values equal to a fresh copy of the stored settings.
		AssertShows(form, Stored(), "rahasia");
		var lang = CT.Current;
		Assert.Equal((lang.Options, lang.Filters, lang.Username, lang.Password, lang.IsSaveOnlyHasPhone, lang.NextPage, lang.Seconds, lang.FilterBlockedUrls, lang.ResetDefault),
			(Text(form, "TabOptions"), Text(form, "TabFilters"), Text(form, "LblUsername"), Text(form, "LblPassword"), Text(form, "IsSaveOnlyHasPhone"), Text(form, "LblIntervalNextPage"), Text(form, "LblSecond3"), Text(form, "LblFilterUrls"), Text(form, "BtnReset")));
		Assert.Equal((lang.GetList, lang.GetDetail), (Text(form, "LblIntervalList"), Text(form, "LblIntervalDetail")));
		Assert.Contains(form, App.TranslateForms);

		using var again = new FrmLocantoCiSetting(new AppSession("locanto", "Locanto", cfg));
		Assert.Equal(DialogResult.Cancel, ShowDialogAndClick(again, () => again.CancelButton));
	}

	[Fact]
	public void ChoosingAPhoneFormatSetsItAndRebuildsTheInfo()
	{
		var cfg = Stored();
		// With no format chosen, the info label holds only its closing text, captured next.
		cfg.PhoneFormat = "";
		using var form = Open(cfg);
		string closing = Text(form, "FilterPhoneInitialInfo");
		Assert.EndsWith(CT.Current.PhoneInitial, closing);

		// Setting the index raises SelectedIndexChanged, whose handler copies the item text into
		// cfg.
		Find<UIComboBox>(form, "PhoneFormat").SelectedIndex = 0;
		Assert.Equal("+62 8xx xxxx xxxx", cfg.PhoneFormat);
		Assert.StartsWith("0812", Text(form, "FilterPhoneInitialInfo"));
		Assert.EndsWith(closing, Text(form, "FilterPhoneInitialInfo"));
	}

	[Fact]
	public void TypingPrefixesSetsThemAndRebuildsTheInfo()
	{
		var cfg = Stored();
		cfg.FilterPhoneInitial = "";
		using var form = Open(cfg);
		string closing = Text(form, "FilterPhoneInitialInfo");

		// The test expects the stray non-digit character to be dropped from both the settings and
		// the text box.
		Find<UITextBox>(form, "FilterPhoneInitial").Text = "08榝12";
		Assert.Equal(("0812", "0812"), (cfg.FilterPhoneInitial, Text(form, "FilterPhoneInitial")));
		Assert.StartsWith("0812", Text(form, "FilterPhoneInitialInfo"));
		Assert.EndsWith(closing, Text(form, "FilterPhoneInitialInfo"));

		// Once the prefixes are empty, the info text falls back to exactly its closing part.
		Find<UITextBox>(form, "FilterPhoneInitial").Text = "";
		Assert.Equal(("", closing), (cfg.FilterPhoneInitial, Text(form, "FilterPhoneInitialInfo")));
	}

	[Fact]
	public void TheCheckBoxSetsSaveOnlyHasPhone()
	{
		var cfg = Stored();
		using var form = Open(cfg);
		// Stored starts checked, so each assignment changes the state and raises CheckedChanged.
		Find<UICheckBox>(form, "IsSaveOnlyHasPhone").Checked = false;
		Assert.False(cfg.IsSaveOnlyHasPhone);
		Find<UICheckBox>(form, "IsSaveOnlyHasPhone").Checked = true;
		Assert.True(cfg.IsSaveOnlyHasPhone);
	}

	[Fact]
	public void ResetShowsTheDefaults()
	{
		using var form = Open(Stored());
		// Reset must show the AppSettings defaults and an empty password box.
		Find<UISymbolButton>(form, "BtnReset").PerformClick();
		AssertShows(form, new AppSettings(), "");
	}
}
