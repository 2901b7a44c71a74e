// Crownwood.Magic: a stand-in for the Crownwood.Magic.Controls wizard, with only the members the
// add-server wizard (002 ServerWizard.cs) uses. This file holds one page of the wizard.
using System.Drawing;
using System.Windows.Forms;

namespace Crownwood.Magic.Controls
{
    /// <summary>
    /// One page of a WizardControl: a panel that shows its Control, with the texts for the header.
    /// </summary>
    public class WizardPage : Panel
    {
        private Control _control;

        /// <summary>
        /// The wizard the page was added to, or null.
        /// </summary>
        internal WizardControl Wizard;

        public WizardPage()
        {
            BackColor = SystemColors.Control;
            Visible = false;
        }

        /// <summary>
        /// The page's own caption. The header shows the wizard's Title instead, so it is kept only.
        /// </summary>
        public string CaptionTitle { get; set; } = "";

        /// <summary>
        /// The second line of the header while the page is shown.
        /// </summary>
        public string SubTitle
        {
            get => _subTitle;
            set { _subTitle = value ?? ""; Wizard?.RefreshHeader(); }
        }
        private string _subTitle = "";

        /// <summary>
        /// True hides the header while the page is shown, so the page fills the space above the buttons.
        /// </summary>
        public bool FullPage
        {
            get => _fullPage;
            set { _fullPage = value; Wizard?.RefreshHeader(); }
        }
        private bool _fullPage;

        /// <summary>
        /// The content of the page; it fills the page and replaces any earlier content.
        /// </summary>
        public Control Control
        {
            get => _control;
            set
            {
                if (_control != null) Controls.Remove(_control);
                _control = value;
                if (_control == null) return;
                _control.Dock = DockStyle.Fill;
                Controls.Add(_control);
            }
        }

        /// <summary>
        /// Whether the page is the wizard's current one. Setting true selects it; false does nothing,
        /// as a page is left only by choosing another.
        /// </summary>
        public bool Selected
        {
            get => Wizard != null && Wizard.SelectedPage == this;
            set { if (value && Wizard != null) Wizard.SelectPage(this); }
        }
    }
}
