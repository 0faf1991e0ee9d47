/*
 * Loads and saves a small XML settings file whose root ServerConfig element holds one child per
 * setting, each keeping its text in a Value attribute. ReadConfig copies ServerUrl, ServerDllName,
 * ServerDllPath, AgentPhone and CreateLogFile into the public fields. WriteConfig rebuilds the
 * whole file from those same fields, so a write after a read keeps the same values. The
 * parameterless overloads use config.xml in the application base directory. bShowDebugWindow and
 * bShowLogWindow are never read or written here.
 */
using System;
using System.Xml;

namespace DrabeNix.Solmevan.SeatFrame
{
    public class LocalConfig
    {
        public string serverUrl;
        public string serverDllName;
        public string serverDllPath;
        public string agentPhone;
        public bool bShowDebugWindow;
        public bool bShowLogWindow;
        public bool bCreateLogFile;

        public void ReadConfig(string configFilePath)
        {
            XmlDocument xmlDoc = new XmlDocument();
            // A null resolver stops DTDs or external entities named in the file from being fetched
            // while it loads.
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(configFilePath);

            // A missing element or Value attribute makes its lookup below throw
            // NullReferenceException, and fields assigned before that point keep their new values.
            XmlNode xmlServerConfig = xmlDoc.SelectSingleNode("ServerConfig");

            XmlNode xmlSvrUrl = xmlServerConfig.SelectSingleNode("ServerUrl");
            serverUrl = xmlSvrUrl.Attributes["Value"].Value;

            XmlNode xmlDllName = xmlServerConfig.SelectSingleNode("ServerDllName");
            serverDllName = xmlDllName.Attributes["Value"].Value;

            XmlNode xmlDllPath = xmlServerConfig.SelectSingleNode("ServerDllPath");
            serverDllPath = xmlDllPath.Attributes["Value"].Value;

            XmlNode xmlAgentPhone = xmlServerConfig.SelectSingleNode("AgentPhone");
            agentPhone = xmlAgentPhone.Attributes["Value"].Value;

            XmlNode xmlCreateLogFile = xmlServerConfig.SelectSingleNode("CreateLogFile");
            // Boolean.Parse accepts only "True" or "False" in any letter case (surrounding
            // whitespace allowed); anything else throws FormatException.
            bCreateLogFile = Boolean.Parse(xmlCreateLogFile.Attributes["Value"].Value);
        }

        public void ReadConfig()
        {
            // BaseDirectory normally ends with a directory separator, so the file name is appended
            // directly.
            ReadConfig(AppDomain.CurrentDomain.BaseDirectory + "config.xml");
        }

        public void WriteConfig(string configFilePath)
        {
           XmlDocument xmlDoc = new XmlDocument();

           // An empty standalone argument leaves the standalone attribute out of the declaration.
           XmlNode declareNode = xmlDoc.CreateXmlDeclaration("1.0", "utf-8", "");
           xmlDoc.AppendChild(declareNode);

           XmlElement xmlServerConfig = xmlDoc.CreateElement("ServerConfig");
           xmlDoc.AppendChild(xmlServerConfig);

           XmlNode xmlSvrUrl = xmlDoc.CreateNode(XmlNodeType.Element, "ServerUrl", null);
           XmlAttribute xmlSvrUrlAttr = xmlDoc.CreateAttribute("Value");
           xmlSvrUrlAttr.Value = serverUrl;
           xmlSvrUrl.Attributes.Append(xmlSvrUrlAttr);
           xmlServerConfig.AppendChild(xmlSvrUrl);

           XmlNode xmlServerDllName = xmlDoc.CreateNode(XmlNodeType.Element, "ServerDllName", null);
           XmlAttribute xmlSvrDllNameAttr = xmlDoc.CreateAttribute("Value");
           xmlSvrDllNameAttr.Value = serverDllName;
           xmlServerDllName.Attributes.Append(xmlSvrDllNameAttr);
           xmlServerConfig.AppendChild(xmlServerDllName);

           XmlNode xmlServerDllPath = xmlDoc.CreateNode(XmlNodeType.Element, "ServerDllPath", null);
           XmlAttribute xmlSvrDllPathAttr = xmlDoc.CreateAttribute("Value");
           xmlSvrDllPathAttr.Value = serverDllPath;
           xmlServerDllPath.Attributes.Append(xmlSvrDllPathAttr);
           xmlServerConfig.AppendChild(xmlServerDllPath);

           XmlNode xmlAgentPhone = xmlDoc.CreateNode(XmlNodeType.Element, "AgentPhone", null);
           XmlAttribute xmlAgentPhoneAttr = xmlDoc.CreateAttribute("Value");
           xmlAgentPhoneAttr.Value = agentPhone;
           xmlAgentPhone.Attributes.Append(xmlAgentPhoneAttr);
           xmlServerConfig.AppendChild(xmlAgentPhone);

           XmlNode xmlCreateLogFile = xmlDoc.CreateNode(XmlNodeType.Element, "CreateLogFile", null);
           XmlAttribute xmlCreateLogFileAttr = xmlDoc.CreateAttribute("Value");
           // bool.ToString writes "True" or "False", which is what Boolean.Parse in ReadConfig
           // reads back.
           xmlCreateLogFileAttr.Value = bCreateLogFile.ToString();
           xmlCreateLogFile.Attributes.Append(xmlCreateLogFileAttr);
           xmlServerConfig.AppendChild(xmlCreateLogFile);

           // Save replaces any existing file at the path with this document.
           xmlDoc.Save(configFilePath);

        }

        public void WriteConfig()
        {
            WriteConfig(AppDomain.CurrentDomain.BaseDirectory + "config.xml");
        }
    }
}
