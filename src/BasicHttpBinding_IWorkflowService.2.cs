namespace BelraVio.WebReference {
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;




/// <remarks/>
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourceBasicDetails))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicTaskBookingDetails))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAdministrationTabPageSettingsRequest))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTimeLogDetails))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicProjectBookingDetails))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(MailConfiguration))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionExternalResource))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionExternalResouces))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionUserGroup))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionUser))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionUserGroup))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionUser))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckInReplaceRequest))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AdvancedNumberingOptionDetails))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentMetaDataDetails[]))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateDocumentMetaData[]))]
public partial class BasicHttpBinding_IWorkflowService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <remarks/>
    public event ForwardDocumentCompletedEventHandler ForwardDocumentCompleted {
        add { pu += value; }
        remove { pu -= value; }
    }
    
    /// <remarks/>
    public event ForwardTaskCompletedEventHandler ForwardTaskCompleted {
        add { pv += value; }
        remove { pv -= value; }
    }
    
    /// <remarks/>
    public event PreValidateBulkCloseCompletedEventHandler PreValidateBulkCloseCompleted {
        add { pw += value; }
        remove { pw -= value; }
    }
    
    /// <remarks/>
    public event PreValidateBulkForwardCompletedEventHandler PreValidateBulkForwardCompleted {
        add { px += value; }
        remove { px -= value; }
    }
    
    /// <remarks/>
    public event GetWFTeamStagePropertiesCompletedEventHandler GetWFTeamStagePropertiesCompleted {
        add { py += value; }
        remove { py -= value; }
    }
    
    /// <remarks/>
    public event ActivateStageCompletedEventHandler ActivateStageCompleted {
        add { pz += value; }
        remove { pz -= value; }
    }
    
    /// <remarks/>
    public event DeActivateStageCompletedEventHandler DeActivateStageCompleted {
        add { qa += value; }
        remove { qa -= value; }
    }
    
    /// <remarks/>
    public event RemoveWorkFlowFromObjectCompletedEventHandler RemoveWorkFlowFromObjectCompleted {
        add { qb += value; }
        remove { qb -= value; }
    }
    
    /// <remarks/>
    public event SaveWorkFlowToObjectCompletedEventHandler SaveWorkFlowToObjectCompleted {
        add { qc += value; }
        remove { qc -= value; }
    }
    
    /// <remarks/>
    public event GetWorkFlowTeamStagesCompletedEventHandler GetWorkFlowTeamStagesCompleted {
        add { qd += value; }
        remove { qd -= value; }
    }
    
    /// <remarks/>
    public event ReassignCompletedEventHandler ReassignCompleted {
        add { qe += value; }
        remove { qe -= value; }
    }
    
    /// <remarks/>
    public event GetDefaultStageColorsCompletedEventHandler GetDefaultStageColorsCompleted {
        add { qf += value; }
        remove { qf -= value; }
    }
    
    /// <remarks/>
    public event PreValidateReassignCompletedEventHandler PreValidateReassignCompleted {
        add { qg += value; }
        remove { qg -= value; }
    }
    
    /// <remarks/>
    public event GetRoutingHistoryCompletedEventHandler GetRoutingHistoryCompleted {
        add { qh += value; }
        remove { qh -= value; }
    }
    
    /// <remarks/>
    public event UpdateSequenceCompletedEventHandler UpdateSequenceCompleted {
        add { qi += value; }
        remove { qi -= value; }
    }
    
    /// <remarks/>
    public event GetObjectRunResourceCompletedEventHandler GetObjectRunResourceCompleted {
        add { qj += value; }
        remove { qj -= value; }
    }
    
    /// <remarks/>
    public event GetObjectWorkflowDetailsCompletedEventHandler GetObjectWorkflowDetailsCompleted {
        add { qk += value; }
        remove { qk -= value; }
    }
    
    /// <remarks/>
    public event SendOnReleaseCompletedEventHandler SendOnReleaseCompleted {
        add { ql += value; }
        remove { ql -= value; }
    }
    
    /// <remarks/>
    public event GetRobosInputParametersCompletedEventHandler GetRobosInputParametersCompleted {
        add { qm += value; }
        remove { qm -= value; }
    }
    
    /// <remarks/>
    public event CanUserDoWFOperationCompletedEventHandler CanUserDoWFOperationCompleted {
        add { qn += value; }
        remove { qn -= value; }
    }

    /// <remarks/>
    public event ValidateWFCompletionCompletedEventHandler ValidateWFCompletionCompleted {
        add { qo += value; }
        remove { qo -= value; }
    }
    
    /// <remarks/>
    public event GetObjectWorkFlowActiveStageDetailsCompletedEventHandler GetObjectWorkFlowActiveStageDetailsCompleted {
        add { qp += value; }
        remove { qp -= value; }
    }
    
    /// <remarks/>
    public event HasDirectOrIndirectWFCompletedEventHandler HasDirectOrIndirectWFCompleted {
        add { qq += value; }
        remove { qq -= value; }
    }
    
    /// <remarks/>
    public event HasWorkFlowCompletedEventHandler HasWorkFlowCompleted {
        add { qr += value; }
        remove { qr -= value; }
    }
    
    /// <remarks/>
    public event ValidateWFStageCustomPropertiesCompletedEventHandler ValidateWFStageCustomPropertiesCompleted {
        add { qs += value; }
        remove { qs -= value; }
    }
}
}
