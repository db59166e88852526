namespace MDSModelImport.Microsoft.MasterDataServices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", ConfigurationName="Microsoft.MasterDataServices.IService")]
    public interface IService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Annota" +
            "tionsUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Annota" +
            "tionsUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Annota" +
            "tionsUpdateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        AnnotationsUpdateResponse AnnotationsUpdate(AnnotationsUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Annota" +
            "tionsDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Annota" +
            "tionsDeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Annota" +
            "tionsDeleteEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        AnnotationsDeleteResponse AnnotationsDelete(AnnotationsDeleteRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "MemberKeyLookupEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "MemberKeyLookup", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "MemberKeyLookupResponse")]
        EntityMemberKeyGetResponse EntityMemberKeyLookup(EntityMemberKeyGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Stagin" +
            "gProcess", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Stagin" +
            "gProcessResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Stagin" +
            "gProcessEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        StagingProcessResponse StagingProcess(StagingProcessRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Export" +
            "ViewCreateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Export" +
            "ViewCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Export" +
            "ViewCreateResponse")]
        ExportViewCreateResponse ExportViewCreate(ExportViewCreateRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Export" +
            "ViewUpdateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Export" +
            "ViewUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Export" +
            "ViewUpdateResponse")]
        ExportViewUpdateResponse ExportViewUpdate(ExportViewUpdateRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Export" +
            "ViewDeleteEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Export" +
            "ViewDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Export" +
            "ViewDeleteResponse")]
        ExportViewDeleteResponse ExportViewDelete(ExportViewDeleteRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Expor" +
            "tViewListGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Expor" +
            "tViewListGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Expor" +
            "tViewListGetResponse")]
        ExportViewListGetResponse ExportViewListGet(ExportViewListGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metad" +
            "ataClone", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metad" +
            "ataCloneResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metad" +
            "ataCloneEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MetadataCloneResponse MetadataClone(MetadataCloneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metad" +
            "ataCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metad" +
            "ataCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metad" +
            "ataCreateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MetadataCreateResponse MetadataCreate(MetadataCreateRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metad" +
            "ataDeleteEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metad" +
            "ataDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metad" +
            "ataDeleteResponse")]
        MetadataDeleteResponse MetadataDelete(MetadataDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metad" +
            "ataGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metad" +
            "ataGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metad" +
            "ataGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MetadataGetResponse MetadataGet(MetadataGetRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metad" +
            "ataUpdateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metad" +
            "ataUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Metad" +
            "ataUpdateResponse")]
        MetadataUpdateResponse MetadataUpdate(MetadataUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Stagin" +
            "gNameCheck", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Stagin" +
            "gNameCheckResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Stagin" +
            "gNameCheckEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        StagingNameCheckResponse StagingNameCheck(StagingNameCheckRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Attrib" +
            "uteChangeEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Attrib" +
            "uteChange", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Attrib" +
            "uteChangeResponse")]
        AttributeChangeResponse AttributeChange(AttributeChangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/System" +
            "SettingsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/System" +
            "SettingsGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/System" +
            "SettingsGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        SystemSettingsGetResponse SystemSettingsGet(SystemSettingsGetRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/System" +
            "SettingsUpdateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/System" +
            "SettingsUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/System" +
            "SettingsUpdateResponse")]
        SystemSettingsUpdateResponse SystemSettingsUpdate(SystemSettingsUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/System" +
            "DomainListGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/System" +
            "DomainListGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/System" +
            "DomainListGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        SystemDomainListGetResponse SystemDomainListGet(SystemDomainListGetRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/System" +
            "PropertiesGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/System" +
            "PropertiesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/System" +
            "PropertiesGetResponse")]
        SystemPropertiesGetResponse SystemPropertiesGet(SystemPropertiesGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Servic" +
            "eCheck", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Servic" +
            "eCheckResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Servic" +
            "eCheckEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MessageResponse ServiceCheck(ServiceCheckGetRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Servic" +
            "eVersionGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Servic" +
            "eVersionGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Servic" +
            "eVersionGetResponse")]
        ServiceVersionGetResponse ServiceVersionGet(ServiceVersionGetRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Versio" +
            "nCopyEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Versio" +
            "nCopy", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Versio" +
            "nCopyResponse")]
        VersionCopyResponse VersionCopy(VersionCopyRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPr" +
            "eferencesGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPr" +
            "eferencesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPr" +
            "eferencesGetResponse")]
        UserPreferencesGetResponse UserPreferencesGet(UserPreferencesGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPr" +
            "eferencesUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPr" +
            "eferencesUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPr" +
            "eferencesUpdateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        UserPreferencesUpdateResponse UserPreferencesUpdate(UserPreferencesUpdateRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPr" +
            "eferencesDeleteEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPr" +
            "eferencesDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/UserPr" +
            "eferencesDeleteResponse")]
        UserPreferencesDeleteResponse UserPreferencesDelete(UserPreferencesDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Securi" +
            "tyPrincipalsCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Securi" +
            "tyPrincipalsCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Securi" +
            "tyPrincipalsCreateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        SecurityCreateResponse SecurityPrincipalsCreate(SecurityPrincipalsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Securi" +
            "tyPrincipalsClone", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Securi" +
            "tyPrincipalsCloneResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Securi" +
            "tyPrincipalsCloneEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MessageResponse SecurityPrincipalsClone(SecurityPrincipalsRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Securi" +
            "tyPrincipalsUpdateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Securi" +
            "tyPrincipalsUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Securi" +
            "tyPrincipalsUpdateResponse")]
        MessageResponse SecurityPrincipalsUpdate(SecurityPrincipalsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Securi" +
            "tyPrincipalsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Securi" +
            "tyPrincipalsGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Securi" +
            "tyPrincipalsGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        SecurityPrincipalsGetResponse SecurityPrincipalsGet(SecurityPrincipalsGetRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Securi" +
            "tyPrincipalsDeleteEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Securi" +
            "tyPrincipalsDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Securi" +
            "tyPrincipalsDeleteResponse")]
        MessageResponse SecurityPrincipalsDelete(SecurityPrincipalsDeleteRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Securi" +
            "tyPrivilegesCreateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Securi" +
            "tyPrivilegesCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Securi" +
            "tyPrivilegesCreateResponse")]
        SecurityCreateResponse SecurityPrivilegesCreate(SecurityPrivilegesRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Securi" +
            "tyPrivilegesCloneEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Securi" +
            "tyPrivilegesClone", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Securi" +
            "tyPrivilegesCloneResponse")]
        MessageResponse SecurityPrivilegesClone(SecurityPrivilegesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Securi" +
            "tyPrivilegesUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Securi" +
            "tyPrivilegesUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Securi" +
            "tyPrivilegesUpdateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MessageResponse SecurityPrivilegesUpdate(SecurityPrivilegesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Securi" +
            "tyPrivilegesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Securi" +
            "tyPrivilegesGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Securi" +
            "tyPrivilegesGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        SecurityPrivilegesGetResponse SecurityPrivilegesGet(SecurityPrivilegesGetRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Securi" +
            "tyPrivilegesDeleteEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Securi" +
            "tyPrivilegesDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Securi" +
            "tyPrivilegesDeleteResponse")]
        MessageResponse SecurityPrivilegesDelete(SecurityPrivilegesDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Busine" +
            "ssRulesPaletteGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Busine" +
            "ssRulesPaletteGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Busine" +
            "ssRulesPaletteGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        BusinessRulesPaletteGetResponse BusinessRulesPaletteGet(BusinessRulesPaletteGetRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Busine" +
            "ssRulesCloneEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Busine" +
            "ssRulesClone", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Busine" +
            "ssRulesCloneResponse")]
        MessageResponse BusinessRulesClone(BusinessRulesCloneRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Busine" +
            "ssRulesCreateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Busine" +
            "ssRulesCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Busine" +
            "ssRulesCreateResponse")]
        BusinessRulesCreateResponse BusinessRulesCreate(BusinessRulesCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Busine" +
            "ssRulesDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Busine" +
            "ssRulesDeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Busine" +
            "ssRulesDeleteEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        MessageResponse BusinessRulesDelete(BusinessRulesDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Busine" +
            "ssRulesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Busine" +
            "ssRulesGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Busine" +
            "ssRulesGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        BusinessRulesGetResponse BusinessRulesGet(BusinessRulesGetRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Busine" +
            "ssRulesPublishEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Busine" +
            "ssRulesPublish", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Busine" +
            "ssRulesPublishResponse")]
        MessageResponse BusinessRulesPublish(BusinessRulesPublishRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Busine" +
            "ssRulesUpdateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Busine" +
            "ssRulesUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Busine" +
            "ssRulesUpdateResponse")]
        MessageResponse BusinessRulesUpdate(BusinessRulesUpdateRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQu" +
            "alityInstalledStateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQu" +
            "alityInstalledState", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQu" +
            "alityInstalledStateResponse")]
        DataQualityInstalledStateResponse DataQualityInstalledState(DataQualityInstalledStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQu" +
            "alityKnowledgeBasesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQu" +
            "alityKnowledgeBasesGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQu" +
            "alityKnowledgeBasesGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        DataQualityKnowledgeBasesGetResponse DataQualityKnowledgeBasesGet(DataQualityKnowledgeBasesGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQu" +
            "alityCleansingOperationCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQu" +
            "alityCleansingOperationCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQu" +
            "alityCleansingOperationCreateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        DataQualityOperationCreateResponse DataQualityCleansingOperationCreate(DataQualityCleansingOperationCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQu" +
            "alityMatchingOperationCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQu" +
            "alityMatchingOperationCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQu" +
            "alityMatchingOperationCreateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        DataQualityOperationCreateResponse DataQualityMatchingOperationCreate(DataQualityMatchingOperationCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQu" +
            "alityOperationStatus", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQu" +
            "alityOperationStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQu" +
            "alityOperationStatusEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        DataQualityOperationStatusResponse DataQualityOperationStatus(DataQualityOperationStatusRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQu" +
            "alityOperationResultsGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQu" +
            "alityOperationResultsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQu" +
            "alityOperationResultsGetResponse")]
        DataQualityOperationResultsGetResponse DataQualityOperationResultsGet(DataQualityOperationResultsGetRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQu" +
            "alityStoreInputDataEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQu" +
            "alityStoreInputData", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQu" +
            "alityStoreInputDataResponse")]
        DataQualityStoreInputDataResponse DataQualityStoreInputData(DataQualityStoreInputDataRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQu" +
            "alityOperationStartEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQu" +
            "alityOperationStart", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQu" +
            "alityOperationStartResponse")]
        DataQualityOperationStartResponse DataQualityOperationStart(DataQualityOperationStartRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQu" +
            "alityOperationPurgeOperationEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQu" +
            "alityOperationPurgeOperation", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/DataQu" +
            "alityOperationPurgeOperationResponse")]
        DataQualityOperationPurgeOperationResponse DataQualityOperationPurgeOperation(DataQualityOperationPurgeOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "MembersGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "MembersGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "MembersGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        EntityMembersGetResponse EntityMembersGet(EntityMembersGetRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "MemberAttributesGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "MemberAttributesGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "MemberAttributesGetResponse")]
        EntityMemberAttributesGetResponse EntityMemberAttributesGet(EntityMemberAttributesGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Hiera" +
            "rchyMembersGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Hiera" +
            "rchyMembersGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Hiera" +
            "rchyMembersGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        HierarchyMembersGetResponse HierarchyMembersGet(HierarchyMembersGetRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Model" +
            "MembersGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Model" +
            "MembersGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Model" +
            "MembersGetResponse")]
        ModelMembersGetResponse ModelMembersGet(ModelMembersGetRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "MembersCreateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "MembersCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "MembersCreateResponse")]
        EntityMembersCreateResponse EntityMembersCreate(EntityMembersCreateRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "MembersDeleteEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "MembersDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "MembersDeleteResponse")]
        EntityMembersDeleteResponse EntityMembersDelete(EntityMembersDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "MembersUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "MembersUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "MembersUpdateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        EntityMembersUpdateResponse EntityMembersUpdate(EntityMembersUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "MembersCopy", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "MembersCopyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "MembersCopyEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        EntityMembersCopyResponse EntityMembersCopy(EntityMembersCopyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "MembersMerge", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "MembersMergeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "MembersMergeEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        EntityMembersMergeResponse EntityMembersMerge(EntityMembersMergeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "StagingLoad", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "StagingLoadResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "StagingLoadEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        EntityStagingLoadResponse EntityStagingLoad(EntityStagingLoadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "StagingGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "StagingGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "StagingGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        EntityStagingGetResponse EntityStagingGet(EntityStagingGetRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "StagingClearEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "StagingClear", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "StagingClearResponse")]
        EntityStagingClearResponse EntityStagingClear(EntityStagingClearRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "StagingProcess", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "StagingProcessResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "StagingProcessEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        EntityStagingProcessResponse EntityStagingProcess(EntityStagingProcessRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Model" +
            "MembersBulkDeleteEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Model" +
            "MembersBulkDelete", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Model" +
            "MembersBulkDeleteResponse")]
        ModelMembersBulkDeleteResponse ModelMembersBulkDelete(ModelMembersBulkDeleteRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Model" +
            "MembersBulkUpdateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Model" +
            "MembersBulkUpdate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Model" +
            "MembersBulkUpdateResponse")]
        ModelMembersBulkUpdateResponse ModelMembersBulkUpdate(ModelMembersBulkUpdateRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Model" +
            "MembersBulkMergeEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Model" +
            "MembersBulkMerge", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Model" +
            "MembersBulkMergeResponse")]
        ModelMembersBulkMergeResponse ModelMembersBulkMerge(ModelMembersBulkMergeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Stagin" +
            "gGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Stagin" +
            "gGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Stagin" +
            "gGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        StagingGetResponse StagingGet(StagingGetRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Stagin" +
            "gClearEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Stagin" +
            "gClear", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Stagin" +
            "gClearResponse")]
        StagingClearResponse StagingClear(StagingClearRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transa" +
            "ctionsGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transa" +
            "ctionsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transa" +
            "ctionsGetResponse")]
        TransactionsGetResponse TransactionsGet(TransactionsGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transa" +
            "ctionsReverse", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transa" +
            "ctionsReverseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transa" +
            "ctionsReverseEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        TransactionsReverseResponse TransactionsReverse(TransactionsReverseRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Valida" +
            "tionGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Valida" +
            "tionGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Valida" +
            "tionGetResponse")]
        ValidationGetResponse ValidationGet(ValidationGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Valida" +
            "tionProcess", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Valida" +
            "tionProcessResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Valida" +
            "tionProcessEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        ValidationProcessResponse ValidationProcess(ValidationProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "MemberAnnotationsCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "MemberAnnotationsCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "MemberAnnotationsCreateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        AnnotationsCreateResponse EntityMemberAnnotationsCreate(EntityMemberAnnotationsCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transa" +
            "ctionAnnotationsCreate", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transa" +
            "ctionAnnotationsCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transa" +
            "ctionAnnotationsCreateEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        AnnotationsCreateResponse TransactionAnnotationsCreate(TransactionAnnotationsCreateRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "MemberAnnotationsGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "MemberAnnotationsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Entity" +
            "MemberAnnotationsGetResponse")]
        EntityMemberAnnotationsGetResponse EntityMemberAnnotationsGet(EntityMemberAnnotationsGetRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(EditionExpiredMessage), Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transa" +
            "ctionAnnotationsGetEditionExpiredMessageFault", Name="EditionExpiredMessage")]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transa" +
            "ctionAnnotationsGet", ReplyAction="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IService/Transa" +
            "ctionAnnotationsGetResponse")]
        TransactionAnnotationsGetResponse TransactionAnnotationsGet(TransactionAnnotationsGetRequest request);
    }
}
