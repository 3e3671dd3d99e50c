/*
 * Edits the shared Settings.Default in a PropertyGrid built in code, with OK and Cancel buttons.
 * The grid writes straight into that instance, so edits take effect in memory at once. After any
 * close that does not end in OK, including Escape or the title bar, FormClosed calls Reload and
 * the last saved values come back.
 */
using System;
using System.Windows.Forms;

namespace Fennevo.Application.StockAnalyzer
{
    /// <summary>
    /// Edits the program settings. OK saves them and returns DialogResult.OK, after which the main
    /// form reloads them; Cancel drops the edits.
    /// </summary>
    public class SettingForm : Form
    {
        private PropertyGrid gridSetting = new PropertyGrid();

        public SettingForm()
        {
            Button buttonOK = new Button();
            Button buttonCancel = new Button();

            gridSetting.SelectedObject = Properties.Settings.Default;
            gridSetting.ToolbarVisible = false;
            gridSetting.SetBounds(12, 12, 360, 400);
            buttonOK.Text = "OK";
            buttonOK.SetBounds(216, 424, 75, 23);
            // The OK button has no DialogResult of its own, so the handler can save first; setting
            // the form's DialogResult afterwards closes the modal dialog.
            buttonOK.Click += new EventHandler(buttonOK_Click);
            buttonCancel.Text = "Cancel";
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.SetBounds(297, 424, 75, 23);

            this.Controls.Add(gridSetting);
            this.Controls.Add(buttonOK);
            this.Controls.Add(buttonCancel);
            this.AcceptButton = buttonOK;
            this.CancelButton = buttonCancel;
            this.ClientSize = new System.Drawing.Size(384, 459);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Setting";
            this.FormClosed += new FormClosedEventHandler(SettingForm_FormClosed);
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // If Save throws, DialogResult is never set, and the dialog stays open with the edits
            // still in memory.
            Properties.Settings.Default.Save();
            this.DialogResult = DialogResult.OK;
        }

        private void SettingForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Edits not confirmed with OK go back to the saved values.
            if (this.DialogResult != DialogResult.OK)
            {
                Properties.Settings.Default.Reload();
            }
        }
    }
}
