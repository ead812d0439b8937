/*
 * Settings dialog that shows the session's AppSettings in its controls and writes some edits
 * straight back to Session.Cfg. On load, SetCfg fills every control, SdhInit is then set, and the
 * phone-prefix preview is built once. After that, changes to the phone format or prefix text
 * rebuild the preview through SetFilterPhoneInitial, which also stores the prefixes. The interval
 * and URL fields are filled here but never read back. Reset fills the controls from a new
 * AppSettings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net.Mime;
using System.Runtime.Remoting.Messaging;
using System.Security.Policy;
using System.Windows.Forms;
using Sunny.UI;

namespace Obsalin
{
    public partial class FrmLocantoCiSetting : UIEditForm
    {
        AppSession Session;
        /// <summary>
        /// Stays false while SetCfg first fills the controls, so change handlers do not rebuild the
        /// preview from half-loaded values.
        /// </summary>
        bool SdhInit = false;

        private IContainer components = null;
        private UITabControl Tab1;
        private TabPage TabOptions;
        private TabPage TabFilters;
        private UITextBox FilterUrls;
        private UILabel LblFilterUrls;
        private UILabel LblSecond1;
        private UITextBox IntervalListMin;
        private UILabel LblIntervalList;
        private UILabel uiLabel11;
        private UITextBox IntervalListMax;
        private UILabel uiLabel7;
        private UITextBox IntervalNextPageMax;
        private UILabel LblSecond2;
        private UITextBox IntervalNextPageMin;
        private UILabel LblIntervalNextPage;
        private UILabel uiLabel1;
        private UITextBox IntervalDetailMax;
        private UILabel LblSecond3;
        private UITextBox IntervalDetailMin;
        private UILabel LblIntervalDetail;
        private UISymbolButton BtnReset;
        private UITextBox Password;
        private UILabel LblPassword;
        private UITextBox Username;
        private UILabel LblUsername;
        private UILabel LblLogin;
        private UILabel LblInterval;
        private UILabel LblOptions;
        private UICheckBox IsSaveOnlyHasPhone;
        private UILabel FilterPhoneInitialInfo;
        private UITextBox FilterPhoneInitial;
        private UILabel LblPhoneFormat;
        private UILabel LblFilterPhoneInitial;
        private UIComboBox PhoneFormat;

        public FrmLocantoCiSetting(AppSession session)
        {
            InitializeComponent();
            this.Session = session;
            // Tab pages take the form's background colour so they do not show their own default
            // colour.
            this.TabOptions.BackColor = this.BackColor;
            this.TabFilters.BackColor = this.BackColor;
            // Registering the form in App.TranslateForms lets code outside it find this form, for
            // example to call TranslateForm again.
            App.TranslateForms.Add(this);
            this.TranslateForm();
        }

        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The chosen format is saved even before initialisation; only the preview rebuild
            // waits for SdhInit.
            Session.Cfg.PhoneFormat = PhoneFormat.Text;
            if (SdhInit == true) {
                this.SetFilterPhoneInitial();
            }
        }

        private void FrmLocantoCiSetting_Load(object sender, EventArgs e)
        {
            // The order matters: the controls are filled while SdhInit is still false, then the
            // preview is built exactly once.
            this.SetCfg(Session.Cfg);
            SdhInit = true;
            this.SetFilterPhoneInitial();
        }

        private void BtnReset_Click(object sender, EventArgs e)
        {
            // Only the controls change here; Session.Cfg changes only through whatever change
            // handlers the new values raise.
            var cfg = new AppSettings();
            this.SetCfg(cfg);
        }

        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if(SdhInit == true) {
                this.SetFilterPhoneInitial();
            }
        }

        public void SetCfg(AppSettings cfg)
        {
            Username.Text = cfg.Username;
            // The field is cleared first, so an empty or null stored password leaves the box
            // blank.
            Password.Text = "";
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            // FindStringExact returns -1 when no item matches the stored format exactly, which
            // leaves no item selected.
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);
            if (!string.IsNullOrEmpty(cfg.Password)) {
                // The stored password is decrypted with DecryptRSA, using the key literal passed
                // to it.
                Password.Text = cfg.Password.DecryptRSA("⚵⚠⚶⚧⚕⛵⛷⚠⛶⚈⚭⚒⚍⚏⛵⚐⚷⚭⚙⚏");
            }
            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;
            // Concatenating with "" turns each numeric interval into its text form.
            IntervalListMin.Text = "" + cfg.IntervalListMin;
            IntervalListMax.Text = "" + cfg.IntervalListMax;

            IntervalNextPageMin.Text = "" + cfg.IntervalNextPageMin;
            IntervalNextPageMax.Text = "" + cfg.IntervalNextPageMax;

            IntervalDetailMin.Text = "" + cfg.IntervalDetailMin;
            IntervalDetailMax.Text = "" + cfg.IntervalDetailMax;
            FilterUrls.Text = cfg.FilterUrls;
        }


        public void TranslateForm()
        {
            // All visible captions come from the current CT language config.
            var lang = BaseConfig<CT>.Current;

            this.Text = lang.Options;

            TabOptions.Text = lang.Options;
            TabFilters.Text = lang.Filters;

            LblLogin.Text = lang.Login;
            LblUsername.Text = lang.Username;
            LblPassword.Text = lang.Password;

            LblOptions.Text = lang.Options;

            IsSaveOnlyHasPhone.Text = lang.IsSaveOnlyHasPhone;

            LblInterval.Text = lang.Interval;
            LblIntervalList.Text = lang.GetList;
            LblIntervalNextPage.Text = lang.NextPage;
            LblIntervalDetail.Text = lang.GetDetail;

            LblSecond1.Text = lang.Seconds;
            LblSecond2.Text = lang.Seconds;
            LblSecond3.Text = lang.Seconds;
        
            LblFilterUrls.Text = lang.FilterBlockedUrls;
            BtnReset.Text = lang.ResetDefault;

        }
        /// <summary>
        /// Builds the preview label from the phone format and the prefix list, and saves the
        /// cleaned prefix text to Session.Cfg.
        /// </summary>
        public void SetFilterPhoneInitial()
        {
            string html = "";

            try
            {
                // A marker literal is stripped before the text is saved, so it never reaches the
                // config.
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace("榝", "");
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;
                if (!string.IsNullOrEmpty(PhoneFormat.Text) && !string.IsNullOrEmpty(FilterPhoneInitial.Text))
                {

                    // k is the part of the format text that lies between the two marker literals.
                    var k = PhoneFormat.Text.GetBetween("介", "̪");
                    if (!string.IsNullOrEmpty(FilterPhoneInitial.Text))
                    {
                        string PhonePrefixes = FilterPhoneInitial.Text;
                        // Splitting with StringSplitOptions.None keeps empty entries, so a prefix
                        // text of "A", separator, separator, "B" gives three entries, one of them
                        // empty.
                        var filterPhone = PhonePrefixes.Split(new string[] { "ᭉ" }, StringSplitOptions.None);
                        List<string> PhoneRegs = new List<string>();
                        foreach (var phone in filterPhone)
                        {
                            // Each prefix becomes k, then the prefix, then a fixed suffix literal.
                            PhoneRegs.Add(k + phone + "╾╾");
                        }
                        html = string.Join("팭팡", PhoneRegs);
                    }
                }


            } catch(Exception ex)
            {
                // If any step fails, the message is logged and html keeps whatever was assigned
                // before the failure.
                App.Debug(ex.Message, "डखखऋख");
            }
            // The label is always set, even when html is empty, and ends with the translated
            // PhoneInitial text.
            this.FilterPhoneInitialInfo.Text =  html + "}s" + BaseConfig<CT>.Current.PhoneInitial;
        }

        protected override void Dispose(bool disposing)
        {
            // components may be null, so it is disposed only when present and only on explicit
            // disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
