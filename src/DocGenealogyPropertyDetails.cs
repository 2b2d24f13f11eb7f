using System.Xml.Serialization;

namespace BelraVio.WebReference
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Atom.DataContract.Contracts.Utili" +
        "ties")]
    public class DocGenealogyPropertyDetails
    {

        private int addAsReleasedField;

        private bool addAsReleasedFieldSpecified;

        private int ageingDaysForHighPriorityField;

        private bool ageingDaysForHighPriorityFieldSpecified;

        private int ageingDaysForLowPriorityField;

        private bool ageingDaysForLowPriorityFieldSpecified;

        private int ageingDaysForMediumPriorityField;

        private bool ageingDaysForMediumPriorityFieldSpecified;

        private string approvalRequirementCodeField;

        private int calendarIdField;

        private bool calendarIdFieldSpecified;

        private int canAdOwnerAsFirstStageResourceField;

        private bool canAdOwnerAsFirstStageResourceFieldSpecified;

        private int canChangeNumberingLogicField;

        private bool canChangeNumberingLogicFieldSpecified;

        private int canStartWorkflowField;

        private bool canStartWorkflowFieldSpecified;

        private string charForFileAndProjectNameForNumberGenerationField;

        private string charForFileNameForNumberGenerationField;

        private int correspondenceSourceField;

        private bool correspondenceSourceFieldSpecified;

        private int correspondenceTypeField;

        private bool correspondenceTypeFieldSpecified;

        private int documentEncryptionRequiredField;

        private bool documentEncryptionRequiredFieldSpecified;

        private int documentNumberingTempalteIdField;

        private bool documentNumberingTempalteIdFieldSpecified;

        private int genealogyIdField;

        private bool genealogyIdFieldSpecified;

        private int isCorrespondenceGenealogyField;

        private bool isCorrespondenceGenealogyFieldSpecified;

        private int originTypeField;

        private bool originTypeFieldSpecified;

        private int projectRequiredField;

        private bool projectRequiredFieldSpecified;

        private int replyCorrespondenceWithOriginalFileField;

        private bool replyCorrespondenceWithOriginalFileFieldSpecified;

        private int restrictDocumnetAccessTransReleaseField;

        private bool restrictDocumnetAccessTransReleaseFieldSpecified;

        private int revisionSeriesIdField;

        private bool revisionSeriesIdFieldSpecified;

        private int specterDispositionField;

        private bool specterDispositionFieldSpecified;

        private int useFileAndProjectNameForNumberGenerationField;

        private bool useFileAndProjectNameForNumberGenerationFieldSpecified;

        private int useFileNameForNumberGenerationField;

        private bool useFileNameForNumberGenerationFieldSpecified;

        private int workflowTeamIdField;

        private bool workflowTeamIdFieldSpecified;

        /// <remarks/>
        public int AddAsReleased
        {
            get
            {
                return this.addAsReleasedField;
            }
            set
            {
                this.addAsReleasedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddAsReleasedSpecified
        {
            get
            {
                return this.addAsReleasedFieldSpecified;
            }
            set
            {
                this.addAsReleasedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int AgeingDaysForHighPriority
        {
            get
            {
                return this.ageingDaysForHighPriorityField;
            }
            set
            {
                this.ageingDaysForHighPriorityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgeingDaysForHighPrioritySpecified
        {
            get
            {
                return this.ageingDaysForHighPriorityFieldSpecified;
            }
            set
            {
                this.ageingDaysForHighPriorityFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int AgeingDaysForLowPriority
        {
            get
            {
                return this.ageingDaysForLowPriorityField;
            }
            set
            {
                this.ageingDaysForLowPriorityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgeingDaysForLowPrioritySpecified
        {
            get
            {
                return this.ageingDaysForLowPriorityFieldSpecified;
            }
            set
            {
                this.ageingDaysForLowPriorityFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int AgeingDaysForMediumPriority
        {
            get
            {
                return this.ageingDaysForMediumPriorityField;
            }
            set
            {
                this.ageingDaysForMediumPriorityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgeingDaysForMediumPrioritySpecified
        {
            get
            {
                return this.ageingDaysForMediumPriorityFieldSpecified;
            }
            set
            {
                this.ageingDaysForMediumPriorityFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ApprovalRequirementCode
        {
            get
            {
                return this.approvalRequirementCodeField;
            }
            set
            {
                this.approvalRequirementCodeField = value;
            }
        }

        /// <remarks/>
        public int CalendarId
        {
            get
            {
                return this.calendarIdField;
            }
            set
            {
                this.calendarIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalendarIdSpecified
        {
            get
            {
                return this.calendarIdFieldSpecified;
            }
            set
            {
                this.calendarIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int CanAdOwnerAsFirstStageResource
        {
            get
            {
                return this.canAdOwnerAsFirstStageResourceField;
            }
            set
            {
                this.canAdOwnerAsFirstStageResourceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanAdOwnerAsFirstStageResourceSpecified
        {
            get
            {
                return this.canAdOwnerAsFirstStageResourceFieldSpecified;
            }
            set
            {
                this.canAdOwnerAsFirstStageResourceFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int CanChangeNumberingLogic
        {
            get
            {
                return this.canChangeNumberingLogicField;
            }
            set
            {
                this.canChangeNumberingLogicField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanChangeNumberingLogicSpecified
        {
            get
            {
                return this.canChangeNumberingLogicFieldSpecified;
            }
            set
            {
                this.canChangeNumberingLogicFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int CanStartWorkflow
        {
            get
            {
                return this.canStartWorkflowField;
            }
            set
            {
                this.canStartWorkflowField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanStartWorkflowSpecified
        {
            get
            {
                return this.canStartWorkflowFieldSpecified;
            }
            set
            {
                this.canStartWorkflowFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CharForFileAndProjectNameForNumberGeneration
        {
            get
            {
                return this.charForFileAndProjectNameForNumberGenerationField;
            }
            set
            {
                this.charForFileAndProjectNameForNumberGenerationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CharForFileNameForNumberGeneration
        {
            get
            {
                return this.charForFileNameForNumberGenerationField;
            }
            set
            {
                this.charForFileNameForNumberGenerationField = value;
            }
        }

        /// <remarks/>
        public int CorrespondenceSource
        {
            get
            {
                return this.correspondenceSourceField;
            }
            set
            {
                this.correspondenceSourceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CorrespondenceSourceSpecified
        {
            get
            {
                return this.correspondenceSourceFieldSpecified;
            }
            set
            {
                this.correspondenceSourceFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int CorrespondenceType
        {
            get
            {
                return this.correspondenceTypeField;
            }
            set
            {
                this.correspondenceTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CorrespondenceTypeSpecified
        {
            get
            {
                return this.correspondenceTypeFieldSpecified;
            }
            set
            {
                this.correspondenceTypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int DocumentEncryptionRequired
        {
            get
            {
                return this.documentEncryptionRequiredField;
            }
            set
            {
                this.documentEncryptionRequiredField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentEncryptionRequiredSpecified
        {
            get
            {
                return this.documentEncryptionRequiredFieldSpecified;
            }
            set
            {
                this.documentEncryptionRequiredFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int DocumentNumberingTempalteId
        {
            get
            {
                return this.documentNumberingTempalteIdField;
            }
            set
            {
                this.documentNumberingTempalteIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentNumberingTempalteIdSpecified
        {
            get
            {
                return this.documentNumberingTempalteIdFieldSpecified;
            }
            set
            {
                this.documentNumberingTempalteIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int GenealogyId
        {
            get
            {
                return this.genealogyIdField;
            }
            set
            {
                this.genealogyIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenealogyIdSpecified
        {
            get
            {
                return this.genealogyIdFieldSpecified;
            }
            set
            {
                this.genealogyIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int IsCorrespondenceGenealogy
        {
            get
            {
                return this.isCorrespondenceGenealogyField;
            }
            set
            {
                this.isCorrespondenceGenealogyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCorrespondenceGenealogySpecified
        {
            get
            {
                return this.isCorrespondenceGenealogyFieldSpecified;
            }
            set
            {
                this.isCorrespondenceGenealogyFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int OriginType
        {
            get
            {
                return this.originTypeField;
            }
            set
            {
                this.originTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginTypeSpecified
        {
            get
            {
                return this.originTypeFieldSpecified;
            }
            set
            {
                this.originTypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int ProjectRequired
        {
            get
            {
                return this.projectRequiredField;
            }
            set
            {
                this.projectRequiredField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectRequiredSpecified
        {
            get
            {
                return this.projectRequiredFieldSpecified;
            }
            set
            {
                this.projectRequiredFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int ReplyCorrespondenceWithOriginalFile
        {
            get
            {
                return this.replyCorrespondenceWithOriginalFileField;
            }
            set
            {
                this.replyCorrespondenceWithOriginalFileField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReplyCorrespondenceWithOriginalFileSpecified
        {
            get
            {
                return this.replyCorrespondenceWithOriginalFileFieldSpecified;
            }
            set
            {
                this.replyCorrespondenceWithOriginalFileFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int RestrictDocumnetAccessTransRelease
        {
            get
            {
                return this.restrictDocumnetAccessTransReleaseField;
            }
            set
            {
                this.restrictDocumnetAccessTransReleaseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RestrictDocumnetAccessTransReleaseSpecified
        {
            get
            {
                return this.restrictDocumnetAccessTransReleaseFieldSpecified;
            }
            set
            {
                this.restrictDocumnetAccessTransReleaseFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int RevisionSeriesId
        {
            get
            {
                return this.revisionSeriesIdField;
            }
            set
            {
                this.revisionSeriesIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevisionSeriesIdSpecified
        {
            get
            {
                return this.revisionSeriesIdFieldSpecified;
            }
            set
            {
                this.revisionSeriesIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int SpecterDisposition
        {
            get
            {
                return this.specterDispositionField;
            }
            set
            {
                this.specterDispositionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecterDispositionSpecified
        {
            get
            {
                return this.specterDispositionFieldSpecified;
            }
            set
            {
                this.specterDispositionFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int UseFileAndProjectNameForNumberGeneration
        {
            get
            {
                return this.useFileAndProjectNameForNumberGenerationField;
            }
            set
            {
                this.useFileAndProjectNameForNumberGenerationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseFileAndProjectNameForNumberGenerationSpecified
        {
            get
            {
                return this.useFileAndProjectNameForNumberGenerationFieldSpecified;
            }
            set
            {
                this.useFileAndProjectNameForNumberGenerationFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int UseFileNameForNumberGeneration
        {
            get
            {
                return this.useFileNameForNumberGenerationField;
            }
            set
            {
                this.useFileNameForNumberGenerationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseFileNameForNumberGenerationSpecified
        {
            get
            {
                return this.useFileNameForNumberGenerationFieldSpecified;
            }
            set
            {
                this.useFileNameForNumberGenerationFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int WorkflowTeamId
        {
            get
            {
                return this.workflowTeamIdField;
            }
            set
            {
                this.workflowTeamIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WorkflowTeamIdSpecified
        {
            get
            {
                return this.workflowTeamIdFieldSpecified;
            }
            set
            {
                this.workflowTeamIdFieldSpecified = value;
            }
        }
    }
}
