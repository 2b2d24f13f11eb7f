using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace BelraVio.WebReference
{
    [GeneratedCode("System.Xml", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utilities")]
    [Serializable]
    public class GenerateWebLinks
    {
        private string externalWebLinkField;
        private string internalWebLinkField;
        [XmlElement(IsNullable = true)]
        public string ExternalWebLink
        {
            get
            {
                return externalWebLinkField;
            }
            set
            {
                externalWebLinkField = value;
            }
        }
        [XmlElement(IsNullable = true)]
        public string InternalWebLink
        {
            get
            {
                return internalWebLinkField;
            }
            set
            {
                internalWebLinkField = value;
            }
        }
    }
}
