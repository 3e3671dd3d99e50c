/*
 * Main window of a project manager that keeps a project's Gantt tasks and its data tables in one
 * dataset and saves both into a single package file. Saving writes the Gantt and the dataset as
 * two XML files in a working folder under the user's Documents folder, packs them with
 * System.IO.Packaging, then deletes them; opening unpacks into the same folder and reads them
 * back. The last project path is kept in the application settings: startup reopens it, while
 * closing and the auto-save timer write back to it, and an empty path means nothing is saved. Team
 * and material rows are merged into the Resource table, which is copied into the Gantt whenever
 * the Gantt or the scheduler gains focus. PrepareWorkingDir must run before any open or save,
 * since it sets the paths they use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.IO.Packaging;
using System.Reflection;
using System.Windows.Forms;

namespace Fennevo.Application.Project.Manager
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Upper bound on the copy buffer in CopyStream; shorter streams get a buffer of their own
        /// length.
        /// </summary>
        private const int BUFFER_SIZE = 4096;

        /// <summary>
        /// Set by PrepareWorkingDir on load and null until then, so open, save and the profile
        /// reload all depend on that call having run; the two XML paths are the fixed names packed
        /// into and unpacked from every project file.
        /// </summary>
        private string workingDir;
        private string projectXml;
        private string taskXml;

        public MainForm()
        {
            InitializeComponent();
        }

        public static string GetSoftwareName()
        {
            // Reads the product name from the assembly attributes. If there is none, the result is
            // an empty string.
            object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyProductAttribute), false);
            if (attributes.Length == 0) return "";

            string name = ((AssemblyProductAttribute)attributes[0]).Product;
            string version = Assembly.GetExecutingAssembly().GetName().Version.ToString();

            return String.Format("{0}{1}", name, version);
        }

        private void LoadSetting()
        {
            // Rereads the stored settings, so ProjectFile read afterwards is the value saved by
            // the last run.
            Properties.Settings.Default.Reload();
        }

        private void SaveSetting()
        {
            // Persists ProjectFile so the next start reopens the same project.
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Rebuilds the Task table from the Gantt each time: clearing first means tasks removed
        /// from the Gantt also vanish from the table, and every row takes its ID from the Gantt
        /// task.
        /// </summary>
        private void SaveTasks()
        {
            DataTable table = projectData.Tables["Task"];
            table.Clear();

            foreach (C1.Win.C1GanttView.Task task in ganttTask.Tasks)
            {
                // A task without a name is a blank row of the Gantt, not a project task.
                if (string.IsNullOrEmpty(task.Name))
                {
                    continue;
                }

                DataRow dataRow = table.NewRow();
                dataRow["ID"] = task.ID;
                dataRow["Name"] = task.Name;
                // Missing dates or progress become DBNull, because a DataRow column cannot hold a
                // plain null.
                dataRow["StartDate"] = (object)task.Start ?? DBNull.Value;
                dataRow["EndDate"] = (object)task.Finish ?? DBNull.Value;
                dataRow["Deadline"] = (object)task.Deadline ?? DBNull.Value;
                dataRow["Progress"] = (object)task.PercentComplete ?? DBNull.Value;

                // These custom fields are copied by name, so the Task table must have columns with
                // these exact names or the assignment throws.
                foreach (string field in new string[] { "Budget", "Estimate", "Cost", "Importance", "Risk", "Status" })
                {
                    dataRow[field] = task.GetFieldValue(field) ?? DBNull.Value;
                }

                table.Rows.Add(dataRow);
            }
        }

        /// <summary>
        /// Replaces the Gantt's resource list with the Resource table rows. It reads only that
        /// table, so team or material edits reach the Gantt only after UpdateResources has rebuilt
        /// it. Any failure is rethrown as a plain Exception carrying only the message, which
        /// OpenFile then shows.
        /// </summary>
        private void LoadResources()
        {
            try
            {
                ganttTask.Resources.Clear();
                
                C1.Win.C1GanttView.ResourceCollection resources = ganttTask.Resources;
                resources.Clear();

                for (int i = 0; i < projectData.Tables["Resource"].Rows.Count; i++)
                {
                    C1.Win.C1GanttView.Resource resource = new C1.Win.C1GanttView.Resource();
                    DataRow dataRow = projectData.Tables["Resource"].Rows[i];
                    resource.ID = Convert.ToInt32(dataRow["ID"]);
                    resource.Name = Convert.ToString(dataRow["Name"]);
                    resource.Notes = Convert.ToString(dataRow["Description"]);
                    resource.UnitOfMeasure = Convert.ToString(dataRow["Unit"]);

                    // A Type other than these three leaves ResourceType as the new Resource had
                    // it.
                    switch (Convert.ToString(dataRow["Type"]))
                    {
                        case "Cost":
                            resource.ResourceType = C1.Win.C1GanttView.ResourceType.Cost;
                            break;
                        case "Work":
                            resource.ResourceType = C1.Win.C1GanttView.ResourceType.Work;
                            break;
                        case "Material":
                            resource.ResourceType = C1.Win.C1GanttView.ResourceType.Material;
                            break;
                    }
                    resources.Add(resource);
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Error in loading resources from dataset. " + ex.Message);
            }
        }

        /// <summary>
        /// Regenerates the Resource table from scratch out of the Team and Material tables, team
        /// rows first, so resource IDs are positions rather than stored keys. With 3 team rows and
        /// 2 material rows the IDs are 0, 1, 2 for the team and 3, 4 for the materials; deleting a
        /// team row shifts every later ID down by one.
        /// </summary>
        private void UpdateResources()
        {
            projectData.Tables["Resource"].Clear();
            int teamLength = projectData.Tables["Team"].Rows.Count;
            int materialLength = projectData.Tables["Material"].Rows.Count;

            for (int i = 0; i < teamLength; i++)
            {
                DataRow dataRow = projectData.Tables["Resource"].NewRow();
                DataRow teamDataRow = projectData.Tables["Team"].Rows[i];
                dataRow["ID"] = i;
                dataRow["Name"] = teamDataRow["Name"];
                dataRow["Description"] = teamDataRow["Title"];
                dataRow["Type"] = "Work";
                dataRow["Cost"] = teamDataRow["Wages"];
                dataRow["Quantity"] = teamDataRow["Duration"];
                dataRow["Unit"] = teamDataRow["Unit"];

                // SubTotal is wages times working hours, e.g. 25 and 40 give 1000; if either is
                // DBNull the column is left unset, so Convert never sees a null.
                if ((teamDataRow["Wages"] != DBNull.Value) & (teamDataRow["WorkingHours"] != DBNull.Value))
                {
                    dataRow["SubTotal"] = Convert.ToDecimal(teamDataRow["Wages"])
                    * Convert.ToDecimal(teamDataRow["WorkingHours"]);
                }

                projectData.Tables["Resource"].Rows.Add(dataRow);
            }

            for (int i = 0; i < materialLength; i++)
            {
                DataRow dataRow = projectData.Tables["Resource"].NewRow();
                DataRow materialDataRow = projectData.Tables["Material"].Rows[i];

                dataRow["ID"] = teamLength + i;
                dataRow["Name"] = materialDataRow["Name"];
                dataRow["Description"] = materialDataRow["Description"];
                dataRow["Type"] = "Material";
                dataRow["Cost"] = materialDataRow["Price"];
                dataRow["Quantity"] = materialDataRow["Quantity"];
                dataRow["Unit"] = materialDataRow["Unit"];

                // Same rule for materials: price times quantity, e.g. 2.50 and 8 give 20.00, left
                // unset when either is missing.
                if ((materialDataRow["Price"] != DBNull.Value) & (materialDataRow["Quantity"] != DBNull.Value))
                {
                    dataRow["SubTotal"] = Convert.ToDecimal(materialDataRow["Price"])
                    * Convert.ToDecimal(materialDataRow["Quantity"]);
                }

                projectData.Tables["Resource"].Rows.Add(dataRow);
            }
        }

        /// <summary>
        /// Builds the working folder path under the user's Documents folder and the two fixed XML
        /// paths inside it; CreateDirectory also creates a missing parent folder on first run.
        /// </summary>
        private void PrepareWorkingDir()
        {
            workingDir = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\Fennevo Project Manager\WorkingDir";
            projectXml = workingDir + @"\ProjectData.xml";
            taskXml = workingDir + @"\GanttData.xml";

            if (!Directory.Exists(workingDir))
            {
                Directory.CreateDirectory(workingDir);
            }
        }

        #region file operation
        /// <summary>
        /// Clearing ProjectFile as well as the data means closing and auto-save will not write the
        /// now empty project over the previous file.
        /// </summary>
        private void NewFile()
        {
            Properties.Settings.Default.ProjectFile = string.Empty;
            ganttTask.Tasks.Clear();
            ganttTask.Resources.Clear();
            projectData.Clear();
        }

        /// <summary>
        /// Does nothing when the file is absent. On any error the message is shown and ProjectFile
        /// stays empty, because NewFile cleared it first.
        /// </summary>
        private void OpenFile(string fileName)
        {
            if (File.Exists(fileName))
            {
                try
                {
                    NewFile();

                    // Leftover XML from an earlier session is deleted before unpacking, so a
                    // package lacking one of the two parts cannot load old data from the folder.
                    if (File.Exists(projectXml))
                    {
                        File.Delete(projectXml);
                    }

                    if (File.Exists(taskXml))
                    {
                        File.Delete(taskXml);
                    }

                    DecompressFile(fileName, workingDir);
                    
                    // The Gantt is loaded before the dataset, and LoadResources runs last because
                    // it reads the Resource table that ReadXml has just filled.
                    if (File.Exists(taskXml))
                    {
                        ganttTask.LoadXml(taskXml);
                    }

                    if (File.Exists(projectXml))
                    {
                        projectData.ReadXml(projectXml);
                    }

                    LoadResources();

                    // Only a project that loaded is the one that closing and auto-save write to.
                    Properties.Settings.Default.ProjectFile = fileName;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        private void SaveFile(string fileName)
        {
            try
            {
                // Tasks are copied into the Task table first so the dataset written next holds the
                // Gantt's current tasks.
                SaveTasks();

                ganttTask.SaveXml(taskXml);
                // Writing the schema with the data lets ReadXml restore column types on open
                // instead of inferring them.
                projectData.WriteXml(projectXml, XmlWriteMode.WriteSchema);

                List<string> fileNames = new List<string>();
                fileNames.Add(projectXml);
                fileNames.Add(taskXml);
                
                // The package is opened with OpenOrCreate, so saving over an existing file
                // replaces these two parts and keeps any others already in it.
                CompressFiles(fileNames, fileName);

                // The path is recorded only after packing succeeded; an exception earlier leaves
                // the previous ProjectFile in place.
                Properties.Settings.Default.ProjectFile = fileName;

                // After packing, the working folder no longer holds the two XML files.
                if (File.Exists(projectXml))
                {
                    File.Delete(projectXml);
                }

                if (File.Exists(taskXml))
                {
                    File.Delete(taskXml);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Opens and closes the package once per file, in list order.
        /// </summary>
        public static void CompressFiles(List<string> fileNames, String zipFileName)
        {
            foreach (string file in fileNames)
            {
                CompressFile(zipFileName, file);
            }
        }

        public static void CompressFile(string zipFilename, string fileToAdd)
        {
            using (Package zip = System.IO.Packaging.Package.Open(zipFilename, FileMode.OpenOrCreate))
            {
                // The part name is the bare file name, so "C:\Temp\ProjectData.xml" becomes part
                // "/ProjectData.xml"; files with the same name in different folders map to the
                // same part.
                string destFilename = @".\" + Path.GetFileName(fileToAdd);
                Uri uri = PackUriHelper.CreatePartUri(new Uri(destFilename, UriKind.Relative));
                // Package.CreatePart throws when the part already exists, so a part from an
                // earlier save is removed first.
                if (zip.PartExists(uri))
                {
                    zip.DeletePart(uri);
                }

                PackagePart part = zip.CreatePart(uri, "", CompressionOption.Normal);
                using (FileStream fileStream = new FileStream(fileToAdd, FileMode.Open, FileAccess.Read))
                {
                    using (Stream dest = part.GetStream())
                    {
                        CopyStream(fileStream, dest);
                    }
                }
            }
        }

        /// <summary>
        /// Extracts every part of the package into outPath, overwriting files of the same name; an
        /// empty outPath means the current directory.
        /// </summary>
        public static void DecompressFile(string zipFilename, string outPath)
        {
            string basePath = Path.GetFullPath(string.IsNullOrEmpty(outPath) ? "." : outPath);
            // The trailing separator makes the prefix test below exact: without it a base of
            // "C:\Work" would also accept "C:\Work2\x".
            if (!basePath.EndsWith(Path.DirectorySeparatorChar.ToString(), StringComparison.Ordinal))
            {
                basePath += Path.DirectorySeparatorChar;
            }

            using (Package package = System.IO.Packaging.Package.Open(zipFilename, FileMode.Open, FileAccess.Read))
            {
                foreach (PackagePart part in package.GetParts())
                {
                    // Part URIs start with "/", so "/GanttData.xml" becomes "GanttData.xml" before
                    // being joined to the base; GetFullPath then resolves any ".." segments.
                    string name = Path.GetFullPath(Path.Combine(basePath, part.Uri.OriginalString.Substring(1)));
                    // Parts whose resolved path lands outside the base folder are skipped and not
                    // written.
                    if (!name.StartsWith(basePath, StringComparison.OrdinalIgnoreCase))
                    {
                        continue;
                    }

                    using (FileStream fileStream = new FileStream(name, FileMode.Create))
                    {
                        using (Stream source = part.GetStream())
                        {
                            CopyStream(source, fileStream);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies until Read returns 0. The buffer is min(length, 4096): a 1000-byte stream gets
        /// 1000 bytes, and a 10000-byte stream takes reads of 4096, 4096 and 1808. An empty input
        /// gets a zero-length buffer, so the first read returns 0 and nothing is written. The input
        /// must report Length, so it has to be seekable.
        /// </summary>
        private static void CopyStream(Stream inputStream, Stream outputStream)
        {
            long bufferSize = inputStream.Length < BUFFER_SIZE ? inputStream.Length : BUFFER_SIZE;
            byte[] buffer = new byte[bufferSize];
            int bytesRead = 0;
            long bytesWritten = 0;

            while ((bytesRead = inputStream.Read(buffer, 0, buffer.Length)) != 0)
            {
                outputStream.Write(buffer, 0, bytesRead);
                bytesWritten += bufferSize;
            }
        }
        #endregion

        #region event handlers
        /// <summary>
        /// The license check is skipped when a debugger is attached. Settings are reloaded and the
        /// working folder prepared before the stored project is opened, since OpenFile needs both.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            if (!Debugger.IsAttached)
            {
                Telvetia.Library.License.Checker.CheckLicenseKey(GetSoftwareName(), Form.ActiveForm);
            }

            LoadSetting();
            PrepareWorkingDir();
            string fileName = Fennevo.Application.Project.Manager.Properties.Settings.Default.ProjectFile;

            // An empty ProjectFile, or a path to a file that no longer exists, fails this test, so
            // the form starts with an empty project.
            if (File.Exists(fileName))
            {
                OpenFile(fileName);
            }
        }

        /// <summary>
        /// Saves the open project back to its own file, then persists settings so the next start
        /// reopens it. A failed save only shows a message, and closing goes ahead.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            string fileName = Fennevo.Application.Project.Manager.Properties.Settings.Default.ProjectFile;

            if (fileName != string.Empty)
            {
                SaveFile(fileName);
            }

            SaveSetting();
        }

        private void barNew_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            NewFile();
        }

        private void barOpen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Title = "Open Project File";
                dialog.Filter = "Fennevo Project Files|*.dpm|All Files|*.*";

                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    OpenFile(dialog.FileName);
                }
            }
        }

        private void barSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Title = "Save Project File";
                dialog.Filter = "Fennevo Project Files|*.dpm|All Files|*.*";

                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    SaveFile(dialog.FileName);
                }
            }
        }

        /// <summary>
        /// When the profile dialog returns OK, the dataset is cleared and reread from the
        /// working-folder XML if that file is there, discarding in-memory edits. SaveFile deletes
        /// the file, so after a save this reload happens only if the file has been written again
        /// since.
        /// </summary>
        private void barProfile_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (ProfileForm profileForm = new ProfileForm())
            {
                if (profileForm.ShowDialog() == DialogResult.OK)
                {
                    if (File.Exists(projectXml))
                    {
                        projectData.Clear();
                        projectData.ReadXml(projectXml);
                    }
                }
            }
        }

        private void barMeeting_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            dockMeeting.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
        }

        private void barMaterial_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            dockMaterial.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
        }

        private void barTeam_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            dockTeam.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
        }

        private void barContact_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            dockContact.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
        }

        private void barTransaction_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            dockTransaction.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
        }

        private void barAbout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (AboutForm form = new AboutForm())
            {
                form.ShowDialog();
            }
        }

        /// <summary>
        /// Leaving the Gantt stores its tasks in the Task table. Entering it reloads resources, so
        /// team and material edits made elsewhere appear in its resource list.
        /// </summary>
        private void ganttTask_Leave(object sender, EventArgs e)
        {
            SaveTasks();
        }

        private void ganttTask_Enter(object sender, EventArgs e)
        {
            LoadResources();
        }

        /// <summary>
        /// Any edited material or team row rebuilds the whole Resource table; the Gantt picks up
        /// the change on its next Enter.
        /// </summary>
        private void viewMaterial_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            UpdateResources();
        }

        private void viewTeam_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            UpdateResources();
        }

        /// <summary>
        /// The scheduler gets the same resource reload on focus as the Gantt.
        /// </summary>
        private void schedulerMeeting_Enter(object sender, EventArgs e)
        {
            LoadResources();
        }

        private void checkDetailPreview_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // One check controls the preview row of all four grids.
            viewMeeting.OptionsView.ShowPreview = checkDetailPreview.Checked;
            viewMaterial.OptionsView.ShowPreview = checkDetailPreview.Checked;
            viewTeam.OptionsView.ShowPreview = checkDetailPreview.Checked;
            viewTransaction.OptionsView.ShowPreview = checkDetailPreview.Checked;
        }

        private void checkAutoSave_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Auto-save runs only while the check is on; each tick writes to the current project
            // file.
            timer.Enabled = checkAutoSave.Checked;
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            // As on closing, a project with no file yet is not saved.
            if (Fennevo.Application.Project.Manager.Properties.Settings.Default.ProjectFile != string.Empty)
            {
                SaveFile(Fennevo.Application.Project.Manager.Properties.Settings.Default.ProjectFile);
            }
        }

        private void barClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        private void barDocumentation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Opens the help file beside the executable through the shell; a missing file or a
                // missing handler shows the error message instead.
                Process.Start(System.Windows.Forms.Application.StartupPath + @"\Documentation\help.chm");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer-created components before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
