/*
 * Builds a small fixed-size dialog in code that shows the project file path stored in user
 * settings, or a placeholder when none is stored. It hands the choice back to the caller as OK or
 * Cancel, so it is meant to be opened with ShowDialog and its result read afterwards.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Fennevo.Application.Project.Manager
{
    /// <summary>
    /// Shows which project file is open; OK lets the main form read the project's data again.
    /// </summary>
    public class ProfileForm : Form
    {
        public ProfileForm()
        {
            string fileName = Properties.Settings.Default.ProjectFile;

            Label label = new Label();
            label.Dock = DockStyle.Fill;
            label.Padding = new Padding(8);
            // Both null and an empty string count as unsaved, and the empty string is the
            // setting's default.
            label.Text = "Project file: " + (String.IsNullOrEmpty(fileName) ? "(not saved yet)" : fileName);

            Button buttonOK = new Button();
            buttonOK.Text = "OK";
            buttonOK.DialogResult = DialogResult.OK;
            buttonOK.Dock = DockStyle.Bottom;

            Button buttonCancel = new Button();
            buttonCancel.Text = "Cancel";
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Dock = DockStyle.Bottom;

            // Add order sets docking: the last-added control docks first, so Cancel sits at the
            // very bottom, OK above it, and the Fill label takes the space that is left.
            Controls.Add(label);
            Controls.Add(buttonOK);
            Controls.Add(buttonCancel);
            // Enter presses OK and Esc presses Cancel.
            AcceptButton = buttonOK;
            CancelButton = buttonCancel;
            ClientSize = new Size(400, 130);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Project Profile";
        }
    }
}
