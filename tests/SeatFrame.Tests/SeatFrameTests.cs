using System;
using System.IO;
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

                frame.Web_AddLogs(3, "Probe", text);

                var top = ((ListView)Field(frame, "listView_Logs")).Items[0];
                Assert.Equal(new[] { "错误", "WebPage_Probe", text }, new[] { top.SubItems[1].Text, top.SubItems[2].Text, top.SubItems[3].Text });
                Assert.Equal(System.Drawing.Color.Red, top.ForeColor);
                string file = Path.Combine(AppLogsDir, DateTime.Now.ToString("yyyy-MM-dd") + ".log");
                Assert.Contains("[WebPage_Probe] " + text, File.ReadAllText(file));
            }
        }

        [Fact]
        public void LoadWritesTheIeEmulationValueWhenItsKeyExists()
        {
            const string key = "SOFTWARE\\Microsoft\\Internet Explorer\\MAIN\\FeatureControl\\FEATURE_BROWSER_EMULATION";
            Registry.CurrentUser.CreateSubKey(key).Close();
            try
            {
                using (Shown(new DrabeNix.Solmevan.SeatFrame.SeatFrame()))
                using (var emulation = Registry.CurrentUser.OpenSubKey(key))
                {
                    Assert.Equal(8888, emulation.GetValue("Lecall坐席客户端.exe"));
                }
            }
            finally
            {
                Registry.CurrentUser.DeleteSubKeyTree(key, false);
            }
        }
    }
}
