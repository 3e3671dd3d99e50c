// Stand-in for Fennevo.Application.Compiler.exe, the program the Stock Analyzer's
// "C# Compiler" item starts: it compiles C# source into an indicator plug-in dll
// (referencing Fennevo.Plugin.Interface.dll beside it) for the analyzer's Plugin folder.
using System;
using System.CodeDom.Compiler;
using System.IO;
using System.Windows.Forms;
using Microsoft.CSharp;

namespace Fennevo.Application.Compiler
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            TextBox source = new TextBox { Multiline = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill, Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9) };
            TextBox output = new TextBox { Dock = DockStyle.Top, Text = Path.Combine(Path.Combine(folder, "Plugin"), "Indicator.dll") };
            TextBox result = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical, Dock = DockStyle.Bottom, Height = 100 };
            Button compile = new Button { Text = "Compile", Dock = DockStyle.Bottom };
            compile.Click += delegate
            {
                CompilerParameters parameters = new CompilerParameters { OutputAssembly = output.Text, GenerateExecutable = false };
                parameters.ReferencedAssemblies.AddRange(new[] { "System.dll", "System.Core.dll", Path.Combine(folder, "Fennevo.Plugin.Interface.dll") });
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(output.Text)));
                CompilerResults results = new CSharpCodeProvider().CompileAssemblyFromSource(parameters, source.Text);
                result.Text = results.Errors.HasErrors ? "" : "Compiled " + output.Text + Environment.NewLine;
                foreach (CompilerError error in results.Errors)
                {
                    result.AppendText(error.ToString() + Environment.NewLine);
                }
            };
            Form form = new Form { Text = "C# Compiler", Width = 700, Height = 500 };
            form.Controls.AddRange(new Control[] { source, output, compile, result });
            System.Windows.Forms.Application.Run(form);
        }
    }
}
