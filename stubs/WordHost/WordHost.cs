// WordHost: a stand-in for Word's side of the Word add-in (WordPlugin). It opens the .docx given on the
// command line, starts the add-in through ThisAddIn as Word would, shows a button for each button of the
// add-in's ribbon XML and calls the ribbon's callbacks by name, shows the add-in's task pane beside the
// document's text.
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Microsoft.Office.Core;
using WordPlugin;
using Word = Microsoft.Office.Interop.Word;

namespace WordHost
{
    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            var word = new Word.Application();
            word.Documents.Open(args[0]);
            Application.Run(new HostForm(word));
        }
    }

    internal class HostForm : Form
    {
        private readonly Word.Application _word;
        private readonly TextBox _documentText;
        private readonly IRibbonExtensibility _ribbon;

        public HostForm(Word.Application word)
        {
            _word = word;
            Size = new Size(900, 600);
            var ribbonBar = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 72 };
            var taskPaneHost = new Panel { Dock = DockStyle.Right, Width = 220, Visible = false, BorderStyle = BorderStyle.FixedSingle };
            _documentText = new TextBox { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, TabStop = false, ScrollBars = ScrollBars.Vertical };
            // Docking goes from the last control added: the ribbon over all, the task pane on the right.
            Controls.Add(_documentText);
            Controls.Add(taskPaneHost);
            Controls.Add(ribbonBar);

            var addIn = new ThisAddIn(word, taskPaneHost);
            addIn.Startup();
            _ribbon = addIn.CreateRibbonExtensibilityObject();
            XElement customUI = XDocument.Parse(_ribbon.GetCustomUI("Microsoft.Word.Document")).Root;
            Callback((string)customUI.Attribute("onLoad"), new RibbonUI());
            foreach (XElement button in customUI.Descendants(customUI.Name.Namespace + "button"))
            {
                var control = new RibbonControl();
                string onAction = (string)button.Attribute("onAction");
                var ribbonButton = new Button
                {
                    Text = (string)button.Attribute("label"),
                    Image = (Image)Callback((string)customUI.Attribute("loadImage"), (string)button.Attribute("image")),
                    TextImageRelation = TextImageRelation.ImageAboveText,
                    Size = new Size(110, 64)
                };
                ribbonButton.Click += (sender, e) =>
                {
                    Callback(onAction, control);
                    ShowDocument();
                };
                ribbonBar.Controls.Add(ribbonButton);
            }
            ShowDocument();
        }

        /// <summary>
        /// Calls the ribbon's public method of that name with the argument; an error is shown, as Word
        /// does for add-in errors.
        /// </summary>
        private object Callback(string name, object argument)
        {
            try
            {
                return _ribbon.GetType().GetMethod(name).Invoke(_ribbon, new[] { argument });
            }
            catch (TargetInvocationException ex)
            {
                MessageBox.Show(ex.InnerException.ToString(), "Add-in error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        private void ShowDocument()
        {
            bool open = _word.Documents.Count > 0;
            Text = open ? _word.ActiveDocument.Name + " - WordHost" : "WordHost";
            _documentText.Text = open ? _word.ActiveDocument.Content.Text.Replace("\r", Environment.NewLine) : string.Empty;
        }
    }

    internal class RibbonUI : IRibbonUI
    {
    }

    internal class RibbonControl : IRibbonControl
    {
    }
}
