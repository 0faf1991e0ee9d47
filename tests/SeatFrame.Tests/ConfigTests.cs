/*
 * Checks the config classes and dialogs against real files. It covers the LocalConfig XML round
 * trip and its partial read, LogServerConfig's attribute lookup and XML assembly, and the save and
 * clear-logs buttons of the two config dialogs. Tests that write use either a per-instance temp
 * file, deleted in Dispose, or config.xml in the base folder, which the harness restores
 * afterwards.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using DrabeNix.Solmevan.SeatFrame;
using Xunit;

namespace SeatFrame.Tests
{
    public class ConfigTests : Harness
    {
        /// <summary>
        /// The Guid keeps each instance's temp file apart. Some tests never create the file, and
        /// File.Delete does not throw for a missing file.
        /// </summary>
        private readonly string scratch = Path.Combine(Path.GetTempPath(), "seatframe-" + Guid.NewGuid() + ".xml");

        /// <summary>
        /// Removes the temp file first, then lets the base restore config.xml.
        /// </summary>
        public override void Dispose()
        {
            File.Delete(scratch);
            base.Dispose();
        }

        private static LocalConfig Sample()
        {
            return new LocalConfig { serverUrl = "http://127.0.0.1/seat", serverDllName = "MisaVo.dll", serverDllPath = "MisaVo.MisaVoCtrl", agentPhone = "8002", bCreateLogFile = true };
        }

        [Fact]
        public void LocalConfigReadsBackWhatItWrites()
        {
            // Writes all five fields to the temp file and reads them into a fresh object, so every
            // value must survive the round trip.
            Sample().WriteConfig(scratch);
            var read = new LocalConfig();
            read.ReadConfig(scratch);
            Assert.Equal(new object[] { "http://127.0.0.1/seat", "MisaVo.dll", "MisaVo.MisaVoCtrl", "8002", true },
                new object[] { read.serverUrl, read.serverDllName, read.serverDllPath, read.agentPhone, read.bCreateLogFile });
        }

        [Fact]
        public void LocalConfigStopsAtAMissingElementKeepingWhatItReadBefore()
        {
            // The file has no agent phone element, so ReadConfig throws NullReferenceException
            // there. The three fields read before it keep their new values, and agentPhone keeps
            // "old".
            File.WriteAllText(scratch, "<ServerConfig><ServerUrl Value=\"u\"/><ServerDllName Value=\"d\"/><ServerDllPath Value=\"p\"/></ServerConfig>");
            var read = new LocalConfig { agentPhone = "old" };
            Assert.Throws<NullReferenceException>(() => read.ReadConfig(scratch));
            Assert.Equal(new[] { "u", "d", "p", "old" }, new[] { read.serverUrl, read.serverDllName, read.serverDllPath, read.agentPhone });
        }

        [Fact]
        public void ParseLogConfigGivesTheAttributeOrEmpty()
        {
            var doc = new XmlDocument();
            doc.LoadXml("<LogConfig><Error Level=\"3\"/></LogConfig>");
            var config = new LogServerConfig();
            // A present attribute gives its value. A missing attribute or a missing element gives
            // "".
            Assert.Equal("3", config.ParseLogConfig(doc, "Error", "Level"));
            Assert.Equal("", config.ParseLogConfig(doc, "Error", "Path"));
            Assert.Equal("", config.ParseLogConfig(doc, "Info", "Level"));
        }

        [Fact]
        public void AssembleLogConfigFromTablesGivesEveryElementEveryAttribute()
        {
            // Each key of the first table becomes an element under LogConfig. Each element gets
            // every attribute of the second table, so both get Level 3 whatever their own table
            // values are.
            var doc = new LogServerConfig().AssembleLogConfig(new Hashtable { { "Error", 1 }, { "Info", 2 } }, new Hashtable { { "Level", 3 } });
            Assert.Equal("3", doc.SelectSingleNode("LogConfig/Error/@Level").Value);
            Assert.Equal("3", doc.SelectSingleNode("LogConfig/Info/@Level").Value);

            // "bad name" is not a valid XML name, so no child is added. The error goes to today's
            // ErrorLogs file under the method's bracketed tag.
            var partial = new LogServerConfig().AssembleLogConfig(new Hashtable { { "bad name", 1 } }, new Hashtable());
            Assert.Empty(partial.SelectSingleNode("LogConfig").ChildNodes);
            string errors = Path.Combine(BaseDir, "Logs", "ErrorLogs", DateTime.Now.ToString("yyyy-MM-dd") + ".log");
            Assert.Contains("[重新组装AssembleLogConfig]", File.ReadAllText(errors));
        }

        [Fact]
        public void AssembleLogConfigOnAFileChangesOnlyExistingAttributes()
        {
            File.WriteAllText(scratch, "<LogConfig><Error Level=\"1\"/><Info Level=\"1\"/></LogConfig>");
            var config = new LogServerConfig();

            // Error has a Level attribute, so the call gives true and writes 5 to the file.
            Assert.True(config.AssembleLogConfig(scratch, "Error", new Hashtable { { "Level", 5 } }));
            Assert.Equal(new[] { "5", "1" }, Levels());

            // Info has no Path attribute, so the call gives false. The Level change is not written
            // either, and Info stays at 1.
            Assert.False(config.AssembleLogConfig(scratch, "Info", new Hashtable { { "Level", 7 }, { "Path", "x" } }));
            Assert.Equal(new[] { "5", "1" }, Levels());
            // A file that does not exist gives false rather than an exception.
            Assert.False(config.AssembleLogConfig(scratch + ".missing", "Error", new Hashtable()));
        }

        private string[] Levels()
        {
            var doc = new XmlDocument();
            doc.Load(scratch);
            return new[] { doc.SelectSingleNode("LogConfig/Error/@Level").Value, doc.SelectSingleNode("LogConfig/Info/@Level").Value };
        }

        [Fact]
        public void SeatConfigSaveWritesTheChangedFieldToConfigXml()
        {
            // Shown runs the dialog's Load, then the new phone goes into its box. Save writes
            // config.xml in the base folder, which is read back after the dialog is disposed.
            using (var dialog = Shown(new SeatConfig { LocalConfigInfo = Sample() }))
            {
                ((System.Windows.Forms.TextBox)Field(dialog, "tb_AgentPhone")).Text = "8009";
                Click(dialog, "btnSave");
            }
            var read = new LocalConfig();
            read.ReadConfig(ConfigPath);
            Assert.Equal("8009", read.agentPhone);
        }

        [Fact]
        public void DebugConfigSaveWritesConfigXml()
        {
            var local = Sample();
            local.bCreateLogFile = false;
            var info = new DebugInfo { ServerIP = "127.0.0.1", ServerPort = 10081 };
            using (var dialog = Shown(new DebugConfig { LocalConfigInfo = local, CurDebugInfo = info }))
            {
                ((System.Windows.Forms.CheckBox)Field(dialog, "cb_BeCreateLogFile")).Checked = true;
                ((System.Windows.Forms.CheckBox)Field(dialog, "cb_BeShowLogWindows")).Checked = true;
                Click(dialog, "btnSave");
            }
            var read = new LocalConfig();
            read.ReadConfig(ConfigPath);
            Assert.True(read.bCreateLogFile);
            // Fields the dialog does not change are saved as given, so the sample's phone 8002
            // remains.
            Assert.Equal("8002", read.agentPhone);
            // Save also copies the show-log-window box into both the DebugInfo and the LocalConfig
            // objects passed in.
            Assert.True(info.BeShowLogsWindows && local.bShowLogWindow);
        }

        [Fact]
        public void ClearAllLogsEmptiesTheLogsFolderAndAcceptsAMissingOne()
        {
            using (var dialog = Shown(new DebugConfig { LocalConfigInfo = Sample(), CurDebugInfo = new DebugInfo() }))
            {
                // Writing one line ensures the Logs folder has content. The clear button then
                // reports through a message box with an empty caption and leaves Logs present but
                // empty.
                Logs.WriteOptDisk("line", "Probe", "AppLogs");
                Assert.Equal("", Answer(() => Click(dialog, "btnClearAllLogs")));
                Assert.Empty(Directory.GetFileSystemEntries(Path.Combine(BaseDir, "Logs")));

                // With Logs gone, the button must still show its box with an empty caption rather
                // than fail.
                Directory.Delete(Path.Combine(BaseDir, "Logs"));
                Assert.Equal("", Answer(() => Click(dialog, "btnClearAllLogs")));
            }
        }
    }
}
