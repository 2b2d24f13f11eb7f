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
        add { ForwardDocumentCompletedEvent += value; }
        remove { ForwardDocumentCompletedEvent -= value; }
    }
    
    /// <remarks/>
    public event ForwardTaskCompletedEventHandler ForwardTaskCompleted {
        add { ForwardTaskCompletedEvent += value; }
        remove { ForwardTaskCompletedEvent -= value; }
    }
    
    /// <remarks/>
    public event PreValidateBulkCloseCompletedEventHandler PreValidateBulkCloseCompleted {
        add { PreValidateBulkCloseCompletedEvent += value; }
        remove { PreValidateBulkCloseCompletedEvent -= value; }
    }
    
    /// <remarks/>
    public event PreValidateBulkForwardCompletedEventHandler PreValidateBulkForwardCompleted {
        add { PreValidateBulkForwardCompletedEvent += value; }
        remove { PreValidateBulkForwardCompletedEvent -= value; }
    }
    
    /// <remarks/>
    public event GetWFTeamStagePropertiesCompletedEventHandler GetWFTeamStagePropertiesCompleted {
        add { GetWFTeamStagePropertiesCompletedEvent += value; }
        remove { GetWFTeamStagePropertiesCompletedEvent -= value; }
    }
    
    /// <remarks/>
    public event ActivateStageCompletedEventHandler ActivateStageCompleted {
        add { ActivateStageCompletedEvent += value; }
        remove { ActivateStageCompletedEvent -= value; }
    }
    
    /// <remarks/>
    public event DeActivateStageCompletedEventHandler DeActivateStageCompleted {
        add { DeActivateStageCompletedEvent += value; }
        remove { DeActivateStageCompletedEvent -= value; }
    }
    
    /// <remarks/>
    public event RemoveWorkFlowFromObjectCompletedEventHandler RemoveWorkFlowFromObjectCompleted {
        add { RemoveWorkFlowFromObjectCompletedEvent += value; }
        remove { RemoveWorkFlowFromObjectCompletedEvent -= value; }
    }
    
    /// <remarks/>
    public event SaveWorkFlowToObjectCompletedEventHandler SaveWorkFlowToObjectCompleted {
        add { SaveWorkFlowToObjectCompletedEvent += value; }
        remove { SaveWorkFlowToObjectCompletedEvent -= value; }
    }
    
    /// <remarks/>
    public event GetWorkFlowTeamStagesCompletedEventHandler GetWorkFlowTeamStagesCompleted {
        add { GetWorkFlowTeamStagesCompletedEvent += value; }
        remove { GetWorkFlowTeamStagesCompletedEvent -= value; }
    }
    
    /// <remarks/>
    public event ReassignCompletedEventHandler ReassignCompleted {
        add { ReassignCompletedEvent += value; }
        remove { ReassignCompletedEvent -= value; }
    }
    
    /// <remarks/>
    public event GetDefaultStageColorsCompletedEventHandler GetDefaultStageColorsCompleted {
        add { GetDefaultStageColorsCompletedEvent += value; }
        remove { GetDefaultStageColorsCompletedEvent -= value; }
    }
    
    /// <remarks/>
    public event PreValidateReassignCompletedEventHandler PreValidateReassignCompleted {
        add { PreValidateReassignCompletedEvent += value; }
        remove { PreValidateReassignCompletedEvent -= value; }
    }
    
    /// <remarks/>
    public event GetRoutingHistoryCompletedEventHandler GetRoutingHistoryCompleted {
        add { GetRoutingHistoryCompletedEvent += value; }
        remove { GetRoutingHistoryCompletedEvent -= value; }
    }
    
    /// <remarks/>
    public event UpdateSequenceCompletedEventHandler UpdateSequenceCompleted {
        add { UpdateSequenceCompletedEvent += value; }
        remove { UpdateSequenceCompletedEvent -= value; }
    }
    
    /// <remarks/>
    public event GetObjectRunResourceCompletedEventHandler GetObjectRunResourceCompleted {
        add { GetObjectRunResourceCompletedEvent += value; }
        remove { GetObjectRunResourceCompletedEvent -= value; }
    }
    
    /// <remarks/>
    public event GetObjectWorkflowDetailsCompletedEventHandler GetObjectWorkflowDetailsCompleted {
        add { GetObjectWorkflowDetailsCompletedEvent += value; }
        remove { GetObjectWorkflowDetailsCompletedEvent -= value; }
    }
    
    /// <remarks/>
    public event SendOnReleaseCompletedEventHandler SendOnReleaseCompleted {
        add { SendOnReleaseCompletedEvent += value; }
        remove { SendOnReleaseCompletedEvent -= value; }
    }
    
    /// <remarks/>
    public event GetRobosInputParametersCompletedEventHandler GetRobosInputParametersCompleted {
        add { GetRobosInputParametersCompletedEvent += value; }
        remove { GetRobosInputParametersCompletedEvent -= value; }
    }
    
    /// <remarks/>
    public event CanUserDoWFOperationCompletedEventHandler CanUserDoWFOperationCompleted {
        add { CanUserDoWFOperationCompletedEvent += value; }
        remove { CanUserDoWFOperationCompletedEvent -= value; }
    }

    /// <remarks/>
    public event ValidateWFCompletionCompletedEventHandler ValidateWFCompletionCompleted {
        add { ValidateWFCompletionCompletedEvent += value; }
        remove { ValidateWFCompletionCompletedEvent -= value; }
    }
    
    /// <remarks/>
    public event GetObjectWorkFlowActiveStageDetailsCompletedEventHandler GetObjectWorkFlowActiveStageDetailsCompleted {
        add { GetObjectWorkFlowActiveStageDetailsCompletedEvent += value; }
        remove { GetObjectWorkFlowActiveStageDetailsCompletedEvent -= value; }
    }
    
    /// <remarks/>
    public event HasDirectOrIndirectWFCompletedEventHandler HasDirectOrIndirectWFCompleted {
        add { HasDirectOrIndirectWFCompletedEvent += value; }
        remove { HasDirectOrIndirectWFCompletedEvent -= value; }
    }
    
    /// <remarks/>
    public event HasWorkFlowCompletedEventHandler HasWorkFlowCompleted {
        add { HasWorkFlowCompletedEvent += value; }
        remove { HasWorkFlowCompletedEvent -= value; }
    }
    
    /// <remarks/>
    public event ValidateWFStageCustomPropertiesCompletedEventHandler ValidateWFStageCustomPropertiesCompleted {
        add { ValidateWFStageCustomPropertiesCompletedEvent += value; }
        remove { ValidateWFStageCustomPropertiesCompletedEvent -= value; }
    }
}
}
