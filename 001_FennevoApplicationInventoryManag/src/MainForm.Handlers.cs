/*
 * Event handlers for the main inventory form. Focusing a store or release header filters its item
 * grid to that header's ID. New item rows get the next free ID and the current header ID, and new
 * headers get today's date. The OK buttons call StoreItems or ReleaseItems, then rebind the grids
 * and focus the last header. The remaining handlers set tree icons by depth, toggle preview and
 * autosave, and open the about box or help file.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace Fennevo.Application.Inventory.Manager
{
    public partial class MainForm : Form
    {
        private void viewStore_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // The filter takes the ID from the spin editor, not from the event arguments,
                // giving a string such as "[StoreID] = 3". If EditValue is null, ToString throws,
                // the exception is swallowed and the previous filter stays.
                viewItemStored.ActiveFilterString = "[StoreID] = " + StoreIDSpinEdit.EditValue.ToString();
            }
            catch (Exception error)
            {
            }
        }

        private void viewRelease_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // Same as the store filter, keyed on the spin editor's ReleaseID.
                viewItemReleased.ActiveFilterString = "[ReleaseID] = " + ReleaseIDSpinEdit.EditValue.ToString();
            }
            catch (Exception error)
            {
            }
        }

        private void viewItemStored_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            int rowHandle = e.RowHandle;
            // The new line's ID is one above the largest ID in the table, so a table whose
            // largest ID is 5 gives the new line ID 6, and an empty table gives 0.
            object largest = inventoryData.Tables["ItemStored"].Compute("Max(ID)", "");
            // Compute returns DBNull for an empty table, so that case is tested before converting.
            int nextID = largest == System.DBNull.Value ? 0 : Convert.ToInt32(largest) + 1;
            viewItemStored.SetRowCellValue(rowHandle, colItemStoredID, nextID);
            // The new line takes the store ID from the spin editor, which matches the active
            // filter on the item grid.
            viewItemStored.SetRowCellValue(rowHandle, colStoreID, StoreIDSpinEdit.EditValue);
            gridItemStored.RefreshDataSource();
        }

        private void viewItemReleased_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            int rowHandle = e.RowHandle;
            // The ID is one above the largest ItemReleased ID, as for stored lines.
            object largest = inventoryData.Tables["ItemReleased"].Compute("Max(ID)", "");
            int nextID = largest == System.DBNull.Value ? 0 : Convert.ToInt32(largest) + 1;
            viewItemReleased.SetRowCellValue(rowHandle, colItemReleasedID, nextID);
            // The release ID comes from the spin editor, matching the filter set when a release
            // row is focused.
            viewItemReleased.SetRowCellValue(rowHandle, colReleaseID, ReleaseIDSpinEdit.EditValue);
            gridItemReleased.RefreshDataSource();
        }

        private void viewStore_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // Today's date is only a starting value in the new row's cell.
            viewStore.SetRowCellValue(e.RowHandle, colStoredDate, DateTime.Today);
            gridStore.RefreshDataSource();
        }

        private void viewRelease_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            viewRelease.SetRowCellValue(e.RowHandle, colReleasedDate, DateTime.Today);
            gridRelease.RefreshDataSource();
        }

        private void buttonStoreOK_Click(object sender, EventArgs e)
        {
            StoreItems();
            buttonStoreOK.Enabled = false;
            // Setting DataSource to null and back makes the grids rebind to the binding sources
            // after StoreItems has changed the data.
            gridItemStored.DataSource = null;
            gridItemStored.DataSource = itemStoredBindingSource;
            gridStore.DataSource = null;
            gridStore.DataSource = storeBindingSource;
            // This focuses the last header row; when the focus actually changes,
            // viewStore_FocusedRowChanged refilters the item grid.
            viewStore.FocusedRowHandle = viewStore.DataRowCount - 1;
        }

        private void buttonReleaseOK_Click(object sender, EventArgs e)
        {
            ReleaseItems();
            buttonReleaseOK.Enabled = false;
            // The release grids are rebound in the same way after ReleaseItems.
            gridItemReleased.DataSource = null;
            gridItemReleased.DataSource = itemReleasedBindingSource;
            gridRelease.DataSource = null;
            gridRelease.DataSource = releaseBindingSource;
            viewRelease.FocusedRowHandle = viewRelease.DataRowCount - 1;
        }

        private void treeLocation_GetStateImage(object sender, DevExpress.XtraTreeList.GetStateImageEventArgs e)
        {
            // Levels 0 to 14 use the image with the same index; deeper nodes keep the default
            // image.
            if (e.Node.Level < 15)
            {
                e.NodeImageIndex = e.Node.Level;
            }
        }

        private void treeItem_GetStateImage(object sender, DevExpress.XtraTreeList.GetStateImageEventArgs e)
        {
            // Item tree images start at index 7, so levels 0 to 7 map to indexes 7 to 14, and
            // deeper levels are left unchanged.
            if (e.Node.Level + 7 < 15)
            {
                e.NodeImageIndex = e.Node.Level +7;
            }
        }

        private void checkDetailPreview_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            treeLocation.OptionsView.ShowPreview = checkDetailPreview.Checked;
            treeItem.OptionsView.ShowPreview = checkDetailPreview.Checked;

        }


        private void checkAutoSave_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // While auto-save is checked, every timer tick writes the data to inventoryFile.
            timer.Enabled = checkAutoSave.Checked;
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            SaveFile(inventoryFile);
        }

        private void barClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        private void barAbout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The using block disposes the about form once the modal dialog closes.
            using (AboutForm form = new AboutForm())
            {
                form.ShowDialog();
            }
        }

        private void barDocumentation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // The help file path is built from the executable's folder, and any failure to
                // start it is shown in a message box.
                Process.Start(System.Windows.Forms.Application.StartupPath + @"\Documentation\help.chm");
            }
            catch (Exception error)
            {
               MessageBox.Show(error.Message);
            }
        }
    }
}
