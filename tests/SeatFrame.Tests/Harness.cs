using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SeatFrame.Tests
{
    /// <summary>
    /// Runs each test from the output folder, as the program runs from its build folder, and puts
    /// back the config.xml and the Logs folder that a test may change there.
    /// </summary>
    public abstract class Harness : IDisposable
    {
        static Harness()
        {
            // The program appends file names straight to the base directory, which ends with a
            // separator when it starts; xunit's test domain on Mono gives it without one.
            if (!AppDomain.CurrentDomain.BaseDirectory.EndsWith("/"))
            {
                var setup = typeof(AppDomain).GetProperty("SetupInformationNoCopy", BindingFlags.Instance | BindingFlags.NonPublic);
                ((AppDomainSetup)setup.GetValue(AppDomain.CurrentDomain)).ApplicationBase += "/";
            }
        }

        protected static readonly string BaseDir = AppDomain.CurrentDomain.BaseDirectory;
        protected static readonly string ConfigPath = Path.Combine(BaseDir, "config.xml");
        protected static readonly string AppLogsDir = Path.Combine(BaseDir, "Logs", "AppLogs");
        private readonly string savedConfig;

        protected Harness()
        {
            Environment.CurrentDirectory = BaseDir;
            savedConfig = File.ReadAllText(ConfigPath);
        }

        public virtual void Dispose()
        {
            File.WriteAllText(ConfigPath, savedConfig);
        }

        protected static object Field(object target, string name)
        {
            return target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        protected static void Click(object form, string buttonName)
        {
            ((Button)Field(form, buttonName)).PerformClick();
        }

        /// <summary>
        /// Runs an action that shows a message box, closes the box with OK and gives its caption.
        /// </summary>
        protected static string Answer(Action action)
        {
            string caption = null;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.Modal);
                    if (box != null && caption == null)
                    {
                        caption = box.Text;
                        box.DialogResult = DialogResult.OK;
                    }
                };
                timer.Start();
                action();
            }
            Assert.NotNull(caption);
            return caption;
        }

        /// <summary>Shows a form, which runs its Load handler, and lets its messages through.</summary>
        protected static T Shown<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }
    }
}
