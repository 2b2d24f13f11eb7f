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
    public class SeelectedObjectsInfo
    {
        private string loginNameField;
        private EnumeratorsObjects objectTypeField;
        private bool objectTypeFieldSpecified;
        private SelectedObjects[] selectedObjectsField;

        [XmlElement(IsNullable = true)]
        public string LoginName
        {
            get
            {
                return loginNameField;
            }
            set
            {
                loginNameField = value;
            }
        }
        public EnumeratorsObjects ObjectType
        {
            get
            {
                return objectTypeField;
            }
            set
            {
                objectTypeField = value;
            }
        }
        [XmlIgnore]
        public bool ObjectTypeSpecified
        {
            get
            {
                return objectTypeFieldSpecified;
            }
            set
            {
                objectTypeFieldSpecified = value;
            }
        }
        [XmlArray(IsNullable = true)]
        public SelectedObjects[] SelectedObjects
        {
            get
            {
                return selectedObjectsField;
            }
            set
            {
                selectedObjectsField = value;
            }
        }
    }
}
