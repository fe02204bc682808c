/*
 * Defines a serializable message holding 39 int properties and one
 * CvEntitiesDataContract.GenericEntity, each paired with a public bool flag that records whether a
 * value was ever assigned. Each member is exposed in three ways: as an XML attribute or element,
 * as a DataMember, and through the overridden CSMessageBase methods that address a field by a
 * numeric id. getNameToFieldId turns a property name into that id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then branch on the id's last decimal digit and compare the
 * full id inside that bucket. getAllFields and getClassAttribute describe the whole type at once.
 */
namespace ApiDataContract
{
    /// <summary>
    /// These class attributes are restated at runtime by getClassAttribute, which returns matching
    /// objects for SERIALIZABLE and XMLROOT, and an IMWSDataContract where the declaration uses
    /// DataContractAttribute. The root name and the empty namespace are written twice, here and in
    /// that method, as separate literals. Renaming one leaves the other unchanged, so both places
    /// have to be edited together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EntityTargetCacheAssoc", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EntityTargetCacheAssoc : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for isCloudConfigSubclient. Every int backing field in this block starts
        /// at 0, so reading a property before it is assigned returns 0. Only the matching
        /// FieldSpecified flag tells that default apart from an explicit assignment of 0. Nothing
        /// in this class limits the ints to particular values: any int passes through the setters
        /// unchanged.
        /// </summary>
        private int isCloudConfigSubclientField;
        
        private int isHyperScaleStoragePoolField;
        
        private int isHypervisorField;
        
        private int isEpicClientField;

        private int isK8AppField;
        
        private int isVMGroupField;

        private int isUserGroupField;
        
        private int isK8AppGroupField;
                
        private int isK8ClusterField;
        
        private int isAIAppField;
        
        private int isVMField;
        
        private int isFileServerField;

        private int isSalesforceField;

        private int isPlanField;

        private int isUsersPreferencesField;

        private int isMediaAgentField;

        private int isServerGroupField;

        private int isSubclientField;
        
        private int isCloudAssemblyField;

        private int isAlertField;
        
        private int isServerField;

        private int isRiskAnalysisPolicyField;

        private int isDatabaseField;

        private int isLaptopField;

        private int isRoleField;

        private int isCompanyField;

        private int isThreatIndicatorAssetField;

        private int isIdentityServerField;

        private int isDBInstanceField;

        private int isBigDataAppField;

        private int isDiskStoragePoolField;

        private int isCloudConnectionField;

        private int isWebAuthenticatorField;

        private int isDBCloneField;

        private int isSaaSAppField;

        private int isArchiveServerField;

        private int isUserField;
        
        /// <summary>
        /// Backing store for entity. It is null until assigned, and unlike the int fields null
        /// stays reachable even after assignment. getFieldValue handles that case on its own: it
        /// hands out a freshly constructed GenericEntity instead of null and reports the field as
        /// unset.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;

        /// <summary>
        /// Declared after entityField. Declaration order here does not match getAllFields, which
        /// lists entity last, after isUserLogin. Code that walks that list sees its order, not this
        /// one.
        /// </summary>
        private int isWebAuthenticatorRequestsField;

        private int isUserLoginField;
        
