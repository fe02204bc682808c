/*
 * Holds one data-source record as a message object that can be read and written in two ways:
 * through typed properties, which the XmlSerializer and DataContractSerializer attributes map to
 * XML attributes or child elements, and through integer-keyed accessors overriding CSMessageBase.
 * Each property keeps its value in a private backing field and sets a public companion flag to
 * true on every assignment, so callers can tell an assigned value, including an explicit zero or
 * null, from one never touched. getNameToFieldId turns a property name into a numeric field id.
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute locate a
 * field by switching first on the id's last decimal digit and then comparing the full id.
 * getAllFields and getClassDef describe the message's shape, and getFieldAttribute and
 * getClassAttribute return new attribute objects resembling those declared on the class and its
 * properties; nothing in the class resets a flag once it is raised.
 */
namespace MireRel
{
    using CvEntitiesDataContract;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element is DM2ContentIndexing_SEDataSource with an empty namespace and
    /// IsNullable=false; getClassAttribute builds the same three values separately, so a change to
    /// the root name or namespace here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEDataSource", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SEDataSource : CSMessageBase
    {
        /// <summary>
        /// Backing store for ownerType, paired with the flag below that records whether any value
        /// was ever assigned; every later field follows the same value-plus-flag layout.
        /// </summary>
        private DM2OwnerType ownerTypeField;

        /// <summary>
        /// Public, so callers can read or clear it directly; it starts false, only the ownerType
        /// setter turns it true, and no code in this class sets it back to false.
        /// </summary>
        public bool ownerTypeFieldSpecified = false;

        /// <summary>
        /// An int reads 0 both before any assignment and after an explicit collectionTime = 0,
        /// which is why the separate flag is needed to tell the two apart.
        /// </summary>
        private int collectionTimeField;

        public bool collectionTimeFieldSpecified = false;

        private string displayNameField;

        public bool displayNameFieldSpecified = false;

        private string datasourceGuidField;

        public bool datasourceGuidFieldSpecified = false;

        private string infoMsgField;

        public bool infoMsgFieldSpecified = false;

        /// <summary>
        /// Null until the accessNodes setter runs; the class never allocates a list here itself, so
        /// calling accessNodes.Add on a fresh instance throws a NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> accessNodesField;

        public bool accessNodesFieldSpecified = false;

        private string descriptionField;

        public bool descriptionFieldSpecified = false;

        private int userIdField;

        public bool userIdFieldSpecified = false;

        /// <summary>
        /// The only field given an explicit starting value: it begins as SEDSType.NONE while
        /// datasourceTypeFieldSpecified still begins false, so a fresh instance reads NONE with
        /// isdatasourceTypeSet reporting false.
        /// </summary>
        private SEDSType datasourceTypeField = SEDSType.NONE;

        public bool datasourceTypeFieldSpecified = false;

        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out a new SESchedule and
        /// reports false instead of returning null.
        /// </summary>
        private MireRel.SESchedule scheduleField;

        public bool scheduleFieldSpecified = false;

        /// <summary>
        /// Follows the same null handling as scheduleField: for id 6750931 getFieldValue returns a
        /// fresh SEConnectionProperty and false while this is null.
        /// </summary>
        private SEConnectionProperty connectionPropertyField;

        public bool connectionPropertyFieldSpecified = false;

        private string zkQuorumField;

        public bool zkQuorumFieldSpecified = false;

        private int datasourceIdField;

        public bool datasourceIdFieldSpecified = false;

        private int credentialIdField;

        public bool credentialIdFieldSpecified = false;

        private int createUTCTimeField;

        public bool createUTCTimeFieldSpecified = false;

        private int attributeField;

        public bool attributeFieldSpecified = false;

        private string datasourceNameField;

        public bool datasourceNameFieldSpecified = false;

        private string credentialNameField;

        public bool credentialNameFieldSpecified = false;

        /// <summary>
        /// Held by reference once set; getElementInstance supplies blank SEProperty items for this
        /// list through field id 13471027.
        /// </summary>
        private System.Collections.Generic.List<MireRel.SEProperty> propertiesField;

        public bool propertiesFieldSpecified = false;

        private int modifiedByUserIdField;

        public bool modifiedByUserIdFieldSpecified = false;

        private int modifiedUTCTimeField;

        public bool modifiedUTCTimeFieldSpecified = false;

        /// <summary>
        /// Null until set; getElementInstance supplies blank SESearchView items for it through
        /// field id 5770662.
        /// </summary>
        private System.Collections.Generic.List<SESearchView> searchViewsField;

        public bool searchViewsFieldSpecified = false;

        /// <summary>
        /// While this is null, getFieldValue for id 13488114 returns a new SEDSStatus and false,
        /// whatever the flag says.
        /// </summary>
        private SEDSStatus statusField;

        public bool statusFieldSpecified = false;

        /// <summary>
        /// Leaves every flag false, every reference field null and datasourceType at NONE, so
        /// nothing counts as set until a property setter or setFieldValue runs.
        /// DataContractSerializer creates DataContract types without running constructors or field
        /// initializers, so an instance it builds skips both this constructor and the NONE
        /// initializer.
        /// </summary>
        public SEDataSource()
        {
        }

        /// <summary>
        /// Mapped to an XML attribute and a data member; its field id is 877709, which ends in 9,
        /// so every id switch below files it under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DM2OwnerType ownerType
        {
            get
            {
                return this.ownerTypeField;
            }
            set
            {
                this.ownerTypeField = value;
                // The flag is raised on each assignment, even one storing the value already held,
                // so writing the default enum value still marks ownerType as set.
                this.ownerTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether ownerType has been assigned since construction; it reads only the public
        /// flag, never the value.
        /// </summary>
        public bool isownerTypeSet
        {
            get
            {
                return (this.ownerTypeFieldSpecified);
            }
            // Assignments here are discarded, so isownerTypeSet = false leaves the flag as it was;
            // to clear it, assign ownerTypeFieldSpecified directly.
            set
            {
            }
        }

        /// <summary>
        /// Field id 8976011 (last digit 1). An unset value reads 0, so test iscollectionTimeSet
        /// rather than comparing with 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int collectionTime
        {
            get
            {
                return this.collectionTimeField;
            }
            set
            {
                this.collectionTimeField = value;
                // Setting collectionTime = 0 raises the flag, after which getFieldValue reports 0
                // with true, as a real value rather than an absent one.
                this.collectionTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern as isownerTypeSet: the getter mirrors the flag and the empty
        /// setter drops any written value.
        /// </summary>
        public bool iscollectionTimeSet
        {
            get
            {
                return (this.collectionTimeFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with field id 2872941 (last digit 1); assigning null still raises the
        /// flag, so isdisplayNameSet can be true while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                // Raised after storing, with no check on the string; an empty or null displayName
                // counts as set just like a non-empty one.
                this.displayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes a never-set null displayName (false) from an explicitly assigned null
        /// (true), which getFieldValue reports the same way.
        /// </summary>
        public bool isdisplayNameSet
        {
            get
            {
                return (this.displayNameFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as a plain string with no format check. Field id 2740334 ends in 4, placing it in
        /// case 4 with userId and status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datasourceGuid
        {
            get
            {
                return this.datasourceGuidField;
            }
            set
            {
                this.datasourceGuidField = value;
                this.datasourceGuidFieldSpecified = true;
            }
        }

        public bool isdatasourceGuidSet
        {
            get
            {
                return (this.datasourceGuidFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 16016371 (last digit 1); getFieldDef and getAllFields tag it eOptimizedString
        /// rather than eString, as they also do for description.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string infoMsg
        {
            get
            {
                return this.infoMsgField;
            }
            set
            {
                this.infoMsgField = value;
                this.infoMsgFieldSpecified = true;
            }
        }

        public bool isinfoMsgSet
        {
            get
            {
                return (this.infoMsgFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Mapped to repeated accessNodes child elements instead of an attribute. Field id 8727469
        /// (last digit 9) is one of the three ids for which getElementInstance creates list items,
        /// here ClientEntity objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                // The caller's list is stored as given, not copied, so later changes the caller
                // makes to that list show here; adding items through the getter does not touch
                // accessNodesFieldSpecified.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only tracks whether the setter ran: it stays false for a list mutated in place and true
        /// after accessNodes = null.
        /// </summary>
        public bool isaccessNodesSet
        {
            get
            {
                return (this.accessNodesFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 3507196 (last digit 6); like infoMsg it is described as eOptimizedString by
        /// getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return (this.descriptionFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 2829894 (last digit 4). userId and modifiedByUserId are independent ints with
        /// separate flags; setting one does not touch the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                // An explicit userId = 0 sets the flag, which is the only way getFieldValue can
                // report 0 as a present value.
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get
            {
                return (this.userIdFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 3131679 (last digit 9); getFieldDef tags it eEnum with its last argument true,
        /// the same as ownerType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEDSType datasourceType
        {
            get
            {
                return this.datasourceTypeField;
            }
            set
            {
                this.datasourceTypeField = value;
                // Assigning NONE again still raises the flag, so the starting NONE and an assigned
                // NONE differ only in isdatasourceTypeSet.
                this.datasourceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The NONE starting value does not count as set here; only a setter call or setFieldValue
        /// with id 3131679 makes this true.
        /// </summary>
        public bool isdatasourceTypeSet
        {
            get
            {
                return (this.datasourceTypeFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as a nested schedule element in unqualified form; field id 6722199 (last digit
        /// 9).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MireRel.SESchedule schedule
        {
            get
            {
                return this.scheduleField;
            }
            set
            {
                // Assigning null stores null and raises the flag, yet getFieldValue still reports
                // false for this field, because its null check runs before the flag is read.
                this.scheduleField = value;
                this.scheduleFieldSpecified = true;
            }
        }

        public bool isscheduleSet
        {
            get
            {
                return (this.scheduleFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested element with field id 6750931 (last digit 1); like schedule and status it is
        /// described as eMsg with both Fdef flags false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEConnectionProperty connectionProperty
        {
            get
            {
                return this.connectionPropertyField;
            }
            set
            {
                this.connectionPropertyField = value;
                this.connectionPropertyFieldSpecified = true;
            }
        }

        public bool isconnectionPropertySet
        {
            get
            {
                return (this.connectionPropertyFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 6790768 is the only id ending in 8, so it alone fills case 8 in every id
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zkQuorum
        {
            get
            {
                return this.zkQuorumField;
            }
            set
            {
                this.zkQuorumField = value;
                this.zkQuorumFieldSpecified = true;
            }
        }

        public bool iszkQuorumSet
        {
            get
            {
                return (this.zkQuorumFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 5798976 (last digit 6); held as a 32-bit int with its own flag, with no link to
        /// datasourceGuid or datasourceName in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int datasourceId
        {
            get
            {
                return this.datasourceIdField;
            }
            set
            {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }

        public bool isdatasourceIdSet
        {
            get
            {
                return (this.datasourceIdFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 15415250, the first id tested in case 0 of each id switch; it is separate from
        /// credentialName and setting one leaves the other untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet
        {
            get
            {
                return (this.credentialIdFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 5192181 (last digit 1). Kept as a 32-bit int; this class does no conversion to
        /// or from DateTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createUTCTime
        {
            get
            {
                return this.createUTCTimeField;
            }
            set
            {
                this.createUTCTimeField = value;
                this.createUTCTimeFieldSpecified = true;
            }
        }

        public bool iscreateUTCTimeSet
        {
            get
            {
                return (this.createUTCTimeFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 13085340 (last digit 0); despite its name it is an ordinary int property mapped
        /// to an XML attribute like the other scalars.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attribute
        {
            get
            {
                return this.attributeField;
            }
            set
            {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }

        public bool isattributeSet
        {
            get
            {
                return (this.attributeFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 2929776 (last digit 6); a separate string from displayName, each with its own
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datasourceName
        {
            get
            {
                return this.datasourceNameField;
            }
            set
            {
                this.datasourceNameField = value;
                this.datasourceNameFieldSpecified = true;
            }
        }

        public bool isdatasourceNameSet
        {
            get
            {
                return (this.datasourceNameFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 16700290 (last digit 0); stored as a plain string with no check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string credentialName
        {
            get
            {
                return this.credentialNameField;
            }
            set
            {
                this.credentialNameField = value;
                this.credentialNameFieldSpecified = true;
            }
        }

        public bool iscredentialNameSet
        {
            get
            {
                return (this.credentialNameFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Repeated properties child elements; field id 13471027 is the only id ending in 7, and
        /// getElementInstance creates an SEProperty for each item read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.SEProperty")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MireRel.SEProperty> properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                // The list reference is kept as given; replacing it through this setter is the
                // only change to properties that raises the flag.
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }

        public bool ispropertiesSet
        {
            get
            {
                return (this.propertiesFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 5822310 (last digit 0), the last of the four ids tested in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int modifiedByUserId
        {
            get
            {
                return this.modifiedByUserIdField;
            }
            set
            {
                this.modifiedByUserIdField = value;
                this.modifiedByUserIdFieldSpecified = true;
            }
        }

        public bool ismodifiedByUserIdSet
        {
            get
            {
                return (this.modifiedByUserIdFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 7776136 (last digit 6), the last of the four ids tested in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int modifiedUTCTime
        {
            get
            {
                return this.modifiedUTCTimeField;
            }
            set
            {
                this.modifiedUTCTimeField = value;
                this.modifiedUTCTimeFieldSpecified = true;
            }
        }

        public bool ismodifiedUTCTimeSet
        {
            get
            {
                return (this.modifiedUTCTimeFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Repeated searchViews child elements; field id 5770662 is the only id ending in 2, and
        /// getElementInstance creates an SESearchView for each item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("searchViews", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.SESearchView")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SESearchView> searchViews
        {
            get
            {
                return this.searchViewsField;
            }
            set
            {
                // Stored by reference like the other lists; later Add or Remove calls on it do not
                // change searchViewsFieldSpecified.
                this.searchViewsField = value;
                this.searchViewsFieldSpecified = true;
            }
        }

        public bool issearchViewsSet
        {
            get
            {
                return (this.searchViewsFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested status element with field id 13488114 (last digit 4).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEDSStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return (this.statusFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, a namespace string and a fixed
        /// number; nothing here caches it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("SEDataSource", "MireRel", 250020951);
            return def;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field has been
        /// assigned. The last digit picks a case, then full comparisons pick the field: 5798976 %
        /// 10 is 6, and in case 6 it fails 3507196 and matches 5798976, giving datasourceId. An
        /// unknown id, including 0 from getNameToFieldId or a negative id, whose remainder is
        /// negative, returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids use only remainders 0, 1, 2, 4, 6, 7, 8 and 9; an id ending in 3 or 5
            // matches no case and reaches the final return false.
            switch (fieldId % 10)
            {
                case 0:
                    // Within a case the tests run in order and return on the first match, so the
                    // order of the ifs matters only for speed, not for the result.
                    if ((fieldId == 15415250))
                    {
                        // Scalars are copied out even when unset, so an unset credentialId yields
                        // a boxed 0 together with a false result.
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    if ((fieldId == 13085340))
                    {
                        fieldValue = this.attribute;
                        return this.attributeFieldSpecified;
                    }
                    if ((fieldId == 16700290))
                    {
                        fieldValue = this.credentialName;
                        return this.credentialNameFieldSpecified;
                    }
                    if ((fieldId == 5822310))
                    {
                        fieldValue = this.modifiedByUserId;
                        return this.modifiedByUserIdFieldSpecified;
                    }
                    // A remainder-0 id that is none of the four fields returns false here, again
                    // leaving fieldValue unchanged.
                    return false;
                case 1:
                    if ((fieldId == 8976011))
                    {
                        fieldValue = this.collectionTime;
                        return this.collectionTimeFieldSpecified;
                    }
                    if ((fieldId == 2872941))
                    {
                        // A never-set displayName gives null and false; one explicitly set to null
                        // gives null and true.
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if ((fieldId == 16016371))
                    {
                        fieldValue = this.infoMsg;
                        return this.infoMsgFieldSpecified;
                    }
                    if ((fieldId == 6750931))
                    {
                        // For nested messages and lists a null field yields a new empty object and
                        // false, even when the flag is true after an explicit null assignment; the
                        // placeholder is not stored back, so filling it changes nothing in this
                        // object.
                        if ((this.connectionProperty == null))
                        {
                            fieldValue = new SEConnectionProperty();
                            return false;
                        }
                        fieldValue = this.connectionProperty;
                        return this.connectionPropertyFieldSpecified;
                    }
                    if ((fieldId == 5192181))
                    {
                        fieldValue = this.createUTCTime;
                        return this.createUTCTimeFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 5770662))
                    {
                        // A fresh empty list is handed out while searchViews is null; items the
                        // caller adds to it are not kept.
                        if ((this.searchViews == null))
                        {
                            fieldValue = new System.Collections.Generic.List<SESearchView>();
                            return false;
                        }
                        fieldValue = this.searchViews;
                        return this.searchViewsFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 2740334))
                    {
                        fieldValue = this.datasourceGuid;
                        return this.datasourceGuidFieldSpecified;
                    }
                    if ((fieldId == 2829894))
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    if ((fieldId == 13488114))
                    {
                        // Same placeholder rule for status: a new SEDSStatus and false, with the
                        // field left null.
                        if ((this.status == null))
                        {
                            fieldValue = new SEDSStatus();
                            return false;
                        }
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 5798976))
                    {
                        fieldValue = this.datasourceId;
                        return this.datasourceIdFieldSpecified;
                    }
                    if ((fieldId == 2929776))
                    {
                        fieldValue = this.datasourceName;
                        return this.datasourceNameFieldSpecified;
                    }
                    if ((fieldId == 7776136))
                    {
                        fieldValue = this.modifiedUTCTime;
                        return this.modifiedUTCTimeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 13471027))
                    {
                        // Same placeholder rule for properties: a new empty List of SEProperty,
                        // not stored in the field.
                        if ((this.properties == null))
                        {
                            fieldValue = new System.Collections.Generic.List<MireRel.SEProperty>();
                            return false;
                        }
                        fieldValue = this.properties;
                        return this.propertiesFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 6790768))
                    {
                        fieldValue = this.zkQuorum;
                        return this.zkQuorumFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 877709))
                    {
                        // The value is boxed as DM2OwnerType, so setFieldValue can take this same
                        // object back.
                        fieldValue = this.ownerType;
                        return this.ownerTypeFieldSpecified;
                    }
                    if ((fieldId == 8727469))
                    {
                        // Same placeholder rule for accessNodes: a new empty list of ClientEntity
                        // and false.
                        if ((this.accessNodes == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if ((fieldId == 3131679))
                    {
                        fieldValue = this.datasourceType;
                        return this.datasourceTypeFieldSpecified;
                    }
                    if ((fieldId == 6722199))
                    {
                        // Same placeholder rule for schedule: a new SESchedule and false while the
                        // field is null.
                        if ((this.schedule == null))
                        {
                            fieldValue = new MireRel.SESchedule();
                            return false;
                        }
                        fieldValue = this.schedule;
                        return this.scheduleFieldSpecified;
                    }
                    return false;
            }
            // Reached only when the remainder matches no case, such as ids ending in 3 or 5 or
            // negative ids.
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so every matched id also raises that field's flag.
        /// Casts are direct: an int field needs a boxed int, and a null or differently typed object
        /// for one throws, while string, message and list fields accept null. An id that matches
        /// nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue; a new field must be added here,
            // in getFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId and getAllFields
            // under the same id.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15415250))
                    {
                        // (int) on an object is an unboxing conversion, so a boxed long or short
                        // throws InvalidCastException instead of being widened or narrowed.
                        this.credentialId = ((int)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 13085340))
                        {
                            this.attribute = ((int)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 16700290))
                            {
                                // A null fieldValue is accepted and stores null, yet still marks
                                // credentialName as set.
                                this.credentialName = ((string)(fieldValue));
                            }
                            else
                            {
                                if ((fieldId == 5822310))
                                {
                                    this.modifiedByUserId = ((int)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 8976011))
                    {
                        this.collectionTime = ((int)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 2872941))
                        {
                            this.displayName = ((string)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 16016371))
                            {
                                this.infoMsg = ((string)(fieldValue));
                            }
                            else
                            {
                                if ((fieldId == 6750931))
                                {
                                    // The message object is stored by reference; later changes to
                                    // it by the caller show through connectionProperty.
                                    this.connectionProperty = ((SEConnectionProperty)(fieldValue));
                                }
                                else
                                {
                                    if ((fieldId == 5192181))
                                    {
                                        this.createUTCTime = ((int)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 5770662))
                    {
                        // A null list is accepted and raises the flag, after which getFieldValue
                        // reports a fresh empty list and false for this id.
                        this.searchViews = ((System.Collections.Generic.List<SESearchView>)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 2740334))
                    {
                        this.datasourceGuid = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 2829894))
                        {
                            this.userId = ((int)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 13488114))
                            {
                                this.status = ((SEDSStatus)(fieldValue));
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        this.description = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 5798976))
                        {
                            this.datasourceId = ((int)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 2929776))
                            {
                                this.datasourceName = ((string)(fieldValue));
                            }
                            else
                            {
                                if ((fieldId == 7776136))
                                {
                                    this.modifiedUTCTime = ((int)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13471027))
                    {
                        this.properties = ((System.Collections.Generic.List<MireRel.SEProperty>)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 6790768))
                    {
                        this.zkQuorum = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 877709))
                    {
                        // getFieldValue boxes this field as DM2OwnerType, so its output can be
                        // passed straight back here.
                        this.ownerType = ((DM2OwnerType)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 8727469))
                        {
                            this.accessNodes = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 3131679))
                            {
                                this.datasourceType = ((SEDSType)(fieldValue));
                            }
                            else
                            {
                                if ((fieldId == 6722199))
                                {
                                    this.schedule = ((MireRel.SESchedule)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates a blank item for one of the three list fields so a reader can fill it and add it
        /// to the list: 5770662 gives SESearchView, 13471027 gives SEProperty and 8727469 gives
        /// ClientEntity. Scalar ids, single-message ids and unknown ids get null, so callers have
        /// to check the result before use.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 5770662))
                    {
                        return new SESearchView();
                    }
                    // A remainder-2 id other than 5770662 returns null here rather than falling
                    // through to the end.
                    return null;
                case 7:
                    if ((fieldId == 13471027))
                    {
                        return new SEProperty();
                    }
                    return null;
                case 9:
                    if ((fieldId == 8727469))
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive ordinal string switch, so
        /// OwnerType or ownerTypeField returns 0. 0 selects no field in the id-based methods: 0 %
        /// 10 is 0 and none of the four case-0 ids equals 0, so getFieldValue returns false and
        /// setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ownerType":
                    return 877709;
                case "collectionTime":
                    return 8976011;
                case "displayName":
                    return 2872941;
                case "datasourceGuid":
                    return 2740334;
                case "infoMsg":
                    return 16016371;
                case "accessNodes":
                    return 8727469;
                case "description":
                    return 3507196;
                case "userId":
                    return 2829894;
                case "datasourceType":
                    return 3131679;
                case "schedule":
                    return 6722199;
                case "connectionProperty":
                    return 6750931;
                case "zkQuorum":
                    return 6790768;
                case "datasourceId":
                    return 5798976;
                case "credentialId":
                    return 15415250;
                case "createUTCTime":
                    return 5192181;
                case "attribute":
                    return 13085340;
                case "datasourceName":
                    return 2929776;
                case "credentialName":
                    return 16700290;
                case "properties":
                    return 13471027;
                case "modifiedByUserId":
                    return 5822310;
                case "modifiedUTCTime":
                    return 7776136;
                case "searchViews":
                    return 5770662;
                case "status":
                    return 13488114;
                // A null fieldName also ends here, since a switch on a null string goes to default
                // instead of throwing.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef giving the field's name, primitive kind and id plus two flags; the
        /// fourth argument is true only for the three list fields and the fifth only for the two
        /// eEnum fields. Unknown ids give null. Each result matches the entry getAllFields builds
        /// for the same id, so the two must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15415250))
                    {
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.eI32, 15415250, false, false);
                    }
                    if ((fieldId == 13085340))
                    {
                        return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.eI32, 13085340, false, false);
                    }
                    if ((fieldId == 16700290))
                    {
                        return new XmlManagedMsg.Fdef("credentialName", XmlManagedMsg.PrimitiveType.eString, 16700290, false, false);
                    }
                    if ((fieldId == 5822310))
                    {
                        return new XmlManagedMsg.Fdef("modifiedByUserId", XmlManagedMsg.PrimitiveType.eI32, 5822310, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 8976011))
                    {
                        return new XmlManagedMsg.Fdef("collectionTime", XmlManagedMsg.PrimitiveType.eI32, 8976011, false, false);
                    }
                    if ((fieldId == 2872941))
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.eString, 2872941, false, false);
                    }
                    if ((fieldId == 16016371))
                    {
                        // infoMsg and description are the only fields tagged eOptimizedString; the
                        // other strings use eString.
                        return new XmlManagedMsg.Fdef("infoMsg", XmlManagedMsg.PrimitiveType.eOptimizedString, 16016371, false, false);
                    }
                    if ((fieldId == 6750931))
                    {
                        return new XmlManagedMsg.Fdef("connectionProperty", XmlManagedMsg.PrimitiveType.eMsg, 6750931, false, false);
                    }
                    if ((fieldId == 5192181))
                    {
                        return new XmlManagedMsg.Fdef("createUTCTime", XmlManagedMsg.PrimitiveType.eI32, 5192181, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 5770662))
                    {
                        // true in the fourth position marks searchViews as one of the three
                        // list-typed fields, alongside properties and accessNodes.
                        return new XmlManagedMsg.Fdef("searchViews", XmlManagedMsg.PrimitiveType.eMsg, 5770662, true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 2740334))
                    {
                        return new XmlManagedMsg.Fdef("datasourceGuid", XmlManagedMsg.PrimitiveType.eString, 2740334, false, false);
                    }
                    if ((fieldId == 2829894))
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.eI32, 2829894, false, false);
                    }
                    if ((fieldId == 13488114))
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.eMsg, 13488114, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.eOptimizedString, 3507196, false, false);
                    }
                    if ((fieldId == 5798976))
                    {
                        return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.eI32, 5798976, false, false);
                    }
                    if ((fieldId == 2929776))
                    {
                        return new XmlManagedMsg.Fdef("datasourceName", XmlManagedMsg.PrimitiveType.eString, 2929776, false, false);
                    }
                    if ((fieldId == 7776136))
                    {
                        return new XmlManagedMsg.Fdef("modifiedUTCTime", XmlManagedMsg.PrimitiveType.eI32, 7776136, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 13471027))
                    {
                        return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.eMsg, 13471027, true, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 6790768))
                    {
                        return new XmlManagedMsg.Fdef("zkQuorum", XmlManagedMsg.PrimitiveType.eString, 6790768, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 877709))
                    {
                        // ownerType and datasourceType, the two enum-typed fields, are the only
                        // ones whose last Fdef argument is true.
                        return new XmlManagedMsg.Fdef("ownerType", XmlManagedMsg.PrimitiveType.eEnum, 877709, false, true);
                    }
                    if ((fieldId == 8727469))
                    {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.eMsg, 8727469, true, false);
                    }
                    if ((fieldId == 3131679))
                    {
                        return new XmlManagedMsg.Fdef("datasourceType", XmlManagedMsg.PrimitiveType.eEnum, 3131679, false, true);
                    }
                    if ((fieldId == 6722199))
                    {
                        return new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.eMsg, 6722199, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of 23 Fdef entries, one per property, on every call, so a caller may
        /// change the returned list without affecting later calls. The order is not declaration
        /// order: the 17 fields mapped to XML attributes come first, then the six mapped to child
        /// elements, ending with status.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry repeats, argument for argument, what getFieldDef returns for the same id.
            fields.Add(new XmlManagedMsg.Fdef("ownerType", XmlManagedMsg.PrimitiveType.eEnum, 877709, false, true));
            fields.Add(new XmlManagedMsg.Fdef("collectionTime", XmlManagedMsg.PrimitiveType.eI32, 8976011, false, false));
            fields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.eString, 2872941, false, false));
            fields.Add(new XmlManagedMsg.Fdef("datasourceGuid", XmlManagedMsg.PrimitiveType.eString, 2740334, false, false));
            fields.Add(new XmlManagedMsg.Fdef("infoMsg", XmlManagedMsg.PrimitiveType.eOptimizedString, 16016371, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.eOptimizedString, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.eI32, 2829894, false, false));
            fields.Add(new XmlManagedMsg.Fdef("datasourceType", XmlManagedMsg.PrimitiveType.eEnum, 3131679, false, true));
            fields.Add(new XmlManagedMsg.Fdef("zkQuorum", XmlManagedMsg.PrimitiveType.eString, 6790768, false, false));
            fields.Add(new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.eI32, 5798976, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.eI32, 15415250, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createUTCTime", XmlManagedMsg.PrimitiveType.eI32, 5192181, false, false));
            fields.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.eI32, 13085340, false, false));
            fields.Add(new XmlManagedMsg.Fdef("datasourceName", XmlManagedMsg.PrimitiveType.eString, 2929776, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentialName", XmlManagedMsg.PrimitiveType.eString, 16700290, false, false));
            fields.Add(new XmlManagedMsg.Fdef("modifiedByUserId", XmlManagedMsg.PrimitiveType.eI32, 5822310, false, false));
            fields.Add(new XmlManagedMsg.Fdef("modifiedUTCTime", XmlManagedMsg.PrimitiveType.eI32, 7776136, false, false));
            // From here on are the element-mapped fields: three lists followed by schedule and
            // connectionProperty, with properties and searchViews between them and status last.
            fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.eMsg, 8727469, true, false));
            fields.Add(new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.eMsg, 6722199, false, false));
            fields.Add(new XmlManagedMsg.Fdef("connectionProperty", XmlManagedMsg.PrimitiveType.eMsg, 6750931, false, false));
            fields.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.eMsg, 13471027, true, false));
            fields.Add(new XmlManagedMsg.Fdef("searchViews", XmlManagedMsg.PrimitiveType.eMsg, 5770662, true, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.eMsg, 13488114, false, false));
            return fields;
        }

        /// <summary>
        /// Returns, for one field, a new attribute object of the requested kind. Attribute-mapped
        /// fields answer eXmlAttribute and eDataMember; element-mapped fields answer eXmlElement in
        /// unqualified form and eDataMember, and the three lists also answer eList. Any other
        /// pairing, and any unknown id, ends in the final return null, for example eXmlElement
        /// asked for userId.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15415250))
                    {
                        // Inside each matched id the inner switch returns directly; the break
                        // after it runs only when attributeName is a kind this field does not
                        // answer.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 13085340))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 16700290))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 5822310))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    // Reached when a remainder-0 id matches none of the four fields; control
                    // leaves the outer switch and returns null.
                    break;
                case 1:
                    if ((fieldId == 8976011))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 2872941))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 16016371))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 6750931))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                // No element name is set for the single-message fields, while the
                                // list fields pass their element name explicitly.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 5192181))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 5770662))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                // The element name matches the one passed to XmlElementAttribute
                                // on the searchViews property.
                                return new System.Xml.Serialization.XmlElementAttribute("searchViews") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eList:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SESearchView");
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 2740334))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 2829894))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 5798976))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 2929776))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 7776136))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 13471027))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("properties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eList:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SEProperty");
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 6790768))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 877709))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 8727469))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eList:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 3131679))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 6722199))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            // Shared exit for unknown ids and for attribute kinds a field does not answer.
            return null;
        }

        /// <summary>
        /// Answers three class-level kinds, eIMWSDataContract, eSerializable and eXmlRoot, creating
        /// a new attribute object on each call; every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    // Carries the same root name, empty namespace and IsNullable=false as the
                    // XmlRoot declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEDataSource") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
