/*
 * Carries one record of 32 settings as a message object. Each setting has a private backing field,
 * a public property with XML and data-contract attributes, and a public flag that the property
 * setter turns on. Besides plain property access and attribute-driven serialization, the class
 * answers a by-number interface it overrides from CSMessageBase. getNameToFieldId turns a member
 * name into a numeric id, and getFieldDef, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute all take that id, branching first on its last decimal digit and then on the
 * exact value. getAllFields, getClassAttribute and getClassDef describe the class as a whole, and
 * no method needs another to have been called first.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// The root element is App_EDiscoveryInfo with an empty namespace and is not nullable.
    /// getClassAttribute builds matching attribute objects by hand instead of reading these, so a
    /// change here has to be made there as well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_EDiscoveryInfo", Namespace = "", IsNullable = false)]
   [DataContract]
    [Serializable]
    public class EDiscoveryInfo : CSMessageBase
    {
        
        /// <summary>
        /// Every member follows one pattern: a private backing field plus a public bool beside it.
        /// The bool starts false and is turned on only by the matching property setter, and nothing
        /// in this class ever sets it back to false.
        /// </summary>
        private SecurityAssociationForEntityList securityAssociationsField;

        /// <summary>
        /// This flag is what getFieldValue returns for securityAssociations when the value is not
        /// null. Writing the public field directly changes the answer without touching the stored
        /// value.
        /// </summary>
        public bool securityAssociationsFieldSpecified;

        private SEADataSourceEntity federatedDataSourceField;

        public bool federatedDataSourceFieldSpecified;

        private string custodiansField;

        public bool custodiansFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private RAProjectType raProjectTypeField;

        public bool raProjectTypeFieldSpecified;

        /// <summary>
        /// Null until a list is assigned. The property hands out this same list object, so adding
        /// to or clearing it changes the record without setting ownersFieldSpecified.
        /// </summary>
        private List<UserEntity> ownersField;

        public bool ownersFieldSpecified;

        private CaseType caseTypeField;

        public bool caseTypeFieldSpecified;

        /// <summary>
        /// Kept as plain text; no code in this class parses or checks it as a date.
        /// </summary>
        private string installDateField;

        public bool installDateFieldSpecified;

        private List<UserCapability> userCapabilitiesField;

        public bool userCapabilitiesFieldSpecified;

        private List<Int32> appTypeIdsField;

        public bool appTypeIdsFieldSpecified;

        private PlanEntity planField;

        public bool planFieldSpecified;

        private List<SEADataSourceEntity> dataSourcesField;

        public bool dataSourcesFieldSpecified;

        private List<SearchCloudEntity> contentAnalyzerCloudField;

        public bool contentAnalyzerCloudFieldSpecified;

        private string filterCriteriaField;

        public bool filterCriteriaFieldSpecified;

        /// <summary>
        /// Defaults to false. getFieldValue reports that default with a false result until
        /// isAlertEnabled is assigned, so only the flag tells an explicit false from an untouched
        /// one.
        /// </summary>
        private bool isAlertEnabledField;

        public bool isAlertEnabledFieldSpecified;

        private List<PlanEntity> additionalPlansField;

        public bool additionalPlansFieldSpecified;

        private EdiscoverySeverityLevelForAlert ediscoverySeverityLevelForAlertField;

        public bool ediscoverySeverityLevelForAlertFieldSpecified;

        private ListOperationType dataSourcesOperationTypeField;

        public bool dataSourcesOperationTypeFieldSpecified;

        private MemberServers accessNodesField;

        public bool accessNodesFieldSpecified;

        /// <summary>
        /// Defaults to 0. Nothing in this class keeps it consistent with the custodians text or
        /// with any list.
        /// </summary>
        private int numberOfCustodiansField;

        public bool numberOfCustodiansFieldSpecified;

        private SearchCloudEntity analyticsEngineCloudField;

        public bool analyticsEngineCloudFieldSpecified;

        private List<CMHoldInfo> holdInfoField;

        public bool holdInfoFieldSpecified;

        private List<ReviewSetInfo> reviewSetsField;

        public bool reviewSetsFieldSpecified;

        private EDiscoverySubType eDiscoverySubTypeField;

        public bool eDiscoverySubTypeFieldSpecified;

        private ClientEntity indexServerField;

        public bool indexServerFieldSpecified;

        private string alertRecipientsField;

        public bool alertRecipientsFieldSpecified;

        private List<ClientEntity> contentAnalyzerClientField;

        public bool contentAnalyzerClientFieldSpecified;

        private Owners clientOwnersField;

        public bool clientOwnersFieldSpecified;

        private List<ProviderEntity> providersField;

        public bool providersFieldSpecified;

        private List<EarlyCaseAssesmentInfo> notificationsField;

        public bool notificationsFieldSpecified;

        private SEADataSourceEntity inventoryDataSourceField;

        public bool inventoryDataSourceFieldSpecified;

        /// <summary>
        /// A bare int with no enum or range check. Any value, negative ones included, is accepted
        /// both by the status setter and by setFieldValue.
        /// </summary>
        private int statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element under the property's own name. Its id 7839602
        /// ends in 2, so every id-based method looks for it under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [DataMember]
        public SecurityAssociationForEntityList securityAssociations
        {
            get
            {
                return this.securityAssociationsField;
            }
            set
            {
                this.securityAssociationsField = value;
                // The flag is raised after the store, so a later getFieldValue sees the new value
                // and true together. Assigning null through this setter still raises the flag.
                securityAssociationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded by the empty setter. Only the
        /// securityAssociations setter, or a direct write to the public field, can change what it
        /// reports.
        /// </summary>
        public bool issecurityAssociationsSet 
        {
            get
            {
               return securityAssociationsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A single unqualified element. When it is null, getFieldValue with id 9198985 (last digit
        /// 5) hands back a fresh empty SEADataSourceEntity and returns false instead of exposing
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [DataMember]
        public SEADataSourceEntity federatedDataSource
        {
            get
            {
                return this.federatedDataSourceField;
            }
            set
            {
                this.federatedDataSourceField = value;
                federatedDataSourceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors only the flag. It stays true after federatedDataSource is set back to null, even
        /// though getFieldValue then answers false for that member.
        /// </summary>
        public bool isfederatedDataSourceSet 
        {
            get
            {
               return federatedDataSourceFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as an XML attribute on the root element, not as a child element. Because it is a
        /// string, getFieldValue passes it through with no null substitute: a null assigned here
        /// comes back as null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
       [DataMember]
        public string custodians
        {
            get
            {
                return this.custodiansField;
            }
            set
            {
                this.custodiansField = value;
                custodiansFieldSpecified = true;
            }
        }

        public bool iscustodiansSet 
        {
            get
            {
               return custodiansFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A string attribute reached by id 3507196 under case 6. It shares that bucket only with
        /// raProjectType, the other id ending in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
       [DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet 
        {
            get
            {
               return descriptionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An enum carried as an XML attribute. Until it is assigned, getFieldValue returns the
        /// enum's default value with false. getFieldDef marks it TypeEnum with its last flag true,
        /// which is the shape shared by all five enum members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
       [DataMember]
        public RAProjectType raProjectType
        {
            get
            {
                return this.raProjectTypeField;
            }
            set
            {
                this.raProjectTypeField = value;
                raProjectTypeFieldSpecified = true;
            }
        }

        public bool israProjectTypeSet 
        {
            get
            {
               return raProjectTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as repeated owners elements, one per entry, with no wrapper element.
        /// getElementInstance with 2778144 supplies a new UserEntity per entry. getFieldValue
        /// substitutes an empty list when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("owners", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [DataMember]
        [ListAttribute("CvEntitiesDataContract.UserEntity")]
        public List<UserEntity> owners
        {
            get
            {
                return this.ownersField;
            }
            set
            {
                this.ownersField = value;
                // Only replacing the whole list marks owners as set; changes made to the list the
                // getter returned do not.
                ownersFieldSpecified = true;
            }
        }

        /// <summary>
        /// A true here means a list or null was assigned through owners; it says nothing about
        /// whether the list has entries.
        /// </summary>
        public bool isownersSet 
        {
            get
            {
               return ownersFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An enum attribute whose id 4548234 sits under case 4, next to owners, notifications and
        /// status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
       [DataMember]
        public CaseType caseType
        {
            get
            {
                return this.caseTypeField;
            }
            set
            {
                this.caseTypeField = value;
                caseTypeFieldSpecified = true;
            }
        }

        public bool iscaseTypeSet 
        {
            get
            {
               return caseTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A string attribute. Example: getNameToFieldId("installDate") gives 12338153, and
        /// 12338153 % 10 is 3, so case 3 of getFieldValue returns installDate with
        /// installDateFieldSpecified. No path converts the text to a date.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
       [DataMember]
        public string installDate
        {
            get
            {
                return this.installDateField;
            }
            set
            {
                this.installDateField = value;
                installDateFieldSpecified = true;
            }
        }

        public bool isinstallDateSet 
        {
            get
            {
               return installDateFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Repeated userCapabilities elements. For id 3471137, getElementInstance builds a new
        /// UserCapability, and getFieldValue substitutes an empty list when the property is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userCapabilities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [DataMember]
        [ListAttribute("AppDataContract.UserCapability")]
        public List<UserCapability> userCapabilities
        {
            get
            {
                return this.userCapabilitiesField;
            }
            set
            {
                this.userCapabilitiesField = value;
                userCapabilitiesFieldSpecified = true;
            }
        }

        public bool isuserCapabilitiesSet 
        {
            get
            {
               return userCapabilitiesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A list of plain ints written as repeated appTypeIds elements. getElementInstance returns
        /// null for 10957757, as it does for every id that is not a list of message objects.
        /// getFieldDef describes it as TypeCs_System_Int32 with the list flag true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appTypeIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [DataMember]
        [ListAttribute("int")]
        public List<Int32> appTypeIds
        {
            get
            {
                return this.appTypeIdsField;
            }
            set
            {
                this.appTypeIdsField = value;
                appTypeIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set members, this ignores assignment and mirrors
        /// appTypeIdsFieldSpecified.
        /// </summary>
        public bool isappTypeIdsSet 
        {
            get
            {
               return appTypeIdsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A single PlanEntity element with id 3443497, ending in 7. additionalPlans is a separate
        /// List&lt;PlanEntity&gt;, and nothing in this class relates the two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [DataMember]
        public PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                planFieldSpecified = true;
            }
        }

        public bool isplanSet 
        {
            get
            {
               return planFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Repeated dataSources elements. Id 3354798 falls under case 8, where getElementInstance
        /// returns a new SEADataSourceEntity. dataSourcesOperationType is stored separately, and
        /// nothing here reads one to interpret the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataSources", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [DataMember]
        [ListAttribute("CvEntitiesDataContract.SEADataSourceEntity")]
        public List<SEADataSourceEntity> dataSources
        {
            get
            {
                return this.dataSourcesField;
            }
            set
            {
                this.dataSourcesField = value;
                dataSourcesFieldSpecified = true;
            }
        }

        public bool isdataSourcesSet 
        {
            get
            {
               return dataSourcesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A list of SearchCloudEntity written as repeated contentAnalyzerCloud elements, while
        /// analyticsEngineCloud holds a single SearchCloudEntity. The id 9920822 sits under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contentAnalyzerCloud", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [DataMember]
        [ListAttribute("CvEntitiesDataContract.SearchCloudEntity")]
        public List<SearchCloudEntity> contentAnalyzerCloud
        {
            get
            {
                return this.contentAnalyzerCloudField;
            }
            set
            {
                this.contentAnalyzerCloudField = value;
                contentAnalyzerCloudFieldSpecified = true;
            }
        }

        public bool iscontentAnalyzerCloudSet 
        {
            get
            {
               return contentAnalyzerCloudFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A free-form string attribute that this class stores and returns unchanged, with no
        /// parsing or validation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
       [DataMember]
        public string filterCriteria
        {
            get
            {
                return this.filterCriteriaField;
            }
            set
            {
                this.filterCriteriaField = value;
                filterCriteriaFieldSpecified = true;
            }
        }

        public bool isfilterCriteriaSet 
        {
            get
            {
               return filterCriteriaFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A bool written as an XML attribute. setFieldValue unboxes its argument to bool, so
        /// passing null or a boxed value of another type throws instead of being ignored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
       [DataMember]
        public bool isAlertEnabled
        {
            get
            {
                return this.isAlertEnabledField;
            }
            set
            {
                this.isAlertEnabledField = value;
                isAlertEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way to tell an explicit false in isAlertEnabled from the default false;
        /// assigning to this property has no effect.
        /// </summary>
        public bool isisAlertEnabledSet 
        {
            get
            {
               return isAlertEnabledFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Repeated additionalPlans elements. getElementInstance with 2159235 yields a new
        /// PlanEntity, the same type that plan holds singly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additionalPlans", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [DataMember]
        [ListAttribute("CvEntitiesDataContract.PlanEntity")]
        public List<PlanEntity> additionalPlans
        {
            get
            {
                return this.additionalPlansField;
            }
            set
            {
                this.additionalPlansField = value;
                additionalPlansFieldSpecified = true;
            }
        }

        public bool isadditionalPlansSet 
        {
            get
            {
               return additionalPlansFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An enum attribute with id 15447951, one of only two ids ending in 1; the other is
        /// inventoryDataSource.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
       [DataMember]
        public EdiscoverySeverityLevelForAlert ediscoverySeverityLevelForAlert
        {
            get
            {
                return this.ediscoverySeverityLevelForAlertField;
            }
            set
            {
                this.ediscoverySeverityLevelForAlertField = value;
                ediscoverySeverityLevelForAlertFieldSpecified = true;
            }
        }

        public bool isediscoverySeverityLevelForAlertSet 
        {
            get
            {
               return ediscoverySeverityLevelForAlertFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An enum attribute stored independently of dataSources; assigning one does not mark the
        /// other as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
       [DataMember]
        public ListOperationType dataSourcesOperationType
        {
            get
            {
                return this.dataSourcesOperationTypeField;
            }
            set
            {
                this.dataSourcesOperationTypeField = value;
                dataSourcesOperationTypeFieldSpecified = true;
            }
        }

        public bool isdataSourcesOperationTypeSet 
        {
            get
            {
               return dataSourcesOperationTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A single MemberServers element. When it is null, getFieldValue with 8727469 returns a
        /// new empty MemberServers and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [DataMember]
        public MemberServers accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet 
        {
            get
            {
               return accessNodesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An int attribute that getFieldValue returns boxed. A fresh record gives 0 with false;
        /// after numberOfCustodians = 3 it gives 3 with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
       [DataMember]
        public int numberOfCustodians
        {
            get
            {
                return this.numberOfCustodiansField;
            }
            set
            {
                this.numberOfCustodiansField = value;
                numberOfCustodiansFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets a caller tell an explicit 0 from the default 0; assigning to this property has no
        /// effect.
        /// </summary>
        public bool isnumberOfCustodiansSet 
        {
            get
            {
               return numberOfCustodiansFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A single SearchCloudEntity element. Its id 8898989 shares case 9 with accessNodes only.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [DataMember]
        public SearchCloudEntity analyticsEngineCloud
        {
            get
            {
                return this.analyticsEngineCloudField;
            }
            set
            {
                this.analyticsEngineCloudField = value;
                analyticsEngineCloudFieldSpecified = true;
            }
        }

        public bool isanalyticsEngineCloudSet 
        {
            get
            {
               return analyticsEngineCloudFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Repeated holdInfo elements of CMHoldInfo. The id 4019725 is one of six ids under case 5,
        /// the largest bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("holdInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [DataMember]
        [ListAttribute("AppDataContract.CMHoldInfo")]
        public List<CMHoldInfo> holdInfo
        {
            get
            {
                return this.holdInfoField;
            }
            set
            {
                this.holdInfoField = value;
                holdInfoFieldSpecified = true;
            }
        }

        public bool isholdInfoSet 
        {
            get
            {
               return holdInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Repeated reviewSets elements. 16437193 % 10 is 3, so each id-based method finds it under
        /// case 3, where getElementInstance returns a new ReviewSetInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reviewSets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [DataMember]
        [ListAttribute("AppDataContract.ReviewSetInfo")]
        public List<ReviewSetInfo> reviewSets
        {
            get
            {
                return this.reviewSetsField;
            }
            set
            {
                this.reviewSetsField = value;
                reviewSetsFieldSpecified = true;
            }
        }

        public bool isreviewSetsSet 
        {
            get
            {
               return reviewSetsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An enum attribute kept apart from caseType and raProjectType. No code here checks
        /// combinations of the three.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
       [DataMember]
        public EDiscoverySubType eDiscoverySubType
        {
            get
            {
                return this.eDiscoverySubTypeField;
            }
            set
            {
                this.eDiscoverySubTypeField = value;
                eDiscoverySubTypeFieldSpecified = true;
            }
        }

        public bool iseDiscoverySubTypeSet 
        {
            get
            {
               return eDiscoverySubTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A single ClientEntity element, while contentAnalyzerClient is a list of the same type. A
        /// null indexServer makes getFieldValue return a new ClientEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [DataMember]
        public ClientEntity indexServer
        {
            get
            {
                return this.indexServerField;
            }
            set
            {
                this.indexServerField = value;
                indexServerFieldSpecified = true;
            }
        }

        public bool isindexServerSet 
        {
            get
            {
               return indexServerFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Held as one string attribute, not a list; this class neither splits nor checks it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
       [DataMember]
        public string alertRecipients
        {
            get
            {
                return this.alertRecipientsField;
            }
            set
            {
                this.alertRecipientsField = value;
                alertRecipientsFieldSpecified = true;
            }
        }

        public bool isalertRecipientsSet 
        {
            get
            {
               return alertRecipientsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Repeated contentAnalyzerClient elements of ClientEntity, under id 5361898 in case 8,
        /// where getElementInstance supplies a new ClientEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contentAnalyzerClient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [DataMember]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        public List<ClientEntity> contentAnalyzerClient
        {
            get
            {
                return this.contentAnalyzerClientField;
            }
            set
            {
                this.contentAnalyzerClientField = value;
                contentAnalyzerClientFieldSpecified = true;
            }
        }

        public bool iscontentAnalyzerClientSet 
        {
            get
            {
               return contentAnalyzerClientFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A single Owners element, separate from the owners list of UserEntity. Its id 15794123
        /// ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [DataMember]
        public Owners clientOwners
        {
            get
            {
                return this.clientOwnersField;
            }
            set
            {
                this.clientOwnersField = value;
                clientOwnersFieldSpecified = true;
            }
        }

        public bool isclientOwnersSet 
        {
            get
            {
               return clientOwnersFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Repeated providers elements. getElementInstance with 6076578 yields a new
        /// ProviderEntity, and a null list reads back through getFieldValue as an empty one with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("providers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [DataMember]
        [ListAttribute("CvEntitiesDataContract.ProviderEntity")]
        public List<ProviderEntity> providers
        {
            get
            {
                return this.providersField;
            }
            set
            {
                this.providersField = value;
                providersFieldSpecified = true;
            }
        }

        public bool isprovidersSet 
        {
            get
            {
               return providersFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Repeated notifications elements whose entries are EarlyCaseAssesmentInfo objects. The id
        /// 14062824 ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("notifications", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [DataMember]
        [ListAttribute("AppDataContract.EarlyCaseAssesmentInfo")]
        public List<EarlyCaseAssesmentInfo> notifications
        {
            get
            {
                return this.notificationsField;
            }
            set
            {
                this.notificationsField = value;
                notificationsFieldSpecified = true;
            }
        }

        public bool isnotificationsSet 
        {
            get
            {
               return notificationsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A single SEADataSourceEntity element, the same type as federatedDataSource. It sits
        /// under case 1 beside ediscoverySeverityLevelForAlert.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [DataMember]
        public SEADataSourceEntity inventoryDataSource
        {
            get
            {
                return this.inventoryDataSourceField;
            }
            set
            {
                this.inventoryDataSourceField = value;
                inventoryDataSourceFieldSpecified = true;
            }
        }

        public bool isinventoryDataSourceSet 
        {
            get
            {
               return inventoryDataSourceFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An int attribute. getNameToFieldId("status") gives 13488114, and 13488114 % 10 = 4
        /// routes it to case 4 in every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
       [DataMember]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors statusFieldSpecified; the empty setter drops any assignment.
        /// </summary>
        public bool isstatusSet 
        {
            get
            {
               return statusFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new descriptor on every call, holding the class name and namespace as string
        /// literals plus a fixed number. Renaming the class or its namespace does not update these
        /// strings.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()

        {

            return new XmlManagedMsg.Cdef ("EDiscoveryInfo", "AppDataContract", 506826297);

        }

        /// <summary>
        /// Writes a member's current value into fieldValue and returns whether it counts as set.
        /// Value-type and string members return their flag directly. Message and list members are
        /// first checked for null: a null one yields a new empty object of the member's type and
        /// false, whatever the flag says. An id that matches no case leaves fieldValue as the
        /// caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)

        {

            // The outer switch picks a bucket by the last decimal digit and the inner switch
            // matches the exact id, so an id placed in the wrong bucket is never found. A negative
            // id gives a negative remainder and, like an id ending in 0 (such as the 0 that
            // getNameToFieldId returns for unknown names), goes to default.
            switch (fieldId % 10) {

                case 1: 
                    switch (fieldId) {

                        case 15447951: 
                            // The enum is boxed. Before any assignment, this yields the enum's
                            // default value with false.
                            fieldValue = ediscoverySeverityLevelForAlert;

                            return ediscoverySeverityLevelForAlertFieldSpecified;

                        case 14634721: 
                            // A null member is never handed out. The caller gets a new empty
                            // SEADataSourceEntity that is not stored back into
                            // inventoryDataSource, together with false.
                            if (inventoryDataSource == null) {

                                fieldValue = new CvEntitiesDataContract.SEADataSourceEntity ();

                                return false;

                            }

                            // The same object the property holds is returned, so changes made
                            // through fieldValue reach this record.
                            fieldValue = inventoryDataSource;

                            return inventoryDataSourceFieldSpecified;

                    }

                    // Reached when the last digit matched a bucket but the exact id did not; for
                    // example 11 has remainder 1 but no case, so control goes to the final return
                    // false.
                    break;

                case 2: 
                    switch (fieldId) {

                        case 7839602: 
                            // Here the null check happens before the flag is consulted. A
                            // securityAssociations set to null reads back as an empty object with
                            // false, even though its flag is true.
                            if (securityAssociations == null) {

                                fieldValue = new SecurityAssociationForEntityList ();

                                return false;

                            }

                            fieldValue = securityAssociations;

                            return securityAssociationsFieldSpecified;

                        case 9920822: 
                            // For a null list, a new empty list is substituted; it is not attached
                            // to the record, so adding to it changes nothing here.
                            if (contentAnalyzerCloud == null) {

                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SearchCloudEntity >();

                                return false;

                            }

                            fieldValue = contentAnalyzerCloud;

                            return contentAnalyzerCloudFieldSpecified;

                        case 4273142: 
                            // Strings get no null check. A null alertRecipients comes back as
                            // null, with true if that null was assigned through the property.
                            fieldValue = alertRecipients;

                            return alertRecipientsFieldSpecified;

                    }

                    break;

                case 3: 
                    switch (fieldId) {

                        case 12338153: 
                            fieldValue = installDate;

                            return installDateFieldSpecified;

                        case 2985103: 
                            // The bool is boxed; on a fresh record this gives false with a false
                            // result.
                            fieldValue = isAlertEnabled;

                            return isAlertEnabledFieldSpecified;

                        case 4988773: 
                            // The int is boxed, so the caller must unbox it as int, not as any
                            // wider type.
                            fieldValue = numberOfCustodians;

                            return numberOfCustodiansFieldSpecified;

                        case 16437193: 
                            // A null reviewSets list reads as a new empty List<ReviewSetInfo> with
                            // false.
                            if (reviewSets == null) {

                                fieldValue = new System.Collections.Generic.List<ReviewSetInfo >();

                                return false;

                            }

                            fieldValue = reviewSets;

                            return reviewSetsFieldSpecified;

                        case 15794123: 
                            // A null clientOwners reads as a new empty Owners with false, detached
                            // from the record.
                            if (clientOwners == null) {

                                fieldValue = new Owners ();

                                return false;

                            }

                            fieldValue = clientOwners;

                            return clientOwnersFieldSpecified;

                    }

                    break;

                case 4: 
                    switch (fieldId) {

                        case 2778144: 
                            // Worked example: after owners = null the flag is true, yet this case
                            // sees null, sets fieldValue to an empty List<UserEntity> and returns
                            // false.
                            if (owners == null) {

                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity >();

                                return false;

                            }

                            fieldValue = owners;

                            return ownersFieldSpecified;

                        case 4548234: 
                            fieldValue = caseType;

                            return caseTypeFieldSpecified;

                        case 14062824: 
                            if (notifications == null) {

                                fieldValue = new System.Collections.Generic.List<EarlyCaseAssesmentInfo >();

                                return false;

                            }

                            fieldValue = notifications;

                            return notificationsFieldSpecified;

                        case 13488114: 
                            // A fresh record returns 0 here with false; after status = 2 it
                            // returns 2 with true.
                            fieldValue = status;

                            return statusFieldSpecified;

                    }

                    break;

                case 5: 
                    switch (fieldId) {

                        case 9198985: 
                            // The same null rule as inventoryDataSource, applied to the other
                            // SEADataSourceEntity member.
                            if (federatedDataSource == null) {

                                fieldValue = new CvEntitiesDataContract.SEADataSourceEntity ();

                                return false;

                            }

                            fieldValue = federatedDataSource;

                            return federatedDataSourceFieldSpecified;

                        case 4443205: 
                            fieldValue = custodians;

                            return custodiansFieldSpecified;

                        case 5641975: 
                            fieldValue = filterCriteria;

                            return filterCriteriaFieldSpecified;

                        case 2159235: 
                            // A null additionalPlans list reads as a new empty List<PlanEntity>.
                            if (additionalPlans == null) {

                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity >();

                                return false;

                            }

                            fieldValue = additionalPlans;

                            return additionalPlansFieldSpecified;

                        case 5560115: 
                            fieldValue = dataSourcesOperationType;

                            return dataSourcesOperationTypeFieldSpecified;

                        case 4019725: 
                            // A null holdInfo list reads as a new empty List<CMHoldInfo>.
                            if (holdInfo == null) {

                                fieldValue = new System.Collections.Generic.List<CMHoldInfo >();

                                return false;

                            }

                            fieldValue = holdInfo;

                            return holdInfoFieldSpecified;

                    }

                    break;

                case 6: 
                    switch (fieldId) {

                        case 3507196: 
                            fieldValue = description;

                            return descriptionFieldSpecified;

                        case 872516: 
                            // The enum default is returned with false until raProjectType has been
                            // assigned.
                            fieldValue = raProjectType;

                            return raProjectTypeFieldSpecified;

                    }

                    break;

                case 7: 
                    switch (fieldId) {

                        case 3471137: 
                            if (userCapabilities == null) {

                                fieldValue = new System.Collections.Generic.List<UserCapability >();

                                return false;

                            }

                            fieldValue = userCapabilities;

                            return userCapabilitiesFieldSpecified;

                        case 10957757: 
                            // Even the list of ints gets an empty-list substitute when null.
                            if (appTypeIds == null) {

                                fieldValue = new System.Collections.Generic.List<int >();

                                return false;

                            }

                            fieldValue = appTypeIds;

                            return appTypeIdsFieldSpecified;

                        case 3443497: 
                            // A null plan reads as a new PlanEntity with false; a non-null one is
                            // returned by reference with planFieldSpecified.
                            if (plan == null) {

                                fieldValue = new CvEntitiesDataContract.PlanEntity ();

                                return false;

                            }

                            fieldValue = plan;

                            return planFieldSpecified;

                        case 3852367: 
                            fieldValue = eDiscoverySubType;

                            return eDiscoverySubTypeFieldSpecified;

                        case 4251317: 
                            // A null indexServer reads as a new ClientEntity with false.
                            if (indexServer == null) {

                                fieldValue = new CvEntitiesDataContract.ClientEntity ();

                                return false;

                            }

                            fieldValue = indexServer;

                            return indexServerFieldSpecified;

                    }

                    break;

                case 8: 
                    switch (fieldId) {

                        case 3354798: 
                            // A null dataSources list reads as a new empty
                            // List<SEADataSourceEntity>, unrelated to dataSourcesOperationType.
                            if (dataSources == null) {

                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SEADataSourceEntity >();

                                return false;

                            }

                            fieldValue = dataSources;

                            return dataSourcesFieldSpecified;

                        case 5361898: 
                            if (contentAnalyzerClient == null) {

                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity >();

                                return false;

                            }

                            fieldValue = contentAnalyzerClient;

                            return contentAnalyzerClientFieldSpecified;

                        case 6076578: 
                            // A null providers list reads as a new empty List<ProviderEntity>.
                            if (providers == null) {

                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ProviderEntity >();

                                return false;

                            }

                            fieldValue = providers;

                            return providersFieldSpecified;

                    }

                    break;

                case 9: 
                    switch (fieldId) {

                        case 8727469: 
                            // A null accessNodes reads as a new empty MemberServers with false.
                            if (accessNodes == null) {

                                fieldValue = new MemberServers ();

                                return false;

                            }

                            fieldValue = accessNodes;

                            return accessNodesFieldSpecified;

                        case 8898989: 
                            // A null analyticsEngineCloud reads as a new SearchCloudEntity with
                            // false.
                            if (analyticsEngineCloud == null) {

                                fieldValue = new CvEntitiesDataContract.SearchCloudEntity ();

                                return false;

                            }

                            fieldValue = analyticsEngineCloud;

                            return analyticsEngineCloudFieldSpecified;

                    }

                    break;

                // Covers remainder 0 and every negative remainder, since only 1 through 9 have
                // cases.
                default:

                    return false;

            }

            // Reached by a break out of a bucket whose inner switch found no exact id.
            return false;

        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the matching
        /// flag. The argument is cast to the member's type: a value of an unrelated type throws
        /// InvalidCastException, and null for an int, bool or enum member throws
        /// NullReferenceException on unboxing. Null for a reference member is stored and marks it
        /// as set. Unknown ids are ignored without any error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)

        {

            // Uses the same two-level dispatch as getFieldValue. There is no default case, so ids
            // ending in 0 and negative ids simply do nothing.
            switch (fieldId % 10) {

                case 1: 
                    switch (fieldId) {

                        case 15447951: 
                            // An unboxing cast: null or a boxed value of an unrelated type throws
                            // here rather than being skipped.
                            ediscoverySeverityLevelForAlert = (EdiscoverySeverityLevelForAlert)fieldValue;

                            break;

                        case 14634721: 
                            // Stores the caller's object by reference, so later changes made by
                            // the caller show up in this record.
                            inventoryDataSource = (CvEntitiesDataContract.SEADataSourceEntity)fieldValue;

                            break;

                    }

                    break;

                case 2: 
                    switch (fieldId) {

                        case 7839602: 
                            securityAssociations = (SecurityAssociationForEntityList)fieldValue;

                            break;

                        case 9920822: 
                            // The list is stored by reference, not copied, so the caller and this
                            // record share it afterwards.
                            contentAnalyzerCloud = (System.Collections.Generic.List<CvEntitiesDataContract.SearchCloudEntity >)fieldValue;

                            break;

                        case 4273142: 
                            // A string cast accepts null, so null is stored and alertRecipients
                            // still counts as set.
                            alertRecipients = (string)fieldValue;

                            break;

                    }

                    break;

                case 3: 
                    switch (fieldId) {

                        case 12338153: 
                            installDate = (string)fieldValue;

                            break;

                        case 2985103: 
                            // Requires a boxed bool; a string such as "true" throws instead of
                            // being parsed.
                            isAlertEnabled = (bool)fieldValue;

                            break;

                        case 4988773: 
                            // A boxed long such as 3L throws here, because unboxing needs exactly
                            // int.
                            numberOfCustodians = (int)fieldValue;

                            break;

                        case 16437193: 
                            // Any object that is not a List<ReviewSetInfo>, such as an array of
                            // ReviewSetInfo, fails the cast.
                            reviewSets = (System.Collections.Generic.List<ReviewSetInfo >)fieldValue;

                            break;

                        case 15794123: 
                            clientOwners = (Owners)fieldValue;

                            break;

                    }

                    break;

                case 4: 
                    switch (fieldId) {

                        case 2778144: 
                            // Assigning through owners raises ownersFieldSpecified even when the
                            // list passed in is null or empty.
                            owners = (System.Collections.Generic.List<CvEntitiesDataContract.UserEntity >)fieldValue;

                            break;

                        case 4548234: 
                            caseType = (CaseType)fieldValue;

                            break;

                        case 14062824: 
                            notifications = (System.Collections.Generic.List<EarlyCaseAssesmentInfo >)fieldValue;

                            break;

                        case 13488114: 
                            // Unboxed to int with no range check, so any int is stored.
                            status = (int)fieldValue;

                            break;

                    }

                    break;

                case 5: 
                    switch (fieldId) {

                        case 9198985: 
                            federatedDataSource = (CvEntitiesDataContract.SEADataSourceEntity)fieldValue;

                            break;

                        case 4443205: 
                            // Null clears custodians but still marks it as set.
                            custodians = (string)fieldValue;

                            break;

                        case 5641975: 
                            filterCriteria = (string)fieldValue;

                            break;

                        case 2159235: 
                            additionalPlans = (System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity >)fieldValue;

                            break;

                        case 5560115: 
                            // Goes through the property, so only
                            // dataSourcesOperationTypeFieldSpecified is raised, not the flag of
                            // dataSources.
                            dataSourcesOperationType = (ListOperationType)fieldValue;

                            break;

                        case 4019725: 
                            holdInfo = (System.Collections.Generic.List<CMHoldInfo >)fieldValue;

                            break;

                    }

                    break;

                case 6: 
                    switch (fieldId) {

                        case 3507196: 
                            // Stored exactly as given, with no trimming or length check.
                            description = (string)fieldValue;

                            break;

                        case 872516: 
                            raProjectType = (RAProjectType)fieldValue;

                            break;

                    }

                    break;

                case 7: 
                    switch (fieldId) {

                        case 3471137: 
                            userCapabilities = (System.Collections.Generic.List<UserCapability >)fieldValue;

                            break;

                        case 10957757: 
                            // Needs exactly a List<int>; an int array or another collection type
                            // throws.
                            appTypeIds = (System.Collections.Generic.List<int >)fieldValue;

                            break;

                        case 3443497: 
                            plan = (CvEntitiesDataContract.PlanEntity)fieldValue;

                            break;

                        case 3852367: 
                            // Unboxed to EDiscoverySubType; null throws because the target is a
                            // value type.
                            eDiscoverySubType = (EDiscoverySubType)fieldValue;

                            break;

                        case 4251317: 
                            indexServer = (CvEntitiesDataContract.ClientEntity)fieldValue;

                            break;

                    }

                    break;

                case 8: 
                    switch (fieldId) {

                        case 3354798: 
                            // The caller's list becomes the record's list, with no copy taken.
                            dataSources = (System.Collections.Generic.List<CvEntitiesDataContract.SEADataSourceEntity >)fieldValue;

                            break;

                        case 5361898: 
                            contentAnalyzerClient = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity >)fieldValue;

                            break;

                        case 6076578: 
                            providers = (System.Collections.Generic.List<CvEntitiesDataContract.ProviderEntity >)fieldValue;

                            break;

                    }

                    break;

                case 9: 
                    switch (fieldId) {

                        case 8727469: 
                            // Stored through accessNodes, so accessNodesFieldSpecified becomes
                            // true even when null is passed.
                            accessNodes = (MemberServers)fieldValue;

                            break;

                        case 8898989: 
                            analyticsEngineCloud = (CvEntitiesDataContract.SearchCloudEntity)fieldValue;

                            break;

                    }

                    break;

            }

        }

        /// <summary>
        /// Returns a new empty entry object for the ten list members whose entries are message
        /// objects, creating a new object on each call. Every other id, including appTypeIds and
        /// all single-valued members, gets null.
        /// </summary>
        public override object getElementInstance (int fieldId)

        {

            // Only buckets 2, 3, 4, 5, 7 and 8 hold such lists. Ids whose last digit is 1, 6 or 9
            // match no case and reach return null.
            switch (fieldId % 10) {

                case 2: 
                    switch (fieldId) {

                        case 9920822: 
                            return new CvEntitiesDataContract.SearchCloudEntity ();

                    }

                    break;

                case 3: 
                    switch (fieldId) {

                        case 16437193: 
                            return new ReviewSetInfo ();

                    }

                    break;

                case 4: 
                    switch (fieldId) {

                        case 2778144: 
                            return new CvEntitiesDataContract.UserEntity ();

                        case 14062824: 
                            return new EarlyCaseAssesmentInfo ();

                    }

                    break;

                case 5: 
                    switch (fieldId) {

                        case 2159235: 
                            return new CvEntitiesDataContract.PlanEntity ();

                        case 4019725: 
                            return new CMHoldInfo ();

                    }

                    break;

                case 7: 
                    switch (fieldId) {

                        case 3471137: 
                            return new UserCapability ();

                    }

                    break;

                case 8: 
                    switch (fieldId) {

                        case 3354798: 
                            return new CvEntitiesDataContract.SEADataSourceEntity ();

                        case 5361898: 
                            return new CvEntitiesDataContract.ClientEntity ();

                        case 6076578: 
                            return new CvEntitiesDataContract.ProviderEntity ();

                    }

                    break;

            }

            // Null means there is no entry type to create for this id, not a failure.
            return null;

        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive comparison against the property
        /// names, which are also the names used in the XML. Any other text, including null, returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName)

        {

            switch (fieldName) {

                case "securityAssociations": 
                    // Example: securityAssociations gives 7839602, whose last digit 2 selects case
                    // 2 in the id-based methods.
                    return 7839602;

                case "federatedDataSource": 
                    return 9198985;

                case "custodians": 
                    return 4443205;

                case "description": 
                    return 3507196;

                case "raProjectType": 
                    return 872516;

                case "owners": 
                    return 2778144;

                case "caseType": 
                    return 4548234;

                case "installDate": 
                    return 12338153;

                case "userCapabilities": 
                    return 3471137;

                case "appTypeIds": 
                    return 10957757;

                case "plan": 
                    return 3443497;

                case "dataSources": 
                    return 3354798;

                case "contentAnalyzerCloud": 
                    // Names differing only in case, such as ContentAnalyzerCloud, miss every case
                    // and end at return 0.
                    return 9920822;

                case "filterCriteria": 
                    return 5641975;

                case "isAlertEnabled": 
                    return 2985103;

                case "additionalPlans": 
                    return 2159235;

                case "ediscoverySeverityLevelForAlert": 
                    return 15447951;

                case "dataSourcesOperationType": 
                    return 5560115;

                case "accessNodes": 
                    return 8727469;

                case "numberOfCustodians": 
                    return 4988773;

                case "analyticsEngineCloud": 
                    return 8898989;

                case "holdInfo": 
                    return 4019725;

                case "reviewSets": 
                    return 16437193;

                case "eDiscoverySubType": 
                    return 3852367;

                case "indexServer": 
                    return 4251317;

                case "alertRecipients": 
                    return 4273142;

                case "contentAnalyzerClient": 
                    return 5361898;

                case "clientOwners": 
                    return 15794123;

                case "providers": 
                    return 6076578;

                case "notifications": 
                    return 14062824;

                case "inventoryDataSource": 
                    return 14634721;

                case "status": 
                    return 13488114;

            }

            // 0 matches no case in any id-based method: getFieldValue returns false, setFieldValue
            // does nothing, and the lookups return null.
            return 0;

        }

        /// <summary>
        /// Builds a new descriptor per call giving the name, a value kind, the id and two flags.
        /// The first flag is true for exactly the eleven List members, and the second for exactly
        /// the five members described as TypeEnum. Nested objects and lists of them are
        /// TypeMessageBase, while appTypeIds is a list described by its entry kind
        /// TypeCs_System_Int32.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)

        {

            // Uses the same digit bucketing as getFieldValue; an unknown id ends at return null.
            switch (fieldId % 10) {

                case 1: 
                    switch (fieldId) {

                        case 15447951: 
                            // The shape of an enum entry: TypeEnum with the list flag false and
                            // the last flag true.
                            return new XmlManagedMsg.Fdef ("ediscoverySeverityLevelForAlert", XmlManagedMsg.PrimitiveType.TypeEnum, 15447951, false, true);

                        case 14634721: 
                            // A single nested object is TypeMessageBase with both flags false.
                            return new XmlManagedMsg.Fdef ("inventoryDataSource", XmlManagedMsg.PrimitiveType.TypeMessageBase, 14634721, false, false);

                    }

                    break;

                case 2: 
                    switch (fieldId) {

                        case 7839602: 
                            return new XmlManagedMsg.Fdef ("securityAssociations", XmlManagedMsg.PrimitiveType.TypeMessageBase, 7839602, false, false);

                        case 9920822: 
                            // The shape of a list entry: TypeMessageBase with the list flag true.
                            return new XmlManagedMsg.Fdef ("contentAnalyzerCloud", XmlManagedMsg.PrimitiveType.TypeMessageBase, 9920822, true, false);

                        case 4273142: 
                            return new XmlManagedMsg.Fdef ("alertRecipients", XmlManagedMsg.PrimitiveType.TypeCs_System_String, 4273142, false, false);

                    }

                    break;

                case 3: 
                    switch (fieldId) {

                        case 12338153: 
                            return new XmlManagedMsg.Fdef ("installDate", XmlManagedMsg.PrimitiveType.TypeCs_System_String, 12338153, false, false);

                        case 2985103: 
                            // The only bool member, described as TypeCs_System_Boolean.
                            return new XmlManagedMsg.Fdef ("isAlertEnabled", XmlManagedMsg.PrimitiveType.TypeCs_System_Boolean, 2985103, false, false);

                        case 4988773: 
                            return new XmlManagedMsg.Fdef ("numberOfCustodians", XmlManagedMsg.PrimitiveType.TypeCs_System_Int32, 4988773, false, false);

                        case 16437193: 
                            return new XmlManagedMsg.Fdef ("reviewSets", XmlManagedMsg.PrimitiveType.TypeMessageBase, 16437193, true, false);

                        case 15794123: 
                            return new XmlManagedMsg.Fdef ("clientOwners", XmlManagedMsg.PrimitiveType.TypeMessageBase, 15794123, false, false);

                    }

                    break;

                case 4: 
                    switch (fieldId) {

                        case 2778144: 
                            return new XmlManagedMsg.Fdef ("owners", XmlManagedMsg.PrimitiveType.TypeMessageBase, 2778144, true, false);

                        case 4548234: 
                            return new XmlManagedMsg.Fdef ("caseType", XmlManagedMsg.PrimitiveType.TypeEnum, 4548234, false, true);

                        case 14062824: 
                            return new XmlManagedMsg.Fdef ("notifications", XmlManagedMsg.PrimitiveType.TypeMessageBase, 14062824, true, false);

                        case 13488114: 
                            return new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.TypeCs_System_Int32, 13488114, false, false);

                    }

                    break;

                case 5: 
                    switch (fieldId) {

                        case 9198985: 
                            return new XmlManagedMsg.Fdef ("federatedDataSource", XmlManagedMsg.PrimitiveType.TypeMessageBase, 9198985, false, false);

                        case 4443205: 
                            return new XmlManagedMsg.Fdef ("custodians", XmlManagedMsg.PrimitiveType.TypeCs_System_String, 4443205, false, false);

                        case 5641975: 
                            return new XmlManagedMsg.Fdef ("filterCriteria", XmlManagedMsg.PrimitiveType.TypeCs_System_String, 5641975, false, false);

                        case 2159235: 
                            return new XmlManagedMsg.Fdef ("additionalPlans", XmlManagedMsg.PrimitiveType.TypeMessageBase, 2159235, true, false);

                        case 5560115: 
                            return new XmlManagedMsg.Fdef ("dataSourcesOperationType", XmlManagedMsg.PrimitiveType.TypeEnum, 5560115, false, true);

                        case 4019725: 
                            return new XmlManagedMsg.Fdef ("holdInfo", XmlManagedMsg.PrimitiveType.TypeMessageBase, 4019725, true, false);

                    }

                    break;

                case 6: 
                    switch (fieldId) {

                        case 3507196: 
                            return new XmlManagedMsg.Fdef ("description", XmlManagedMsg.PrimitiveType.TypeCs_System_String, 3507196, false, false);

                        case 872516: 
                            return new XmlManagedMsg.Fdef ("raProjectType", XmlManagedMsg.PrimitiveType.TypeEnum, 872516, false, true);

                    }

                    break;

                case 7: 
                    switch (fieldId) {

                        case 3471137: 
                            return new XmlManagedMsg.Fdef ("userCapabilities", XmlManagedMsg.PrimitiveType.TypeMessageBase, 3471137, true, false);

                        case 10957757: 
                            // The only list of primitives, of kind TypeCs_System_Int32 with the
                            // list flag true.
                            return new XmlManagedMsg.Fdef ("appTypeIds", XmlManagedMsg.PrimitiveType.TypeCs_System_Int32, 10957757, true, false);

                        case 3443497: 
                            return new XmlManagedMsg.Fdef ("plan", XmlManagedMsg.PrimitiveType.TypeMessageBase, 3443497, false, false);

                        case 3852367: 
                            return new XmlManagedMsg.Fdef ("eDiscoverySubType", XmlManagedMsg.PrimitiveType.TypeEnum, 3852367, false, true);

                        case 4251317: 
                            return new XmlManagedMsg.Fdef ("indexServer", XmlManagedMsg.PrimitiveType.TypeMessageBase, 4251317, false, false);

                    }

                    break;

                case 8: 
                    switch (fieldId) {

                        case 3354798: 
                            return new XmlManagedMsg.Fdef ("dataSources", XmlManagedMsg.PrimitiveType.TypeMessageBase, 3354798, true, false);

                        case 5361898: 
                            return new XmlManagedMsg.Fdef ("contentAnalyzerClient", XmlManagedMsg.PrimitiveType.TypeMessageBase, 5361898, true, false);

                        case 6076578: 
                            return new XmlManagedMsg.Fdef ("providers", XmlManagedMsg.PrimitiveType.TypeMessageBase, 6076578, true, false);

                    }

                    break;

                case 9: 
                    switch (fieldId) {

                        case 8727469: 
                            return new XmlManagedMsg.Fdef ("accessNodes", XmlManagedMsg.PrimitiveType.TypeMessageBase, 8727469, false, false);

                        case 8898989: 
                            return new XmlManagedMsg.Fdef ("analyticsEngineCloud", XmlManagedMsg.PrimitiveType.TypeMessageBase, 8898989, false, false);

                    }

                    break;

            }

            // An unknown id gives null, so callers must check before using the result.
            return null;

        }

        /// <summary>
        /// Returns a new list of 32 descriptors, one per member, each built with the same arguments
        /// getFieldDef gives for that id. The first 13 are the members written as XML attributes
        /// and the remaining 19 are the element members, so the order is not the declaration order
        /// of the properties.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields ()

        {

            // A fresh list on each call, so a caller may modify it without affecting later calls.
            List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            allFields.Add (new XmlManagedMsg.Fdef ("custodians", XmlManagedMsg.PrimitiveType.TypeCs_System_String, 4443205, false, false));

            allFields.Add (new XmlManagedMsg.Fdef ("description", XmlManagedMsg.PrimitiveType.TypeCs_System_String, 3507196, false, false));

            allFields.Add (new XmlManagedMsg.Fdef ("raProjectType", XmlManagedMsg.PrimitiveType.TypeEnum, 872516, false, true));

            allFields.Add (new XmlManagedMsg.Fdef ("caseType", XmlManagedMsg.PrimitiveType.TypeEnum, 4548234, false, true));

            allFields.Add (new XmlManagedMsg.Fdef ("installDate", XmlManagedMsg.PrimitiveType.TypeCs_System_String, 12338153, false, false));

            allFields.Add (new XmlManagedMsg.Fdef ("filterCriteria", XmlManagedMsg.PrimitiveType.TypeCs_System_String, 5641975, false, false));

            allFields.Add (new XmlManagedMsg.Fdef ("isAlertEnabled", XmlManagedMsg.PrimitiveType.TypeCs_System_Boolean, 2985103, false, false));

            allFields.Add (new XmlManagedMsg.Fdef ("ediscoverySeverityLevelForAlert", XmlManagedMsg.PrimitiveType.TypeEnum, 15447951, false, true));

            allFields.Add (new XmlManagedMsg.Fdef ("dataSourcesOperationType", XmlManagedMsg.PrimitiveType.TypeEnum, 5560115, false, true));

            allFields.Add (new XmlManagedMsg.Fdef ("numberOfCustodians", XmlManagedMsg.PrimitiveType.TypeCs_System_Int32, 4988773, false, false));

            allFields.Add (new XmlManagedMsg.Fdef ("eDiscoverySubType", XmlManagedMsg.PrimitiveType.TypeEnum, 3852367, false, true));

            allFields.Add (new XmlManagedMsg.Fdef ("alertRecipients", XmlManagedMsg.PrimitiveType.TypeCs_System_String, 4273142, false, false));

            allFields.Add (new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.TypeCs_System_Int32, 13488114, false, false));

            // The element members start here, with securityAssociations; everything above is
            // attribute-form.
            allFields.Add (new XmlManagedMsg.Fdef ("securityAssociations", XmlManagedMsg.PrimitiveType.TypeMessageBase, 7839602, false, false));

            allFields.Add (new XmlManagedMsg.Fdef ("federatedDataSource", XmlManagedMsg.PrimitiveType.TypeMessageBase, 9198985, false, false));

            allFields.Add (new XmlManagedMsg.Fdef ("owners", XmlManagedMsg.PrimitiveType.TypeMessageBase, 2778144, true, false));

            allFields.Add (new XmlManagedMsg.Fdef ("userCapabilities", XmlManagedMsg.PrimitiveType.TypeMessageBase, 3471137, true, false));

            allFields.Add (new XmlManagedMsg.Fdef ("appTypeIds", XmlManagedMsg.PrimitiveType.TypeCs_System_Int32, 10957757, true, false));

            allFields.Add (new XmlManagedMsg.Fdef ("plan", XmlManagedMsg.PrimitiveType.TypeMessageBase, 3443497, false, false));

            allFields.Add (new XmlManagedMsg.Fdef ("dataSources", XmlManagedMsg.PrimitiveType.TypeMessageBase, 3354798, true, false));

            allFields.Add (new XmlManagedMsg.Fdef ("contentAnalyzerCloud", XmlManagedMsg.PrimitiveType.TypeMessageBase, 9920822, true, false));

            allFields.Add (new XmlManagedMsg.Fdef ("additionalPlans", XmlManagedMsg.PrimitiveType.TypeMessageBase, 2159235, true, false));

            allFields.Add (new XmlManagedMsg.Fdef ("accessNodes", XmlManagedMsg.PrimitiveType.TypeMessageBase, 8727469, false, false));

            allFields.Add (new XmlManagedMsg.Fdef ("analyticsEngineCloud", XmlManagedMsg.PrimitiveType.TypeMessageBase, 8898989, false, false));

            allFields.Add (new XmlManagedMsg.Fdef ("holdInfo", XmlManagedMsg.PrimitiveType.TypeMessageBase, 4019725, true, false));

            allFields.Add (new XmlManagedMsg.Fdef ("reviewSets", XmlManagedMsg.PrimitiveType.TypeMessageBase, 16437193, true, false));

            allFields.Add (new XmlManagedMsg.Fdef ("indexServer", XmlManagedMsg.PrimitiveType.TypeMessageBase, 4251317, false, false));

            allFields.Add (new XmlManagedMsg.Fdef ("contentAnalyzerClient", XmlManagedMsg.PrimitiveType.TypeMessageBase, 5361898, true, false));

            allFields.Add (new XmlManagedMsg.Fdef ("clientOwners", XmlManagedMsg.PrimitiveType.TypeMessageBase, 15794123, false, false));

            allFields.Add (new XmlManagedMsg.Fdef ("providers", XmlManagedMsg.PrimitiveType.TypeMessageBase, 6076578, true, false));

            allFields.Add (new XmlManagedMsg.Fdef ("notifications", XmlManagedMsg.PrimitiveType.TypeMessageBase, 14062824, true, false));

            allFields.Add (new XmlManagedMsg.Fdef ("inventoryDataSource", XmlManagedMsg.PrimitiveType.TypeMessageBase, 14634721, false, false));

            // A member added to the class has to be added here as well as to each switch, or it
            // will be missing from this list.
            return allFields;

        }

        /// <summary>
        /// Returns a newly built object for one attribute on one member, chosen by id and then by
        /// the kind requested. Attribute-form members answer XmlAttributeAttribute and
        /// DataMemberAttribute. Element members answer XmlElementAttribute with unqualified form,
        /// and list members also answer ListAttribute. Any other kind, or an unknown id, yields
        /// null, and since these objects are written out here rather than read from the properties,
        /// changing a property's attributes does not change what this returns.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)

        {

            switch (fieldId % 10) {

                case 1: 
                    switch (fieldId) {

                        case 15447951: 
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    // DataMemberAttribute is answered with an IMWSDataMember
                                    // instance, not with the DataMember attribute the property
                                    // carries.
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember ();

                            }

                            // A kind this member does not carry, such as ListAttribute for an
                            // enum, breaks out and ends at return null.
                            break;

                        case 14634721: 
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    // An element with no explicit name, so the serializer's
                                    // default of the property name applies; only the form is set.
                                    return new System.Xml.Serialization.XmlElementAttribute (){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember ();

                            }

                            break;

                    }

                    break;

                case 2: 
                    switch (fieldId) {

                        case 7839602: 
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute (){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember ();

                            }

                            break;

                        case 9920822: 
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    // Named list elements are returned with an explicit name equal
                                    // to the one in the property's own XmlElement attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute ("contentAnalyzerCloud"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    // The type text returned here is
                                    // CvEntitiesMsg.SearchCloudEntity, which is not the same
                                    // string as the CvEntitiesDataContract.SearchCloudEntity on
                                    // the property's own ListAttribute.
                                    return new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.SearchCloudEntity");

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember ();

                            }

                            break;

                        case 4273142: 
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember ();

                            }

                            break;

                    }

                    break;

                case 3: 
                    switch (fieldId) {

                        case 12338153: 
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember ();

                            }

                            break;

                        case 2985103: 
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember ();

                            }

                            break;

                        case 4988773: 
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember ();

                            }

                            break;

                        case 16437193: 
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute ("reviewSets"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    // Entries from this namespace follow the same pattern:
                                    // AppMsg.ReviewSetInfo here against
                                    // AppDataContract.ReviewSetInfo on the property.
                                    return new XmlManagedMsg.ListAttribute ("AppMsg.ReviewSetInfo");

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember ();

                            }

                            break;

                        case 15794123: 
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute (){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember ();

                            }

                            break;

                    }

                    break;

                case 4: 
                    switch (fieldId) {

                        case 2778144: 
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute ("owners"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    // Here the text is CvEntitiesMsg.UserEntity, against
                                    // CvEntitiesDataContract.UserEntity on the owners property.
                                    return new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.UserEntity");

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember ();

                            }

                            break;

                        case 4548234: 
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember ();

                            }

                            break;

                        case 14062824: 
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute ("notifications"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    return new XmlManagedMsg.ListAttribute ("AppMsg.EarlyCaseAssesmentInfo");

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember ();

                            }

                            break;

                        case 13488114: 
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember ();

                            }

                            break;

                    }

                    break;

                case 5: 
                    switch (fieldId) {

                        case 9198985: 
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute (){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember ();

                            }

                            break;

                        case 4443205: 
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember ();

                            }

                            break;

                        case 5641975: 
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember ();

                            }

                            break;

                        case 2159235: 
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute ("additionalPlans"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    return new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.PlanEntity");

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember ();

                            }

                            break;

                        case 5560115: 
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember ();

                            }

                            break;

                        case 4019725: 
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute ("holdInfo"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    return new XmlManagedMsg.ListAttribute ("AppMsg.CMHoldInfo");

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember ();

                            }

                            break;

                    }

                    break;

                case 6: 
                    switch (fieldId) {

                        case 3507196: 
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember ();

                            }

                            break;

                        case 872516: 
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember ();

                            }

                            break;

                    }

                    break;

                case 7: 
                    switch (fieldId) {

                        case 3471137: 
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute ("userCapabilities"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    return new XmlManagedMsg.ListAttribute ("AppMsg.UserCapability");

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember ();

                            }

                            break;

                        case 10957757: 
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute ("appTypeIds"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    // appTypeIds keeps the plain text int, the one list whose type
                                    // text is the same here and on the property.
                                    return new XmlManagedMsg.ListAttribute ("int");

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember ();

                            }

                            break;

                        case 3443497: 
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute (){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember ();

                            }

                            break;

                        case 3852367: 
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember ();

                            }

                            break;

                        case 4251317: 
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute (){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember ();

                            }

                            break;

                    }

                    break;

                case 8: 
                    switch (fieldId) {

                        case 3354798: 
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute ("dataSources"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    return new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.SEADataSourceEntity");

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember ();

                            }

                            break;

                        case 5361898: 
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute ("contentAnalyzerClient"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    return new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.ClientEntity");

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember ();

                            }

                            break;

                        case 6076578: 
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute ("providers"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    return new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.ProviderEntity");

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember ();

                            }

                            break;

                    }

                    break;

                case 9: 
                    switch (fieldId) {

                        case 8727469: 
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute (){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember ();

                            }

                            break;

                        case 8898989: 
                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute (){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember ();

                            }

                            break;

                    }

                    break;

            }

            // Also reached for ids ending in 0 or negative ids, because the outer switch has no
            // default.
            return null;

        }

        /// <summary>
        /// Answers three class-level kinds with new instances: IMWSDataContract for
        /// DataContractAttribute, a SerializableAttribute, and an XmlRootAttribute rebuilt with the
        /// same name, empty namespace and IsNullable false as on the class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)

        {

            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.DataContractAttribute: 
                    return new XmlManagedMsg.IMWSDataContract ();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute ();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute ("App_EDiscoveryInfo"){ Namespace = "", IsNullable = false };

            }

            // Any other kind, such as an element-level one, returns null.
            return null;

        }

    }
}
