/*
 * Builds a modal About dialog whose centred label fills the form above a bottom-docked OK button.
 * The label shows Application.ProductName and the version of the assembly that defines this form's
 * runtime type.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Fennevo.Application.Project.Manager
{
    /// <summary>
    /// Shows the program's name and version.
    /// </summary>
    public class AboutForm : Form
    {
        public AboutForm()
        {
            Label label = new Label();
            label.Dock = DockStyle.Fill;
            label.TextAlign = ContentAlignment.MiddleCenter;
            label.Text = String.Format("{0}\nVersion {1}", System.Windows.Forms.Application.ProductName, GetType().Assembly.GetName().Version);

            Button buttonOK = new Button();
            buttonOK.Text = "OK";
            buttonOK.DialogResult = DialogResult.OK;
            buttonOK.Dock = DockStyle.Bottom;

            // Order matters: the label (Fill) is added before the button (Bottom), and Windows
            // Forms docks the last-added control first. The button therefore takes the bottom
            // strip and the label fills the rest.
            Controls.Add(label);
            Controls.Add(buttonOK);
            AcceptButton = buttonOK;
            ClientSize = new Size(280, 110);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "About";
        }
    }
}
