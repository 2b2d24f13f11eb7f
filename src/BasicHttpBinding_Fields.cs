namespace BelraVio.WebReference {
    
    
    public partial class BasicHttpBinding_IDocumentService {
        
        // The handler lists behind the events declared with add and remove accessors: each
        // event, and the callback that raises it, use the one field named here.
        private AttachMainDocumentAsSpecterCompletedEventHandler ho;
        
        private ManageXrefsCompletedEventHandler hp;
        
        private PreValidateUpdateInternalStatusCompletedEventHandler hq;
        
        private GetXrefDocumentsCompletedEventHandler hr;
        
        private GetReferenceDocumentGenealogyCompletedEventHandler hs;
        
        private GetDefaultGenealogyForCorrespondenceCompletedEventHandler ht;
        
        private GetMailTrackingDetailsCompletedEventHandler hu;
        
        private WriteTemplateDetailsToFileCompletedEventHandler hv;
        
        private UpdateTemplateAttachmentCompletedEventHandler hw;
        
        private GetDocumentTrackMailSettingsCompletedEventHandler hx;
        
        private GetAllEmailAttachmentsCompletedEventHandler hy;
        
        private NumberingOptionBasedOnFileCompletedEventHandler hz;
        
        private ValidateAddAssoDocumentCompletedEventHandler ia;
        
        private HideReplyPendingCompletedEventHandler ib;
        
        private DownloadAttachedDocumentCompletedEventHandler ic;
        
        private GetReferencedDocumentDetailsCompletedEventHandler id;
        
        private GetSelectedDocumentPropertiesForBulkAddCompletedEventHandler ie;
        
        private GetAllAttachmentsCompletedEventHandler ig;
        
        private GetConversationListCompletedEventHandler ih;
        
        private UpdateTemplateCompletedEventHandler ii;
        
        private GetDocumentDetailsRevisionIndexBasedCompletedEventHandler ij;
        
        private PreValidateDownloadDocumentCompletedEventHandler ik;
        
        private PreValidateDownloadAssociatedDocumentCompletedEventHandler il;
        
        private CorrespondenceDetailsFromDocumentDetailsCompletedEventHandler im;
        
        private GetDocumentDetailsInBatchCompletedEventHandler io;
        
        private GetListofAssociatedDocumentsCompletedEventHandler ip;
        
        private GetUpdateMultipleDocumentPropertiesCompletedEventHandler iq;
        
        private GetDisplayBulkDocumentUpdationDetailsCompletedEventHandler ir;
        
        private GetAllAssociatedDocumentsCompletedEventHandler it;
        
        private GetWrenchTypeCorrespondenceGenealogyDetailsCompletedEventHandler iu;
        
        private GetCorrespondenceExternalMailIDsCompletedEventHandler iv;
        
        private GetDocumentSettingsCompletedEventHandler iw;
        
        private MapParentDocumentPropertiesCompletedEventHandler ix;
        
        private CheckDocumentLatestVersionCompletedEventHandler iy;
        
        private GetOperationDataForSaveAsSpectreCompletedEventHandler iz;
        
        private GetWorkflowDetailsForDocumentCompletedEventHandler ja;
        
        private PreValidateDocumentPropertiesCompletedEventHandler jb;
        
        private GetAttachmentsDetailsCompletedEventHandler jc;
        
        private DownloadAllAttachmentsandDocumentCompletedEventHandler jd;
        
        private PreValidateDownloadAllAttachmentsAndDocumentCompletedEventHandler je;
        
        private ExportCommentCompletedEventHandler jf;
        
        private GetDocumentInfoCompletedEventHandler jg;
        
        private ValidateCopyDocumentCompletedEventHandler jh;
        
        private GetDocumentTransmittalListCompletedEventHandler ji;
        
        private GetSpecterForStampingCompletedEventHandler jj;
        
        private GetSpecterForSignCompletedEventHandler jk;
        
        private ProcessSpecterForStampingCompletedEventHandler jl;
        
        private DownloadSignCompletedEventHandler jm;
        
        private DownloadStampsCompletedEventHandler jn;
        
        private GetFileDeletionSettingsCompletedEventHandler jo;
        
        private GetAdvancedNumberingOptionCompletedEventHandler jp;
        
        private SaveAdvancedNumberingOptionCompletedEventHandler jq;
        
        private ReviseDocumentCompletedEventHandler jr;
        
        private GetObjectsAllDocumentAttachmentsCompletedEventHandler js;
        
        private CompareSpecterFilesCompletedEventHandler jt;
        
        private CompareSpecterFilesUsingJViewCompletedEventHandler ju;
        
        private GetDocumentSchedulesCompletedEventHandler jv;
        
        private ObsoleteDocumentsCompletedEventHandler jw;
        
        private RevokeDocumentsCompletedEventHandler jx;
        
        private getFileNameStructureCompletedEventHandler jy;
        
        private SaveFileContentCompletedEventHandler jz;
        
        private GetAvailableTemplatesCompletedEventHandler ka;
        
        private ReplaceWithTemplateCompletedEventHandler kb;
        
        private DownloadAutocadTemplateCompletedEventHandler kc;
        
        private GetTemplateFileDetailsCompletedEventHandler kd;
        
        private UpdateTemplateIdCompletedEventHandler ke;
        
        private ExportCommentToExcelCompletedEventHandler kf;
        
        private SaveCommentsCompletedEventHandler kg;
        
        private ComparePDFFilesCompletedEventHandler kh;
        
        private GetParentCorrespondenceDetailsCompletedEventHandler ki;
        
        private CheckTemplateMappingUsingDesktopConnectorCompletedEventHandler kj;
        
        private GenerateDataForTemplateMappingDesktopConectorCompletedEventHandler kk;
        
        private GetMultipleDocumentPropertiesForUpdateCompletedEventHandler kl;
        
        private GetDocumentDetailsRevisionVesrionBasedCompletedEventHandler km;
        
        private CheckWrenchGenealogyCompletedEventHandler kn;
        
        private GetMatchingTasksCompletedEventHandler ko;
        
        private GetCorresNotificationMailBodyAndSubjectCompletedEventHandler kp;
        
        private AttachLatestReferenceDocumentCompletedEventHandler kq;
        
        private GetPDFConsolidatedFilesCompletedEventHandler kr;
        
        private GetFollowUpDatesCompletedEventHandler ks;
        
        private WrapperToBulkUploadDocumentMultipleGenealogyFromExcelCompletedEventHandler kt;
        
        private BulkUploadDocumentMultipleGenealogyFromExcelCompletedEventHandler ku;
        
        private GetDocumentBasicDetailsCompletedEventHandler kv;
        
        private GetCalanderDatesForFollowupCompletedEventHandler kw;
        
        private GetDocumentDetailsFromFileNameCompletedEventHandler kx;
        
        private DocumentGetOptionsCompletedEventHandler ky;
        
        private GetAddDocumentPropertiesCompletedEventHandler kz;
        
        private GetAddDocumentPropertyFieldsCompletedEventHandler la;
        
        private AddDocumentCompletedEventHandler lb;
        
        private LinkDocumentToObjectCompletedEventHandler lc;
        
        private LinkCorrespondenceCompletedEventHandler ld;
        
        private ReleaseDocumentCompletedEventHandler le;
        
        private ValidateReleaseDocumentCompletedEventHandler lf;
        
        private DownloadDocumentCompletedEventHandler lg;
        
        private GetCheckInReplaceInformationCompletedEventHandler lh;
        
        private ReplaceCompletedEventHandler li;
        
        private BookmarkObjectCompletedEventHandler lj;
        
        private GetAdvancedFileMatchingOptionDetailsCompletedEventHandler nh;
        
        private GetDocumentDetailsForBulkReplaceCompletedEventHandler ni;
        
        private GetMatchingFilesCompletedEventHandler nj;
        
        private GetPropertySetListCompletedEventHandler nk;
        
        private GetPropertySetDetailsCompletedEventHandler nl;
        
        private SavePropertySetCompletedEventHandler nm;
        
        private RemovePropertySetCompletedEventHandler nn;
        
        private GetDocumentCustomPropertiesCompletedEventHandler no;
        
        private GetCorrespondenceDetailsBasedOnDocumentIdCompletedEventHandler np;
        
        private ValidateAndDisplayBulkUpdateCompletedEventHandler nq;
        
        private CreatePDFRequestCompletedEventHandler nr;
        
        private CheckPDFCommentFileAttachedCompletedEventHandler ns;
        
        private UpdateCommentingCompletedEventHandler nt;
        
        private CreateSpecterCompletedEventHandler nu;
        
        private CheckCommentFileExistsCompletedEventHandler nv;
        
        private GetPDFCommentsCompletedEventHandler nw;
        
        private CancelCommentingCompletedEventHandler nx;
        
        private UpdateReviewCommentingCompletedEventHandler ny;
        
        private GetPDFCommentOpenSessionDetailsCompletedEventHandler nz;
        
        private GetAutoAttachedSpecterFileDetailsCompletedEventHandler oa;
        
        private AttachConsolidatedCommentFileCompletedEventHandler ob;
        
        private GetDocumentSourceCompletedEventHandler oc;
        
        private GetSpecterDetailsForPDFReviewCommentCompletedEventHandler od;
        
        private PreValidateUpdateReceiptDetailsCompletedEventHandler oe;
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    public partial class BasicHttpBinding_IProjectsService {
        
        // The handler lists behind the events declared with add and remove accessors: each
        // event, and the callback that raises it, use the one field named here.
        private GetProjectCorrespondencesCompletedEventHandler da;
        
        private GetProjectCorrespondenceSettingsCompletedEventHandler db;
        
        private CreateProjectCompletedEventHandler dc;
        
        private CopyCreateProjectCompletedEventHandler dd;
        
        private ReleaseProjectCompletedEventHandler de;
        
        private CompleteProjectCompletedEventHandler df;
        
        private RemoveProjectCompletedEventHandler dg;
        
        private GetProjectSettingsCompletedEventHandler dh;
        
        private GetProjectTypesInProjectCompletedEventHandler di;
        
        private GetProjectTypeFromMasterCompletedEventHandler dj;
        
        private GetProjectAreaCompletedEventHandler dk;
        
        private ReleaseAreaCompletedEventHandler dl;
        
        private RevokeAreaCompletedEventHandler dm;
        
        private GetAreaResourcesCompletedEventHandler dn;
        
        private BulkImportAreaCompletedEventHandler dp;
        
        private GetProjectSystemCompletedEventHandler dq;
        
        private GetSystemResourcesCompletedEventHandler dr;
        
        private GetSystemVendorsCompletedEventHandler ds;
        
        private GetProjectSubmissionTypesCompletedEventHandler dt;
        
        private GetProjectSubmissionTypeDetailsCompletedEventHandler du;
        
        private SaveSubmissionTypesCompletedEventHandler dv;
        
        private GetProjectDistributionUsersandGroupCompletedEventHandler dw;
        
        private GetDistributionUsersandGroupCompletedEventHandler dx;
        
        private GetGroupWiseSubmissionTypeForProjectCompletedEventHandler dy;
        
        private SaveGroupWiseSubmissionTypeForProjectCompletedEventHandler dz;
        
        private GetProjectRulesInfoCompletedEventHandler ea;
        
        private RefreshProjectRuleSetCompletedEventHandler eb;
        
        private GetProjectRuleSetsCompletedEventHandler ec;
        
        private GetProjectRuleSetDetailsCompletedEventHandler ed;
        
        private CopyFromExistingRuleSetCompletedEventHandler ee;
        
        private RefreshWorkflowCompletedEventHandler ef;
        
        private GetProjectIssuePurposesCompletedEventHandler eg;
        
        private GetProjectRevisionNumberCompletedEventHandler eh;
        
        private GetProjectRuleDetailsCompletedEventHandler ei;
        
        private GetProjectRolesCompletedEventHandler ej;
        
        private GetProjectServerCofigurationCompletedEventHandler ek;
        
        private GetProjectGenealogyLevelDetailsCompletedEventHandler el;
        
        private GetProjectGenealogyNumberingDetailsCompletedEventHandler em;
        
        private GetRuleTextFromRuleAttributesCompletedEventHandler en;
        
        private GetProjectLCSDistributionListCompletedEventHandler eo;
        
        private GetLCSDistributionListCompletedEventHandler ep;
        
        private GetSubmissionTypeDistributionListCompletedEventHandler eq;
        
        private GetRulePropertyCompletedEventHandler er;
        
        private GetProjectApprovalRequirementCodesCompletedEventHandler es;
        
        private GetProjectRuleSetAndRuleInfoCompletedEventHandler et;
        
        private GetProjectDocumentNumberingTemplateCompletedEventHandler eu;
        
        private GetProjectBookingsCompletedEventHandler ev;
        
        private GetProjectBookingDetailsCompletedEventHandler ew;
        
        private ManageProjectBookingDetailsCompletedEventHandler ex;
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    public partial class BasicHttpBinding_IUtilitiesService {
        
        // The handler lists behind the events declared with add and remove accessors: each
        // event, and the callback that raises it, use the one field named here.
        private DeleteDashboardCompletedEventHandler acd;
        
        private UpdateDashboardCompletedEventHandler ace;
        
        private GetNextDashboardNameCompletedEventHandler acf;
        
        private HideDashboardCompletedEventHandler acg;
        
        private hiddenDashboardListCompletedEventHandler ach;
        
        private UnHideDashboardCompletedEventHandler aci;
        
        private PublishDashboardCompletedEventHandler acj;
        
        private GetPublishedDashboardDetailsCompletedEventHandler ack;
        
        private GetCountInfoObjectTypeWiseCompletedEventHandler acl;
        
        private GetCheckedOutDocumentsCompletedEventHandler acm;
        
        private GetWebLinksCompletedEventHandler acn;
        
        private GetObjectsClosedWFEntriesCompletedEventHandler aco;
        
        private GetTaskDetailsForEVMSCompletedEventHandler acp;
        
        private GetJBMVersionCompletedEventHandler acq;
        
        private GetUtilityFileVersioNDetailsCompletedEventHandler acr;
        
        private GetUserPersonalSettingsCompletedEventHandler acs;
        
        private GetRevisionBasedChecklistCompletedEventHandler act;
        
        private GetObjectRevisionsCompletedEventHandler acu;
        
        private GetChecklistAttachedStagesCompletedEventHandler acv;
        
        private GetStageIterationsCompletedEventHandler acw;
        
        private GetStageChecklistDetailsCompletedEventHandler acx;
        
        private GetListOfChecklistsCompletedEventHandler acy;
        
        private GetChecklistDetailsAssignedToObjectCompletedEventHandler acz;
        
        private AssignChecklistToObjectCompletedEventHandler ada;
        
        private CreateAndAssignCheckpointToChecklistCompletedEventHandler adb;
        
        private DeleteManuallyAssignedCheckpointCompletedEventHandler adc;
        
        private GetActiveChecklistDetailsCompletedEventHandler ade;
        
        private GetChecklistHistoryDetailsCompletedEventHandler adf;
        
        private UpdateCheckpointStatusCompletedEventHandler adg;
        
        private UpdateCheckpointStatusOfMultipleObjectsCompletedEventHandler adh;
        
        private GetChecklistSecurityCompletedEventHandler adi;
        
        private GetChecklistsOfMultipleObjectsCompletedEventHandler adj;
        
        private AssignAndActivateChecklistsCompletedEventHandler adk;
        
        private ExportChecklistDataCompletedEventHandler adl;
        
        private GetListOfChecklistRulesCompletedEventHandler adm;
        
        private GetDataTemplatesCompletedEventHandler adn;
        
        private PrepareDataForSaveDataTemplateUICompletedEventHandler ado;
        
        private SaveDataTemplateCompletedEventHandler adp;
        
        private RemoveDataTemplatesCompletedEventHandler adq;
        
        private PrepareDataForTemplateFieldSelectionUICompletedEventHandler adr;
        
        private GetTemplateFieldPoolCompletedEventHandler ads;
        
        private GetTemplateSelectedFieldsCompletedEventHandler adt;
        
        private CreateDataTemplateFileCompletedEventHandler adu;
        
        private GetWebLinkConfigurationCompletedEventHandler adv;
        
        private GetLevelDetailsCompletedEventHandler adw;
        
        private ViewerSettingsCompletedEventHandler adx;
        
        private GetCalendarTimingDetailsCompletedEventHandler ady;
        
        private GetExternalMailIDsCompletedEventHandler adz;
        
        private GetBulkOperationLogCompletedEventHandler aea;
        
        private UpdateBulkOperationDetailsCompletedEventHandler aeb;
        
        private GetWrenchMetaDataCompletedEventHandler aec;
        
        private IsObjectPinnedToRecentListCompletedEventHandler aed;
        
        private CanUSerAccessSmartFolderCompletedEventHandler aee;
        
        private GetSystemViewsCompletedEventHandler aef;
        
        private IsCurrentUserProjResourceCompletedEventHandler aeg;
        
        private ConvertToPDFCompletedEventHandler aeh;
        
        private ManageFileConvertedPDFUsingWrenchConverterCompletedEventHandler aei;
        
        private IsIntendedURLCompletedEventHandler aej;
        
        private CreateLinkCompletedEventHandler aek;
        
        private ValidateManageLinkCompletedEventHandler ael;
        
        private SaveLinkDetailsCompletedEventHandler aem;
        
        private DeleteLinkCompletedEventHandler aen;
        
        private GetLinkDetailsCompletedEventHandler aeo;
        
        private GenerateOTPCompletedEventHandler aep;
        
        private AccessLinkCompletedEventHandler aeq;
        
        private GetLinkCollectionCompletedEventHandler aer;
        
        private GetRulesetCompletedEventHandler aes;
        
        private GetRulesCompletedEventHandler aet;
        
        private CheckURLIsValidCompletedEventHandler aeu;
        
        private GetMailTemplateForTransTypeCompletedEventHandler aev;
        
        private GetRestrictedFileTypesCompletedEventHandler aew;
        
        private GetDecimalPrecisionCompletedEventHandler aex;
        
        private PasswordPoliciesCompletedEventHandler aey;
        
        private GetApplicationConfigurationCompletedEventHandler aez;
        
        private SaveApplicationConfigurationCompletedEventHandler afa;
        
        private GetDisciplinesCompletedEventHandler aga;
        
        private GetVendorsCompletedEventHandler agb;
        
        private GetOtherUnitsCompletedEventHandler agc;
        
        private GetSystemCompletedEventHandler agd;
        
        private GetOrderSystemCompletedEventHandler age;
        
        private GetApprovalRequirementDetailsCompletedEventHandler agf;
        
        private GetTransmittalTypesCompletedEventHandler agg;
        
        private GetServersCompletedEventHandler agh;
        
        private GetStartupPagesCompletedEventHandler agi;
        
        private GetGlobalMenusCompletedEventHandler agj;
        
        private GetSubMenusCompletedEventHandler agk;
        
        private GetCustomViewsCompletedEventHandler agl;
        
        private GetOperationMenusCompletedEventHandler agm;
        
        private GetTabPagesCompletedEventHandler agn;
        
        private SelectResourceCompletedEventHandler ago;
        
        private GetOriginTypeCompletedEventHandler agp;
        
        private GetUserGroupsCompletedEventHandler agq;
        
        private LoadGenealogyCompletedEventHandler agr;
        
        private LoadParentGenealogyCompletedEventHandler ags;
        
        private GetDistributionOptionsCompletedEventHandler agt;
        
        private GetLifeCycleStatusCompletedEventHandler agu;
        
        private GetEnableProjectSecurityCompletedEventHandler agv;
        
        private GetDocumentTemplateCompletedEventHandler agw;
        
        private GetMeetingTemplateCompletedEventHandler agx;
        
        private IsAdminUserCompletedEventHandler agy;
        
        private GetGenealogyViewsCompletedEventHandler agz;
        
        private GetDocGenealogyPropertiesCompletedEventHandler aha;
        
        private GetDocumentGenealogyDefaultPropertiesCompletedEventHandler ahb;
        
        private GetUserDetailsCompletedEventHandler ahc;
        
        private GetSmartFolderDetailsCompletedEventHandler ahd;
        
        private GetUsersByMailIdCompletedEventHandler ahe;
        
        private SendNotificationCompletedEventHandler ahf;
        
        private PinToSmartFolderCompletedEventHandler ahg;
        
        private GetMailMappingFieldsCompletedEventHandler ahh;
        
        private GetUsersCompletedEventHandler ahi;
        
        private GetGloablMenuSettingsCompletedEventHandler ahj;
        
        private GetControlSettingsCompletedEventHandler ahk;
        
        private GetCustomPropertyFieldNamesCompletedEventHandler ahl;
        
        private UnPinFromSmartFolderDocumentCompletedEventHandler ahm;
        
        private UnPinFromSmartFolderTaskCompletedEventHandler ahn;
        
        private GetReplicationDetailsCompletedEventHandler aho;
        
        private RaiseReplicationRequestCompletedEventHandler ahp;
        
        private GetAssociationPurposeCompletedEventHandler ahq;
        
        private GetInternalApprovalStatusDetailsCompletedEventHandler ahr;
        
        private GetCustomPropertyLOVsCompletedEventHandler ahs;
        
        private GetApprovalStatusDetailsCompletedEventHandler aht;
        
        private CheckRevisionNumberBelongsToSeriesCompletedEventHandler ahu;
        
        private GetUIOperationSubMenusCompletedEventHandler ahv;
        
        private GetCustomPropertiesCompletedEventHandler ahw;
        
        private GetSmartFolderRuleCriteriaMappingValuesCompletedEventHandler ahx;
        
        private GetObjectsRootGenoKeyCompletedEventHandler ahy;
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    public partial class BasicHttpBinding_IWorkBreakdownStructure {
        
        // The handler lists behind the events declared with add and remove accessors: each
        // event, and the callback that raises it, use the one field named here.
        private AchievedOnDateImmediateHigherCompletedEventHandler su;
        
        private PrevalidateScheduleDatesCompletedEventHandler sv;
        
        private BulkUpdateCompletedEventHandler sw;
        
        private FrameAndGenerateTaskManualRuleTemplateCompletedEventHandler sx;
        
        private BulkImportTasksManualRuleFromExcelCompletedEventHandler sy;
        
        private GetTasksProgressDetailsCompletedEventHandler sz;
        
        private UpdateActualProgressForDateTypeCompletedEventHandler ta;
        
        private WBSGetOptionsCompletedEventHandler tb;
        
        private MoveTaskCompletedEventHandler tc;
        
        private GetAllTaskResourcesCompletedEventHandler td;
        
        private PasteTaskCompletedEventHandler te;
        
        private UpdateTaskCompletedEventHandler tf;
        
        private GetTaskBasicDetailsCompletedEventHandler tg;
        
        private GetTaskBasicInformationCompletedEventHandler th;
        
        private GetDisplayTaskGeneralPropertiesCompletedEventHandler ti;
        
        private GetTaskListCompletedEventHandler tj;
        
        private CheckTaskEditPermissionCompletedEventHandler tk;
        
        private GetTaskRelatedTaskDetailsCompletedEventHandler tl;
        
        private GetAllAttachmentDetailsCompletedEventHandler tm;
        
        private GetTaskRelatedDocumentDetailsCompletedEventHandler tn;
        
        private GetTaskCorrespondenceDetailsCompletedEventHandler to;
        
        private GetTaskScheduleDetailsCompletedEventHandler tp;
        
        private GetProjectRuleListCompletedEventHandler tq;
        
        private GetTaskRuleDetailsCompletedEventHandler tr;
        
        private StartTaskWorkflowCompletedEventHandler ts;
        
        private TaskScheduleCompletedEventHandler tt;
        
        private TaskReviseCompletedEventHandler tu;
        
        private GetTaskDocumentsAndAttachmentsCompletedEventHandler tv;
        
        private TaskCompleteCompletedEventHandler tw;
        
        private UpdateProgressCompletedEventHandler tx;
        
        private GetDefaultNextPercentageCompletedEventHandler ty;
        
        private GetAssignedTaskRuleSetCompletedEventHandler tz;
        
        private PermissionToAddRelatedItemToTaskCompletedEventHandler ua;
        
        private GetWBSListCompletedEventHandler ub;
        
        private GetTaskCreationPropertiesCompletedEventHandler uc;
        
        private GetTaskOperationLogCompletedEventHandler ud;
        
        private GetTaskResouceDetailsCompletedEventHandler ue;
        
        private GettaskRulesForUpdateQuantityCompletedEventHandler uf;
        
        private GetProjectRolesBasedOnGivenLoginNameCompletedEventHandler ug;
        
        private GetProjectRulesCompletedEventHandler uh;
        
        private CreateTaskDetailsCompletedEventHandler ui;
        
        private LinkTaskToObjectCompletedEventHandler uj;
        
        private GetTaskMicroschedulingDetailsCompletedEventHandler uk;
        
        private SaveMicroschedulingCriteriaCompletedEventHandler ul;
        
        private TaskMicroSchedulingCompletedEventHandler um;
        
        private GetTaskOldRevisionCompletedEventHandler un;
        
        private CreateRuleCompletedEventHandler uo;
        
        private GetTaskRelatedObjectsCompletedEventHandler up;
        
        private GetTaskBetaDistributionDetailsCompletedEventHandler uq;
        
        private GetRuleTextCompletedEventHandler ur;
        
        private FrameAndExportWBSCompletedEventHandler vr;
        
        private WrapperToFrameAndExportWBSCompletedEventHandler vs;
        
        private ExportToExcelForBulkUpdateProgressCompletedEventHandler vt;
        
        private ImportFromExcelForBulkUpdateProgressCompletedEventHandler vu;
        
        private ChangeTaskLevelCompletedEventHandler vv;
        
        private GetBulkTaskBasicInformationCompletedEventHandler vw;
        
        private GenerateWBSCodeCompletedEventHandler vx;
        
        private CheckIgnoreChildSummaryWeightageCompletedEventHandler vy;
        
        private GetTaskHeirarchyCompletedEventHandler vz;
        
        private ExportResourceDetailsCompletedEventHandler wa;
        
        private BulkImportTaskResourceCompletedEventHandler wb;
        
        private ValidateWBSBulkOperationFieldsCompletedEventHandler wc;
        
        private GetTaskInformationBulkQuantityUpdateCompletedEventHandler wd;
        
        private UpdateTaskFromGridBulkCompletedEventHandler we;
        
        private GetNotificationCompletedEventHandler wf;
        
        private SaveNotificationCompletedEventHandler wg;
        
        private InheritNotificationCompletedEventHandler wh;
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    public partial class BasicHttpBinding_IWorkflowService {
        
        // The handler lists behind the events declared with add and remove accessors: each
        // event, and the callback that raises it, use the one field named here.
        private ForwardDocumentCompletedEventHandler pu;
        
        private ForwardTaskCompletedEventHandler pv;
        
        private PreValidateBulkCloseCompletedEventHandler pw;
        
        private PreValidateBulkForwardCompletedEventHandler px;
        
        private GetWFTeamStagePropertiesCompletedEventHandler py;
        
        private ActivateStageCompletedEventHandler pz;
        
        private DeActivateStageCompletedEventHandler qa;
        
        private RemoveWorkFlowFromObjectCompletedEventHandler qb;
        
        private SaveWorkFlowToObjectCompletedEventHandler qc;
        
        private GetWorkFlowTeamStagesCompletedEventHandler qd;
        
        private ReassignCompletedEventHandler qe;
        
        private GetDefaultStageColorsCompletedEventHandler qf;
        
        private PreValidateReassignCompletedEventHandler qg;
        
        private GetRoutingHistoryCompletedEventHandler qh;
        
        private UpdateSequenceCompletedEventHandler qi;
        
        private GetObjectRunResourceCompletedEventHandler qj;
        
        private GetObjectWorkflowDetailsCompletedEventHandler qk;
        
        private SendOnReleaseCompletedEventHandler ql;
        
        private GetRobosInputParametersCompletedEventHandler qm;
        
        private CanUserDoWFOperationCompletedEventHandler qn;
        
        private ValidateWFCompletionCompletedEventHandler qo;
        
        private GetObjectWorkFlowActiveStageDetailsCompletedEventHandler qp;
        
        private HasDirectOrIndirectWFCompletedEventHandler qq;
        
        private HasWorkFlowCompletedEventHandler qr;
        
        private ValidateWFStageCustomPropertiesCompletedEventHandler qs;
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
