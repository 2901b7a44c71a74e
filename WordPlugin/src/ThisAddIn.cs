using System;
using System.Windows.Forms;
using Microsoft.Office.Core;
using Word = Microsoft.Office.Interop.Word;

namespace WordPlugin
{
    /// <summary>
    /// The add-in as Word starts it: Word constructs it with its Application and the container it shows
    /// task panes in, calls Startup, then asks CreateRibbonExtensibilityObject for the ribbon.
    /// </summary>
    public class ThisAddIn
    {
        private readonly Control _taskPaneHost;
        private PRControl _taskPane;

        /// <summary>
        /// taskPaneHost is Word's task pane area: the pane is added to it and it is shown while the pane is.
        /// </summary>
        public ThisAddIn(Word.Application application, Control taskPaneHost)
        {
            Application = application;
            _taskPaneHost = taskPaneHost;
        }

        public Word.Application Application { get; }

        /// <summary>
        /// True while the task pane is open; PRControl clears it when it is disposed.
        /// </summary>
        public bool PRControlExists { get; set; }

        public void Startup()
        {
            Globals.ThisAddIn = this;
        }

        public IRibbonExtensibility CreateRibbonExtensibilityObject()
        {
            return new PRRibbon();
        }

        public void AddTaskPane()
        {
            // PRControl's constructor calls RemoveTaskPane when it fails, which clears the flag before the
            // pane is shown; the failed pane is then dropped.
            PRControlExists = true;
            var taskPane = new PRControl();
            if (!PRControlExists)
            {
                taskPane.Dispose();
                return;
            }
            _taskPane = taskPane;
            _taskPane.Dock = DockStyle.Fill;
            _taskPaneHost.Controls.Add(_taskPane);
            _taskPaneHost.Visible = true;
        }

        public void RemoveTaskPane()
        {
            PRControlExists = false;
            if (_taskPane == null)
            {
                return;
            }
            _taskPaneHost.Controls.Remove(_taskPane);
            _taskPaneHost.Visible = false;
            _taskPane.Dispose();
            _taskPane = null;
        }

        /// <summary>
        /// The active document's custom property of that name (names match without regard to case, as
        /// in Word), or null when it has none.
        /// </summary>
        public string ReadDocumentProperty(string name)
        {
            foreach (DocumentProperty property in (DocumentProperties)Application.ActiveDocument.CustomDocumentProperties)
            {
                if (string.Equals(property.Name, name, StringComparison.OrdinalIgnoreCase))
                {
                    return property.Value.ToString();
                }
            }
            return null;
        }
    }
}
