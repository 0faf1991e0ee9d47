/*
 * Reads and rewrites logging settings stored as XML, with a root LogConfig element that has one
 * child element per log type, each carrying setting attributes. ParseLogConfig fetches one
 * attribute from a document that is already loaded. One AssembleLogConfig builds a new document in
 * memory from two hashtables. The other updates the attributes of a named element in a file on
 * disk and saves it. Failures become an empty string, a partly built document, or false, and the
 * last two are logged through Logs.WriteLog.
 */
using System;
using System.Collections;
using System.Xml;

namespace DrabeNix.Solmevan.SeatFrame
{
    public  class LogServerConfig
    {
        public LogServerConfig()
        {
 
        }
     
        /// <summary>
        /// 解析XML的日志配置
        /// </summary>
        /// <param name="xmlDoc">日志配置XML文档</param>
        /// <param name="name">节点名字</param>
        /// <param name="para">属性名</param>
        /// <returns>属性值</returns>
        public  string ParseLogConfig(XmlDocument xmlDoc, string name, string para)
        {
            string str = "";
            try
            {
                XmlNode root = xmlDoc.SelectSingleNode("LogConfig");
                // A missing root, element or attribute throws NullReferenceException, which is
                // caught below, so a missing attribute and an empty one both give "".
                str = root.SelectSingleNode(name).Attributes.GetNamedItem(para).Value;
            }
            catch
            {
                str = "";
            }

            return str;
        }

        /// <summary>
        /// 根据Hashtable重新组装日志配置
        /// </summary>
        /// <param name="ElementName">设置节点 key值节点名字</param>
        /// <param name="Para">设置节点属性</param>
        /// <returns>组装后的XML文档</returns>
        public  XmlDocument AssembleLogConfig(Hashtable ElementName, Hashtable Para)
        {
            XmlDocument xmlDoc = new XmlDocument();
            try
            {
                //创建类型声明节点
                XmlDeclaration xmldecl;
                xmldecl = xmlDoc.CreateXmlDeclaration("1.0", "utf-8", null);
                xmlDoc.AppendChild(xmldecl);

                XmlElement xmlelem = xmlDoc.CreateElement("LogConfig");
                xmlDoc.AppendChild(xmlelem);

                // Only the keys of ElementName are used, and every element gets the full set of
                // attributes from Para; e.g. keys Error and Info with Para {Level=3} give <Error
                // Level="3"/> and <Info Level="3"/>. Hashtable order is unspecified, so element
                // and attribute order may vary.
                foreach (System.Collections.DictionaryEntry element in ElementName)
                {
                    XmlElement logtype = xmlDoc.CreateElement(element.Key.ToString());
                    xmlelem.AppendChild(logtype);
                    foreach (System.Collections.DictionaryEntry p in Para)
                    {
                        logtype.SetAttribute(p.Key.ToString(), p.Value.ToString());
                    }
                }
            }
            catch (Exception exc)
            {
                // The partly built document is still returned: e.g. an element name that contains
                // a space makes CreateElement throw, and the remaining keys are skipped.
                Logs.WriteLog(exc, "重新组装AssembleLogConfig");
            }
            return xmlDoc;

        }


        /// <summary>
        /// 根据Hashtable重新组装日志配置
        /// </summary>
        /// <param name="xmlpath">写入XML文件地址</param>
        /// <param name="name">节点名字</param>
        /// <param name="para">节点值</param>
        /// <returns>表示是否成功</returns>
        public  bool AssembleLogConfig(string xmlpath, string name, Hashtable para)
        {
            Boolean bl=false;
            try
            {
                XmlDataDocument doc = new XmlDataDocument();
                // A null resolver stops external resources named in the file from being fetched.
                doc.XmlResolver = null;
                doc.Load(xmlpath);
                XmlNode root = doc.SelectSingleNode("LogConfig");
                // Every child element with a matching name is updated, not just the first;
                // non-element children such as comments are skipped.
                foreach (XmlNode xmlnode in root.ChildNodes)
                {
                    if (xmlnode.NodeType == XmlNodeType.Element)
                    {
                        XmlElement xmlele = (XmlElement)xmlnode;
                        if (xmlele.Name == name)
                        {
                            foreach (System.Collections.DictionaryEntry p in para )
                            {
                                // Only attributes that already exist can be changed. A key that is
                                // not present gives null from GetNamedItem and throws, so the file
                                // is left unsaved and false is returned. If no element matches,
                                // the file is saved unchanged and true is returned.
                                xmlnode.Attributes.GetNamedItem(p.Key.ToString()).Value=p.Value.ToString();
                            }

                        }

                    }
                }
                doc.Save(xmlpath);
                bl = true;
            }
            catch (Exception exc)
            {
                Logs.WriteLog(exc, "节点组装AssembleLogConfig");
                bl = false;
            }
            return bl;
        }
        

    }
}
