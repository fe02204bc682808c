/*
 * Holds the options of a content-indexing request as a message object that can be read and written
 * in two ways: through typed properties for the XML and data-contract serializers, and through
 * numeric field ids for the XmlManagedMsg framework, by way of the CSMessageBase overrides. Each
 * of the 23 properties pairs a private backing field with a public flag that its setter raises.
 * That lets callers tell an assigned value apart from an untouched default, even when the value is
 * false, zero or null. The id-based methods sort an id into a bucket by fieldId % 10 and then
 * compare exact ids, and getNameToFieldId turns a property name into that id. getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute all describe the same 23 fields,
 * so adding or renaming a field means changing every one of them with the same id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using MireRel;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    /// <summary>
    /// The three class attributes set up the serializers. XmlRoot names the document element
    /// TMMsg_ContentIndexingOption in the empty namespace and rules out a nil root. DataContract
    /// limits data-contract serialization to members marked DataMember. Serializable allows runtime
    /// serialization of the instance fields, and that includes the public flag fields declared
    /// further down.
    /// </summary>
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_ContentIndexingOption", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class ContentIndexingOption : CSMessageBase
    {
        /// <summary>
        /// Each private field below backs exactly one public property and is touched only inside
        /// that property. The id-based methods also go through the properties, so a default such as
        /// false or 0 here means something only together with its FieldSpecified flag.
        /// </summary>
        private CrawlType crawlTypeField;

        /// <summary>
        /// Stays null until a list is assigned, because no list is created at construction. Code
        /// that adds clients must assign a list first. While this is null, getFieldValue hands out
        /// a fresh empty list instead.
        /// </summary>
        private System.Collections.Generic.List<ClientEntity> clientsField;

        private CloudDiscoveryOption cdOptionField;

        /// <summary>
        /// As with the other bool fields, false here cannot be told apart from never set except
        /// through fileAnalyticsFieldSpecified.
        /// </summary>
        private bool fileAnalyticsField;

        private bool subClientBasedAnalyticsField;

        private ThreatAnalysisOption threatAnalysisOptionField;

        private ClientGroupEntity clientGroupEntityField;

        private ThreatIOCDetails threatIOCDetailsField;

        /// <summary>
        /// Written with its namespace-qualified type because none of the using directives above
        /// imports databrowseDataContract.
        /// </summary>
        private databrowseDataContract.BrowseRequest browseOptionsField;

        private DataType idaTypeField;

        private IdName srcCopyField;

        private MediaAgentEntity mediaAgentField;

        private bool reanalyzeField;

        private bool selectInactiveMailboxesField;

        /// <summary>
        /// A plain int with no range check in the setter. 0 is both the default and a value a
        /// caller can assign; dataSourceIdFieldSpecified is what tells the two apart.
        /// </summary>
        private int dataSourceIdField;

        private DCubeCrawlType dCubeCrawlTypeField;

        private bool dbAnalyticsField;

        private ClientEntity indexServerField;

        private bool onlineCrawlJobField;

        private bool remediationActionAnalyticsField;

        /// <summary>
        /// Stored as a raw int rather than a named type, so the setter and the unboxing cast in
        /// setFieldValue accept any integer.
        /// </summary>
        private int threatAnalysisLevelTypeField;

        /// <summary>
        /// Also a raw int with no validation. Nothing in this class ties its value to crawlType or
        /// dCubeCrawlType.
        /// </summary>
        private int operationTypeField;

        private bool pelvevelHashFeedLookupField;

        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element.
        /// getFieldAttribute gives the same answer for this field's id by returning an
        /// XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public CrawlType crawlType
        {
            get
            {
                return this.crawlTypeField;
            }
            set
            {
                // The flag is raised on every assignment, including reassigning the current value
                // or the type's default. So iscrawlTypeSet reports "was assigned", not "differs
                // from the default".
                this.crawlTypeField = value;
                this.crawlTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect. The setter body is empty, so assigning to this property is accepted
        /// but leaves crawlTypeFieldSpecified as it was. Only the crawlType setter or a direct
        /// write to the public flag changes it.
        /// </summary>
        public bool iscrawlTypeSet
        {
            get
            {
                return this.crawlTypeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The list carries XmlElement and no XmlArray attribute. XmlSerializer therefore writes
        /// each ClientEntity as its own repeated clients element directly under the root, with no
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        public System.Collections.Generic.List<ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                // The list is stored by reference, so later Add or Remove calls on the caller's
                // list show up here without touching the flag. Assigning null still raises
                // clientsFieldSpecified.
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Stays true after clients is set to null, whereas getFieldValue reports false for a null
        /// list. A caller that needs the real state has to check both the flag and the value.
        /// </summary>
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Unqualified form writes cdOption as a child element without a namespace, matching the
        /// empty namespace given to the root.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CloudDiscoveryOption cdOption
        {
            get
            {
                return this.cdOptionField;
            }
            set
            {
                // Object-typed properties like this one accept null, and the flag still becomes
                // true. getFieldValue, however, treats a null value as unset whatever the flag
                // says.
                this.cdOptionField = value;
                this.cdOptionFieldSpecified = true;
            }
        }
        public bool iscdOptionSet
        {
            get
            {
                return this.cdOptionFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// This flag is named fileAnalyticsFieldSpecified rather than fileAnalyticsSpecified, so
        /// XmlSerializer's MemberNameSpecified convention does not pick it up. The flag therefore
        /// has no say in whether XmlSerializer writes the attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool fileAnalytics
        {
            get
            {
                return this.fileAnalyticsField;
            }
            set
            {
                this.fileAnalyticsField = value;
                this.fileAnalyticsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Whatever this returns is also what getFieldValue returns for fileAnalytics's id, 995690.
        /// </summary>
        public bool isfileAnalyticsSet
        {
            get
            {
                return this.fileAnalyticsFieldSpecified;
            }
            set
            {}
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool subClientBasedAnalytics
        {
            get
            {
                return this.subClientBasedAnalyticsField;
            }
            set
            {
                this.subClientBasedAnalyticsField = value;
                this.subClientBasedAnalyticsFieldSpecified = true;
            }
        }
        public bool issubClientBasedAnalyticsSet
        {
            get
            {
                return this.subClientBasedAnalyticsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Nothing in this class links this option object to threatAnalysisLevelType. Each one is
        /// assigned and flagged on its own.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public ThreatAnalysisOption threatAnalysisOption
        {
            get
            {
                return this.threatAnalysisOptionField;
            }
            set
            {
                // The option object is held by reference. Changes made to it after assignment are
                // visible here without the flag being raised again.
                this.threatAnalysisOptionField = value;
                this.threatAnalysisOptionFieldSpecified = true;
            }
        }
        public bool isthreatAnalysisOptionSet
        {
            get
            {
                return this.threatAnalysisOptionFieldSpecified;
            }
            set
            {}
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public ClientGroupEntity clientGroupEntity
        {
            get
            {
                return this.clientGroupEntityField;
            }
            // No check keeps clients and clientGroupEntity apart. Both may be assigned, and then
            // both flags are true.
            set {
                this.clientGroupEntityField = value;
                this.clientGroupEntityFieldSpecified = true;
            }
        }

        public bool isclientGroupEntitySet
        {
            get
            {
                return this.clientGroupEntityFieldSpecified;
            }
            set
            {}
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public ThreatIOCDetails threatIOCDetails
        {
            get
            {
                return this.threatIOCDetailsField;
            }
            set
            {
                this.threatIOCDetailsField = value;
                this.threatIOCDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// For this object field the flag alone can overstate what is held. It stays true after
        /// threatIOCDetails is set to null, while getFieldValue returns false in that case.
        /// </summary>
        public bool isthreatIOCDetailsSet
        {
            get
            {
                return this.threatIOCDetailsFieldSpecified;
            }
            set
            {}
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public databrowseDataContract.BrowseRequest browseOptions
        {
            get
            {
                return this.browseOptionsField;
            }
            set
            {
                this.browseOptionsField = value;
                this.browseOptionsFieldSpecified = true;
            }
        }
        public bool isbrowseOptionsSet
        {
            get
            {
                return this.browseOptionsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// One of three attribute-mapped properties, together with crawlType and dCubeCrawlType,
        /// whose getFieldDef entry passes true as the last argument.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public DataType idaType
        {
            get
            {
                return this.idaTypeField;
            }
            set
            {
                this.idaTypeField = value;
                this.idaTypeFieldSpecified = true;
            }
        }
        public bool isidaTypeSet
        {
            get
            {
                return this.idaTypeFieldSpecified;
            }
            set
            {}
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public IdName srcCopy
        {
            get
            {
                return this.srcCopyField;
            }
            // When srcCopy is null, getFieldValue hands back a new IdName with false. That new
            // instance is not stored here, so srcCopy stays null.
            set
            {
                this.srcCopyField = value;
                this.srcCopyFieldSpecified = true;
            }
        }
        public bool issrcCopySet
        {
            get
            {
                return this.srcCopyFieldSpecified;
            }
            set
            {}
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {}
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool reanalyze
        {
            get
            {
                return this.reanalyzeField;
            }
            set
            {
                this.reanalyzeField = value;
                this.reanalyzeFieldSpecified = true;
            }
        }
        public bool isreanalyzeSet
        {
            get
            {
                return this.reanalyzeFieldSpecified;
            }
            set
            {}
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool selectInactiveMailboxes
        {
            get
            {
                return this.selectInactiveMailboxesField;
            }
            set
            {
                this.selectInactiveMailboxesField = value;
                this.selectInactiveMailboxesFieldSpecified = true;
            }
        }
        public bool isselectInactiveMailboxesSet
        {
            get
            {
                return this.selectInactiveMailboxesFieldSpecified;
            }
            set
            {}
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int dataSourceId
        {
            get
            {
                return this.dataSourceIdField;
            }
            set
            {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Separate from the value itself: dataSourceId can read 0 while this returns true, which
        /// means 0 was assigned explicitly.
        /// </summary>
        public bool isdataSourceIdSet
        {
            get
            {
                return this.dataSourceIdFieldSpecified;
            }
            set
            {}
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public DCubeCrawlType dCubeCrawlType
        {
            get
            {
                return this.dCubeCrawlTypeField;
            }
            set
            {
                this.dCubeCrawlTypeField = value;
                this.dCubeCrawlTypeFieldSpecified = true;
            }
        }
        public bool isdCubeCrawlTypeSet
        {
            get
            {
                return this.dCubeCrawlTypeFieldSpecified;
            }
            set
            {}
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool dbAnalytics
        {
            get
            {
                return this.dbAnalyticsField;
            }
            set
            {
                this.dbAnalyticsField = value;
                this.dbAnalyticsFieldSpecified = true;
            }
        }
        public bool isdbAnalyticsSet
        {
            get
            {
                return this.dbAnalyticsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Uses ClientEntity, the same type as the clients elements, but as a single element.
        /// getElementInstance returns null for its id 4251317 because it is not a list field.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public ClientEntity indexServer
        {
            get
            {
                return this.indexServerField;
            }
            set
            {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }
        public bool isindexServerSet
        {
            get
            {
                return this.indexServerFieldSpecified;
            }
            set
            {}
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool onlineCrawlJob
        {
            get
            {
                return this.onlineCrawlJobField;
            }
            set
            {
                this.onlineCrawlJobField = value;
                this.onlineCrawlJobFieldSpecified = true;
            }
        }
        public bool isonlineCrawlJobSet
        {
            get
            {
                return this.onlineCrawlJobFieldSpecified;
            }
            set
            {}
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool remediationActionAnalytics
        {
            get
            {
                return this.remediationActionAnalyticsField;
            }
            set
            {
                this.remediationActionAnalyticsField = value;
                this.remediationActionAnalyticsFieldSpecified = true;
            }
        }
        public bool isremediationActionAnalyticsSet
        {
            get
            {
                return this.remediationActionAnalyticsFieldSpecified;
            }
            set
            {}
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int threatAnalysisLevelType
        {
            get
            {
                return this.threatAnalysisLevelTypeField;
            }
            set
            {
                this.threatAnalysisLevelTypeField = value;
                // Setting threatAnalysisLevelType raises only its own flag.
                // threatAnalysisOptionFieldSpecified is unaffected.
                this.threatAnalysisLevelTypeFieldSpecified = true;
            }
        }
        public bool isthreatAnalysisLevelTypeSet
        {
            get
            {
                return this.threatAnalysisLevelTypeFieldSpecified;
            }
            set
            {}
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Keep this name spelled exactly as it is. getNameToFieldId, getFieldDef, getAllFields and
        /// the serializers all match the field by this string.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool pelvevelHashFeedLookup
        {
            get
            {
                return this.pelvevelHashFeedLookupField;
            }
            set
            {
                this.pelvevelHashFeedLookupField = value;
                this.pelvevelHashFeedLookupFieldSpecified = true;
            }
        }
        public bool ispelvevelHashFeedLookupSet
        {
            get
            {
                return this.pelvevelHashFeedLookupFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Public flags that each property setter sets to true, and nothing else in this class sets
        /// them. They start false on a new instance and nothing here resets them; writing a flag
        /// directly is the only way shown to clear it. They carry no DataMember mark, so a
        /// data-contract serializer does not write them, but a serializer that assigns through the
        /// setters raises them for each member it reads.
        /// </summary>
        public bool crawlTypeFieldSpecified= false;
        public bool clientsFieldSpecified= false;
        public bool cdOptionFieldSpecified= false;
        public bool fileAnalyticsFieldSpecified= false;
        public bool subClientBasedAnalyticsFieldSpecified= false;
        public bool threatAnalysisOptionFieldSpecified= false;
        public bool clientGroupEntityFieldSpecified= false;
        public bool threatIOCDetailsFieldSpecified= false;
        public bool browseOptionsFieldSpecified= false;
        public bool idaTypeFieldSpecified= false;
        public bool srcCopyFieldSpecified= false;
        public bool mediaAgentFieldSpecified= false;
        public bool reanalyzeFieldSpecified= false;
        public bool selectInactiveMailboxesFieldSpecified= false;
        public bool dataSourceIdFieldSpecified= false;
        public bool dCubeCrawlTypeFieldSpecified= false;
        public bool dbAnalyticsFieldSpecified= false;
        public bool indexServerFieldSpecified= false;
        public bool onlineCrawlJobFieldSpecified = false;
        public bool remediationActionAnalyticsFieldSpecified = false;
        public bool threatAnalysisLevelTypeFieldSpecified = false;
        public bool operationTypeFieldSpecified = false;
        public bool pelvevelHashFeedLookupFieldSpecified = false;

        /// <summary>
        /// Describes this message type to XmlManagedMsg with the class name and namespace as
        /// literal strings, so renaming the class or namespace means updating these strings too. A
        /// new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ContentIndexingOption", "ValroRen", 215893790);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue, and returns its FieldSpecified
        /// flag as the result. For object fields it also reports false when the value is null.
        /// Unknown ids return false and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last decimal digit before comparing exact values. For example,
            // 866091 % 10 is 1, so threatAnalysisOption is found under case 1. A new field must go
            // under the case for its own id's last digit, or it will never be reached.
            switch (fieldId % 10)
            {

                case 0:
                    // Value-type fields hand back their current value even when unset, so the
                    // boxed false or 0 in fieldValue means something only when the result is true.
                    if ((fieldId == 995690))
                    {
                        fieldValue = this.fileAnalytics;
                        return this.fileAnalyticsFieldSpecified;
                    }
                    if ((fieldId == 15001780))
                    {
                        // A null object field yields a freshly built empty BrowseRequest and
                        // false. The caller gets a non-null object but learns that nothing was
                        // set, and the new instance is not stored back into browseOptions.
                        if ((this.browseOptions == null))
                        {
                            fieldValue = new databrowseDataContract.BrowseRequest();
                            return false;
                        }
                        fieldValue = this.browseOptions;
                        return this.browseOptionsFieldSpecified;
                    }
                    if ((fieldId == 9557760))
                    {
                        fieldValue = this.idaType;
                        return this.idaTypeFieldSpecified;
                    }
                    if ((fieldId == 3334240))
                    {
                        fieldValue = this.dataSourceId;
                        return this.dataSourceIdFieldSpecified;
                    }
                    // Any id ending in 0 that is none of the four above ends here with fieldValue
                    // untouched. That includes 0, which getNameToFieldId returns for an unknown
                    // name.
                    return false;
                case 1:
                    if ((fieldId == 866091))
                    {
                        if ((this.threatAnalysisOption == null))
                        {
                            fieldValue = new ThreatAnalysisOption();
                            return false;
                        }
                        fieldValue = this.threatAnalysisOption;
                        return this.threatAnalysisOptionFieldSpecified;
                    }
                    if ((fieldId == 8933241))
                    {
                        if ((this.srcCopy == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.srcCopy;
                        return this.srcCopyFieldSpecified;
                    }
                    if ((fieldId == 15937921))
                    {
                        if ((this.mediaAgent == null))
                        {
                            fieldValue = new MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    if ((fieldId == 8327561))
                    {
                        fieldValue = this.onlineCrawlJob;
                        return this.onlineCrawlJobFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 4949512))
                    {
                        // Returns the stored list itself, not a copy, so a caller that edits
                        // fieldValue edits this message's clients. The empty list built for the
                        // null case is detached, and edits to it are lost.
                        if ((this.clients == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                    if ((fieldId == 3699742))
                    {
                        fieldValue = this.subClientBasedAnalytics;
                        return this.subClientBasedAnalyticsFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 2358273))
                    {
                        fieldValue = this.crawlType;
                        return this.crawlTypeFieldSpecified;
                    }
                    if ((fieldId == 4843163))
                    {
                        fieldValue = this.selectInactiveMailboxes;
                        return this.selectInactiveMailboxesFieldSpecified;
                    }
                    if ((fieldId == 8113473))
                    {
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 16506024))
                    {
                        fieldValue = this.dbAnalytics;
                        return this.dbAnalyticsFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 16360055))
                    {
                        if ((this.clientGroupEntity == null))
                        {
                            fieldValue = new ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.clientGroupEntity;
                        return this.clientGroupEntityFieldSpecified;
                    }
                    if ((fieldId == 13336505))
                    {
                        fieldValue = this.reanalyze;
                        return this.reanalyzeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3246696))
                    {
                        fieldValue = this.threatAnalysisLevelType;
                        return this.threatAnalysisLevelTypeFieldSpecified;
                    }
                    if ((fieldId == 3288236))
                    {
                        fieldValue = this.pelvevelHashFeedLookup;
                        return this.pelvevelHashFeedLookupFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 4251317))
                    {
                        if ((this.indexServer == null))
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = this.indexServer;
                        return this.indexServerFieldSpecified;
                    }
                    if ((fieldId == 11712267))
                    {
                        fieldValue = this.remediationActionAnalytics;
                        return this.remediationActionAnalyticsFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 3339318))
                    {
                        if ((this.cdOption == null))
                        {
                            fieldValue = new CloudDiscoveryOption();
                            return false;
                        }
                        fieldValue = this.cdOption;
                        return this.cdOptionFieldSpecified;
                    }
                    if ((fieldId == 3814728))
                    {
                        fieldValue = this.dCubeCrawlType;
                        return this.dCubeCrawlTypeFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 11632959))
                    {
                        if ((this.threatIOCDetails == null))
                        {
                            fieldValue = new ThreatIOCDetails();
                            return false;
                        }
                        fieldValue = this.threatIOCDetails;
                        return this.threatIOCDetailsFieldSpecified;
                    }
                    return false;
            }
            // Reached only when fieldId % 10 is negative, which C# produces for a negative id (for
            // example -7 gives -7). Every non-negative remainder returns inside its own case.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each matched id raises that property's
        /// FieldSpecified flag just as a direct assignment would. An id that matches nothing is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so the two switches must list
            // identical ids under identical cases.
            switch (fieldId % 10)
            {

                case 0:
                    if ((fieldId == 995690))
                    {
                        // An unboxing cast, so fieldValue must hold a boxed bool or
                        // InvalidCastException is thrown. A null fieldValue throws
                        // NullReferenceException rather than clearing the field.
                        this.fileAnalytics = ((bool)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 15001780))
                        {
                            // Reference casts accept null: null is stored and browseOptions is
                            // still marked as specified. An object of any other type throws
                            // InvalidCastException.
                            this.browseOptions = ((databrowseDataContract.BrowseRequest)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 9557760))
                            {
                                this.idaType = ((DataType)(fieldValue));
                            }
                            else
                            {
                                if ((fieldId == 3334240))
                                {
                                    this.dataSourceId = ((int)(fieldValue));
                                }
                            }
                        }
                    }
                    // Ids ending in 0 other than the four above fall through to here without
                    // changing anything.
                    break;
                case 1:
                    if ((fieldId == 866091))
                    {
                        this.threatAnalysisOption = ((ThreatAnalysisOption)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 8933241))
                        {
                            this.srcCopy = ((IdName)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 15937921))
                            {
                                this.mediaAgent = ((MediaAgentEntity)(fieldValue));
                            }
                            else
                            {
                                if ((fieldId == 8327561))
                                {
                                    this.onlineCrawlJob = ((bool)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 4949512))
                    {
                        // The list object is taken as it is, so the caller and this message share
                        // it afterwards.
                        this.clients = ((System.Collections.Generic.List<ClientEntity>)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 3699742))
                        {
                            this.subClientBasedAnalytics = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 2358273))
                    {
                        this.crawlType = ((CrawlType)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 4843163))
                        {
                            this.selectInactiveMailboxes = ((bool)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 8113473))
                            {
                                // Any int is stored unchecked. A boxed long or short with the same
                                // numeric value fails here, because unboxing to int needs a boxed
                                // int.
                                this.operationType = ((int)(fieldValue));
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16506024))
                    {
                        this.dbAnalytics = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 16360055))
                    {
                        this.clientGroupEntity = ((ClientGroupEntity)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 13336505))
                        {
                            this.reanalyze = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3246696))
                    {
                        this.threatAnalysisLevelType = ((int)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 3288236))
                        {
                            this.pelvevelHashFeedLookup = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317))
                    {
                        this.indexServer = ((ClientEntity)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 11712267))
                        {
                            this.remediationActionAnalytics = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3339318))
                    {
                        this.cdOption = ((CloudDiscoveryOption)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 3814728))
                        {
                            this.dCubeCrawlType = ((DCubeCrawlType)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11632959))
                    {
                        this.threatIOCDetails = ((ThreatIOCDetails)(fieldValue));
                    }
                    // Ids ending in 9 other than 11632959 reach this break and change nothing.
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank element object for list fields so that items can be built one at a
        /// time. clients is the only list field, so every other id returns null, including
        /// subClientBasedAnalytics's 3699742 in the same bucket.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 2:
                    if ((fieldId == 4949512))
                    {
                        // Builds a new ClientEntity on each call and does not add it to clients.
                        return new ClientEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the numeric id that every other id-based method here uses. The
        /// strings are the property names exactly as declared above.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A string switch compares ordinally and case-sensitively, so crawltype or CrawlType
            // do not match. A null name matches no case and falls through as well.
            switch (fieldName)
            {

                case "crawlType":
                    return 2358273;

                case "clients":
                    return 4949512;

                case "cdOption":
                    return 3339318;

                case "fileAnalytics":
                    return 995690;

                case "subClientBasedAnalytics":
                    return 3699742;

                case "threatAnalysisOption":
                    return 866091;

                case "clientGroupEntity":
                    return 16360055;

                case "threatIOCDetails":
                    return 11632959;

                case "browseOptions":
                    return 15001780;

                case "idaType":
                    return 9557760;

                case "srcCopy":
                    return 8933241;

                case "mediaAgent":
                    return 15937921;

                case "reanalyze":
                    return 13336505;

                case "selectInactiveMailboxes":
                    return 4843163;

                case "dataSourceId":
                    return 3334240;

                case "dCubeCrawlType":
                    return 3814728;

                case "dbAnalytics":
                    return 16506024;

                case "indexServer":
                    return 4251317;

                case "onlineCrawlJob":
                    return 8327561;

                case "remediationActionAnalytics":
                    return 11712267;

                case "threatAnalysisLevelType":
                    return 3246696;

                case "operationType":
                    return 8113473;

                case "pelvevelHashFeedLookup":
                    return 3288236;
            }
            // 0 serves as the not-found result, and no field uses it. Passed on, it gives false
            // from getFieldValue, no change from setFieldValue and null from getFieldDef.
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor on each call from the name, a numeric kind code, the id
        /// and two booleans. These arguments must stay identical to the matching entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if ((fieldId == 995690))
                    {
                        return new XmlManagedMsg.Fdef("fileAnalytics", ((PrimitiveType) 11), 995690, false, false);
                    }
                    if ((fieldId == 15001780))
                    {
                        return new XmlManagedMsg.Fdef("browseOptions", ((PrimitiveType) 13), 15001780, false, false);
                    }
                    if ((fieldId == 9557760))
                    {
                        // The last argument is true only here and for crawlType and
                        // dCubeCrawlType. These are the three fields typed DataType, CrawlType and
                        // DCubeCrawlType.
                        return new XmlManagedMsg.Fdef("idaType", ((PrimitiveType) 17), 9557760, false, true);
                    }
                    if ((fieldId == 3334240))
                    {
                        return new XmlManagedMsg.Fdef("dataSourceId", ((PrimitiveType) 1), 3334240, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 866091))
                    {
                        return new XmlManagedMsg.Fdef("threatAnalysisOption", ((PrimitiveType) 13), 866091, false, false);
                    }
                    if ((fieldId == 8933241))
                    {
                        return new XmlManagedMsg.Fdef("srcCopy", ((PrimitiveType) 13), 8933241, false, false);
                    }
                    if ((fieldId == 15937921))
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent", ((PrimitiveType) 13), 15937921, false, false);
                    }
                    if ((fieldId == 8327561))
                    {
                        return new XmlManagedMsg.Fdef("onlineCrawlJob", ((PrimitiveType) 11), 8327561, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 4949512))
                    {
                        // The one field whose fourth argument is true. It is also the one
                        // list-typed field and the one id for which getElementInstance returns an
                        // object.
                        return new XmlManagedMsg.Fdef("clients", ((PrimitiveType) 13), 4949512, true, false);
                    }
                    if ((fieldId == 3699742))
                    {
                        return new XmlManagedMsg.Fdef("subClientBasedAnalytics", ((PrimitiveType) 11), 3699742, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 2358273))
                    {
                        return new XmlManagedMsg.Fdef("crawlType", ((PrimitiveType) 17), 2358273, false, true);
                    }
                    if ((fieldId == 4843163))
                    {
                        return new XmlManagedMsg.Fdef("selectInactiveMailboxes", ((PrimitiveType) 11), 4843163, false, false);
                    }
                    if ((fieldId == 8113473))
                    {
                        // The int fields operationType, dataSourceId and threatAnalysisLevelType
                        // pass the same kind code as each other, and it differs from the code
                        // shared by the bool fields.
                        return new XmlManagedMsg.Fdef("operationType", ((PrimitiveType) 1), 8113473, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16506024))
                    {
                        return new XmlManagedMsg.Fdef("dbAnalytics", ((PrimitiveType) 11), 16506024, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 16360055))
                    {
                        return new XmlManagedMsg.Fdef("clientGroupEntity", ((PrimitiveType) 13), 16360055, false, false);
                    }
                    if ((fieldId == 13336505))
                    {
                        return new XmlManagedMsg.Fdef("reanalyze", ((PrimitiveType) 11), 13336505, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3246696))
                    {
                        return new XmlManagedMsg.Fdef("threatAnalysisLevelType", ((PrimitiveType) 1), 3246696, false, false);
                    }
                    if ((fieldId == 3288236))
                    {
                        return new XmlManagedMsg.Fdef("pelvevelHashFeedLookup", ((PrimitiveType) 11), 3288236, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317))
                    {
                        return new XmlManagedMsg.Fdef("indexServer", ((PrimitiveType) 13), 4251317, false, false);
                    }
                    if ((fieldId == 11712267))
                    {
                        return new XmlManagedMsg.Fdef("remediationActionAnalytics", ((PrimitiveType) 11), 11712267, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3339318))
                    {
                        return new XmlManagedMsg.Fdef("cdOption", ((PrimitiveType) 13), 3339318, false, false);
                    }
                    if ((fieldId == 3814728))
                    {
                        return new XmlManagedMsg.Fdef("dCubeCrawlType", ((PrimitiveType) 17), 3814728, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 11632959))
                    {
                        return new XmlManagedMsg.Fdef("threatIOCDetails", ((PrimitiveType) 13), 11632959, false, false);
                    }
                    break;
            }
            // Null signals an unknown id. An unmatched id inside a known bucket breaks out to here
            // too, so callers have to handle null.
            return null;
        }

        /// <summary>
        /// Returns a new list of all 23 field descriptors on each call, so callers can change the
        /// result freely. The order is the 14 attribute-mapped fields first, then the 9
        /// element-mapped ones, which is not the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry repeats the arguments getFieldDef returns for the same id. For example,
            // crawlType has 2358273 in both, with the same kind code and booleans.
            result.Add(new XmlManagedMsg.Fdef("crawlType", ((PrimitiveType) 17), 2358273, false, true));
            result.Add(new XmlManagedMsg.Fdef("fileAnalytics", ((PrimitiveType) 11), 995690, false, false));
            result.Add(new XmlManagedMsg.Fdef("subClientBasedAnalytics", ((PrimitiveType) 11), 3699742, false, false));
            result.Add(new XmlManagedMsg.Fdef("idaType", ((PrimitiveType) 17), 9557760, false, true));
            result.Add(new XmlManagedMsg.Fdef("reanalyze", ((PrimitiveType) 11), 13336505, false, false));
            result.Add(new XmlManagedMsg.Fdef("selectInactiveMailboxes", ((PrimitiveType) 11), 4843163, false, false));
            result.Add(new XmlManagedMsg.Fdef("dataSourceId", ((PrimitiveType) 1), 3334240, false, false));
            result.Add(new XmlManagedMsg.Fdef("dCubeCrawlType", ((PrimitiveType) 17), 3814728, false, true));
            result.Add(new XmlManagedMsg.Fdef("dbAnalytics", ((PrimitiveType) 11), 16506024, false, false));
            result.Add(new XmlManagedMsg.Fdef("onlineCrawlJob", ((PrimitiveType) 11), 8327561, false, false));
            result.Add(new XmlManagedMsg.Fdef("remediationActionAnalytics", ((PrimitiveType) 11), 11712267, false, false));
            result.Add(new XmlManagedMsg.Fdef("threatAnalysisLevelType", ((PrimitiveType) 1), 3246696, false, false));
            result.Add(new XmlManagedMsg.Fdef("operationType", ((PrimitiveType) 1), 8113473, false, false));
            result.Add(new XmlManagedMsg.Fdef("pelvevelHashFeedLookup", ((PrimitiveType) 11), 3288236, false, false));
            // The element-mapped fields start here, beginning with the list field clients.
            result.Add(new XmlManagedMsg.Fdef("clients", ((PrimitiveType) 13), 4949512, true, false));
            result.Add(new XmlManagedMsg.Fdef("cdOption", ((PrimitiveType) 13), 3339318, false, false));
            result.Add(new XmlManagedMsg.Fdef("threatAnalysisOption", ((PrimitiveType) 13), 866091, false, false));
            result.Add(new XmlManagedMsg.Fdef("clientGroupEntity", ((PrimitiveType) 13), 16360055, false, false));
            result.Add(new XmlManagedMsg.Fdef("threatIOCDetails", ((PrimitiveType) 13), 11632959, false, false));
            result.Add(new XmlManagedMsg.Fdef("browseOptions", ((PrimitiveType) 13), 15001780, false, false));
            result.Add(new XmlManagedMsg.Fdef("srcCopy", ((PrimitiveType) 13), 8933241, false, false));
            result.Add(new XmlManagedMsg.Fdef("mediaAgent", ((PrimitiveType) 13), 15937921, false, false));
            result.Add(new XmlManagedMsg.Fdef("indexServer", ((PrimitiveType) 13), 4251317, false, false));
            return result;
        }

        /// <summary>
        /// Answers which attribute object a field carries for a requested attribute kind.
        /// Attribute-mapped fields answer XmlAttribute and IMWSDataMember, element-mapped fields
        /// answer XmlElement and IMWSDataMember, and clients also answers ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit buckets as the other id-based methods, so a new field needs
            // an entry under its own digit here as well.
            switch (fieldId % 10)
            {

                case 0:
                    if ((fieldId == 995690))
                    {
                        // A kind this field does not carry, such as XmlElement for fileAnalytics,
                        // matches no inner case and drops through to the break, which yields null.
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if ((fieldId == 15001780))
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlElement:
                                    // Creates a new attribute object on each call with Form set to
                                    // Unqualified, mirroring the attribute on the browseOptions
                                    // property. No element name is given, so the property name is
                                    // used.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else
                        {
                            if ((fieldId == 9557760))
                            {
                                switch (attributeName)
                                {

                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            else
                            {
                                if ((fieldId == 3334240))
                                {
                                    switch (attributeName)
                                    {

                                        case AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                            }
                        }
                    }
                    // Reached when an id ending in 0 asks for an unsupported kind, or when the id
                    // is not one of the four; either way the result is null.
                    break;
                case 1:
                    if ((fieldId == 866091))
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if ((fieldId == 8933241))
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else
                        {
                            if ((fieldId == 15937921))
                            {
                                switch (attributeName)
                                {

                                    case AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            else
                            {
                                if ((fieldId == 8327561))
                                {
                                    switch (attributeName)
                                    {

                                        case AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 4949512))
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElement:
                                // Only clients passes an explicit element name, and it is the same
                                // name given in the XmlElement attribute on the clients property.
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if ((fieldId == 3699742))
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 2358273))
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if ((fieldId == 4843163))
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else
                        {
                            if ((fieldId == 8113473))
                            {
                                switch (attributeName)
                                {

                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16506024))
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 16360055))
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if ((fieldId == 13336505))
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3246696))
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if ((fieldId == 3288236))
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317))
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if ((fieldId == 11712267))
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3339318))
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if ((fieldId == 3814728))
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11632959))
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Null means either an unknown id or a kind the field does not carry, and the two
            // cases are not told apart.
            return null;
        }

        /// <summary>
        /// The class-level counterpart of getFieldAttribute. It answers three attribute kinds and
        /// returns null for any other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    // The root name and settings match the XmlRoot attribute on the class, so a
                    // change to one has to be made in the other too.
                    return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_ContentIndexingOption") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
