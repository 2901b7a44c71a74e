// Crownwood.Magic: a stand-in for the Crownwood.Magic.Controls wizard, with only the members the
// add-server wizard (002 ServerWizard.cs) uses. This file holds the wizard: a header with the title,
// the current page's subtitle and a picture, the current page, and Back / Next / Finish / Cancel.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Crownwood.Magic.Controls
{
    /// <summary>
    /// A wizard that shows one WizardPage at a time and moves between them with Back and Next.
    /// </summary>
    public class WizardControl : UserControl
    {
        /// <summary>
        /// Handles WizardPageEnter and WizardPageLeave: the page entered or left, and the wizard.
        /// </summary>
        public delegate void WizardPageHandler(WizardPage wp, WizardControl wc);

        /// <summary>
        /// How Next is enabled: Default by the page (off on the last page).
        /// </summary>
        public enum Status { Default }

        private readonly Panel _body = new Panel { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel _bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 44, FlowDirection = FlowDirection.RightToLeft, Padding = new Padding(4, 8, 4, 0), BackColor = SystemColors.Control };
        private readonly Label _title = new Label { Location = new Point(12, 8), AutoSize = true, BackColor = Color.Transparent };
        private readonly Label _subTitle = new Label { Location = new Point(28, 36), AutoSize = true, BackColor = Color.Transparent };
        private readonly PictureBox _picture = new PictureBox { Dock = DockStyle.Right, Width = 120, SizeMode = PictureBoxSizeMode.Zoom };
        private readonly Button _cancel = new Button { Text = "Cancel", Size = new Size(75, 24) };
        private int _index = -1;
        private Status _enableNext;
        private bool _leaving;
        private int _target;

        public WizardControl()
        {
            HeaderPanel = new Panel { Dock = DockStyle.Top, Height = 64 };
            BackButton = new Button { Text = "< Back", Size = new Size(75, 24) };
            NextButton = new Button { Text = "Next >", Size = new Size(75, 24) };
            FinishButton = new Button { Text = "Finish", Size = new Size(75, 24) };
            WizardPages = new WizardPageCollection(this);
            _title.Font = new Font(Font.FontFamily, 12F, FontStyle.Bold);
            HeaderPanel.Controls.AddRange(new Control[] { _picture, _title, _subTitle });
            // Laid out right to left, with a wider gap between Finish and Cancel.
            FinishButton.Margin = new Padding(3, 3, 13, 3);
            _bar.Controls.AddRange(new Control[] { _cancel, FinishButton, NextButton, BackButton });
            // The body is docked last (index 0), so it fills what the header and the bar leave.
            Controls.AddRange(new Control[] { _body, HeaderPanel, _bar });
            BackButton.Click += (s, e) => { if (_index > 0) SelectedIndex = _index - 1; };
            NextButton.Click += (s, e) => { if (_index < WizardPages.Count - 1) SelectedIndex = _index + 1; };
            FinishButton.Click += (s, e) => FinishClick?.Invoke(this, EventArgs.Empty);
            _cancel.Click += (s, e) => CancelClick?.Invoke(this, EventArgs.Empty);
            Size = new Size(616, 432);
            UpdateButtons();
        }

        /// <summary>
        /// Raised for the new page after it is shown.
        /// </summary>
        public event WizardPageHandler WizardPageEnter;

        /// <summary>
        /// Raised for the old page before another is shown. A handler that sets SelectedIndex here
        /// redirects the move; setting it to the old page's index stays on the old page.
        /// </summary>
        public event WizardPageHandler WizardPageLeave;

        /// <summary>
        /// Raised by the Cancel button.
        /// </summary>
        public event EventHandler CancelClick;

        /// <summary>
        /// Raised by the Finish button. Its Enabled is left to the caller.
        /// </summary>
        public event EventHandler FinishClick;

        /// <summary>
        /// The strip at the top that shows Title, the page's SubTitle and Picture.
        /// </summary>
        public Panel HeaderPanel { get; }

        public Button BackButton { get; }
        public Button NextButton { get; }
        public Button FinishButton { get; }

        /// <summary>
        /// The pages in order. Adding the first page shows it.
        /// </summary>
        public WizardPageCollection WizardPages { get; }

        /// <summary>
        /// The first line of the header, the same on every page.
        /// </summary>
        public string Title
        {
            get => _title.Text;
            set => _title.Text = value;
        }

        public Color TitleColor
        {
            get => _title.ForeColor;
            set => _title.ForeColor = value;
        }

        public Color SubTitleColor
        {
            get => _subTitle.ForeColor;
            set => _subTitle.ForeColor = value;
        }

        /// <summary>
        /// The image at the right of the header.
        /// </summary>
        public Image Picture
        {
            get => _picture.Image;
            set => _picture.Image = value;
        }

        /// <summary>
        /// The index of the current page, -1 while there is none. Setting it raises WizardPageLeave
        /// and WizardPageEnter; an index out of range or of the current page is ignored.
        /// </summary>
        public int SelectedIndex
        {
            get => _index;
            set
            {
                if (_leaving) _target = value;
                else MoveTo(value);
            }
        }

        /// <summary>
        /// Sets how Next is enabled; Default re-applies the page rule at once and on every move.
        /// </summary>
        public Status EnableNextButton
        {
            get => _enableNext;
            set { _enableNext = value; UpdateButtons(); }
        }

        internal WizardPage SelectedPage => _index >= 0 ? WizardPages[_index] : null;

        internal void SelectPage(WizardPage page) => SelectedIndex = WizardPages.IndexOf(page);

        private void MoveTo(int index)
        {
            if (index < 0 || index >= WizardPages.Count || index == _index) return;
            if (_index >= 0)
            {
                _leaving = true;
                _target = index;
                try { WizardPageLeave?.Invoke(WizardPages[_index], this); }
                finally { _leaving = false; }
                index = _target;
                if (index < 0 || index >= WizardPages.Count || index == _index) return;
                WizardPages[_index].Visible = false;
            }
            _index = index;
            WizardPages[index].Visible = true;
            RefreshHeader();
            UpdateButtons();
            WizardPageEnter?.Invoke(WizardPages[index], this);
        }

        /// <summary>
        /// Shows the current page's SubTitle, and hides the header on a FullPage page.
        /// </summary>
        internal void RefreshHeader()
        {
            _subTitle.Text = SelectedPage?.SubTitle ?? "";
            HeaderPanel.Visible = SelectedPage == null || !SelectedPage.FullPage;
        }

        private void UpdateButtons()
        {
            BackButton.Enabled = _index > 0;
            NextButton.Enabled = _index < WizardPages.Count - 1;
        }

        /// <summary>
        /// The wizard's pages; each added page fills the area between the header and the buttons.
        /// </summary>
        public class WizardPageCollection
        {
            private readonly WizardControl _owner;
            private readonly List<WizardPage> _pages = new List<WizardPage>();

            internal WizardPageCollection(WizardControl owner) => _owner = owner;

            internal int Count => _pages.Count;
            internal WizardPage this[int index] => _pages[index];
            internal int IndexOf(WizardPage page) => _pages.IndexOf(page);

            public void AddRange(WizardPage[] pages)
            {
                foreach (var page in pages)
                {
                    page.Wizard = _owner;
                    page.Dock = DockStyle.Fill;
                    page.Visible = false;
                    _pages.Add(page);
                    _owner._body.Controls.Add(page);
                }
                if (_owner._index < 0) _owner.MoveTo(0);
                else _owner.UpdateButtons();
            }
        }
    }
}
