namespace BelraVio.WebReference {
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTimeLogDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicProjectBookingDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentMetaDataDetails[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateDocumentMetaData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionUserGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckInReplaceRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourceBasicDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicTaskBookingDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdvancedNumberingOptionDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionUserGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaveDistributionExternalResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDistributionExternalResouces))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MailConfiguration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAdministrationTabPageSettingsRequest))]
    public partial class BasicHttpBinding_IDocumentService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event DownloadStampsCompletedEventHandler DownloadStampsCompleted {
            add {
                DownloadStampsCompletedEventHandler current = this.jn;
                DownloadStampsCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.jn, (DownloadStampsCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                DownloadStampsCompletedEventHandler current = this.jn;
                DownloadStampsCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.jn, (DownloadStampsCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetFileDeletionSettingsCompletedEventHandler GetFileDeletionSettingsCompleted {
            add {
                GetFileDeletionSettingsCompletedEventHandler current = this.jo;
                GetFileDeletionSettingsCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.jo, (GetFileDeletionSettingsCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GetFileDeletionSettingsCompletedEventHandler current = this.jo;
                GetFileDeletionSettingsCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.jo, (GetFileDeletionSettingsCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetAdvancedNumberingOptionCompletedEventHandler GetAdvancedNumberingOptionCompleted {
            add {
                GetAdvancedNumberingOptionCompletedEventHandler current = this.jp;
                GetAdvancedNumberingOptionCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.jp, (GetAdvancedNumberingOptionCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GetAdvancedNumberingOptionCompletedEventHandler current = this.jp;
                GetAdvancedNumberingOptionCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.jp, (GetAdvancedNumberingOptionCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event SaveAdvancedNumberingOptionCompletedEventHandler SaveAdvancedNumberingOptionCompleted {
            add {
                SaveAdvancedNumberingOptionCompletedEventHandler current = this.jq;
                SaveAdvancedNumberingOptionCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.jq, (SaveAdvancedNumberingOptionCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                SaveAdvancedNumberingOptionCompletedEventHandler current = this.jq;
                SaveAdvancedNumberingOptionCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.jq, (SaveAdvancedNumberingOptionCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event ReviseDocumentCompletedEventHandler ReviseDocumentCompleted {
            add {
                ReviseDocumentCompletedEventHandler current = this.jr;
                ReviseDocumentCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.jr, (ReviseDocumentCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                ReviseDocumentCompletedEventHandler current = this.jr;
                ReviseDocumentCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.jr, (ReviseDocumentCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetObjectsAllDocumentAttachmentsCompletedEventHandler GetObjectsAllDocumentAttachmentsCompleted {
            add {
                GetObjectsAllDocumentAttachmentsCompletedEventHandler current = this.js;
                GetObjectsAllDocumentAttachmentsCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.js, (GetObjectsAllDocumentAttachmentsCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GetObjectsAllDocumentAttachmentsCompletedEventHandler current = this.js;
                GetObjectsAllDocumentAttachmentsCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.js, (GetObjectsAllDocumentAttachmentsCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event CompareSpecterFilesCompletedEventHandler CompareSpecterFilesCompleted {
            add {
                CompareSpecterFilesCompletedEventHandler current = this.jt;
                CompareSpecterFilesCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.jt, (CompareSpecterFilesCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                CompareSpecterFilesCompletedEventHandler current = this.jt;
                CompareSpecterFilesCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.jt, (CompareSpecterFilesCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event CompareSpecterFilesUsingJViewCompletedEventHandler CompareSpecterFilesUsingJViewCompleted {
            add {
                CompareSpecterFilesUsingJViewCompletedEventHandler current = this.ju;
                CompareSpecterFilesUsingJViewCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.ju, (CompareSpecterFilesUsingJViewCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                CompareSpecterFilesUsingJViewCompletedEventHandler current = this.ju;
                CompareSpecterFilesUsingJViewCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.ju, (CompareSpecterFilesUsingJViewCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetDocumentSchedulesCompletedEventHandler GetDocumentSchedulesCompleted {
            add {
                GetDocumentSchedulesCompletedEventHandler current = this.jv;
                GetDocumentSchedulesCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.jv, (GetDocumentSchedulesCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GetDocumentSchedulesCompletedEventHandler current = this.jv;
                GetDocumentSchedulesCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.jv, (GetDocumentSchedulesCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event ObsoleteDocumentsCompletedEventHandler ObsoleteDocumentsCompleted {
            add {
                ObsoleteDocumentsCompletedEventHandler current = this.jw;
                ObsoleteDocumentsCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.jw, (ObsoleteDocumentsCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                ObsoleteDocumentsCompletedEventHandler current = this.jw;
                ObsoleteDocumentsCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.jw, (ObsoleteDocumentsCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event RevokeDocumentsCompletedEventHandler RevokeDocumentsCompleted {
            add {
                RevokeDocumentsCompletedEventHandler current = this.jx;
                RevokeDocumentsCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.jx, (RevokeDocumentsCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                RevokeDocumentsCompletedEventHandler current = this.jx;
                RevokeDocumentsCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.jx, (RevokeDocumentsCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event getFileNameStructureCompletedEventHandler getFileNameStructureCompleted {
            add {
                getFileNameStructureCompletedEventHandler current = this.jy;
                getFileNameStructureCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.jy, (getFileNameStructureCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                getFileNameStructureCompletedEventHandler current = this.jy;
                getFileNameStructureCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.jy, (getFileNameStructureCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event SaveFileContentCompletedEventHandler SaveFileContentCompleted {
            add {
                SaveFileContentCompletedEventHandler current = this.jz;
                SaveFileContentCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.jz, (SaveFileContentCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                SaveFileContentCompletedEventHandler current = this.jz;
                SaveFileContentCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.jz, (SaveFileContentCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetAvailableTemplatesCompletedEventHandler GetAvailableTemplatesCompleted {
            add {
                GetAvailableTemplatesCompletedEventHandler current = this.ka;
                GetAvailableTemplatesCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.ka, (GetAvailableTemplatesCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GetAvailableTemplatesCompletedEventHandler current = this.ka;
                GetAvailableTemplatesCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.ka, (GetAvailableTemplatesCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event ReplaceWithTemplateCompletedEventHandler ReplaceWithTemplateCompleted {
            add {
                ReplaceWithTemplateCompletedEventHandler current = this.kb;
                ReplaceWithTemplateCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.kb, (ReplaceWithTemplateCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                ReplaceWithTemplateCompletedEventHandler current = this.kb;
                ReplaceWithTemplateCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.kb, (ReplaceWithTemplateCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event DownloadAutocadTemplateCompletedEventHandler DownloadAutocadTemplateCompleted {
            add {
                DownloadAutocadTemplateCompletedEventHandler current = this.kc;
                DownloadAutocadTemplateCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.kc, (DownloadAutocadTemplateCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                DownloadAutocadTemplateCompletedEventHandler current = this.kc;
                DownloadAutocadTemplateCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.kc, (DownloadAutocadTemplateCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetTemplateFileDetailsCompletedEventHandler GetTemplateFileDetailsCompleted {
            add {
                GetTemplateFileDetailsCompletedEventHandler current = this.kd;
                GetTemplateFileDetailsCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.kd, (GetTemplateFileDetailsCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GetTemplateFileDetailsCompletedEventHandler current = this.kd;
                GetTemplateFileDetailsCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.kd, (GetTemplateFileDetailsCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event UpdateTemplateIdCompletedEventHandler UpdateTemplateIdCompleted {
            add {
                UpdateTemplateIdCompletedEventHandler current = this.ke;
                UpdateTemplateIdCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.ke, (UpdateTemplateIdCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                UpdateTemplateIdCompletedEventHandler current = this.ke;
                UpdateTemplateIdCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.ke, (UpdateTemplateIdCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event ExportCommentToExcelCompletedEventHandler ExportCommentToExcelCompleted {
            add {
                ExportCommentToExcelCompletedEventHandler current = this.kf;
                ExportCommentToExcelCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.kf, (ExportCommentToExcelCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                ExportCommentToExcelCompletedEventHandler current = this.kf;
                ExportCommentToExcelCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.kf, (ExportCommentToExcelCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event SaveCommentsCompletedEventHandler SaveCommentsCompleted {
            add {
                SaveCommentsCompletedEventHandler current = this.kg;
                SaveCommentsCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.kg, (SaveCommentsCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                SaveCommentsCompletedEventHandler current = this.kg;
                SaveCommentsCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.kg, (SaveCommentsCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event ComparePDFFilesCompletedEventHandler ComparePDFFilesCompleted {
            add {
                ComparePDFFilesCompletedEventHandler current = this.kh;
                ComparePDFFilesCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.kh, (ComparePDFFilesCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                ComparePDFFilesCompletedEventHandler current = this.kh;
                ComparePDFFilesCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.kh, (ComparePDFFilesCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetParentCorrespondenceDetailsCompletedEventHandler GetParentCorrespondenceDetailsCompleted {
            add {
                GetParentCorrespondenceDetailsCompletedEventHandler current = this.ki;
                GetParentCorrespondenceDetailsCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.ki, (GetParentCorrespondenceDetailsCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GetParentCorrespondenceDetailsCompletedEventHandler current = this.ki;
                GetParentCorrespondenceDetailsCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.ki, (GetParentCorrespondenceDetailsCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event CheckTemplateMappingUsingDesktopConnectorCompletedEventHandler CheckTemplateMappingUsingDesktopConnectorCompleted {
            add {
                CheckTemplateMappingUsingDesktopConnectorCompletedEventHandler current = this.kj;
                CheckTemplateMappingUsingDesktopConnectorCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.kj, (CheckTemplateMappingUsingDesktopConnectorCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                CheckTemplateMappingUsingDesktopConnectorCompletedEventHandler current = this.kj;
                CheckTemplateMappingUsingDesktopConnectorCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.kj, (CheckTemplateMappingUsingDesktopConnectorCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event GenerateDataForTemplateMappingDesktopConectorCompletedEventHandler GenerateDataForTemplateMappingDesktopConectorCompleted {
            add {
                GenerateDataForTemplateMappingDesktopConectorCompletedEventHandler current = this.kk;
                GenerateDataForTemplateMappingDesktopConectorCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.kk, (GenerateDataForTemplateMappingDesktopConectorCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GenerateDataForTemplateMappingDesktopConectorCompletedEventHandler current = this.kk;
                GenerateDataForTemplateMappingDesktopConectorCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.kk, (GenerateDataForTemplateMappingDesktopConectorCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetMultipleDocumentPropertiesForUpdateCompletedEventHandler GetMultipleDocumentPropertiesForUpdateCompleted {
            add {
                GetMultipleDocumentPropertiesForUpdateCompletedEventHandler current = this.kl;
                GetMultipleDocumentPropertiesForUpdateCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.kl, (GetMultipleDocumentPropertiesForUpdateCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GetMultipleDocumentPropertiesForUpdateCompletedEventHandler current = this.kl;
                GetMultipleDocumentPropertiesForUpdateCompletedEventHandler previous;
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.kl, (GetMultipleDocumentPropertiesForUpdateCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
    }
}
