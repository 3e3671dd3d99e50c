/*
 * Drives the main form of the project manager through reflection. Start builds a form and runs the
 * settings load, the working-folder setup and the reopening of the last project, in that order.
 * Tests then fill its data set and Gantt with Fill or Add, and invoke its private handlers with
 * Raise or Call. All tests share the static ProjectFile setting, so the constructor and Dispose
 * both clear it. Each test instance gets its own temp folder and a list of the forms it made, and
 * Dispose removes both. AnswerOK answers modal dialogs by polling the open forms from a WinForms
 * timer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Packaging;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using C1.Win.C1GanttView;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Fennevo.Application.Project.Manager;
using Xunit;
using ProjectSettings = Fennevo.Application.Project.Manager.Properties.Settings;

namespace Fennevo.Tests
{
    // Project Manager (003), tried behind the licence check: each test makes the main form, calls
    // what Load calls after the check, then the handlers.
    public class ProjectTests : IDisposable
    {
        /// <summary>
        /// The GUID in "N" form is 32 hex digits with no dashes, so each test instance gets a
        /// folder of its own and saved .dpm files never collide.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), "ProjectTests-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Holds every form Start made, so Dispose can free them, including one a test already
        /// closed.
        /// </summary>
        readonly List<MainForm> forms = new List<MainForm>();

        public ProjectTests()
        {
            Directory.CreateDirectory(folder);
            // With the setting cleared, Start cannot reopen a project saved by an earlier test.
            ProjectSettings.Default.ProjectFile = "";
        }

        public void Dispose()
        {
            forms.ForEach(f => f.Dispose());
            // Cleared again so the path left here is not seen by the next test; the recursive
            // delete also removes saved packages and any out subfolder.
            ProjectSettings.Default.ProjectFile = "";
            Directory.Delete(folder, true);
        }

        static T Get<T>(object form, string name)
        {
            // A wrong field name makes GetField return null and the call throw, so a renamed field
            // fails the test rather than passing quietly.
            return (T)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        static object Call(object form, string name, params object[] args)
        {
            // Searches public, private, instance and static members; a static method ignores form,
            // and an overloaded name makes GetMethod throw AmbiguousMatchException.
            return typeof(MainForm).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static).Invoke(form, args);
        }

        // A handler of a bar item, a view or the form, called as its event would.
        static void Raise(object form, string handler)
        {
            // The handler receives null for both sender and event args.
            Call(form, handler, null, null);
        }

        // The form as Load leaves it after the licence check.
        MainForm Start()
        {
            MainForm form = new MainForm();
            forms.Add(form);
            // The same order as Load: settings first, so ProjectFile is known, then the working
            // folder, then the project itself.
            Call(form, "LoadSetting");
            Call(form, "PrepareWorkingDir");
            // On a fresh test the setting is empty, File.Exists("") is false, and the form starts
            // with no project.
            if (File.Exists(ProjectSettings.Default.ProjectFile))
            {
                Call(form, "OpenFile", ProjectSettings.Default.ProjectFile);
            }
            return form;
        }

        static DataTable Table(MainForm form, string name)
        {
            // An unknown table name returns null here, so a later Add fails with a null reference.
            return Get<DataSet>(form, "projectData").Tables[name];
        }

        static DataRow Add(MainForm form, string table, params object[] pairs)
        {
            DataRow row = Table(form, table).NewRow();
            // Pairs alternate column name and value, for example ("Name", "Ann", "Wages", 50m)
            // sets Name to Ann and Wages to 50; an odd count throws on pairs[i + 1].
            for (int i = 0; i < pairs.Length; i += 2)
            {
                row[(string)pairs[i]] = pairs[i + 1];
            }
            // The row is added only after all values are set, so the table's constraints see the
            // finished row.
            Table(form, table).Rows.Add(row);
            return row;
        }

        // One task named in the Gantt and a row in every table.
        static void Fill(MainForm form)
        {
            // Relies on a fresh form's Gantt holding at least one task.
            Task task = Get<C1GanttView>(form, "ganttTask").Tasks[0];
            task.Name = "Foundations";
            task.Start = new DateTime(2024, 3, 4);
            task.SetFieldValue("Budget", 1500.0);
            Add(form, "Contact", "Name", "Acme Ltd", "Category", "Supplier");
            Add(form, "Team", "Name", "Ann", "Title", "Engineer", "Wages", 50m, "Duration", 8m, "WorkingHours", 6m);
            // SupplierID 1 and MaterialId 1 point at the first contact and material, on the rule
            // the grid test checks that a first row gets ID 1.
            Add(form, "Material", "Name", "Cement", "Price", 12m, "Quantity", 10m, "SupplierID", 1, "TaskID", task.ID);
            Add(form, "Transaction", "Transaction", "Cement order", "MaterialId", 1, "Debit", 120m);
            Add(form, "Meeting", "Topic", "Kick-off", "StartTime", new DateTime(2024, 3, 4, 9, 0, 0), "EndTime", new DateTime(2024, 3, 4, 10, 0, 0), "TaskID", task.ID);
            // Rebuilds the Resource table from Team and Material, so the Gantt resources become
            // Ann and Cement.
            Call(form, "UpdateResources");
        }

        [Fact]
        public void StartupReopensTheLastProject()
        {
            MainForm first = Start();
            Fill(first);
            string file = Path.Combine(folder, "site.dpm");
            Call(first, "SaveFile", file);
            Call(first, "SaveSetting");
            // With the in-memory value cleared, the second form can only find the file through
            // what SaveSetting stored and LoadSetting reads back.
            ProjectSettings.Default.ProjectFile = "";

            MainForm second = Start();

            Assert.Equal(file, ProjectSettings.Default.ProjectFile);
            Assert.Equal("Foundations", Get<C1GanttView>(second, "ganttTask").Tasks[0].Name);
        }

        [Fact]
        public void NewProjectEmptiesGanttAndTables()
        {
            MainForm form = Start();
            Fill(form);
            // A path is set only so the test can see barNew clear it.
            ProjectSettings.Default.ProjectFile = Path.Combine(folder, "old.dpm");

            Raise(form, "barNew_ItemClick");

            Assert.Equal("", ProjectSettings.Default.ProjectFile);
            Assert.Empty(Get<C1GanttView>(form, "ganttTask").Tasks);
            // Every table in the data set must be empty, not only the ones Fill touched.
            Assert.All(Get<DataSet>(form, "projectData").Tables.Cast<DataTable>(), t => Assert.Empty(t.Rows));
        }

        [Fact]
        public void SavedProjectOpensWithItsTasksAndTables()
        {
            MainForm form = Start();
            Fill(form);
            int taskID = Get<C1GanttView>(form, "ganttTask").Tasks[0].ID;
            string file = Path.Combine(folder, "site.dpm");

            Call(form, "SaveFile", file);

            Assert.Equal(file, ProjectSettings.Default.ProjectFile);
            // Saving must leave no working XML at the path in projectXml.
            Assert.False(File.Exists(Get<string>(form, "projectXml")));
            using (Package package = Package.Open(file, FileMode.Open))
            {
                // Each part URI loses its first three characters, and the sorted names must be
                // exactly these two parts.
                Assert.Equal(new[] { "GanttData.xml", "ProjectData.xml" }, package.GetParts().Select(p => p.Uri.OriginalString.Substring(3)).OrderBy(n => n));
            }

            MainForm opened = Start();
            Call(opened, "OpenFile", file);

            // Only the named task is compared; any unnamed tasks in the reopened Gantt are
            // ignored.
            Task task = Get<C1GanttView>(opened, "ganttTask").Tasks.Single(t => t.Name != null);
            Assert.Equal(taskID, task.ID);
            Assert.Equal(new DateTime(2024, 3, 4), task.Start);
            Assert.Equal(1500.0, task.GetFieldValue("Budget"));
            // Rows[0] needs every table of the saved form to hold at least one row.
            foreach (DataTable table in Get<DataSet>(form, "projectData").Tables)
            {
                DataTable copy = Table(opened, table.TableName);
                Assert.Equal(table.Rows.Count, copy.Rows.Count);
                Assert.Equal(table.Rows[0].ItemArray, copy.Rows[0].ItemArray);
            }
            // The Supplier Detail relation must come back from the file for the material row to
            // reach Acme Ltd.
            Assert.Equal("Acme Ltd", Table(opened, "Material").Rows[0].GetChildRows("Supplier Detail")[0]["Name"]);
            Assert.Equal(new[] { "Ann", "Cement" }, Get<C1GanttView>(opened, "ganttTask").Resources.Select(r => r.Name));
        }

        [Fact]
        public void CloseSavesTheOpenProject()
        {
            MainForm form = Start();
            // An equal delegate (same form, same method) removes MainForm_Load, so Show does not
            // rerun what Start already did.
            form.Load -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), form, "MainForm_Load");
            form.Show();
            Fill(form);
            string file = Path.Combine(folder, "site.dpm");
            // No file exists at this path yet, so the later Start finds the project only if
            // barClose saved it there.
            ProjectSettings.Default.ProjectFile = file;

            Raise(form, "barClose_ItemClick");

            Assert.True(form.IsDisposed);
            MainForm opened = Start();
            Assert.Equal("Foundations", Get<C1GanttView>(opened, "ganttTask").Tasks.Single(t => t.Name != null).Name);
        }

        [Fact]
        public void AutoSaveSavesTheProjectOnEachTick()
        {
            MainForm form = Start();
            // A project with no file yet is not saved, so no error shows.
            bool shown = false;
            // The handler runs synchronously, and AnswerOK's timer can tick only inside a modal
            // loop; shown stays false unless a dialog appears.
            ProjectSettings.Default.ProjectFile = "";
            using (AnswerOK<Form>(dialog => shown = true))
                Raise(form, "timer_Tick");
            Assert.False(shown);
            string file = Path.Combine(folder, "site.dpm");
            Call(form, "SaveFile", file);
            Get<BarCheckItem>(form, "checkAutoSave").Checked = true;
            // The handler is raised by hand after Checked is set, so the timer state follows the
            // check item.
            Raise(form, "checkAutoSave_CheckedChanged");
            // Data added after the save reaches the file only through the tick below.
            Fill(form);

            Raise(form, "timer_Tick");

            Assert.True(Get<Timer>(form, "timer").Enabled);
            MainForm opened = Start();
            Call(opened, "OpenFile", file);
            // One material row in the reopened file shows the tick wrote Fill's data.
            Assert.Equal(1, Table(opened, "Material").Rows.Count);
        }

        [Fact]
        public void GanttEditsReachTheTaskTable()
        {
            MainForm form = Start();
            C1GanttView gantt = Get<C1GanttView>(form, "ganttTask");
            DataGridView grid = gantt.Controls.OfType<DataGridView>().Single();
            // Row 1 of the Gantt grid is its second task; cell 0 takes the name and cell 1 the
            // notes.
            grid.Rows[1].Cells[0].Value = "Walls";
            grid.Rows[1].Cells[1].Value = "brick";

            // Leaving the Gantt copies its tasks into the Task table; only the task named here
            // gets a row.
            Raise(form, "ganttTask_Leave");

            DataRow row = Table(form, "Task").Rows.Cast<DataRow>().Single();
            Assert.Equal(gantt.Tasks[1].ID, row["ID"]);
            Assert.Equal("Walls", row["Name"]);
            Assert.Equal("brick", gantt.Tasks[1].Notes);
        }

        [Fact]
        public void TeamAndMaterialRowsRebuildTheResources()
        {
            MainForm form = Start();
            Add(form, "Team", "Name", "Ann", "Wages", 50m, "Duration", 8m);
            Raise(form, "viewTeam_RowUpdated");
            Add(form, "Material", "Name", "Cement", "Price", 12m, "Quantity", 10m);
            Raise(form, "viewMaterial_RowUpdated");

            Raise(form, "ganttTask_Enter");

            // Resources list Team rows before Material rows.
            Assert.Equal(new[] { "Ann", "Cement" }, Table(form, "Resource").Rows.Cast<DataRow>().Select(r => r["Name"]));
            Assert.Equal(new[] { ResourceType.Work, ResourceType.Material }, Get<C1GanttView>(form, "ganttTask").Resources.Select(r => r.ResourceType).ToArray());
        }

        [Fact]
        public void UpdateResourcesNumbersTeamBeforeMaterial()
        {
            MainForm form = Start();
            Add(form, "Team", "Name", "Ann", "Title", "Engineer", "Wages", 50m, "Duration", 8m, "WorkingHours", 6m, "Unit", "hours");
            Add(form, "Team", "Name", "Bob", "Wages", 40m, "Duration", 8m);
            Add(form, "Material", "Name", "Cement", "Description", "grey", "Price", 12m, "Quantity", 10m, "Unit", "tons");

            Call(form, "UpdateResources");

            DataRow[] rows = Table(form, "Resource").Select();
            // IDs follow Team then Material: Ann 0, Bob 1, Cement 2; Ann's SubTotal is 50 wages ×
            // 6 working hours = 300, not × the duration of 8.
            Assert.Equal(new object[] { 0, "Ann", "Engineer", "Work", 50m, 8m, "hours", 300m }, rows[0].ItemArray);
            // Bob has no WorkingHours, so his SubTotal stays DBNull.
            Assert.Equal(DBNull.Value, rows[1]["SubTotal"]);
            // Cement's SubTotal is 12 price × 10 quantity = 120, with its Description in the third
            // column where Ann has her Title.
            Assert.Equal(new object[] { 2, "Cement", "grey", "Material", 12m, 10m, "tons", 120m }, rows[2].ItemArray);
        }

        [Fact]
        public void GridsEditTheirTables()
        {
            MainForm form = Start();
            foreach (string name in new[] { "Meeting", "Material", "Team", "Contact", "Transaction" })
            {
                GridControl grid = Get<GridControl>(form, "grid" + name);
                ColumnView view = (ColumnView)grid.MainView;
                // The navigator's "+" item adds a row and focuses it, so FocusedRowHandle points
                // at the new row.
                grid.EmbeddedNavigator.Items.Cast<ToolStripItem>().Single(i => i.Text == "+").PerformClick();
                view.SetRowCellValue(view.FocusedRowHandle, view.Columns.Single(c => c.FieldName == (name == "Meeting" ? "Topic" : name == "Transaction" ? "Transaction" : "Name")), name + " row");

                DataRow row = Table(form, name).Rows.Cast<DataRow>().Single();
                Assert.Equal(name + " row", row[name == "Meeting" ? "Topic" : name == "Transaction" ? "Transaction" : "Name"]);
                // The first row added to each table gets ID 1.
                Assert.Equal(1, row["ID"]);
            }
        }

        // Typed and picked through the Team grid as a user does: each row keeps its own values, a
        // picked contact commits its ID, and leaving a row rebuilds the resources with its edit.
        [Fact]
        public void TeamGridTakesRowsTypedIntoItAndTheResourcesFollow()
        {
            MainForm form = Start();
            form.Load -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), form, "MainForm_Load");
            form.Show();
            Raise(form, "barTeam_ItemClick");
            Add(form, "Contact", "Name", "Alice Smith");
            GridControl grid = Get<GridControl>(form, "gridTeam");
            DataGridView cells = grid.Controls.OfType<DataGridView>().Single();
            // Picks the cell by its bound column; a combo box cell is set by exact item text and
            // any other cell by its editor text, then the cell is marked dirty so the edit
            // commits.
            Action<int, string, string> type = (row, field, text) =>
            {
                cells.CurrentCell = cells.Rows[row].Cells.Cast<DataGridViewCell>().Single(c => c.OwningColumn.DataPropertyName == field);
                cells.BeginEdit(true);
                ComboBox combo = cells.EditingControl as ComboBox;
                if (combo != null) combo.SelectedIndex = combo.FindStringExact(text); else cells.EditingControl.Text = text;
                cells.NotifyCurrentCellDirty(true);
            };
            foreach (string name in new[] { "Dan", "Eve" })
            {
                grid.EmbeddedNavigator.Items.Cast<ToolStripItem>().Single(i => i.Text == "+").PerformClick();
                // The row "+" just added is the last, so each name goes into its own new row.
                type(cells.Rows.Count - 1, "Name", name);
            }
            // Row 1 is Eve's; picking Alice Smith must store her contact ID, 1.
            type(1, "ContactID", "Alice Smith");
            // Moving to row 0 leaves Eve's row, which commits it and rebuilds the resources.
            cells.CurrentCell = cells.Rows[0].Cells[0];

            // Exactly two rows: typing must not leave an extra blank row behind.
            Assert.Equal(2, cells.Rows.Count);
            Assert.Equal(1, Table(form, "Team").Rows[1]["ContactID"]);
            Assert.Equal(new[] { "Dan", "Eve" }, Table(form, "Resource").Rows.Cast<DataRow>().Select(r => r["Name"]));
        }

        [Fact]
        public void ViewItemsShowTheFivePanels()
        {
            MainForm form = Start();
            foreach (string name in new[] { "Meeting", "Material", "Team", "Contact", "Transaction" })
            {
                DockPanel panel = Get<DockPanel>(form, "dock" + name);
                // Hiding the panel first proves the item click is what makes it visible.
                panel.Visibility = DockVisibility.Hidden;

                Raise(form, "bar" + name + "_ItemClick");

                Assert.Equal(DockVisibility.Visible, panel.Visibility);
            }
        }

        [Fact]
        public void DetailPreviewShowsPreviewLines()
        {
            MainForm form = Start();
            Get<BarCheckItem>(form, "checkDetailPreview").Checked = true;

            Raise(form, "checkDetailPreview_CheckedChanged");

            // The Contact view is not among those checked.
            Assert.All(new[] { "viewMeeting", "viewMaterial", "viewTeam", "viewTransaction" }, v => Assert.True(Get<GridView>(form, v).OptionsView.ShowPreview));
        }

        // Answers the next dialog of type T with OK once it is shown, after a look at it.
        static Timer AnswerOK<T>(Action<T> look) where T : Form
        {
            // Polls every 200 ms; WinForms timers tick only while a message loop runs, such as the
            // one ShowDialog starts.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                // Only a modal form counts, so the main form and other open forms are passed over.
                T dialog = System.Windows.Forms.Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Modal);
                if (dialog != null)
                {
                    // Disposed before look runs, so the dialog is answered once even if look is
                    // slow.
                    timer.Dispose();
                    look(dialog);
                    // Setting DialogResult on a modal form closes it and ends ShowDialog.
                    dialog.DialogResult = DialogResult.OK;
                }
            };
            timer.Start();
            return timer;
        }

        [Fact]
        public void AboutAndProfileDialogs()
        {
            MainForm form = Start();
            Add(form, "Contact", "Name", "Acme Ltd");
            // Acme Ltd is written to the working XML; Unsaved is added only in memory.
            Get<DataSet>(form, "projectData").WriteXml(Get<string>(form, "projectXml"), XmlWriteMode.WriteSchema);
            Add(form, "Contact", "Name", "Unsaved");

            string about = null, profile = null, file = Path.Combine(folder, "site.dpm");
            ProjectSettings.Default.ProjectFile = file;
            AnswerOK<AboutForm>(dialog => about = dialog.Controls[0].Text);
            Raise(form, "barAbout_ItemClick");
            AnswerOK<ProfileForm>(dialog => profile = dialog.Controls[0].Text);
            Raise(form, "barProfile_ItemClick");

            Assert.Equal("Fennevo Project Manager\nVersion 1.0.0.0", about);
            Assert.Equal("Project file: " + file, profile);
            // Only Acme Ltd may remain, so one of the two handlers must reload the table from the
            // working XML.
            Assert.Equal("Acme Ltd", Table(form, "Contact").Rows.Cast<DataRow>().Single()["Name"]);
            // Removes the working XML this test wrote.
            File.Delete(Get<string>(form, "projectXml"));
        }

        [Fact]
        public void OpeningAFileThatIsNoProjectLeavesItAndShowsTheError()
        {
            MainForm form = Start();
            string file = Path.Combine(folder, "notes.dpm");
            File.WriteAllText(file, "not a project");
            bool shown = false;
            AnswerOK<Form>(dialog => shown = true);

            Call(form, "OpenFile", file);

            Assert.True(shown);
            // The file that failed to open must be left untouched, and the setting must stay
            // empty.
            Assert.Equal("not a project", File.ReadAllText(file));
            Assert.Equal("", ProjectSettings.Default.ProjectFile);
        }

        [Fact]
        public void DecompressFileSkipsPartsOutsideTheFolder()
        {
            string file = Path.Combine(folder, "evil.dpm");
            using (Package package = Package.Open(file, FileMode.Create))
            {
                // The second name climbs one level above the output folder; the test expects only
                // the first part to be written, inside outPath.
                foreach (string name in new[] { @".\ProjectData.xml", @"..\evil.xml" })
                {
                    PackagePart part = package.CreatePart(PackUriHelper.CreatePartUri(new Uri(name, UriKind.Relative)), "");
                    using (Stream stream = part.GetStream())
                    {
                        // A single byte is enough, since only whether the files exist is checked.
                        stream.WriteByte(65);
                    }
                }
            }
            string outPath = Path.Combine(folder, "out");
            Directory.CreateDirectory(outPath);

            // Called as a static method, with no form.
            MainForm.DecompressFile(file, outPath);

            Assert.True(File.Exists(Path.Combine(outPath, "ProjectData.xml")));
            Assert.False(File.Exists(Path.Combine(folder, "evil.xml")));
        }
    }
}
