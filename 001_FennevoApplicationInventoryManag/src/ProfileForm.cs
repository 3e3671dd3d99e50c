/*
 * Builds a fixed-size modal confirmation dialog that only reports the user's choice through
 * DialogResult. OK or Enter gives OK, and Cancel or Escape gives Cancel; the caller acts on that
 * result.
 */
using System;
using System.Windows.Forms;

namespace Fennevo.Application.Inventory.Manager
{
    /// <summary>
    /// The profile dialog. On OK the main form reads its inventory file again.
    /// </summary>
    public class ProfileForm : Form
    {
        public ProfileForm()
        {
            Label labelProfile = new Label();
            Button buttonOK = new Button();
            Button buttonCancel = new Button();

            labelProfile.Text = "Press OK to read the inventory file again.";
            labelProfile.SetBounds(12, 12, 260, 40);
            buttonOK.Text = "OK";
            // Setting DialogResult on a button makes a click close the modal form with that value,
            // so neither button needs a click handler.
            buttonOK.DialogResult = DialogResult.OK;
            // OK sits left of Cancel: 116 + 75 ends at 191, leaving a 6-pixel gap before Cancel
            // starts at 197.
            buttonOK.SetBounds(116, 60, 75, 23);
            buttonCancel.Text = "Cancel";
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.SetBounds(197, 60, 75, 23);

            this.Controls.Add(labelProfile);
            this.Controls.Add(buttonOK);
            this.Controls.Add(buttonCancel);
            this.AcceptButton = buttonOK;
            // With CancelButton set, pressing Escape clicks Cancel and returns
            // DialogResult.Cancel.
            this.CancelButton = buttonCancel;
            this.ClientSize = new System.Drawing.Size(284, 95);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Profile";
        }
    }
}
