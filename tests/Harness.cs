using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;

// The tests share Program's statics and the open forms, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Torvanor.ManageTool.Tests
{
    /// <summary>
    /// Shared test helpers: builds MainForm as Program.Main does (start-up dialogs off), reaches
    /// private members by reflection, and closes the modal boxes that a call opens.
    /// </summary>
    static class Harness
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static MainForm NewMainForm()
        {
            Program.bAutoShowConnectionSetting = false;
            Program.bAutoShowQuickSettingWizard = false;
            Program.strCurrentLogFilePath = Environment.CurrentDirectory + @"\" + Program.SOFTWARE_NAME + @" Systemfile.txt";
            MainForm form = new MainForm();
            Program.mainForm = form;
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static object Call(object target, string method, params object[] args)
        {
            Type type = target as Type ?? target.GetType();
            try
            {
                return type.GetMethod(method, All).Invoke(target is Type ? null : target, args);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        public static T Get<T>(object target, string field)
        {
            return (T)target.GetType().GetField(field, All).GetValue(target);
        }

        public static void Set(object target, string field, object value)
        {
            target.GetType().GetField(field, All).SetValue(target, value);
        }

        /// <summary>
        /// Puts an open port on the form whose written lines go to the returned file: Mono's
        /// serial stream is pointed at the file, since Mono cannot open a port here. Neither is
        /// finalized, so the file's descriptor is closed with the file alone.
        /// </summary>
        public static FileStream OpenWirePort(MainForm form)
        {
            FileStream wire = new FileStream(Path.GetTempFileName(), FileMode.Create, FileAccess.ReadWrite, FileShare.ReadWrite, 4096, FileOptions.DeleteOnClose);
            object stream = FormatterServices.GetUninitializedObject(typeof(SerialPort).Assembly.GetType("System.IO.Ports.SerialPortStream"));
            Set(stream, "fd", (int)wire.SafeFileHandle.DangerousGetHandle());
            SerialPort port = new SerialPort("wire");
            port.NewLine = "\r";
            Set(port, "stream", stream);
            Set(port, "is_open", true);
            Set(form, "spCOM", port);
            GC.SuppressFinalize(stream);
            GC.SuppressFinalize(port);
            return wire;
        }

        /// <summary>
        /// The lines written to the wire port so far.
        /// </summary>
        public static string[] WireLines(FileStream wire)
        {
            return File.ReadAllText(wire.Name).Split(new char[] { '\r' }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// Runs the action and closes every modal form it opens, returning their texts in order;
        /// a file dialog is answered with fileName when one is given.
        /// </summary>
        public static List<string> ClosingModals(Action action, string fileName = null)
        {
            List<string> shown = new List<string>();
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (Form open in new List<Form>(Application.OpenForms.Cast()))
                {
                    if (open.Modal)
                    {
                        shown.Add(open.Text + "|" + TextOf(open));
                        ComboBox name = FileNameBox(open);
                        if (name != null && fileName != null)
                        {
                            name.Text = fileName;
                            ((Button)open.AcceptButton).PerformClick();
                        }
                        else
                        {
                            open.Close();
                        }
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return shown;
        }

        /// <summary>
        /// The file name box of Mono's file dialog form (the editable combo box), or null.
        /// </summary>
        static ComboBox FileNameBox(Form form)
        {
            foreach (Control child in form.Controls)
            {
                if (child is ComboBox && ((ComboBox)child).DropDownStyle == ComboBoxStyle.DropDown && form.GetType().FullName.Contains("CommonDialog"))
                {
                    return (ComboBox)child;
                }
            }
            return null;
        }

        static IEnumerable<Form> Cast(this FormCollection forms)
        {
            foreach (Form form in forms)
            {
                yield return form;
            }
        }

        /// <summary>
        /// All label and text box texts of a form, joined, so a test can check a box's message.
        /// </summary>
        public static string TextOf(Control control)
        {
            string text = "";
            foreach (Control child in control.Controls)
            {
                if (child is Label || child is TextBox)
                {
                    text += child.Text + "\n";
                }
                text += TextOf(child);
            }
            return text;
        }
    }
}