        /// <summary>
        /// With no name given, the XML attribute and the data member are both named
        /// isCloudConfigSubclient. Its id 16726590 ends in 0, so every id-based method looks for it
        /// in case 0, where it is the first of three ids tested.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isCloudConfigSubclient
        {
            get
            {
                return this.isCloudConfigSubclientField;
            }
            set
            {
                this.isCloudConfigSubclientField = value;
                // The flag is raised on every assignment, including an assignment of 0 or of the
                // value already held. Nothing in this class lowers it again; only outside code
                // writing the public flag field can do that.
                this.isCloudConfigSubclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of isCloudConfigSubclientFieldSpecified. The setter body is empty, so
        /// assigning false here leaves the flag untouched. Clearing the state means writing the
        /// public field directly. This property has no DataMember attribute, so a
        /// DataContractSerializer leaves it out.
        /// </summary>
        public bool isisCloudConfigSubclientSet
        {
            get
            {
                return this.isCloudConfigSubclientFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 4952335 gives 4952335 % 10 = 5, so this field is the first id checked in case 5. That
        /// is the largest bucket, holding ten ids. The setter raises
        /// isHyperScaleStoragePoolFieldSpecified, which getFieldValue returns as its result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isHyperScaleStoragePool
        {
            get
            {
                return this.isHyperScaleStoragePoolField;
            }
            set
            {
                this.isHyperScaleStoragePoolField = value;
                this.isHyperScaleStoragePoolFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports isHyperScaleStoragePoolFieldSpecified. Values written to it are discarded by the
        /// empty setter.
        /// </summary>
        public bool isisHyperScaleStoragePoolSet
        {
            get
            {
                return this.isHyperScaleStoragePoolFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 2830305 ends in 5, second in the case 5 chain, so a lookup passes one failed
        /// comparison before matching. Like the other int properties, it is written as an XML
        /// attribute rather than an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isHypervisor
        {
            get
            {
                return this.isHypervisorField;
            }
            set
            {
                this.isHypervisorField = value;
                this.isHypervisorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as the other Set views: it returns the specified flag, and its setter does
        /// nothing.
        /// </summary>
        public bool isisHypervisorSet
        {
            get
            {
                return this.isHypervisorFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 3235834 falls in case 4 (3235834 % 10 = 4). It shares that bucket only with
        /// isVMGroup, so at most two comparisons decide a case 4 lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isEpicClient
        {
            get
            {
                return this.isEpicClientField;
            }
            set
            {
                this.isEpicClientField = value;
                this.isEpicClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors isEpicClientFieldSpecified. Assignments to this property are ignored.
        /// </summary>
        public bool isisEpicClientSet
        {
            get
            {
                return this.isEpicClientFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 15136426 falls in case 6, which it shares only with isUsersPreferences. Setting the
        /// property to any value, 0 included, makes getFieldValue report it as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isK8App
        {
            get
            {
                return this.isK8AppField;
            }
            set
            {
                this.isK8AppField = value;
                this.isK8AppFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns isK8AppFieldSpecified. Its empty setter means this view cannot be used to reset
        /// the field.
        /// </summary>
        public bool isisK8AppSet
        {
            get
            {
                return this.isK8AppFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 1295774 ends in 4 and is the second id tested in case 4. The setter stores the value
        /// and raises isVMGroupFieldSpecified in that order, both unconditionally.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isVMGroup
        {
            get
            {
                return this.isVMGroupField;
            }
            set
            {
                this.isVMGroupField = value;
                this.isVMGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects isVMGroupFieldSpecified. Writes have no effect.
        /// </summary>
        public bool isisVMGroupSet
        {
            get
            {
                return this.isVMGroupFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 2556778 ends in 8 and leads the four-id chain of case 8, ahead of isServerGroup,
        /// isLaptop and isUserLogin.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isUserGroup
        {
            get
            {
                return this.isUserGroupField;
            }
            set
            {
                this.isUserGroupField = value;
                this.isUserGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns isUserGroupFieldSpecified. A false written here does not unset the field.
        /// </summary>
        public bool isisUserGroupSet
        {
            get
            {
                return this.isUserGroupFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 3713525 ends in 5 and is third in the case 5 chain. getFieldDef describes it as XINT,
        /// as it does every property of this type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isK8AppGroup
        {
            get
            {
                return this.isK8AppGroupField;
            }
            set
            {
                this.isK8AppGroupField = value;
                this.isK8AppGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes isK8AppGroupFieldSpecified. The setter is a no-op.
        /// </summary>
        public bool isisK8AppGroupSet
        {
            get
            {
                return this.isK8AppGroupFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 5054979 ends in 9 and heads case 9, which holds five ids. A value set here comes back
        /// from getFieldValue boxed as an int, together with a true result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isK8Cluster
        {
            get
            {
                return this.isK8ClusterField;
            }
            set
            {
                this.isK8ClusterField = value;
                this.isK8ClusterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads isK8ClusterFieldSpecified. Assigning to it changes nothing.
        /// </summary>
        public bool isisK8ClusterSet
        {
            get
            {
                return this.isK8ClusterFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 6407663 gives 6407663 % 10 = 3, so it is the first of the eight ids compared in case
        /// 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isAIApp
        {
            get
            {
                return this.isAIAppField;
            }
            set
            {
                this.isAIAppField = value;
                this.isAIAppFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns isAIAppFieldSpecified. Writes are dropped by the empty setter.
        /// </summary>
        public bool isisAIAppSet
        {
            get
            {
                return this.isAIAppFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 3241313 ends in 3 and is second in case 3. The XML attribute takes the property name
        /// isVM because the attribute declares no name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isVM
        {
            get
            {
                return this.isVMField;
            }
            set
            {
                this.isVMField = value;
                this.isVMFieldSpecified = true;
            }
        }

        /// <summary>
        /// View of isVMFieldSpecified. Setting it has no effect on the flag.
        /// </summary>
        public bool isisVMSet
        {
            get
            {
                return this.isVMFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 16449705 ends in 5 and is fourth in the case 5 chain, after isHyperScaleStoragePool,
        /// isHypervisor and isK8AppGroup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isFileServer
        {
            get
            {
                return this.isFileServerField;
            }
            set
            {
                this.isFileServerField = value;
                this.isFileServerFieldSpecified = true;
            }
        }

        public bool isisFileServerSet
        {
            get
            {
                return this.isFileServerFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 3802665 ends in 5 and is fifth in case 5. setFieldValue reaches this setter only when
        /// it receives a boxed int; any other boxed type throws before the setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isSalesforce
        {
            get
            {
                return this.isSalesforceField;
            }
            set
            {
                this.isSalesforceField = value;
                this.isSalesforceFieldSpecified = true;
            }
        }

        public bool isisSalesforceSet
        {
            get
            {
                return this.isSalesforceFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 10970995 ends in 5 and is sixth in case 5. Assignment here raises
        /// isPlanFieldSpecified even when the value equals the default 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isPlan
        {
            get
            {
                return this.isPlanField;
            }
            set
            {
                this.isPlanField = value;
                this.isPlanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports isPlanFieldSpecified. The setter discards its value.
        /// </summary>
        public bool isisPlanSet
        {
            get
            {
                return this.isPlanFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 13574426 ends in 6 and is the second and last id tested in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isUsersPreferences
        {
            get
            {
                return this.isUsersPreferencesField;
            }
            set
            {
                this.isUsersPreferencesField = value;
                this.isUsersPreferencesFieldSpecified = true;
            }
        }

        public bool isisUsersPreferencesSet
        {
            get
            {
                return this.isUsersPreferencesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 6172235 ends in 5 and is seventh in the case 5 chain. Like each int member, it is
        /// listed in getAllFields with the same id and type that getFieldDef returns for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isMediaAgent
        {
            get
            {
                return this.isMediaAgentField;
            }
            set
            {
                this.isMediaAgentField = value;
                this.isMediaAgentFieldSpecified = true;
            }
        }

        public bool isisMediaAgentSet
        {
            get
            {
                return this.isMediaAgentFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 6980978 ends in 8 and is second in case 8. Its getFieldAttribute entry returns
        /// XmlAttributeAttribute and IMWSDataMember, matching this declaration.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isServerGroup
        {
            get
            {
                return this.isServerGroupField;
            }
            set
            {
                this.isServerGroupField = value;
                this.isServerGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns isServerGroupFieldSpecified. Assignments here are ignored.
        /// </summary>
        public bool isisServerGroupSet
        {
            get
            {
                return this.isServerGroupFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 1721345 ends in 5 and is eighth in the case 5 chain, so a lookup makes seven failed
        /// comparisons before it matches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isSubclient
        {
            get
            {
                return this.isSubclientField;
            }
            set
            {
                this.isSubclientField = value;
                this.isSubclientFieldSpecified = true;
            }
        }

        public bool isisSubclientSet
        {
            get
            {
                return this.isSubclientFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 15389233 ends in 3 and is third in case 3. The setter and getFieldValue share
        /// isCloudAssemblyFieldSpecified as their only record of presence.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isCloudAssembly
        {
            get
            {
                return this.isCloudAssemblyField;
            }
            set
            {
                this.isCloudAssemblyField = value;
                this.isCloudAssemblyFieldSpecified = true;
            }
        }

        public bool isisCloudAssemblySet
        {
            get
            {
                return this.isCloudAssemblyFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 7485010 ends in 0 and is second in case 0, between isCloudConfigSubclient and
        /// isDiskStoragePool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isAlert
        {
            get
            {
                return this.isAlertField;
            }
            set
            {
                this.isAlertField = value;
                this.isAlertFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns isAlertFieldSpecified. The setter body is empty.
        /// </summary>
        public bool isisAlertSet
        {
            get
            {
                return this.isAlertFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 3088653 ends in 3 and is fourth in case 3. A string passed to setFieldValue under
        /// this id would fail the int unboxing cast rather than be parsed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isServer
        {
            get
            {
                return this.isServerField;
            }
            set
            {
                this.isServerField = value;
                this.isServerFieldSpecified = true;
            }
        }

        public bool isisServerSet
        {
            get
            {
                return this.isServerFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 287399 ends in 9 and is second in case 9. It is the second-smallest id in the type,
        /// after isLaptop's 255908.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isRiskAnalysisPolicy
        {
            get
            {
                return this.isRiskAnalysisPolicyField;
            }
            set
            {
                this.isRiskAnalysisPolicyField = value;
                this.isRiskAnalysisPolicyFieldSpecified = true;
            }
        }

        public bool isisRiskAnalysisPolicySet
        {
            get
            {
                return this.isRiskAnalysisPolicyFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 6338757 gives 6338757 % 10 = 7, so it is the first id tested in case 7, ahead of
        /// isThreatIndicatorAsset and isDBInstance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isDatabase
        {
            get
            {
                return this.isDatabaseField;
            }
            set
            {
                this.isDatabaseField = value;
                this.isDatabaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// View of isDatabaseFieldSpecified. Writes do nothing.
        /// </summary>
        public bool isisDatabaseSet
        {
            get
            {
                return this.isDatabaseFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 255908, the smallest in the type, ends in 8 and is third in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isLaptop
        {
            get
            {
                return this.isLaptopField;
            }
            set
            {
                this.isLaptopField = value;
                this.isLaptopFieldSpecified = true;
            }
        }

        public bool isisLaptopSet
        {
            get
            {
                return this.isLaptopFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 11033792 ends in 2 and is the only id in case 2. Any other id ending in 2 therefore
        /// misses after a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isRole
        {
            get
            {
                return this.isRoleField;
            }
            set
            {
                this.isRoleField = value;
                this.isRoleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns isRoleFieldSpecified. The setter ignores its value.
        /// </summary>
        public bool isisRoleSet
        {
            get
            {
                return this.isRoleFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 1606643 ends in 3 and is fifth in case 3. The XML attribute and the data member both
        /// use the name isCompany.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isCompany
        {
            get
            {
                return this.isCompanyField;
            }
            set
            {
                this.isCompanyField = value;
                this.isCompanyFieldSpecified = true;
            }
        }

        public bool isisCompanySet
        {
            get
            {
                return this.isCompanyFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 13556517 ends in 7 and is second in case 7. The setter marks it specified on any
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isThreatIndicatorAsset
        {
            get
            {
                return this.isThreatIndicatorAssetField;
            }
            set
            {
                this.isThreatIndicatorAssetField = value;
                this.isThreatIndicatorAssetFieldSpecified = true;
            }
        }

        public bool isisThreatIndicatorAssetSet
        {
            get
            {
                return this.isThreatIndicatorAssetFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 13045099 ends in 9 and is third in the five-id case 9 chain.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isIdentityServer
        {
            get
            {
                return this.isIdentityServerField;
            }
            set
            {
                this.isIdentityServerField = value;
                this.isIdentityServerFieldSpecified = true;
            }
        }

        public bool isisIdentityServerSet
        {
            get
            {
                return this.isIdentityServerFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 11584477 ends in 7 and is third, the last, in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isDBInstance
        {
            get
            {
                return this.isDBInstanceField;
            }
            set
            {
                this.isDBInstanceField = value;
                this.isDBInstanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports isDBInstanceFieldSpecified. Setting this property is a no-op.
        /// </summary>
        public bool isisDBInstanceSet
        {
            get
            {
                return this.isDBInstanceFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 7369153 ends in 3 and is sixth in case 3, after isCompany.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isBigDataApp
        {
            get
            {
                return this.isBigDataAppField;
            }
            set
            {
                this.isBigDataAppField = value;
                this.isBigDataAppFieldSpecified = true;
            }
        }

        public bool isisBigDataAppSet
        {
            get
            {
                return this.isBigDataAppFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 10678480 ends in 0 and is the last of the three ids in case 0. An id of 0, which
        /// getNameToFieldId returns for unknown names, is tested against all three here and matches
        /// none.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isDiskStoragePool
        {
            get
            {
                return this.isDiskStoragePoolField;
            }
            set
            {
                this.isDiskStoragePoolField = value;
                this.isDiskStoragePoolFieldSpecified = true;
            }
        }

        public bool isisDiskStoragePoolSet
        {
            get
            {
                return this.isDiskStoragePoolFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 1911913 ends in 3 and is seventh in case 3, one before isArchiveServer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isCloudConnection
        {
            get
            {
                return this.isCloudConnectionField;
            }
            set
            {
                this.isCloudConnectionField = value;
                this.isCloudConnectionFieldSpecified = true;
            }
        }

        public bool isisCloudConnectionSet
        {
            get
            {
                return this.isCloudConnectionFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 16572361 ends in 1 and is first in case 1. It shares that bucket with entity, the
        /// only non-int field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isWebAuthenticator
        {
            get
            {
                return this.isWebAuthenticatorField;
            }
            set
            {
                this.isWebAuthenticatorField = value;
                this.isWebAuthenticatorFieldSpecified = true;
            }
        }

        public bool isisWebAuthenticatorSet
        {
            get
            {
                return this.isWebAuthenticatorFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 14889749 ends in 9 and is fourth in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isDBClone
        {
            get
            {
                return this.isDBCloneField;
            }
            set
            {
                this.isDBCloneField = value;
                this.isDBCloneFieldSpecified = true;
            }
        }

        public bool isisDBCloneSet
        {
            get
            {
                return this.isDBCloneFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 14786199 ends in 9 and is fifth, the last, in case 9. A case 9 id that is not listed
        /// fails all five comparisons before returning false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isSaaSApp
        {
            get
            {
                return this.isSaaSAppField;
            }
            set
            {
                this.isSaaSAppField = value;
                this.isSaaSAppFieldSpecified = true;
            }
        }

        public bool isisSaaSAppSet
        {
            get
            {
                return this.isSaaSAppFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 6306203 ends in 3 and is last in the eight-id case 3 chain.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isArchiveServer
        {
            get
            {
                return this.isArchiveServerField;
            }
            set
            {
                this.isArchiveServerField = value;
                this.isArchiveServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns isArchiveServerFieldSpecified. The setter body is empty.
        /// </summary>
        public bool isisArchiveServerSet
        {
            get
            {
                return this.isArchiveServerFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 11126805 ends in 5 and is ninth in the case 5 chain, before
        /// isWebAuthenticatorRequests.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isUser
        {
            get
            {
                return this.isUserField;
            }
            set
            {
                this.isUserField = value;
                this.isUserFieldSpecified = true;
            }
        }

        public bool isisUserSet
        {
            get
            {
                return this.isUserFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// The only member written as an XML element rather than an attribute, in unqualified form,
        /// so its name carries no namespace prefix. Id 10347491 ends in 1 and is second in case 1.
        /// getFieldDef reports it as XSTRUCT.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                // Assigning null still raises entityFieldSpecified. getFieldValue tests entity for
                // null before consulting the flag, so it reports false in that state.
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns entityFieldSpecified alone, so it can read true while entity is null. Writes to
        /// it are ignored.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 13814445 ends in 5 and is the tenth and last id in case 5, so a lookup makes nine
        /// failed comparisons before it matches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isWebAuthenticatorRequests
        {
            get
            {
                return this.isWebAuthenticatorRequestsField;
            }
            set
            {
                this.isWebAuthenticatorRequestsField = value;
                this.isWebAuthenticatorRequestsFieldSpecified = true;
            }
        }

        public bool isisWebAuthenticatorRequestsSet
        {
            get
            {
                return this.isWebAuthenticatorRequestsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 7076948 ends in 8 and is last in case 8. In getAllFields it comes just before entity.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isUserLogin
        {
            get
            {
                return this.isUserLoginField;
            }
            set
            {
                this.isUserLoginField = value;
                this.isUserLoginFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns isUserLoginFieldSpecified. The setter does nothing.
        /// </summary>
        public bool isisUserLoginSet
        {
            get
            {
                return this.isUserLoginFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and the
        /// constant 1987684423. The two names are string literals, so renaming the class or
        /// namespace does not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EntityTargetCacheAssoc", "ApiDataContract", 1987684423);
        }

        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns that field's
        /// specified flag. Int fields are boxed and copied even when unspecified, so fieldValue
        /// holds 0 and the result is false. A caller has to check the result before using
        /// fieldValue. For an unknown id, fieldValue is left as the caller passed it and false is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
              // Buckets on the last decimal digit, then compares full ids. For example, 6338757 %
              // 10 = 7 selects case 7, where 6338757 matches the first test. In C# the remainder
              // of a negative id is zero or negative, so negative ids reach either case 0 or the
              // default branch. A new field must go into the bucket of its last digit here and in
              // each of the other id-based methods.
              switch(fieldId % 10) {
                case 0:
                  if(fieldId == 16726590) {  //isCloudConfigSubclient
                    fieldValue = isCloudConfigSubclient;
                    return this.isCloudConfigSubclientFieldSpecified;
                  }
                  else if(fieldId == 7485010) {  //isAlert
                    fieldValue = isAlert;
                    return this.isAlertFieldSpecified;
                  }
                  else if(fieldId == 10678480) {  //isDiskStoragePool
                    fieldValue = isDiskStoragePool;
                    return this.isDiskStoragePoolFieldSpecified;
                  }
                  else {
                    // An id ending in 0 that is none of the three listed ends here. This includes
                    // 0 itself, which getNameToFieldId returns for an unknown name.
                    return false;
                  }

                case 1:
                  if(fieldId == 16572361) {  //isWebAuthenticator
                    fieldValue = isWebAuthenticator;
                    return this.isWebAuthenticatorFieldSpecified;
                  }
                  else if(fieldId == 10347491) {  //entity
                    // When entity is null, fieldValue receives a newly constructed GenericEntity
                    // rather than null, and the result is false even if entityFieldSpecified was
                    // raised by assigning null.
                    if (this.entity == null) {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    else {
                        // Passes the held object reference itself, so changes the caller makes to
                        // it show up in this message.
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                  }
                  else {
                    return false;
                  }

                case 2:
                  // The single id of case 2. Every other id ending in 2 fails this test and
                  // returns false.
                  if(fieldId == 11033792) {  //isRole
                    fieldValue = isRole;
                    return this.isRoleFieldSpecified;
                  }
                  else {
                    return false;
                  }

                case 3:
                  // Case 3 holds eight ids and case 5 holds ten; they are the two longest chains,
                  // and a miss in them costs that many comparisons.
                  if(fieldId == 6407663) {  //isAIApp
                    fieldValue = isAIApp;
                    return this.isAIAppFieldSpecified;
                  }
                  else if(fieldId == 3241313) {  //isVM
                    fieldValue = isVM;
                    return this.isVMFieldSpecified;
                  }
                  else if(fieldId == 15389233) {  //isCloudAssembly
                    fieldValue = isCloudAssembly;
                    return this.isCloudAssemblyFieldSpecified;
                  }
                  else if(fieldId == 3088653) {  //isServer
                    fieldValue = isServer;
                    return this.isServerFieldSpecified;
                  }
                  else if(fieldId == 1606643) {  //isCompany
                    fieldValue = isCompany;
                    return this.isCompanyFieldSpecified;
                  }
                  else if(fieldId == 7369153) {  //isBigDataApp
                    fieldValue = isBigDataApp;
                    return this.isBigDataAppFieldSpecified;
                  }
                  else if(fieldId == 1911913) {  //isCloudConnection
                    fieldValue = isCloudConnection;
                    return this.isCloudConnectionFieldSpecified;
                  }
                  else if(fieldId == 6306203) {  //isArchiveServer
                    fieldValue = isArchiveServer;
                    return this.isArchiveServerFieldSpecified;
                  }
                  else {
                    return false;
                  }

                case 4:
                  if(fieldId == 3235834) {  //isEpicClient
                    fieldValue = isEpicClient;
                    return this.isEpicClientFieldSpecified;
                  }
                  else if(fieldId == 1295774) {  //isVMGroup
                    fieldValue = isVMGroup;
                    return this.isVMGroupFieldSpecified;
                  }
                  else {
                    return false;
                  }

                case 5:
                  // Order inside a bucket only affects how many comparisons run, because the ids
                  // are distinct and each test is an exact equality.
                  if(fieldId == 4952335) {  //isHyperScaleStoragePool
                    fieldValue = isHyperScaleStoragePool;
                    return this.isHyperScaleStoragePoolFieldSpecified;
                  }
                  else if(fieldId == 2830305) {  //isHypervisor
                    fieldValue = isHypervisor;
                    return this.isHypervisorFieldSpecified;
                  }
                  else if(fieldId == 3713525) {  //isK8AppGroup
                    fieldValue = isK8AppGroup;
                    return this.isK8AppGroupFieldSpecified;
                  }
                  else if(fieldId == 16449705) {  //isFileServer
                    fieldValue = isFileServer;
                    return this.isFileServerFieldSpecified;
                  }
                  else if(fieldId == 3802665) {  //isSalesforce
                    fieldValue = isSalesforce;
                    return this.isSalesforceFieldSpecified;
                  }
                  else if(fieldId == 10970995) {  //isPlan
                    fieldValue = isPlan;
                    return this.isPlanFieldSpecified;
                  }
                  else if(fieldId == 6172235) {  //isMediaAgent
                    fieldValue = isMediaAgent;
                    return this.isMediaAgentFieldSpecified;
                  }
                  else if(fieldId == 1721345) {  //isSubclient
                    fieldValue = isSubclient;
                    return this.isSubclientFieldSpecified;
                  }
                  else if(fieldId == 11126805) {  //isUser
                    fieldValue = isUser;
                    return this.isUserFieldSpecified;
                  }
                  else if(fieldId == 13814445) {  //isWebAuthenticatorRequests
                    fieldValue = isWebAuthenticatorRequests;
                    return this.isWebAuthenticatorRequestsFieldSpecified;
                  }
                  else {
                    return false;
                  }

                case 6:
                  if(fieldId == 15136426) {  //isK8App
                    fieldValue = isK8App;
                    return this.isK8AppFieldSpecified;
                  }
                  else if(fieldId == 13574426) {  //isUsersPreferences
                    fieldValue = isUsersPreferences;
                    return this.isUsersPreferencesFieldSpecified;
                  }
                  else {
                    return false;
                  }

                case 7:
                  if(fieldId == 6338757) {  //isDatabase
                    fieldValue = isDatabase;
                    return this.isDatabaseFieldSpecified;
                  }
                  else if(fieldId == 13556517) {  //isThreatIndicatorAsset
                    fieldValue = isThreatIndicatorAsset;
                    return this.isThreatIndicatorAssetFieldSpecified;
                  }
                  else if(fieldId == 11584477) {  //isDBInstance
                    fieldValue = isDBInstance;
                    return this.isDBInstanceFieldSpecified;
                  }
                  else {
                    return false;
                  }

                case 8:
                  if(fieldId == 2556778) {  //isUserGroup
                    fieldValue = isUserGroup;
                    return this.isUserGroupFieldSpecified;
                  }
                  else if(fieldId == 6980978) {  //isServerGroup
                    fieldValue = isServerGroup;
                    return this.isServerGroupFieldSpecified;
                  }
                  else if(fieldId == 255908) {  //isLaptop
                    fieldValue = isLaptop;
                    return this.isLaptopFieldSpecified;
                  }
                  else if(fieldId == 7076948) {  //isUserLogin
                    fieldValue = isUserLogin;
                    return this.isUserLoginFieldSpecified;
                  }
                  else {
                    return false;
                  }

                case 9:
                  if(fieldId == 5054979) {  //isK8Cluster
                    fieldValue = isK8Cluster;
                    return this.isK8ClusterFieldSpecified;
                  }
                  else if(fieldId == 287399) {  //isRiskAnalysisPolicy
                    fieldValue = isRiskAnalysisPolicy;
                    return this.isRiskAnalysisPolicyFieldSpecified;
                  }
                  else if(fieldId == 13045099) {  //isIdentityServer
                    fieldValue = isIdentityServer;
                    return this.isIdentityServerFieldSpecified;
                  }
                  else if(fieldId == 14889749) {  //isDBClone
                    fieldValue = isDBClone;
                    return this.isDBCloneFieldSpecified;
                  }
                  else if(fieldId == 14786199) {  //isSaaSApp
                    fieldValue = isSaaSApp;
                    return this.isSaaSAppFieldSpecified;
                  }
                  else {
                    return false;
                  }

                // Reached only by negative ids whose remainder is nonzero: -23 gives -3 and lands
                // here, while -20 gives 0 and goes to case 0.
                default:
                    return false;
              }
        }

        /// <summary>
        /// Stores fieldValue into the field with the given id by calling the public property, so
        /// the matching Specified flag is raised as a side effect. Unknown ids, including 0 and
        /// negative values, assign nothing and raise no error. Unlike getFieldValue, this method
        /// returns nothing, so the caller cannot tell whether the id matched.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
              // Uses the same last-digit buckets as getFieldValue; for example, 2556778 % 10 = 8
              // selects case 8, where it matches the first test.
              switch(fieldId % 10) {
                case 0:
                  if(fieldId == 16726590) {  //isCloudConfigSubclient
                    // Casting object to int is an unboxing conversion. It succeeds only for a
                    // boxed int: a boxed long or short, or a string, throws InvalidCastException,
                    // and null throws NullReferenceException. In those cases the field and its
                    // flag keep their previous state.
                    isCloudConfigSubclient = (int) fieldValue;
                  }
                  else if(fieldId == 7485010) {  //isAlert
                    isAlert = (int) fieldValue;
                  }
                  else if(fieldId == 10678480) {  //isDiskStoragePool
                    isDiskStoragePool = (int) fieldValue;
                  }

                  // A non-matching id ending in 0 breaks out here without touching any field.
                  break;
                case 1:
                  if(fieldId == 16572361) {  //isWebAuthenticator
                    isWebAuthenticator = (int) fieldValue;
                  }
                  else if(fieldId == 10347491) {  //entity
                    // A reference cast, so null passes and is stored; that raises
                    // entityFieldSpecified while entity stays null. An object of an unrelated type
                    // throws InvalidCastException before the property is set.
                    entity = (CvEntitiesDataContract.GenericEntity) fieldValue;
                  }

                  break;
                case 2:
                  if(fieldId == 11033792) {  //isRole
                    isRole = (int) fieldValue;
                  }

                  break;
                case 3:
                  if(fieldId == 6407663) {  //isAIApp
                    isAIApp = (int) fieldValue;
                  }
                  else if(fieldId == 3241313) {  //isVM
                    isVM = (int) fieldValue;
                  }
                  else if(fieldId == 15389233) {  //isCloudAssembly
                    isCloudAssembly = (int) fieldValue;
                  }
                  else if(fieldId == 3088653) {  //isServer
                    isServer = (int) fieldValue;
                  }
                  else if(fieldId == 1606643) {  //isCompany
                    isCompany = (int) fieldValue;
                  }
                  else if(fieldId == 7369153) {  //isBigDataApp
                    isBigDataApp = (int) fieldValue;
                  }
                  else if(fieldId == 1911913) {  //isCloudConnection
                    isCloudConnection = (int) fieldValue;
                  }
                  else if(fieldId == 6306203) {  //isArchiveServer
                    isArchiveServer = (int) fieldValue;
                  }

                  break;
                case 4:
                  if(fieldId == 3235834) {  //isEpicClient
                    isEpicClient = (int) fieldValue;
                  }
                  else if(fieldId == 1295774) {  //isVMGroup
                    isVMGroup = (int) fieldValue;
                  }

                  break;
                case 5:
                  if(fieldId == 4952335) {  //isHyperScaleStoragePool
                    isHyperScaleStoragePool = (int) fieldValue;
                  }
                  else if(fieldId == 2830305) {  //isHypervisor
                    isHypervisor = (int) fieldValue;
                  }
                  else if(fieldId == 3713525) {  //isK8AppGroup
                    isK8AppGroup = (int) fieldValue;
                  }
                  else if(fieldId == 16449705) {  //isFileServer
                    isFileServer = (int) fieldValue;
                  }
                  else if(fieldId == 3802665) {  //isSalesforce
                    isSalesforce = (int) fieldValue;
                  }
                  else if(fieldId == 10970995) {  //isPlan
                    isPlan = (int) fieldValue;
                  }
                  else if(fieldId == 6172235) {  //isMediaAgent
                    isMediaAgent = (int) fieldValue;
                  }
                  else if(fieldId == 1721345) {  //isSubclient
                    isSubclient = (int) fieldValue;
                  }
                  else if(fieldId == 11126805) {  //isUser
                    isUser = (int) fieldValue;
                  }
                  else if(fieldId == 13814445) {  //isWebAuthenticatorRequests
                    isWebAuthenticatorRequests = (int) fieldValue;
                  }

                  break;
                case 6:
                  if(fieldId == 15136426) {  //isK8App
                    isK8App = (int) fieldValue;
                  }
                  else if(fieldId == 13574426) {  //isUsersPreferences
                    isUsersPreferences = (int) fieldValue;
                  }

                  break;
                case 7:
                  if(fieldId == 6338757) {  //isDatabase
                    isDatabase = (int) fieldValue;
                  }
                  else if(fieldId == 13556517) {  //isThreatIndicatorAsset
                    isThreatIndicatorAsset = (int) fieldValue;
                  }
                  else if(fieldId == 11584477) {  //isDBInstance
                    isDBInstance = (int) fieldValue;
                  }

                  break;
                case 8:
                  if(fieldId == 2556778) {  //isUserGroup
                    isUserGroup = (int) fieldValue;
                  }
                  else if(fieldId == 6980978) {  //isServerGroup
                    isServerGroup = (int) fieldValue;
                  }
                  else if(fieldId == 255908) {  //isLaptop
                    isLaptop = (int) fieldValue;
                  }
                  else if(fieldId == 7076948) {  //isUserLogin
                    isUserLogin = (int) fieldValue;
                  }

                  break;
                case 9:
                  if(fieldId == 5054979) {  //isK8Cluster
                    isK8Cluster = (int) fieldValue;
                  }
                  else if(fieldId == 287399) {  //isRiskAnalysisPolicy
                    isRiskAnalysisPolicy = (int) fieldValue;
                  }
                  else if(fieldId == 13045099) {  //isIdentityServer
                    isIdentityServer = (int) fieldValue;
                  }
                  else if(fieldId == 14889749) {  //isDBClone
                    isDBClone = (int) fieldValue;
                  }
                  else if(fieldId == 14786199) {  //isSaaSApp
                    isSaaSApp = (int) fieldValue;
                  }

                  break;
              }
        }

        /// <summary>
        /// Returns null for every id, because the switch contains only a default branch. No field
        /// here, entity included, supplies an element instance through this method.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
              switch(fieldId % 10) {
                default:
                  return null;
              }
        }

        /// <summary>
        /// Maps a property name to its id through an exact, case-sensitive string switch, so "IsVM"
        /// or "isvm" gets no match. An unknown name returns 0, and in C# a null name goes to the
        /// default branch too. Id 0 falls into case 0 elsewhere and matches no field there.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
              switch(fieldName) {
                case "isCloudConfigSubclient":
                  return 16726590;
                case "isHyperScaleStoragePool":
                  return 4952335;
                case "isHypervisor":
                  return 2830305;
                case "isEpicClient":
                  return 3235834;
                case "isK8App":
                  return 15136426;
                case "isVMGroup":
                  return 1295774;
                case "isUserGroup":
                  return 2556778;
                case "isK8AppGroup":
                  return 3713525;
                case "isK8Cluster":
                  return 5054979;
                case "isAIApp":
                  return 6407663;
                case "isVM":
                  return 3241313;
                case "isFileServer":
                  return 16449705;
                case "isSalesforce":
                  return 3802665;
                case "isPlan":
                  return 10970995;
                case "isUsersPreferences":
                  return 13574426;
                case "isMediaAgent":
                  return 6172235;
                case "isServerGroup":
                  return 6980978;
                case "isSubclient":
                  return 1721345;
                case "isCloudAssembly":
                  return 15389233;
                case "isAlert":
                  return 7485010;
                case "isServer":
                  return 3088653;
                case "isRiskAnalysisPolicy":
                  return 287399;
                case "isDatabase":
                  return 6338757;
                case "isLaptop":
                  return 255908;
                case "isRole":
                  return 11033792;
                case "isCompany":
                  return 1606643;
                case "isThreatIndicatorAsset":
                  return 13556517;
                case "isIdentityServer":
                  return 13045099;
                case "isDBInstance":
                  return 11584477;
                case "isBigDataApp":
                  return 7369153;
                case "isDiskStoragePool":
                  return 10678480;
                case "isCloudConnection":
                  return 1911913;
                case "isWebAuthenticator":
                  return 16572361;
                case "isDBClone":
                  return 14889749;
                case "isSaaSApp":
                  return 14786199;
                case "isArchiveServer":
                  return 6306203;
                case "isUser":
                  return 11126805;
                case "entity":
                  return 10347491;
                case "isWebAuthenticatorRequests":
                  return 13814445;
                case "isUserLogin":
                  return 7076948;
                default:
                  // The ids above must equal those used in getFieldValue, setFieldValue,
                  // getFieldDef, getFieldAttribute and getAllFields. They are separate literals in
                  // each place, so a changed id has to be edited in all six.
                  return 0;
              }
        }

        /// <summary>
        /// Builds a new Fdef for one id, holding the field name, its primitive type and the id
        /// again. Int fields get XINT and entity gets XSTRUCT, and the two trailing flags are false
        /// for every field. An unknown id yields null, so a caller that resolves a name first still
        /// has to test the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              // Same last-digit buckets as the value methods; for example, 13814445 % 10 = 5
              // reaches the tenth test in case 5.
              switch(fieldId % 10) {
                case 0:
                  if(fieldId == 16726590) {  //isCloudConfigSubclient
                    return new XmlManagedMsg.Fdef("isCloudConfigSubclient", XmlManagedMsg.PrimitiveType.XINT, 16726590, false, false);
                  }
                  else if(fieldId == 7485010) {  //isAlert
                    return new XmlManagedMsg.Fdef("isAlert", XmlManagedMsg.PrimitiveType.XINT, 7485010, false, false);
                  }
                  else if(fieldId == 10678480) {  //isDiskStoragePool
                    return new XmlManagedMsg.Fdef("isDiskStoragePool", XmlManagedMsg.PrimitiveType.XINT, 10678480, false, false);
                  }
                  else {
                    return null;
                  }

                case 1:
                  if(fieldId == 16572361) {  //isWebAuthenticator
                    return new XmlManagedMsg.Fdef("isWebAuthenticator", XmlManagedMsg.PrimitiveType.XINT, 16572361, false, false);
                  }
                  else if(fieldId == 10347491) {  //entity
                    // The one XSTRUCT entry. Its value moves as a GenericEntity object rather than
                    // a boxed int, which is why setFieldValue uses a reference cast for this id.
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.XSTRUCT, 10347491, false, false);
                  }
                  else {
                    return null;
                  }

                case 2:
                  if(fieldId == 11033792) {  //isRole
                    return new XmlManagedMsg.Fdef("isRole", XmlManagedMsg.PrimitiveType.XINT, 11033792, false, false);
                  }
                  else {
                    return null;
                  }

                case 3:
                  if(fieldId == 6407663) {  //isAIApp
                    return new XmlManagedMsg.Fdef("isAIApp", XmlManagedMsg.PrimitiveType.XINT, 6407663, false, false);
                  }
                  else if(fieldId == 3241313) {  //isVM
                    return new XmlManagedMsg.Fdef("isVM", XmlManagedMsg.PrimitiveType.XINT, 3241313, false, false);
                  }
                  else if(fieldId == 15389233) {  //isCloudAssembly
                    return new XmlManagedMsg.Fdef("isCloudAssembly", XmlManagedMsg.PrimitiveType.XINT, 15389233, false, false);
                  }
                  else if(fieldId == 3088653) {  //isServer
                    return new XmlManagedMsg.Fdef("isServer", XmlManagedMsg.PrimitiveType.XINT, 3088653, false, false);
                  }
                  else if(fieldId == 1606643) {  //isCompany
                    return new XmlManagedMsg.Fdef("isCompany", XmlManagedMsg.PrimitiveType.XINT, 1606643, false, false);
                  }
                  else if(fieldId == 7369153) {  //isBigDataApp
                    return new XmlManagedMsg.Fdef("isBigDataApp", XmlManagedMsg.PrimitiveType.XINT, 7369153, false, false);
                  }
                  else if(fieldId == 1911913) {  //isCloudConnection
                    return new XmlManagedMsg.Fdef("isCloudConnection", XmlManagedMsg.PrimitiveType.XINT, 1911913, false, false);
                  }
                  else if(fieldId == 6306203) {  //isArchiveServer
                    return new XmlManagedMsg.Fdef("isArchiveServer", XmlManagedMsg.PrimitiveType.XINT, 6306203, false, false);
                  }
                  else {
                    return null;
                  }

                case 4:
                  if(fieldId == 3235834) {  //isEpicClient
                    return new XmlManagedMsg.Fdef("isEpicClient", XmlManagedMsg.PrimitiveType.XINT, 3235834, false, false);
                  }
                  else if(fieldId == 1295774) {  //isVMGroup
                    return new XmlManagedMsg.Fdef("isVMGroup", XmlManagedMsg.PrimitiveType.XINT, 1295774, false, false);
                  }
                  else {
                    return null;
                  }

                case 5:
                  if(fieldId == 4952335) {  //isHyperScaleStoragePool
                    return new XmlManagedMsg.Fdef("isHyperScaleStoragePool", XmlManagedMsg.PrimitiveType.XINT, 4952335, false, false);
                  }
                  else if(fieldId == 2830305) {  //isHypervisor
                    return new XmlManagedMsg.Fdef("isHypervisor", XmlManagedMsg.PrimitiveType.XINT, 2830305, false, false);
                  }
                  else if(fieldId == 3713525) {  //isK8AppGroup
                    return new XmlManagedMsg.Fdef("isK8AppGroup", XmlManagedMsg.PrimitiveType.XINT, 3713525, false, false);
                  }
                  else if(fieldId == 16449705) {  //isFileServer
                    return new XmlManagedMsg.Fdef("isFileServer", XmlManagedMsg.PrimitiveType.XINT, 16449705, false, false);
                  }
                  else if(fieldId == 3802665) {  //isSalesforce
                    return new XmlManagedMsg.Fdef("isSalesforce", XmlManagedMsg.PrimitiveType.XINT, 3802665, false, false);
                  }
                  else if(fieldId == 10970995) {  //isPlan
                    return new XmlManagedMsg.Fdef("isPlan", XmlManagedMsg.PrimitiveType.XINT, 10970995, false, false);
                  }
                  else if(fieldId == 6172235) {  //isMediaAgent
                    return new XmlManagedMsg.Fdef("isMediaAgent", XmlManagedMsg.PrimitiveType.XINT, 6172235, false, false);
                  }
                  else if(fieldId == 1721345) {  //isSubclient
                    return new XmlManagedMsg.Fdef("isSubclient", XmlManagedMsg.PrimitiveType.XINT, 1721345, false, false);
                  }
                  else if(fieldId == 11126805) {  //isUser
                    return new XmlManagedMsg.Fdef("isUser", XmlManagedMsg.PrimitiveType.XINT, 11126805, false, false);
                  }
                  else if(fieldId == 13814445) {  //isWebAuthenticatorRequests
                    return new XmlManagedMsg.Fdef("isWebAuthenticatorRequests", XmlManagedMsg.PrimitiveType.XINT, 13814445, false, false);
                  }
                  else {
                    return null;
                  }

                case 6:
                  if(fieldId == 15136426) {  //isK8App
                    return new XmlManagedMsg.Fdef("isK8App", XmlManagedMsg.PrimitiveType.XINT, 15136426, false, false);
                  }
                  else if(fieldId == 13574426) {  //isUsersPreferences
                    return new XmlManagedMsg.Fdef("isUsersPreferences", XmlManagedMsg.PrimitiveType.XINT, 13574426, false, false);
                  }
                  else {
                    return null;
                  }

                case 7:
                  if(fieldId == 6338757) {  //isDatabase
                    return new XmlManagedMsg.Fdef("isDatabase", XmlManagedMsg.PrimitiveType.XINT, 6338757, false, false);
                  }
                  else if(fieldId == 13556517) {  //isThreatIndicatorAsset
                    return new XmlManagedMsg.Fdef("isThreatIndicatorAsset", XmlManagedMsg.PrimitiveType.XINT, 13556517, false, false);
                  }
                  else if(fieldId == 11584477) {  //isDBInstance
                    return new XmlManagedMsg.Fdef("isDBInstance", XmlManagedMsg.PrimitiveType.XINT, 11584477, false, false);
                  }
                  else {
                    return null;
                  }

                case 8:
                  if(fieldId == 2556778) {  //isUserGroup
                    return new XmlManagedMsg.Fdef("isUserGroup", XmlManagedMsg.PrimitiveType.XINT, 2556778, false, false);
                  }
                  else if(fieldId == 6980978) {  //isServerGroup
                    return new XmlManagedMsg.Fdef("isServerGroup", XmlManagedMsg.PrimitiveType.XINT, 6980978, false, false);
                  }
                  else if(fieldId == 255908) {  //isLaptop
                    return new XmlManagedMsg.Fdef("isLaptop", XmlManagedMsg.PrimitiveType.XINT, 255908, false, false);
                  }
                  else if(fieldId == 7076948) {  //isUserLogin
                    return new XmlManagedMsg.Fdef("isUserLogin", XmlManagedMsg.PrimitiveType.XINT, 7076948, false, false);
                  }
                  else {
                    return null;
                  }

                case 9:
                  if(fieldId == 5054979) {  //isK8Cluster
                    return new XmlManagedMsg.Fdef("isK8Cluster", XmlManagedMsg.PrimitiveType.XINT, 5054979, false, false);
                  }
                  else if(fieldId == 287399) {  //isRiskAnalysisPolicy
                    return new XmlManagedMsg.Fdef("isRiskAnalysisPolicy", XmlManagedMsg.PrimitiveType.XINT, 287399, false, false);
                  }
                  else if(fieldId == 13045099) {  //isIdentityServer
                    return new XmlManagedMsg.Fdef("isIdentityServer", XmlManagedMsg.PrimitiveType.XINT, 13045099, false, false);
                  }
                  else if(fieldId == 14889749) {  //isDBClone
                    return new XmlManagedMsg.Fdef("isDBClone", XmlManagedMsg.PrimitiveType.XINT, 14889749, false, false);
                  }
                  else if(fieldId == 14786199) {  //isSaaSApp
                    return new XmlManagedMsg.Fdef("isSaaSApp", XmlManagedMsg.PrimitiveType.XINT, 14786199, false, false);
                  }
                  else {
                    return null;
                  }

                default:
                    return null;
              }
       }

        /// <summary>
        /// Allocates a new list on each call, so a caller that changes it does not affect later
        /// calls. The list holds 40 Fdef entries, one per field, with the same names, types and ids
        /// as getFieldDef. They follow the order of the Add calls below rather than the order of
        /// the backing fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                fieldList.Add(new XmlManagedMsg.Fdef("isCloudConfigSubclient", XmlManagedMsg.PrimitiveType.XINT, 16726590, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isHyperScaleStoragePool", XmlManagedMsg.PrimitiveType.XINT, 4952335, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isHypervisor", XmlManagedMsg.PrimitiveType.XINT, 2830305, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isEpicClient", XmlManagedMsg.PrimitiveType.XINT, 3235834, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isK8App", XmlManagedMsg.PrimitiveType.XINT, 15136426, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isVMGroup", XmlManagedMsg.PrimitiveType.XINT, 1295774, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isUserGroup", XmlManagedMsg.PrimitiveType.XINT, 2556778, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isK8AppGroup", XmlManagedMsg.PrimitiveType.XINT, 3713525, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isK8Cluster", XmlManagedMsg.PrimitiveType.XINT, 5054979, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isAIApp", XmlManagedMsg.PrimitiveType.XINT, 6407663, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isVM", XmlManagedMsg.PrimitiveType.XINT, 3241313, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isFileServer", XmlManagedMsg.PrimitiveType.XINT, 16449705, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isSalesforce", XmlManagedMsg.PrimitiveType.XINT, 3802665, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isPlan", XmlManagedMsg.PrimitiveType.XINT, 10970995, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isUsersPreferences", XmlManagedMsg.PrimitiveType.XINT, 13574426, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isMediaAgent", XmlManagedMsg.PrimitiveType.XINT, 6172235, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isServerGroup", XmlManagedMsg.PrimitiveType.XINT, 6980978, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isSubclient", XmlManagedMsg.PrimitiveType.XINT, 1721345, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isCloudAssembly", XmlManagedMsg.PrimitiveType.XINT, 15389233, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isAlert", XmlManagedMsg.PrimitiveType.XINT, 7485010, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isServer", XmlManagedMsg.PrimitiveType.XINT, 3088653, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isRiskAnalysisPolicy", XmlManagedMsg.PrimitiveType.XINT, 287399, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isDatabase", XmlManagedMsg.PrimitiveType.XINT, 6338757, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isLaptop", XmlManagedMsg.PrimitiveType.XINT, 255908, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isRole", XmlManagedMsg.PrimitiveType.XINT, 11033792, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isCompany", XmlManagedMsg.PrimitiveType.XINT, 1606643, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isThreatIndicatorAsset", XmlManagedMsg.PrimitiveType.XINT, 13556517, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isIdentityServer", XmlManagedMsg.PrimitiveType.XINT, 13045099, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isDBInstance", XmlManagedMsg.PrimitiveType.XINT, 11584477, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isBigDataApp", XmlManagedMsg.PrimitiveType.XINT, 7369153, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isDiskStoragePool", XmlManagedMsg.PrimitiveType.XINT, 10678480, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isCloudConnection", XmlManagedMsg.PrimitiveType.XINT, 1911913, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isWebAuthenticator", XmlManagedMsg.PrimitiveType.XINT, 16572361, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isDBClone", XmlManagedMsg.PrimitiveType.XINT, 14889749, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isSaaSApp", XmlManagedMsg.PrimitiveType.XINT, 14786199, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isArchiveServer", XmlManagedMsg.PrimitiveType.XINT, 6306203, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isUser", XmlManagedMsg.PrimitiveType.XINT, 11126805, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isWebAuthenticatorRequests", XmlManagedMsg.PrimitiveType.XINT, 13814445, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isUserLogin", XmlManagedMsg.PrimitiveType.XINT, 7076948, false, false));
                // Added last, although entityField is declared between isUserField and
                // isWebAuthenticatorRequestsField.
                fieldList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.XSTRUCT, 10347491, false, false));
                return fieldList;
            }

        /// <summary>
        /// Returns a new attribute object describing how one field is serialized. Int fields answer
        /// XMLATTRIBUTE and IMWSDATAMEMBER, and entity answers XMLELEMENT and IMWSDATAMEMBER. Any
        /// other pairing, such as XMLELEMENT for an int field or XMLATTRIBUTE for entity, returns
        /// null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch(fieldId % 10) {
                    case 0:
                      if(fieldId == 16726590) {  //isCloudConfigSubclient
                        switch(attributeName) {
                          // Restates the XmlAttribute declared on the isCloudConfigSubclient
                          // property. Where that property declares DataMemberAttribute, this
                          // method returns IMWSDataMember for the IMWSDATAMEMBER request.
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else if(fieldId == 7485010) {  //isAlert
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else if(fieldId == 10678480) {  //isDiskStoragePool
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else {
                        return null;
                      }

                    case 1:
                      if(fieldId == 16572361) {  //isWebAuthenticator
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else if(fieldId == 10347491) {  //entity
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            // Carries the same unqualified element form that the entity property
                            // declares. An XmlElementAttribute built without this setting would
                            // describe the element differently from the declaration.
                            return new  System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else {
                        return null;
                      }

                    case 2:
                      if(fieldId == 11033792) {  //isRole
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else {
                        return null;
                      }

                    case 3:
                      if(fieldId == 6407663) {  //isAIApp
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else if(fieldId == 3241313) {  //isVM
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else if(fieldId == 15389233) {  //isCloudAssembly
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else if(fieldId == 3088653) {  //isServer
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else if(fieldId == 1606643) {  //isCompany
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else if(fieldId == 7369153) {  //isBigDataApp
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else if(fieldId == 1911913) {  //isCloudConnection
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else if(fieldId == 6306203) {  //isArchiveServer
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else {
                        return null;
                      }

                    case 4:
                      if(fieldId == 3235834) {  //isEpicClient
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else if(fieldId == 1295774) {  //isVMGroup
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else {
                        return null;
                      }

                    case 5:
                      if(fieldId == 4952335) {  //isHyperScaleStoragePool
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else if(fieldId == 2830305) {  //isHypervisor
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else if(fieldId == 3713525) {  //isK8AppGroup
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else if(fieldId == 16449705) {  //isFileServer
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else if(fieldId == 3802665) {  //isSalesforce
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else if(fieldId == 10970995) {  //isPlan
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else if(fieldId == 6172235) {  //isMediaAgent
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else if(fieldId == 1721345) {  //isSubclient
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else if(fieldId == 11126805) {  //isUser
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else if(fieldId == 13814445) {  //isWebAuthenticatorRequests
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else {
                        return null;
                      }

                    case 6:
                      if(fieldId == 15136426) {  //isK8App
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else if(fieldId == 13574426) {  //isUsersPreferences
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else {
                        return null;
                      }

                    case 7:
                      if(fieldId == 6338757) {  //isDatabase
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else if(fieldId == 13556517) {  //isThreatIndicatorAsset
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else if(fieldId == 11584477) {  //isDBInstance
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else {
                        return null;
                      }

                    case 8:
                      if(fieldId == 2556778) {  //isUserGroup
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else if(fieldId == 6980978) {  //isServerGroup
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else if(fieldId == 255908) {  //isLaptop
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else if(fieldId == 7076948) {  //isUserLogin
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else {
                        return null;
                      }

                    case 9:
                      if(fieldId == 5054979) {  //isK8Cluster
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else if(fieldId == 287399) {  //isRiskAnalysisPolicy
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else if(fieldId == 13045099) {  //isIdentityServer
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else if(fieldId == 14889749) {  //isDBClone
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else if(fieldId == 14786199) {  //isSaaSApp
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                      }
                      else {
                        return null;
                      }

                }
                // Reached only by negative ids with a nonzero remainder. Each case body returns on
                // every branch, and the switch has no default.
                return null;
            }

        /// <summary>
        /// Restates the class-level attributes. IMWSDATACONTRACT yields IMWSDataContract, where the
        /// class itself is declared with DataContractAttribute. SERIALIZABLE and XMLROOT return
        /// objects matching the declarations above the class. Any other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                  case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root name, empty Namespace and IsNullable false repeat the
                    // XmlRootAttribute on the class. They are separate literals, so one can change
                    // without the other.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_EntityTargetCacheAssoc") {Namespace = "", IsNullable = false};
                  default:
                    return null;
                }
            }

        /// <summary>
        /// One public flag per field. Each starts false, and within this class only the matching
        /// property setter changes it, by setting it to true; getFieldValue returns it as its
        /// result. Because the flags are public fields, outside code can also set them to false,
        /// and that is the only way back to unset, since the Set properties ignore writes. They
        /// carry no DataMember attribute.
        /// </summary>
        public bool isCloudConfigSubclientFieldSpecified = false;

        public bool isHyperScaleStoragePoolFieldSpecified = false;

        public bool isHypervisorFieldSpecified = false;

        public bool isEpicClientFieldSpecified = false;

        public bool isK8AppFieldSpecified = false;

        public bool isVMGroupFieldSpecified = false;

        public bool isUserGroupFieldSpecified = false;

        public bool isK8AppGroupFieldSpecified = false;

        public bool isK8ClusterFieldSpecified = false;

        public bool isAIAppFieldSpecified = false;

        public bool isVMFieldSpecified = false;

        public bool isFileServerFieldSpecified = false;

        public bool isSalesforceFieldSpecified = false;

        public bool isPlanFieldSpecified = false;

        public bool isUsersPreferencesFieldSpecified = false;

        public bool isMediaAgentFieldSpecified = false;

        public bool isServerGroupFieldSpecified = false;

        public bool isSubclientFieldSpecified = false;

        public bool isCloudAssemblyFieldSpecified = false;

        public bool isAlertFieldSpecified = false;

        public bool isServerFieldSpecified = false;

        public bool isRiskAnalysisPolicyFieldSpecified = false;

        public bool isDatabaseFieldSpecified = false;

        public bool isLaptopFieldSpecified = false;

        public bool isRoleFieldSpecified = false;

        public bool isCompanyFieldSpecified = false;

        public bool isThreatIndicatorAssetFieldSpecified = false;

        public bool isIdentityServerFieldSpecified = false;

        public bool isDBInstanceFieldSpecified = false;

        public bool isBigDataAppFieldSpecified = false;

        public bool isDiskStoragePoolFieldSpecified = false;

        public bool isCloudConnectionFieldSpecified = false;

        public bool isWebAuthenticatorFieldSpecified = false;

        public bool isDBCloneFieldSpecified = false;

        public bool isSaaSAppFieldSpecified = false;

        public bool isArchiveServerFieldSpecified = false;

        public bool isUserFieldSpecified = false;

        /// <summary>
        /// Can be true while entity is null, after null was assigned through the property.
        /// getFieldValue checks for null first and reports false in that case.
        /// </summary>
        public bool entityFieldSpecified = false;

        public bool isWebAuthenticatorRequestsFieldSpecified = false;

        public bool isUserLoginFieldSpecified = false;

        /// <summary>
        /// Leaves every field at its initial value: ints at 0, entity null and every Specified flag
        /// false. XmlSerializer needs a public parameterless constructor such as this one to create
        /// instances while reading XML.
        /// </summary>
        public EntityTargetCacheAssoc()
        {
        }
    }
}
