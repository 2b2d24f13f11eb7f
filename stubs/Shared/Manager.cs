// Stand-in for the outside library class Shared.Manager: reads a setting from the XML config file.
using System;
using System.Xml;

namespace Shared
{
    public static class Manager
    {
        /// <summary>
        /// Reads the text of &lt;sKey&gt; under &lt;sSection&gt; in the XML file at sPath; 1 when found.
        /// </summary>
        public static int ReadData(string sSection, string sKey, ref string rsValue, string sPath, ref string rsSetting)
        {
            try
            {
                XmlDocument oDocument = new XmlDocument();
                oDocument.Load(sPath);
                XmlNode oNode = oDocument.DocumentElement.SelectSingleNode(sSection + "/" + sKey);
                if (oNode == null)
                    return 0;
                rsValue = oNode.InnerText;
                return 1;
            }
            catch (Exception ex)
            {
                rsSetting = ex.Message;
                return -1;
            }
        }
    }
}
