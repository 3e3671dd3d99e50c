/*
 * Drives the inventory MainForm without its Load handler. The constructor points the InventoryFile
 * setting at a temp file, builds the form with Start, unhooks MainForm_Load and shows the form.
 * Each test then invokes private handlers by name and asserts on the tables of the form's
 * inventoryData DataSet. Field and Call reach non-public members through reflection, Press and
 * Append replace clicks on navigator and grid buttons, and Answer must be armed before any handler
 * that opens a modal dialog. Dispose disposes the form and deletes the file, so no test sees
 * another's data on disk.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTreeList;
using Fennevo.Application.Inventory.Manager;
using Xunit;
using InventorySettings = Fennevo.Application.Inventory.Manager.Properties.Settings;

namespace Fennevo.Tests
{
    // Inventory Manager (001). Each test starts behind the licence check as Load goes on after
    // it (LoadSetting, then OpenFile of the remembered file) and then calls the handlers.
    public class InventoryTests : IDisposable
    {
        /// <summary>
        /// One fixed path serves the whole class. xUnit runs the tests of one class one after
        /// another, so they share it without overlap, and Dispose removes it after each test.
        /// </summary>
        readonly string file = Path.Combine(Path.GetTempPath(), "inventory-tests.dif");
        readonly MainForm form;

        public InventoryTests()
        {
            // File.Delete does nothing when the file is missing, so a clean start and a leftover
            // from an aborted run are handled alike.
            File.Delete(file);
            // This is set before Start because Start opens the path in inventoryFile, and
            // CloseSavesTheFileAndKeepsItsPath shows that LoadSetting takes that path from this
            // setting.
            InventorySettings.Default.InventoryFile = file;
            form = Start();
            // Shown as the user sees it, with Load's licence check left out as if it had passed.
            form.Load -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), form, "MainForm_Load");
            // Show raises Load the first time it is called, so the handler has to be removed
            // before this call.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
            File.Delete(file);
        }

        /// <summary>
        /// Builds the form without showing it, so Load never runs here. LoadSetting must come first
        /// because it fills inventoryFile, the path that OpenFile is given.
        /// </summary>
        static MainForm Start()
        {
            MainForm started = new MainForm();
            started.LoadSetting();
            started.OpenFile(started.inventoryFile);
            return started;
        }

        /// <summary>
        /// GetField returns null for a public or misspelled name, which makes GetValue throw; a
        /// wrong T fails at the cast.
        /// </summary>
        static T Field<T>(MainForm of, string name)
        {
            return (T)typeof(MainForm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(of);
        }

        T Field<T>(string name) { return Field<T>(form, name); }

        /// <summary>
        /// Any exception thrown by the handler reaches the test wrapped in a
        /// TargetInvocationException.
        /// </summary>
        void Call(string handler, object sender, object e)
        {
            typeof(MainForm).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new[] { sender, e });
        }

        DataTable Table(string name) { return Field<DataSet>("inventoryData").Tables[name]; }

        // A custom button of the location or item navigator: "6" root, "7" delete, "8" child.
        void Press(string navigator, string tag)
        {
            // The tag is compared as a string, so a button whose Tag holds any other type never
            // matches.
            DataNavigator nav = Field<DataNavigator>(navigator);
            Call(navigator + "_ButtonClick", nav, new NavigatorButtonClickEventArgs(nav.CustomButtons.Find(b => tag.Equals(b.Tag))));
        }

        // The Append button of a grid's embedded navigator.
        void Append(string grid)
        {
            // Every item whose text is "+" is clicked, so one call appends one row per such item.
            foreach (ToolStripItem item in Field<GridControl>(grid).EmbeddedNavigator.Items)
                if (item.Text == "+") item.PerformClick();
        }

        /// <summary>
        /// Relies on a root added by button "6" landing as the last row of Item. Name and
        /// CurrQuantity are written straight into that row, not through an editor.
        /// </summary>
        DataRow AddItem(string name, decimal quantity)
        {
            Press("navItem", "6");
            DataRow row = Table("Item").Rows[Table("Item").Rows.Count - 1];
            row["Name"] = name;
            row["CurrQuantity"] = quantity;
            return row;
        }

        // Answers OK to the next dialog of type T once it shows, after a look at it.
        static void Answer<T>(Action<T> look) where T : Form
        {
            // A WinForms timer ticks on the UI thread, so it still fires while the handler sits in
            // ShowDialog's modal loop. That is why this must run before the handler is called. The
            // timer then polls every 100 ms until a form of type T is open.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form open in System.Windows.Forms.Application.OpenForms)
                    if (open is T)
                    {
                        timer.Stop();
                        look((T)open);
                        // Setting DialogResult on a modal form closes it and makes ShowDialog
                        // return OK.
                        open.DialogResult = DialogResult.OK;
                        return;
                    }
            };
            timer.Start();
        }

        [Fact]
        public void NewClearsTheDataAndThePath()
        {
            AddItem("bolt", 10);
            Call("barNew_ItemClick", null, null);
            Assert.Equal("", form.inventoryFile);
            Assert.Equal(0, Table("Item").Rows.Count);
        }

        [Fact]
        public void OpenReplacesTheDataWithTheFile()
        {
            AddItem("bolt", 10);
            form.SaveFile(form.inventoryFile);
            AddItem("nut", 1);
            // After the second AddItem the table holds bolt and nut. Reopening the file saved with
            // bolt alone leaves one row at 10, so OpenFile replaces the rows instead of merging
            // them.
            form.OpenFile(form.inventoryFile);
            Assert.Equal(1, Table("Item").Rows.Count);
            Assert.Equal(10m, Table("Item").Rows[0]["CurrQuantity"]);
        }

        [Fact]
        public void SaveWritesWhatTheNextStartReads()
        {
            AddItem("bolt", 10);
            form.SaveFile(form.inventoryFile);
            // Start reads the same file because the InventoryFile setting still points at it. The
            // values are compared as boxed objects, so the column must hold decimals.
            using (MainForm next = Start())
            {
                DataTable items = Field<DataSet>(next, "inventoryData").Tables["Item"];
                Assert.Equal("bolt", items.Rows[0]["Name"]);
                Assert.Equal(10m, items.Rows[0]["CurrQuantity"]);
            }
        }

        // Given its receipts by the file, the receipts grid focuses the first one, so the lines grid
        // shows that receipt's lines only.
        [Fact]
        public void OpenShowsTheLinesOfTheFirstReceipt()
        {
            Append("gridStore");
            Append("gridItemStored");
            Append("gridStore");
            Append("gridItemStored");
            form.SaveFile(form.inventoryFile);
            // The form is built by hand instead of with Start, because here it must be shown
            // before OpenFile runs, the reverse of Start's order.
            using (MainForm next = new MainForm())
            {
                // As Load goes on past the licence check, while the form is being shown.
                next.Load -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), next, "MainForm_Load");
                next.Show();
                next.LoadSetting();
                next.OpenFile(next.inventoryFile);
                Assert.Equal(0, Field<ColumnView>(next, "viewStore").FocusedRowHandle);
                // The lines table holds two rows, one per receipt, so a count of 1 shows that the
                // lines view is filtered to the focused receipt.
                Assert.Equal(1, Field<ColumnView>(next, "viewItemStored").DataRowCount);
            }
        }

        [Fact]
        public void CloseSavesTheFileAndKeepsItsPath()
        {
            AddItem("bolt", 10);
            Call("barClose_ItemClick", null, null);
            Assert.False(form.Visible);
            Assert.True(File.Exists(file));
            // The setting is blanked in memory and Reload reads the stored settings back. So
            // next.inventoryFile equals file only if closing stored the path.
            InventorySettings.Default.InventoryFile = "";
            InventorySettings.Default.Reload();
            using (MainForm next = Start())
                Assert.Equal(file, next.inventoryFile);
        }

        [Fact]
        public void AutoSaveSavesOnTheTimer()
        {
            AddItem("bolt", 10);
            // Checked is set first and the handler is then raised by hand; the test expects the
            // handler to enable the timer from the check state.
            Field<BarCheckItem>("checkAutoSave").Checked = true;
            Call("checkAutoSave_CheckedChanged", null, null);
            Assert.True(Field<Timer>("timer").Enabled);
            // The tick is raised directly instead of waiting for the interval. The file could not
            // exist before, since the constructor deleted it and nothing was saved.
            Call("timer_Tick", null, EventArgs.Empty);
            Assert.True(File.Exists(file));
        }

        // The tables hand out the keys, so a key stays unique after a delete and a child lands
        // under the node it was added to.
        [Theory]
        [InlineData("navLocation", "treeLocation", "Location", "LocationID")]
        [InlineData("navItem", "treeItem", "Item", "ItemID")]
        public void TreeNodesKeepUniqueKeysAfterADelete(string navigator, string tree, string table, string key)
        {
            TreeList nodes = Field<TreeList>(tree);
            DataTable rows = Table(table);
            foreach (string name in new[] { "Alpha", "Beta", "Gamma" })
            {
                Press(navigator, "6");
                rows.Rows[rows.Rows.Count - 1]["Name"] = name;
            }
            // Trace: Alpha, Beta and Gamma are nodes 0, 1 and 2. Alpha is deleted and a new root
            // is added. The test then takes node 1 to be Gamma and adds a child to it. It expects
            // four distinct keys and the child's parent row to be Gamma.
            nodes.FocusedNode = nodes.FindNodeByID(0);
            Press(navigator, "7");
            Press(navigator, "6");
            nodes.FocusedNode = nodes.FindNodeByID(1);
            Press(navigator, "8");
            Assert.Equal(4, rows.Rows.Cast<DataRow>().Select(r => r[key]).Distinct().Count());
            Assert.Equal("Gamma", rows.Rows[nodes.FocusedNode.ParentNode.Id]["Name"]);
        }

        [Fact]
        public void StoreRaisesAnExistingItemAndCreatesANewOne()
        {
            DataRow bolt = AddItem("bolt", 10);
            Append("gridStore");
            Append("gridItemStored");
            Append("gridItemStored");
            DataTable lines = Table("ItemStored");
            lines.Rows[0]["ItemID"] = bolt["ItemID"];
            lines.Rows[0]["AddedQty"] = 5m;
            lines.Rows[1]["Name"] = "washer";
            lines.Rows[1]["AddedQty"] = 3m;
            // The test expects the lines just entered to leave the OK button enabled.
            Assert.True(Field<SimpleButton>("buttonStoreOK").Enabled);
            Call("buttonStoreOK_Click", null, EventArgs.Empty);
            // bolt's InitQuantity is 10 although AddItem set only CurrQuantity. Storing 5 leaves
            // it at 10 while CurrQuantity goes from 10 to 10 + 5 = 15. The new washer starts at 0
            // and holds the 3 received.
            Assert.Equal(10m, bolt["InitQuantity"]);
            Assert.Equal(15m, bolt["CurrQuantity"]);
            DataRow washer = Table("Item").Select("Name = 'washer'")[0];
            Assert.Equal(0m, washer["InitQuantity"]);
            Assert.Equal(3m, washer["CurrQuantity"]);
        }

        [Fact]
        public void ReleaseLowersTheItem()
        {
            DataRow bolt = AddItem("bolt", 10);
            Call("barRelease_ItemClick", null, null);
            Append("gridRelease");
            Append("gridItemReleased");
            Table("ItemReleased").Rows[0]["ItemID"] = bolt["ItemID"];
            Table("ItemReleased").Rows[0]["SubtractedQty"] = 4m;
            // Setting ItemID is expected to fill the line's Name from the matching item row.
            Assert.Equal("bolt", Table("ItemReleased").Rows[0]["Name"]);
            Call("buttonReleaseOK_Click", null, EventArgs.Empty);
            Assert.Equal(10m, bolt["InitQuantity"]);
            // 10 - 4 = 6, while InitQuantity stays at the quantity first entered.
            Assert.Equal(6m, bolt["CurrQuantity"]);
        }

        [Theory]
        [InlineData("Store")]
        [InlineData("Release")]
        [InlineData("Document")]
        [InlineData("Contact")]
        public void ViewShowsThePanel(string panel)
        {
            // The handler and panel names are both built from panel, so every case needs a dock
            // field and a bar ..._ItemClick handler of the same name.
            DockPanel dock = Field<DockPanel>("dock" + panel);
            dock.Visibility = DockVisibility.Hidden;
            Call("bar" + panel + "_ItemClick", null, null);
            Assert.Equal(DockVisibility.Visible, dock.Visibility);
        }

        [Fact]
        public void DetailPreviewTurnsThePreviewOnAndOff()
        {
            BarCheckItem check = Field<BarCheckItem>("checkDetailPreview");
            // Both states are set in turn, so the test holds whichever state the form starts in.
            foreach (bool on in new[] { false, true })
            {
                check.Checked = on;
                Call("checkDetailPreview_ItemClick", null, null);
                Assert.Equal(on, Field<TreeList>("treeLocation").OptionsView.ShowPreview);
                Assert.Equal(on, Field<TreeList>("treeItem").OptionsView.ShowPreview);
            }
        }

        [Fact]
        public void AboutShowsTheProductAndVersion()
        {
            string text = null;
            // Armed before the call because barAbout_ItemClick blocks until the dialog closes. The
            // text is taken from the dialog's first control.
            Answer<AboutForm>(about => text = about.Controls[0].Text);
            Call("barAbout_ItemClick", null, null);
            Assert.Contains("Fennevo Inventory Manager", text);
            Assert.Contains("Version 1.0.0.0", text);
        }

        [Fact]
        public void ProfileOkReadsTheFileAgain()
        {
            AddItem("bolt", 10);
            form.SaveFile(form.inventoryFile);
            AddItem("nut", 1);
            // The profile dialog is answered OK without changes. The table drops back to the saved
            // single row, so OK reopens the file and the unsaved nut is lost.
            Answer<ProfileForm>(profile => { });
            Call("barProfile_ItemClick", null, null);
            Assert.Equal(1, Table("Item").Rows.Count);
        }

        // StoreItems posts only the lines of the receipt in the spin editor and deletes every line
        // that belongs to no receipt, two in a row too.
        [Fact]
        public void StoreLeavesOtherReceiptsAndDeletesLinesWithoutOne()
        {
            DataRow bolt = AddItem("bolt", 10);
            DataRow nut = AddItem("nut", 10);
            Append("gridStore");
            Append("gridItemStored");
            Append("gridStore");
            Append("gridItemStored");
            Append("gridItemStored");
            Append("gridItemStored");
            DataTable lines = Table("ItemStored");
            Assert.Equal(1, Convert.ToInt32(Field<SpinEdit>("StoreIDSpinEdit").EditValue));
            lines.Rows[0]["ItemID"] = bolt["ItemID"];
            lines.Rows[0]["AddedQty"] = 5m;
            lines.Rows[1]["ItemID"] = nut["ItemID"];
            lines.Rows[1]["AddedQty"] = 2m;
            lines.Rows[2]["StoreID"] = DBNull.Value;
            lines.Rows[3]["StoreID"] = DBNull.Value;
            Call("buttonStoreOK_Click", null, EventArgs.Empty);
            Assert.Equal(10m, bolt["CurrQuantity"]);
            Assert.Equal(12m, nut["CurrQuantity"]);
            Assert.Equal(2, lines.Rows.Count);
        }

        // ReleaseItems skips lines with no item (there is no stock to lower) and deletes every
        // line that belongs to no release.
        [Fact]
        public void ReleaseSkipsLinesWithoutItemAndDeletesLinesWithoutRelease()
        {
            DataRow bolt = AddItem("bolt", 10);
            Call("barRelease_ItemClick", null, null);
            Append("gridRelease");
            Append("gridItemReleased");
            Append("gridItemReleased");
            Append("gridItemReleased");
            DataTable lines = Table("ItemReleased");
            lines.Rows[0]["SubtractedQty"] = 4m;
            lines.Rows[1]["ItemID"] = bolt["ItemID"];
            lines.Rows[1]["SubtractedQty"] = 4m;
            lines.Rows[1]["ReleaseID"] = DBNull.Value;
            lines.Rows[2]["ReleaseID"] = DBNull.Value;
            Call("buttonReleaseOK_Click", null, EventArgs.Empty);
            Assert.Equal(10m, bolt["CurrQuantity"]);
            Assert.Equal(1, lines.Rows.Count);
        }
    }
}
