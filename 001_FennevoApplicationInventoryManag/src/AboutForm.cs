/*
 * Builds a fixed-size modal About dialog that shows the assembly's product name and version. The
 * dialog closes through an OK button that returns DialogResult.OK.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace Fennevo.Application.Inventory.Manager
{
    public class AboutForm : Form
    {
        public AboutForm()
        {
            Label labelProduct = new Label();
            Button buttonOK = new Button();

            // The assembly must carry AssemblyProductAttribute: when it is missing,
            // GetCustomAttribute returns null and reading Product throws.
            labelProduct.Text = string.Format("{0}\nVersion {1}",
                ((AssemblyProductAttribute)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyProductAttribute))).Product,
                Assembly.GetExecutingAssembly().GetName().Version);
            labelProduct.SetBounds(12, 12, 260, 40);
            buttonOK.Text = "OK";
            buttonOK.DialogResult = DialogResult.OK;
            buttonOK.SetBounds(197, 60, 75, 23);

            this.Controls.Add(labelProduct);
            this.Controls.Add(buttonOK);
            // AcceptButton lets Enter close the dialog with OK. No CancelButton is set, so Escape
            // does not close it.
            this.AcceptButton = buttonOK;
            this.ClientSize = new System.Drawing.Size(284, 95);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "About";
        }
    }
}
