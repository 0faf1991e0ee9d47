/*
 * Checks the seat frame's start-up on its own, without sign-in. It covers the config read and the
 * agent control created, one log line in the window and the daily file, the about box, and the
 * browser emulation value written to the current user's registry. The registry test creates any
 * missing part of the key first. Afterwards it deletes exactly the part it created, or restores or
 * removes the value it found.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DrabeNix.Solmevan.SeatFrame;
using Microsoft.Win32;
using Xunit;

namespace SeatFrame.Tests
{
    public class SeatFrameTests : Harness
    {
        [Fact]
        public void StartReadsConfigAndCreatesTheAgentControlItNames()
        {
            using (var frame = Shown(new DrabeNix.Solmevan.SeatFrame.SeatFrame()))
            {
                var config = (LocalConfig)Field(frame, "_localConfigInfo");
                Assert.Equal("MisaVo.dll", config.serverDllName);
                // The agent control is checked by its concrete type, read from the frame's
                // agentServer field.
                Assert.IsType<MisaVo.MisaVoCtrl>(Field(frame, "agentServer"));
            }
        }

        [Fact]
        public void AddLogsWritesTheLineToTheWindowAndToAppLogs()
        {
            using (var frame = Shown(new DrabeNix.Solmevan.SeatFrame.SeatFrame()))
            {
                ((LocalConfig)Field(frame, "_localConfigInfo")).bShowLogWindow = true;
                string text = "line " + Guid.NewGuid();

                // Level 3 shows as the error label in red. The source gains the WebPage_ prefix in
                // both the window and today's AppLogs file.
                frame.Web_AddLogs(3, "Probe", text);

                // Items[0] is the newest line, because the window adds lines at the top.
                var top = ((ListView)Field(frame, "listView_Logs")).Items[0];
                Assert.Equal(new[] { "错误", "WebPage_Probe", text }, new[] { top.SubItems[1].Text, top.SubItems[2].Text, top.SubItems[3].Text });
                Assert.Equal(System.Drawing.Color.Red, top.ForeColor);
                string file = Path.Combine(AppLogsDir, DateTime.Now.ToString("yyyy-MM-dd") + ".log");
                Assert.Contains("[WebPage_Probe] " + text, File.ReadAllText(file));
            }
        }

        [Fact]
        public void AboutShowsTheProductNameAndVersion()
        {
            using (var frame = Shown(new DrabeNix.Solmevan.SeatFrame.SeatFrame()))
            {
                ((ToolStripMenuItem)Field(frame, "关于ToolStripMenuItem")).PerformClick();
                // Single() requires exactly one about form to be open after the menu click.
                using (var about = Application.OpenForms.OfType<AboutForm>().Single())
                {
                    Assert.Equal("产品：DrabeNix.Solmevan.SeatFrame", ((Label)Field(about, "lbProduct")).Text);
                    Assert.Equal("版本：1.0.0", ((Label)Field(about, "lbVersion")).Text);
                }
            }
        }

        [Fact]
        public void LoadWritesTheIeEmulationValueWhenItsKeyExists()
        {
            const string key = "SOFTWARE\\Microsoft\\Internet Explorer\\MAIN\\FeatureControl\\FEATURE_BROWSER_EMULATION";
            const string name = "Lecall坐席客户端.exe";
            string[] parts = key.Split('\\');
            // Finds the shortest prefix of the key path that does not exist yet, or null when the
            // whole key exists. If only up to ...\MAIN exists, created is ...\MAIN\FeatureControl.
            string created = Enumerable.Range(1, parts.Length).Select(n => string.Join("\\", parts, 0, n))
                .FirstOrDefault(path => Registry.CurrentUser.OpenSubKey(path) == null);
            // An old value can exist only when the whole key was already there, so only then is it
            // saved.
            object before = created == null ? Registry.CurrentUser.OpenSubKey(key).GetValue(name) : null;
            Registry.CurrentUser.CreateSubKey(key).Close();
            try
            {
                using (Shown(new DrabeNix.Solmevan.SeatFrame.SeatFrame()))
                using (var emulation = Registry.CurrentUser.OpenSubKey(key))
                {
                    // Showing the frame must write the value under the program's exe name. The
                    // number is compared exactly as stored.
                    Assert.Equal(8888, emulation.GetValue(name));
                }
            }
            finally
            {
                if (created != null)
                {
                    // Deleting the first created prefix removes every key this test made, and
                    // nothing that was already there.
                    Registry.CurrentUser.DeleteSubKeyTree(created);
                }
                else
                {
                    using (var emulation = Registry.CurrentUser.OpenSubKey(key, true))
                    {
                        if (before == null)
                        {
                            // Passing false makes DeleteValue not throw if the frame left no
                            // value.
                            emulation.DeleteValue(name, false);
                        }
                        else
                        {
                            emulation.SetValue(name, before);
                        }
                    }
                }
            }
        }
    }
}
