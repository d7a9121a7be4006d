namespace RallaVik.DMF.Execute.DMFService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RallaVik.DMF.ServiceTypes")]
    [System.SerializableAttribute()]
    public class UserOptions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean AdvBrowserSearchField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfint AutoFilterPersonalSitesField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean BlockServerSettingChangesField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfstring CentralConfigurationLocationField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfSaveLocationf_Pkk1qM0 CentralConfigurationSaveLocationField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfstring ClientSideSearchMaskLocationField;
        
        private RallaVik.DMF.Execute.DMFService.XmlUserOptionOfArrayOfKeyValueOfstringdoubleuHEDJ7Dj ColumnWidthsField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfstring ColumnsToNeverReuseField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfstring CorporateRulesFilePathField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean CreateMapiFolderField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfstring CustomAddendumAssemblyField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfstring CustomFavoriteAssemblyField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfstring CustomOfflinePathField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfstring CustomTitleManagedPropertyField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean DMFPlus_PEPOnField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfDateAndTimeLocaleLevelf_Pkk1qM0 DateAndTimeLocaleField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfstring DefaultContentTypeField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfint DefaultDialogHeightField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfint DefaultDialogWidthField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean DefaultLastModeToFavouritesField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfint DefaultWindowHeightField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfint DefaultWindowWidthField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean DeleteLocalFileOnUploadField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean DeleteOnSaveField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfstring DialogLastModeField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean DialogMaxedField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean DisableAddFavoritesInSearchSiteTreeField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean DisableAutoCheckOutOnOpenField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean DisableOutlookNavigateToSiteField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean DisableOutlookPreviewField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean DisableRecycleBinField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean DisableUploadEmailOfflineButtonField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean DispCreateFolderField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean DispCreateLibraryField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean DisplayFoldersAndDocumentSetsOnTopField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean DisplayMetadataColumnsOnCopyMoveField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean DontPromptToOverwriteDuplicatesField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean EDLSDoNotShowPrivateBoxField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean EmailAddendumsField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean EnableCorporateFilingRulesField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean EnableFarmIdForProtocolHandlerField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean EnableFileNameProfilingFieldField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean EnableGroupByViewsField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean EnableIncomingRulesField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean EnableModernAuthenticationField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean EnableNavOnRefreshField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean EnableSharePointActiveXControlForOpenField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean EnableSharePointActiveXControlForOpenPDFField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean EnableSharePointActiveXControlForOpenReadOnlyField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean EnableSliceUploadField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean EnableStickyViewsField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean EnableToolTipDisplayForFolderDescriptionField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean EnableUseTheseValuesFieldField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean EnableVirtualTreeField;
        
        private RallaVik.DMF.Execute.DMFService.DictionaryUserOptionOfboolean ExtensionStateField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfint FavouriteInactivityPeriodField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfint FileListReturnRowsField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean FillInEmailAddressFieldsField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfstring HelpWebSiteField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean HighlightCheckedOutFilesField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean HighlightDeclaredAsRecordFilesField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean HighlightFilesOnHoldField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfstring IncomingRulesField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean InformOfGoodSaveField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean InsertDocIDWithURLField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfstring LVTSupportArticlePathField;

        private RallaVik.DMF.Execute.DMFService.UserOptionOfstring LanguageFieldField;

        private RallaVik.DMF.Execute.DMFService.UserOptionOfstring LastFilterColumnNameField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfstring LastLibraryField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfstring LastModeField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfstring LastServerField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfstring LastSiteField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean LoadExcelAddInsOnOpenField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean LockEmailFormatField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean LockFileFormatField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfTraceLevelf_Pkk1qM0 LoggingLevelField;
        
        private RallaVik.DMF.Execute.DMFService.DictionaryUserOptionOfboolean MailboxMonitoringField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfint MaxDegreeOfParallelismField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfMaxFileUploadExceededBehaviourTypef_Pkk1qM0 MaxFileUploadExceededBehaviourField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfint MaximumBulkFileCountField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOflong MaximumPreviewFileSizeInBytesField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfint MaximumRecentFilesField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfint MinFilterLengthField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfstring MySharePointLocationField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean NavigateToLocationOnModeSwitchField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfint NodestoBlockField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfint NodestoTriggerField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfstring OfficeFileNameFormatField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean OpenCsvInExcelField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean OpenDocsAsProcessField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean OpenDocsAsReadOnlyByDefaultField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean OpenFilesDirectFromUNCPathField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfstring Outlook2017SecurityUpdateInfoField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfstring OutlookFormatField;
        
        private RallaVik.DMF.Execute.DMFService.XmlUserOptionOfXElementg0J7U6Qr OutlookPaneOptionsField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfstring OutlookViewField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean PerformFavouritePeriodicCleanupField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfPredictiveFilingLevelf_Pkk1qM0 PredictiveEmailFilingLevelField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfPredictiveFilingTypef_Pkk1qM0 PredictiveEmailFilingTypeField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfstring PreviewPaneLocationField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean PreviewPaneModeField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean PromptVersionCommentsField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfstring RecentFilesColumnsField;
        
        private RallaVik.DMF.Execute.DMFService.XmlUserOptionOfArrayOfCorporateFilingTagf_Pkk1qM0 RecentTagsField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean RemoveInvalidCharsField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean RetainExistingPEFLocationField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean ReuseContentTypeOnCopyMoveField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean ReuseCustomPropertiesField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean ReuseEmailPropertiesToApplyToAttachmentsField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean RunWordAutoExecMacrosOnOpenField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfSaveAttachmentsOptionf_Pkk1qM0 SaveAttachmentTypeField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean SaveEmailsAsEmlField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean SaveOnSendField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean SaveOnSendNoRulesField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfstring SaveOnSendRulesField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean SaveStubMessageField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean SaveStubMessageBlockedField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfSaveLocationf_Pkk1qM0 SearchMaskSaveLocationField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean SelectFolderNameViewByDefaultField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfint SentItemsProcessPeriodField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean SetOfficeDocumentTitleToFilenameField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean ShowInformationLevelLoggingWarningField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean ShowLastSearchResultsField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean ShowRallaVikGroupOnOfficeHomeTabField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean ShowOpenVersionsOnMenuField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean ShowPropertiesDialogOnlyForRequiredDocumentPropertiesField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean ShowPropertiesDialogOnlyForRequiredEmailPropertiesField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean ShowSharedWithMeInFavouritesField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean ShowUploadProgressField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean ShowUploadProgressDialogField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfint SiteNamesStyleField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfint SliceUploadBlockSizeField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfstring StoreBackupLocationField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean SubFoldersInListViewEnabledField;

        private RallaVik.DMF.Execute.DMFService.UserOptionOfstring TimeFormatField;

        private RallaVik.DMF.Execute.DMFService.UserOptionOfint TitleFieldField;

        private RallaVik.DMF.Execute.DMFService.XmlUserOptionOfstring TreeNodesToHideField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfstring TutorialWebSiteField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean UniqueIDDuplicateCheckField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean UseClientSideSearchMaskField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean UseDMFTakeOfflineField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean UseDestinationDefaultsOnCopyMoveField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean UseDisplayTextForInsertLinkField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean UseDocIdRedirField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean UseHttpGetForDownloadField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean UseOriginalFileNameForInsertAttachmentField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean UseOutlookNamingConventionForMsgAttachmentsField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean UseXPSForEmailPreviewField;
        
        private RallaVik.DMF.Execute.DMFService.UserOptionOfboolean WindowMaxedField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean AdvBrowserSearch {
            get {
                return this.AdvBrowserSearchField;
            }
            set {
                this.AdvBrowserSearchField = value;
                this.RaisePropertyChanged("AdvBrowserSearch");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfint AutoFilterPersonalSites {
            get {
                return this.AutoFilterPersonalSitesField;
            }
            set {
                this.AutoFilterPersonalSitesField = value;
                this.RaisePropertyChanged("AutoFilterPersonalSites");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean BlockServerSettingChanges {
            get {
                return this.BlockServerSettingChangesField;
            }
            set {
                this.BlockServerSettingChangesField = value;
                this.RaisePropertyChanged("BlockServerSettingChanges");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfstring CentralConfigurationLocation {
            get {
                return this.CentralConfigurationLocationField;
            }
            set {
                this.CentralConfigurationLocationField = value;
                this.RaisePropertyChanged("CentralConfigurationLocation");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfSaveLocationf_Pkk1qM0 CentralConfigurationSaveLocation {
            get {
                return this.CentralConfigurationSaveLocationField;
            }
            set {
                this.CentralConfigurationSaveLocationField = value;
                this.RaisePropertyChanged("CentralConfigurationSaveLocation");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfstring ClientSideSearchMaskLocation {
            get {
                return this.ClientSideSearchMaskLocationField;
            }
            set {
                this.ClientSideSearchMaskLocationField = value;
                this.RaisePropertyChanged("ClientSideSearchMaskLocation");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public RallaVik.DMF.Execute.DMFService.XmlUserOptionOfArrayOfKeyValueOfstringdoubleuHEDJ7Dj ColumnWidths {
            get {
                return this.ColumnWidthsField;
            }
            set {
                this.ColumnWidthsField = value;
                this.RaisePropertyChanged("ColumnWidths");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfstring ColumnsToNeverReuse {
            get {
                return this.ColumnsToNeverReuseField;
            }
            set {
                this.ColumnsToNeverReuseField = value;
                this.RaisePropertyChanged("ColumnsToNeverReuse");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfstring CorporateRulesFilePath {
            get {
                return this.CorporateRulesFilePathField;
            }
            set {
                this.CorporateRulesFilePathField = value;
                this.RaisePropertyChanged("CorporateRulesFilePath");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean CreateMapiFolder {
            get {
                return this.CreateMapiFolderField;
            }
            set {
                this.CreateMapiFolderField = value;
                this.RaisePropertyChanged("CreateMapiFolder");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfstring CustomAddendumAssembly {
            get {
                return this.CustomAddendumAssemblyField;
            }
            set {
                this.CustomAddendumAssemblyField = value;
                this.RaisePropertyChanged("CustomAddendumAssembly");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfstring CustomFavoriteAssembly {
            get {
                return this.CustomFavoriteAssemblyField;
            }
            set {
                this.CustomFavoriteAssemblyField = value;
                this.RaisePropertyChanged("CustomFavoriteAssembly");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfstring CustomOfflinePath {
            get {
                return this.CustomOfflinePathField;
            }
            set {
                this.CustomOfflinePathField = value;
                this.RaisePropertyChanged("CustomOfflinePath");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfstring CustomTitleManagedProperty {
            get {
                return this.CustomTitleManagedPropertyField;
            }
            set {
                this.CustomTitleManagedPropertyField = value;
                this.RaisePropertyChanged("CustomTitleManagedProperty");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean DMFPlus_PEPOn {
            get {
                return this.DMFPlus_PEPOnField;
            }
            set {
                this.DMFPlus_PEPOnField = value;
                this.RaisePropertyChanged("DMFPlus_PEPOn");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfDateAndTimeLocaleLevelf_Pkk1qM0 DateAndTimeLocale {
            get {
                return this.DateAndTimeLocaleField;
            }
            set {
                this.DateAndTimeLocaleField = value;
                this.RaisePropertyChanged("DateAndTimeLocale");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfstring DefaultContentType {
            get {
                return this.DefaultContentTypeField;
            }
            set {
                this.DefaultContentTypeField = value;
                this.RaisePropertyChanged("DefaultContentType");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfint DefaultDialogHeight {
            get {
                return this.DefaultDialogHeightField;
            }
            set {
                this.DefaultDialogHeightField = value;
                this.RaisePropertyChanged("DefaultDialogHeight");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfint DefaultDialogWidth {
            get {
                return this.DefaultDialogWidthField;
            }
            set {
                this.DefaultDialogWidthField = value;
                this.RaisePropertyChanged("DefaultDialogWidth");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean DefaultLastModeToFavourites {
            get {
                return this.DefaultLastModeToFavouritesField;
            }
            set {
                this.DefaultLastModeToFavouritesField = value;
                this.RaisePropertyChanged("DefaultLastModeToFavourites");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfint DefaultWindowHeight {
            get {
                return this.DefaultWindowHeightField;
            }
            set {
                this.DefaultWindowHeightField = value;
                this.RaisePropertyChanged("DefaultWindowHeight");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfint DefaultWindowWidth {
            get {
                return this.DefaultWindowWidthField;
            }
            set {
                this.DefaultWindowWidthField = value;
                this.RaisePropertyChanged("DefaultWindowWidth");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean DeleteLocalFileOnUpload {
            get {
                return this.DeleteLocalFileOnUploadField;
            }
            set {
                this.DeleteLocalFileOnUploadField = value;
                this.RaisePropertyChanged("DeleteLocalFileOnUpload");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean DeleteOnSave {
            get {
                return this.DeleteOnSaveField;
            }
            set {
                this.DeleteOnSaveField = value;
                this.RaisePropertyChanged("DeleteOnSave");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfstring DialogLastMode {
            get {
                return this.DialogLastModeField;
            }
            set {
                this.DialogLastModeField = value;
                this.RaisePropertyChanged("DialogLastMode");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean DialogMaxed {
            get {
                return this.DialogMaxedField;
            }
            set {
                this.DialogMaxedField = value;
                this.RaisePropertyChanged("DialogMaxed");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean DisableAddFavoritesInSearchSiteTree {
            get {
                return this.DisableAddFavoritesInSearchSiteTreeField;
            }
            set {
                this.DisableAddFavoritesInSearchSiteTreeField = value;
                this.RaisePropertyChanged("DisableAddFavoritesInSearchSiteTree");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean DisableAutoCheckOutOnOpen {
            get {
                return this.DisableAutoCheckOutOnOpenField;
            }
            set {
                this.DisableAutoCheckOutOnOpenField = value;
                this.RaisePropertyChanged("DisableAutoCheckOutOnOpen");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean DisableOutlookNavigateToSite {
            get {
                return this.DisableOutlookNavigateToSiteField;
            }
            set {
                this.DisableOutlookNavigateToSiteField = value;
                this.RaisePropertyChanged("DisableOutlookNavigateToSite");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean DisableOutlookPreview {
            get {
                return this.DisableOutlookPreviewField;
            }
            set {
                this.DisableOutlookPreviewField = value;
                this.RaisePropertyChanged("DisableOutlookPreview");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean DisableRecycleBin {
            get {
                return this.DisableRecycleBinField;
            }
            set {
                this.DisableRecycleBinField = value;
                this.RaisePropertyChanged("DisableRecycleBin");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean DisableUploadEmailOfflineButton {
            get {
                return this.DisableUploadEmailOfflineButtonField;
            }
            set {
                this.DisableUploadEmailOfflineButtonField = value;
                this.RaisePropertyChanged("DisableUploadEmailOfflineButton");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean DispCreateFolder {
            get {
                return this.DispCreateFolderField;
            }
            set {
                this.DispCreateFolderField = value;
                this.RaisePropertyChanged("DispCreateFolder");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean DispCreateLibrary {
            get {
                return this.DispCreateLibraryField;
            }
            set {
                this.DispCreateLibraryField = value;
                this.RaisePropertyChanged("DispCreateLibrary");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean DisplayFoldersAndDocumentSetsOnTop {
            get {
                return this.DisplayFoldersAndDocumentSetsOnTopField;
            }
            set {
                this.DisplayFoldersAndDocumentSetsOnTopField = value;
                this.RaisePropertyChanged("DisplayFoldersAndDocumentSetsOnTop");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean DisplayMetadataColumnsOnCopyMove {
            get {
                return this.DisplayMetadataColumnsOnCopyMoveField;
            }
            set {
                this.DisplayMetadataColumnsOnCopyMoveField = value;
                this.RaisePropertyChanged("DisplayMetadataColumnsOnCopyMove");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean DontPromptToOverwriteDuplicates {
            get {
                return this.DontPromptToOverwriteDuplicatesField;
            }
            set {
                this.DontPromptToOverwriteDuplicatesField = value;
                this.RaisePropertyChanged("DontPromptToOverwriteDuplicates");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean EDLSDoNotShowPrivateBox {
            get {
                return this.EDLSDoNotShowPrivateBoxField;
            }
            set {
                this.EDLSDoNotShowPrivateBoxField = value;
                this.RaisePropertyChanged("EDLSDoNotShowPrivateBox");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean EmailAddendums {
            get {
                return this.EmailAddendumsField;
            }
            set {
                this.EmailAddendumsField = value;
                this.RaisePropertyChanged("EmailAddendums");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean EnableCorporateFilingRules {
            get {
                return this.EnableCorporateFilingRulesField;
            }
            set {
                this.EnableCorporateFilingRulesField = value;
                this.RaisePropertyChanged("EnableCorporateFilingRules");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean EnableFarmIdForProtocolHandler {
            get {
                return this.EnableFarmIdForProtocolHandlerField;
            }
            set {
                this.EnableFarmIdForProtocolHandlerField = value;
                this.RaisePropertyChanged("EnableFarmIdForProtocolHandler");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean EnableFileNameProfilingField {
            get {
                return this.EnableFileNameProfilingFieldField;
            }
            set {
                this.EnableFileNameProfilingFieldField = value;
                this.RaisePropertyChanged("EnableFileNameProfilingField");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean EnableGroupByViews {
            get {
                return this.EnableGroupByViewsField;
            }
            set {
                this.EnableGroupByViewsField = value;
                this.RaisePropertyChanged("EnableGroupByViews");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean EnableIncomingRules {
            get {
                return this.EnableIncomingRulesField;
            }
            set {
                this.EnableIncomingRulesField = value;
                this.RaisePropertyChanged("EnableIncomingRules");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean EnableModernAuthentication {
            get {
                return this.EnableModernAuthenticationField;
            }
            set {
                this.EnableModernAuthenticationField = value;
                this.RaisePropertyChanged("EnableModernAuthentication");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean EnableNavOnRefresh {
            get {
                return this.EnableNavOnRefreshField;
            }
            set {
                this.EnableNavOnRefreshField = value;
                this.RaisePropertyChanged("EnableNavOnRefresh");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean EnableSharePointActiveXControlForOpen {
            get {
                return this.EnableSharePointActiveXControlForOpenField;
            }
            set {
                this.EnableSharePointActiveXControlForOpenField = value;
                this.RaisePropertyChanged("EnableSharePointActiveXControlForOpen");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean EnableSharePointActiveXControlForOpenPDF {
            get {
                return this.EnableSharePointActiveXControlForOpenPDFField;
            }
            set {
                this.EnableSharePointActiveXControlForOpenPDFField = value;
                this.RaisePropertyChanged("EnableSharePointActiveXControlForOpenPDF");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean EnableSharePointActiveXControlForOpenReadOnly {
            get {
                return this.EnableSharePointActiveXControlForOpenReadOnlyField;
            }
            set {
                this.EnableSharePointActiveXControlForOpenReadOnlyField = value;
                this.RaisePropertyChanged("EnableSharePointActiveXControlForOpenReadOnly");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean EnableSliceUpload {
            get {
                return this.EnableSliceUploadField;
            }
            set {
                this.EnableSliceUploadField = value;
                this.RaisePropertyChanged("EnableSliceUpload");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean EnableStickyViews {
            get {
                return this.EnableStickyViewsField;
            }
            set {
                this.EnableStickyViewsField = value;
                this.RaisePropertyChanged("EnableStickyViews");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean EnableToolTipDisplayForFolderDescription {
            get {
                return this.EnableToolTipDisplayForFolderDescriptionField;
            }
            set {
                this.EnableToolTipDisplayForFolderDescriptionField = value;
                this.RaisePropertyChanged("EnableToolTipDisplayForFolderDescription");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean EnableUseTheseValuesField {
            get {
                return this.EnableUseTheseValuesFieldField;
            }
            set {
                this.EnableUseTheseValuesFieldField = value;
                this.RaisePropertyChanged("EnableUseTheseValuesField");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean EnableVirtualTree {
            get {
                return this.EnableVirtualTreeField;
            }
            set {
                this.EnableVirtualTreeField = value;
                this.RaisePropertyChanged("EnableVirtualTree");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public RallaVik.DMF.Execute.DMFService.DictionaryUserOptionOfboolean ExtensionState {
            get {
                return this.ExtensionStateField;
            }
            set {
                this.ExtensionStateField = value;
                this.RaisePropertyChanged("ExtensionState");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfint FavouriteInactivityPeriod {
            get {
                return this.FavouriteInactivityPeriodField;
            }
            set {
                this.FavouriteInactivityPeriodField = value;
                this.RaisePropertyChanged("FavouriteInactivityPeriod");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfint FileListReturnRows {
            get {
                return this.FileListReturnRowsField;
            }
            set {
                this.FileListReturnRowsField = value;
                this.RaisePropertyChanged("FileListReturnRows");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean FillInEmailAddressFields {
            get {
                return this.FillInEmailAddressFieldsField;
            }
            set {
                this.FillInEmailAddressFieldsField = value;
                this.RaisePropertyChanged("FillInEmailAddressFields");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfstring HelpWebSite {
            get {
                return this.HelpWebSiteField;
            }
            set {
                this.HelpWebSiteField = value;
                this.RaisePropertyChanged("HelpWebSite");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean HighlightCheckedOutFiles {
            get {
                return this.HighlightCheckedOutFilesField;
            }
            set {
                this.HighlightCheckedOutFilesField = value;
                this.RaisePropertyChanged("HighlightCheckedOutFiles");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean HighlightDeclaredAsRecordFiles {
            get {
                return this.HighlightDeclaredAsRecordFilesField;
            }
            set {
                this.HighlightDeclaredAsRecordFilesField = value;
                this.RaisePropertyChanged("HighlightDeclaredAsRecordFiles");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean HighlightFilesOnHold {
            get {
                return this.HighlightFilesOnHoldField;
            }
            set {
                this.HighlightFilesOnHoldField = value;
                this.RaisePropertyChanged("HighlightFilesOnHold");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfstring IncomingRules {
            get {
                return this.IncomingRulesField;
            }
            set {
                this.IncomingRulesField = value;
                this.RaisePropertyChanged("IncomingRules");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean InformOfGoodSave {
            get {
                return this.InformOfGoodSaveField;
            }
            set {
                this.InformOfGoodSaveField = value;
                this.RaisePropertyChanged("InformOfGoodSave");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean InsertDocIDWithURL {
            get {
                return this.InsertDocIDWithURLField;
            }
            set {
                this.InsertDocIDWithURLField = value;
                this.RaisePropertyChanged("InsertDocIDWithURL");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfstring LVTSupportArticlePath {
            get {
                return this.LVTSupportArticlePathField;
            }
            set {
                this.LVTSupportArticlePathField = value;
                this.RaisePropertyChanged("LVTSupportArticlePath");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfstring LanguageField {
            get {
                return this.LanguageFieldField;
            }
            set {
                this.LanguageFieldField = value;
                this.RaisePropertyChanged("LanguageField");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfstring LastFilterColumnName {
            get {
                return this.LastFilterColumnNameField;
            }
            set {
                this.LastFilterColumnNameField = value;
                this.RaisePropertyChanged("LastFilterColumnName");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfstring LastLibrary {
            get {
                return this.LastLibraryField;
            }
            set {
                this.LastLibraryField = value;
                this.RaisePropertyChanged("LastLibrary");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfstring LastMode {
            get {
                return this.LastModeField;
            }
            set {
                this.LastModeField = value;
                this.RaisePropertyChanged("LastMode");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfstring LastServer {
            get {
                return this.LastServerField;
            }
            set {
                this.LastServerField = value;
                this.RaisePropertyChanged("LastServer");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfstring LastSite {
            get {
                return this.LastSiteField;
            }
            set {
                this.LastSiteField = value;
                this.RaisePropertyChanged("LastSite");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean LoadExcelAddInsOnOpen {
            get {
                return this.LoadExcelAddInsOnOpenField;
            }
            set {
                this.LoadExcelAddInsOnOpenField = value;
                this.RaisePropertyChanged("LoadExcelAddInsOnOpen");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean LockEmailFormat {
            get {
                return this.LockEmailFormatField;
            }
            set {
                this.LockEmailFormatField = value;
                this.RaisePropertyChanged("LockEmailFormat");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean LockFileFormat {
            get {
                return this.LockFileFormatField;
            }
            set {
                this.LockFileFormatField = value;
                this.RaisePropertyChanged("LockFileFormat");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfTraceLevelf_Pkk1qM0 LoggingLevel {
            get {
                return this.LoggingLevelField;
            }
            set {
                this.LoggingLevelField = value;
                this.RaisePropertyChanged("LoggingLevel");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public RallaVik.DMF.Execute.DMFService.DictionaryUserOptionOfboolean MailboxMonitoring {
            get {
                return this.MailboxMonitoringField;
            }
            set {
                this.MailboxMonitoringField = value;
                this.RaisePropertyChanged("MailboxMonitoring");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfint MaxDegreeOfParallelism {
            get {
                return this.MaxDegreeOfParallelismField;
            }
            set {
                this.MaxDegreeOfParallelismField = value;
                this.RaisePropertyChanged("MaxDegreeOfParallelism");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfMaxFileUploadExceededBehaviourTypef_Pkk1qM0 MaxFileUploadExceededBehaviour {
            get {
                return this.MaxFileUploadExceededBehaviourField;
            }
            set {
                this.MaxFileUploadExceededBehaviourField = value;
                this.RaisePropertyChanged("MaxFileUploadExceededBehaviour");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfint MaximumBulkFileCount {
            get {
                return this.MaximumBulkFileCountField;
            }
            set {
                this.MaximumBulkFileCountField = value;
                this.RaisePropertyChanged("MaximumBulkFileCount");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOflong MaximumPreviewFileSizeInBytes {
            get {
                return this.MaximumPreviewFileSizeInBytesField;
            }
            set {
                this.MaximumPreviewFileSizeInBytesField = value;
                this.RaisePropertyChanged("MaximumPreviewFileSizeInBytes");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfint MaximumRecentFiles {
            get {
                return this.MaximumRecentFilesField;
            }
            set {
                this.MaximumRecentFilesField = value;
                this.RaisePropertyChanged("MaximumRecentFiles");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfint MinFilterLength {
            get {
                return this.MinFilterLengthField;
            }
            set {
                this.MinFilterLengthField = value;
                this.RaisePropertyChanged("MinFilterLength");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfstring MySharePointLocation {
            get {
                return this.MySharePointLocationField;
            }
            set {
                this.MySharePointLocationField = value;
                this.RaisePropertyChanged("MySharePointLocation");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean NavigateToLocationOnModeSwitch {
            get {
                return this.NavigateToLocationOnModeSwitchField;
            }
            set {
                this.NavigateToLocationOnModeSwitchField = value;
                this.RaisePropertyChanged("NavigateToLocationOnModeSwitch");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfint NodestoBlock {
            get {
                return this.NodestoBlockField;
            }
            set {
                this.NodestoBlockField = value;
                this.RaisePropertyChanged("NodestoBlock");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfint NodestoTrigger {
            get {
                return this.NodestoTriggerField;
            }
            set {
                this.NodestoTriggerField = value;
                this.RaisePropertyChanged("NodestoTrigger");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfstring OfficeFileNameFormat {
            get {
                return this.OfficeFileNameFormatField;
            }
            set {
                this.OfficeFileNameFormatField = value;
                this.RaisePropertyChanged("OfficeFileNameFormat");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean OpenCsvInExcel {
            get {
                return this.OpenCsvInExcelField;
            }
            set {
                this.OpenCsvInExcelField = value;
                this.RaisePropertyChanged("OpenCsvInExcel");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=89)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean OpenDocsAsProcess {
            get {
                return this.OpenDocsAsProcessField;
            }
            set {
                this.OpenDocsAsProcessField = value;
                this.RaisePropertyChanged("OpenDocsAsProcess");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean OpenDocsAsReadOnlyByDefault {
            get {
                return this.OpenDocsAsReadOnlyByDefaultField;
            }
            set {
                this.OpenDocsAsReadOnlyByDefaultField = value;
                this.RaisePropertyChanged("OpenDocsAsReadOnlyByDefault");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=91)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean OpenFilesDirectFromUNCPath {
            get {
                return this.OpenFilesDirectFromUNCPathField;
            }
            set {
                this.OpenFilesDirectFromUNCPathField = value;
                this.RaisePropertyChanged("OpenFilesDirectFromUNCPath");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfstring Outlook2017SecurityUpdateInfo {
            get {
                return this.Outlook2017SecurityUpdateInfoField;
            }
            set {
                this.Outlook2017SecurityUpdateInfoField = value;
                this.RaisePropertyChanged("Outlook2017SecurityUpdateInfo");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfstring OutlookFormat {
            get {
                return this.OutlookFormatField;
            }
            set {
                this.OutlookFormatField = value;
                this.RaisePropertyChanged("OutlookFormat");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
        public RallaVik.DMF.Execute.DMFService.XmlUserOptionOfXElementg0J7U6Qr OutlookPaneOptions {
            get {
                return this.OutlookPaneOptionsField;
            }
            set {
                this.OutlookPaneOptionsField = value;
                this.RaisePropertyChanged("OutlookPaneOptions");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfstring OutlookView {
            get {
                return this.OutlookViewField;
            }
            set {
                this.OutlookViewField = value;
                this.RaisePropertyChanged("OutlookView");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=96)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean PerformFavouritePeriodicCleanup {
            get {
                return this.PerformFavouritePeriodicCleanupField;
            }
            set {
                this.PerformFavouritePeriodicCleanupField = value;
                this.RaisePropertyChanged("PerformFavouritePeriodicCleanup");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=97)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfPredictiveFilingLevelf_Pkk1qM0 PredictiveEmailFilingLevel {
            get {
                return this.PredictiveEmailFilingLevelField;
            }
            set {
                this.PredictiveEmailFilingLevelField = value;
                this.RaisePropertyChanged("PredictiveEmailFilingLevel");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=98)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfPredictiveFilingTypef_Pkk1qM0 PredictiveEmailFilingType {
            get {
                return this.PredictiveEmailFilingTypeField;
            }
            set {
                this.PredictiveEmailFilingTypeField = value;
                this.RaisePropertyChanged("PredictiveEmailFilingType");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=99)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfstring PreviewPaneLocation {
            get {
                return this.PreviewPaneLocationField;
            }
            set {
                this.PreviewPaneLocationField = value;
                this.RaisePropertyChanged("PreviewPaneLocation");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=100)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean PreviewPaneMode {
            get {
                return this.PreviewPaneModeField;
            }
            set {
                this.PreviewPaneModeField = value;
                this.RaisePropertyChanged("PreviewPaneMode");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=101)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean PromptVersionComments {
            get {
                return this.PromptVersionCommentsField;
            }
            set {
                this.PromptVersionCommentsField = value;
                this.RaisePropertyChanged("PromptVersionComments");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=102)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfstring RecentFilesColumns {
            get {
                return this.RecentFilesColumnsField;
            }
            set {
                this.RecentFilesColumnsField = value;
                this.RaisePropertyChanged("RecentFilesColumns");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=103)]
        public RallaVik.DMF.Execute.DMFService.XmlUserOptionOfArrayOfCorporateFilingTagf_Pkk1qM0 RecentTags {
            get {
                return this.RecentTagsField;
            }
            set {
                this.RecentTagsField = value;
                this.RaisePropertyChanged("RecentTags");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=104)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean RemoveInvalidChars {
            get {
                return this.RemoveInvalidCharsField;
            }
            set {
                this.RemoveInvalidCharsField = value;
                this.RaisePropertyChanged("RemoveInvalidChars");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=105)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean RetainExistingPEFLocation {
            get {
                return this.RetainExistingPEFLocationField;
            }
            set {
                this.RetainExistingPEFLocationField = value;
                this.RaisePropertyChanged("RetainExistingPEFLocation");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=106)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean ReuseContentTypeOnCopyMove {
            get {
                return this.ReuseContentTypeOnCopyMoveField;
            }
            set {
                this.ReuseContentTypeOnCopyMoveField = value;
                this.RaisePropertyChanged("ReuseContentTypeOnCopyMove");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=107)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean ReuseCustomProperties {
            get {
                return this.ReuseCustomPropertiesField;
            }
            set {
                this.ReuseCustomPropertiesField = value;
                this.RaisePropertyChanged("ReuseCustomProperties");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=108)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean ReuseEmailPropertiesToApplyToAttachments {
            get {
                return this.ReuseEmailPropertiesToApplyToAttachmentsField;
            }
            set {
                this.ReuseEmailPropertiesToApplyToAttachmentsField = value;
                this.RaisePropertyChanged("ReuseEmailPropertiesToApplyToAttachments");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=109)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean RunWordAutoExecMacrosOnOpen {
            get {
                return this.RunWordAutoExecMacrosOnOpenField;
            }
            set {
                this.RunWordAutoExecMacrosOnOpenField = value;
                this.RaisePropertyChanged("RunWordAutoExecMacrosOnOpen");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=110)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfSaveAttachmentsOptionf_Pkk1qM0 SaveAttachmentType {
            get {
                return this.SaveAttachmentTypeField;
            }
            set {
                this.SaveAttachmentTypeField = value;
                this.RaisePropertyChanged("SaveAttachmentType");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=111)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean SaveEmailsAsEml {
            get {
                return this.SaveEmailsAsEmlField;
            }
            set {
                this.SaveEmailsAsEmlField = value;
                this.RaisePropertyChanged("SaveEmailsAsEml");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=112)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean SaveOnSend {
            get {
                return this.SaveOnSendField;
            }
            set {
                this.SaveOnSendField = value;
                this.RaisePropertyChanged("SaveOnSend");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=113)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean SaveOnSendNoRules {
            get {
                return this.SaveOnSendNoRulesField;
            }
            set {
                this.SaveOnSendNoRulesField = value;
                this.RaisePropertyChanged("SaveOnSendNoRules");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=114)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfstring SaveOnSendRules {
            get {
                return this.SaveOnSendRulesField;
            }
            set {
                this.SaveOnSendRulesField = value;
                this.RaisePropertyChanged("SaveOnSendRules");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=115)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean SaveStubMessage {
            get {
                return this.SaveStubMessageField;
            }
            set {
                this.SaveStubMessageField = value;
                this.RaisePropertyChanged("SaveStubMessage");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=116)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean SaveStubMessageBlocked {
            get {
                return this.SaveStubMessageBlockedField;
            }
            set {
                this.SaveStubMessageBlockedField = value;
                this.RaisePropertyChanged("SaveStubMessageBlocked");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=117)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfSaveLocationf_Pkk1qM0 SearchMaskSaveLocation {
            get {
                return this.SearchMaskSaveLocationField;
            }
            set {
                this.SearchMaskSaveLocationField = value;
                this.RaisePropertyChanged("SearchMaskSaveLocation");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=118)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean SelectFolderNameViewByDefault {
            get {
                return this.SelectFolderNameViewByDefaultField;
            }
            set {
                this.SelectFolderNameViewByDefaultField = value;
                this.RaisePropertyChanged("SelectFolderNameViewByDefault");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=119)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfint SentItemsProcessPeriod {
            get {
                return this.SentItemsProcessPeriodField;
            }
            set {
                this.SentItemsProcessPeriodField = value;
                this.RaisePropertyChanged("SentItemsProcessPeriod");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=120)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean SetOfficeDocumentTitleToFilename {
            get {
                return this.SetOfficeDocumentTitleToFilenameField;
            }
            set {
                this.SetOfficeDocumentTitleToFilenameField = value;
                this.RaisePropertyChanged("SetOfficeDocumentTitleToFilename");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=121)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean ShowInformationLevelLoggingWarning {
            get {
                return this.ShowInformationLevelLoggingWarningField;
            }
            set {
                this.ShowInformationLevelLoggingWarningField = value;
                this.RaisePropertyChanged("ShowInformationLevelLoggingWarning");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=122)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean ShowLastSearchResults {
            get {
                return this.ShowLastSearchResultsField;
            }
            set {
                this.ShowLastSearchResultsField = value;
                this.RaisePropertyChanged("ShowLastSearchResults");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=123)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean ShowRallaVikGroupOnOfficeHomeTab {
            get {
                return this.ShowRallaVikGroupOnOfficeHomeTabField;
            }
            set {
                this.ShowRallaVikGroupOnOfficeHomeTabField = value;
                this.RaisePropertyChanged("ShowRallaVikGroupOnOfficeHomeTab");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=124)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean ShowOpenVersionsOnMenu {
            get {
                return this.ShowOpenVersionsOnMenuField;
            }
            set {
                this.ShowOpenVersionsOnMenuField = value;
                this.RaisePropertyChanged("ShowOpenVersionsOnMenu");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=125)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean ShowPropertiesDialogOnlyForRequiredDocumentProperties {
            get {
                return this.ShowPropertiesDialogOnlyForRequiredDocumentPropertiesField;
            }
            set {
                this.ShowPropertiesDialogOnlyForRequiredDocumentPropertiesField = value;
                this.RaisePropertyChanged("ShowPropertiesDialogOnlyForRequiredDocumentProperties");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=126)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean ShowPropertiesDialogOnlyForRequiredEmailProperties {
            get {
                return this.ShowPropertiesDialogOnlyForRequiredEmailPropertiesField;
            }
            set {
                this.ShowPropertiesDialogOnlyForRequiredEmailPropertiesField = value;
                this.RaisePropertyChanged("ShowPropertiesDialogOnlyForRequiredEmailProperties");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=127)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean ShowSharedWithMeInFavourites {
            get {
                return this.ShowSharedWithMeInFavouritesField;
            }
            set {
                this.ShowSharedWithMeInFavouritesField = value;
                this.RaisePropertyChanged("ShowSharedWithMeInFavourites");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=128)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean ShowUploadProgress {
            get {
                return this.ShowUploadProgressField;
            }
            set {
                this.ShowUploadProgressField = value;
                this.RaisePropertyChanged("ShowUploadProgress");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=129)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean ShowUploadProgressDialog {
            get {
                return this.ShowUploadProgressDialogField;
            }
            set {
                this.ShowUploadProgressDialogField = value;
                this.RaisePropertyChanged("ShowUploadProgressDialog");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=130)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfint SiteNamesStyle {
            get {
                return this.SiteNamesStyleField;
            }
            set {
                this.SiteNamesStyleField = value;
                this.RaisePropertyChanged("SiteNamesStyle");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=131)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfint SliceUploadBlockSize {
            get {
                return this.SliceUploadBlockSizeField;
            }
            set {
                this.SliceUploadBlockSizeField = value;
                this.RaisePropertyChanged("SliceUploadBlockSize");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=132)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfstring StoreBackupLocation {
            get {
                return this.StoreBackupLocationField;
            }
            set {
                this.StoreBackupLocationField = value;
                this.RaisePropertyChanged("StoreBackupLocation");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=133)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean SubFoldersInListViewEnabled {
            get {
                return this.SubFoldersInListViewEnabledField;
            }
            set {
                this.SubFoldersInListViewEnabledField = value;
                this.RaisePropertyChanged("SubFoldersInListViewEnabled");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=134)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfstring TimeFormat {
            get {
                return this.TimeFormatField;
            }
            set {
                this.TimeFormatField = value;
                this.RaisePropertyChanged("TimeFormat");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=135)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfint TitleField {
            get {
                return this.TitleFieldField;
            }
            set {
                this.TitleFieldField = value;
                this.RaisePropertyChanged("TitleField");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=136)]
        public RallaVik.DMF.Execute.DMFService.XmlUserOptionOfstring TreeNodesToHide {
            get {
                return this.TreeNodesToHideField;
            }
            set {
                this.TreeNodesToHideField = value;
                this.RaisePropertyChanged("TreeNodesToHide");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=137)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfstring TutorialWebSite {
            get {
                return this.TutorialWebSiteField;
            }
            set {
                this.TutorialWebSiteField = value;
                this.RaisePropertyChanged("TutorialWebSite");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=138)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean UniqueIDDuplicateCheck {
            get {
                return this.UniqueIDDuplicateCheckField;
            }
            set {
                this.UniqueIDDuplicateCheckField = value;
                this.RaisePropertyChanged("UniqueIDDuplicateCheck");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=139)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean UseClientSideSearchMask {
            get {
                return this.UseClientSideSearchMaskField;
            }
            set {
                this.UseClientSideSearchMaskField = value;
                this.RaisePropertyChanged("UseClientSideSearchMask");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=140)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean UseDMFTakeOffline {
            get {
                return this.UseDMFTakeOfflineField;
            }
            set {
                this.UseDMFTakeOfflineField = value;
                this.RaisePropertyChanged("UseDMFTakeOffline");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=141)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean UseDestinationDefaultsOnCopyMove {
            get {
                return this.UseDestinationDefaultsOnCopyMoveField;
            }
            set {
                this.UseDestinationDefaultsOnCopyMoveField = value;
                this.RaisePropertyChanged("UseDestinationDefaultsOnCopyMove");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=142)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean UseDisplayTextForInsertLink {
            get {
                return this.UseDisplayTextForInsertLinkField;
            }
            set {
                this.UseDisplayTextForInsertLinkField = value;
                this.RaisePropertyChanged("UseDisplayTextForInsertLink");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=143)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean UseDocIdRedir {
            get {
                return this.UseDocIdRedirField;
            }
            set {
                this.UseDocIdRedirField = value;
                this.RaisePropertyChanged("UseDocIdRedir");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=144)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean UseHttpGetForDownload {
            get {
                return this.UseHttpGetForDownloadField;
            }
            set {
                this.UseHttpGetForDownloadField = value;
                this.RaisePropertyChanged("UseHttpGetForDownload");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=145)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean UseOriginalFileNameForInsertAttachment {
            get {
                return this.UseOriginalFileNameForInsertAttachmentField;
            }
            set {
                this.UseOriginalFileNameForInsertAttachmentField = value;
                this.RaisePropertyChanged("UseOriginalFileNameForInsertAttachment");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=146)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean UseOutlookNamingConventionForMsgAttachments {
            get {
                return this.UseOutlookNamingConventionForMsgAttachmentsField;
            }
            set {
                this.UseOutlookNamingConventionForMsgAttachmentsField = value;
                this.RaisePropertyChanged("UseOutlookNamingConventionForMsgAttachments");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=147)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean UseXPSForEmailPreview {
            get {
                return this.UseXPSForEmailPreviewField;
            }
            set {
                this.UseXPSForEmailPreviewField = value;
                this.RaisePropertyChanged("UseXPSForEmailPreview");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=148)]
        public RallaVik.DMF.Execute.DMFService.UserOptionOfboolean WindowMaxed {
            get {
                return this.WindowMaxedField;
            }
            set {
                this.WindowMaxedField = value;
                this.RaisePropertyChanged("WindowMaxed");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
