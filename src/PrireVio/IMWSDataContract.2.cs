/*
 * Holds two message classes derived from CSMessageBase. Each keeps its data in private fields
 * behind properties whose setters also raise a public per-field Specified flag. The XML serializer
 * attributes write the bool members as XML attributes and every other member as an unqualified
 * child element. A generic layer can also walk a message by integer field id. getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue go through the same properties, and getElementInstance creates new list items.
 * Each id-keyed method switches on fieldId % 10 and then compares the full id, so the flags the
 * setters raise are what getFieldValue reports.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Message carrying a list of SubclientAssociation items plus one bool. The class-level XmlRoot
    /// name here must stay in step with the one returned by getClassAttribute for the root enum
    /// value, since both describe the same root element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateBackupDestinationAssociationsReq", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateBackupDestinationAssociationsReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for the associations list; it stays null until a value is assigned, and
        /// getFieldValue treats null as unset no matter what the flag says.
        /// </summary>
        private System.Collections.Generic.List<SubclientAssociation> associationsField;
        /// <summary>
        /// Backing store for the bool attribute; its default false cannot be told apart from an
        /// explicit false except through updateApplicableForFutureJobsFieldSpecified.
        /// </summary>
        private bool updateApplicableForFutureJobsField;

        [System.Xml.Serialization.XmlElementAttribute("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.SubclientAssociation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SubclientAssociation> associations
        {
            get { return this.associationsField; }
            // Assigning any value, including null, marks the field as specified, so callers
            // wanting "unset" must leave the property alone rather than assign null.
            set
            {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag; the empty setter silently discards writes, so this
        /// cannot be used to clear or raise the flag.
        /// </summary>
        public bool isassociationsSet { get { return this.associationsFieldSpecified; } set { } }

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, matching the
        /// XML_ATTRIBUTE_ATTRIBUTE answer that getFieldAttribute gives for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool updateApplicableForFutureJobs
        {
            get { return this.updateApplicableForFutureJobsField; }
            set
            {
                this.updateApplicableForFutureJobsField = value;
                this.updateApplicableForFutureJobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern as isassociationsSet: assignments are accepted and ignored.
        /// </summary>
        public bool isupdateApplicableForFutureJobsSet { get { return this.updateApplicableForFutureJobsFieldSpecified; } set { } }

        /// <summary>
        /// Class descriptor naming the type and its namespace; the numeric argument is passed
        /// through as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("UpdateBackupDestinationAssociationsReq", "PrireVio", 2014583209); }

        /// <summary>
        /// Returns the field's current value through the ref parameter and reports whether it
        /// counts as set. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by last decimal digit before the exact comparison: 5420050 % 10 = 0 and
            // 14780922 % 10 = 2. An id of 0, as returned by getNameToFieldId for unknown names,
            // lands in case 0 but fails the equality test and falls through to false.
            switch (fieldId % 10)
            {
                // field: associations in message: PrireVio.UpdateBackupDestinationAssociationsReq
                case 0:
                    if (fieldId == 5420050)
                    {
                        // When the list is null, the caller still gets a usable empty list, but it
                        // is a fresh object not stored in the field, so adding to it does not
                        // change this message. The result is false even if the flag was raised by
                        // assigning null.
                        if (this.associations == null) { fieldValue = new System.Collections.Generic.List<SubclientAssociation>(); return false; }
                        else fieldValue = this.associations;
                        // A non-null list reports the flag, which is normally true here because
                        // only the setter stores a list, but the public flag field can be cleared
                        // directly.
                        return this.associationsFieldSpecified;
                    }
                    break;
                // field: updateApplicableForFutureJobs in message: PrireVio.UpdateBackupDestinationAssociationsReq
                case 2:
                    if (fieldId == 14780922)
                    {
                        // Value types need no null substitute: the current bool (false by default)
                        // is always handed back, and only the flag tells whether it was set.
                        fieldValue = this.updateApplicableForFutureJobs;
                        return this.updateApplicableForFutureJobsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the matching Specified flag becomes
        /// true. Ids that match no field are ignored without error.
        /// </summary>
        public override void
            setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // field: associations in message: PrireVio.UpdateBackupDestinationAssociationsReq
                case 0:
                    // The cast throws InvalidCastException for a non-list argument; a null
                    // argument passes the cast, stores null and still raises the flag.
                    if (fieldId == 5420050) this.associations = (System.Collections.Generic.List<SubclientAssociation>)fieldValue;
                    break;
                // field: updateApplicableForFutureJobs in message: PrireVio.UpdateBackupDestinationAssociationsReq
                case 2:
                    // Unboxing requires a boxed bool: null throws NullReferenceException and other
                    // types throw InvalidCastException, leaving the field and flag unchanged.
                    if (fieldId == 14780922) this.updateApplicableForFutureJobs = (bool)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Creates a new item for a list-valued field so a reader can fill it before adding it to
        /// the list. Only associations is a list in this class.
        /// </summary>
        public override object
            getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            // field: associations in message: PrireVio.UpdateBackupDestinationAssociationsReq
                case 0:
                    // Each call builds a new SubclientAssociation; it is not added to associations
                    // here.
                    if (fieldId == 5420050) return new SubclientAssociation();
                    break;
            }
            // Scalar fields and unknown ids have no element type, so null is returned.
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associations": return 5420050;
                case "updateApplicableForFutureJobs": return 14780922;
                // Zero marks an unknown name; no real field id in this class is 0.
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new field descriptor per call with name, primitive type and id. The fourth
        /// argument is true only for the list field, and the fifth is false for both fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // field: associations in message: PrireVio.UpdateBackupDestinationAssociationsReq
                case 0:
                    // DT_MSG with the list flag set describes a list of nested messages; the
                    // element type comes from getElementInstance.
                    if (fieldId == 5420050) return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.DT_MSG, 5420050, true, false);
                    break;
                // field: updateApplicableForFutureJobs in message: PrireVio.UpdateBackupDestinationAssociationsReq
                case 2:
                    if (fieldId == 14780922) return new XmlManagedMsg.Fdef("updateApplicableForFutureJobs", XmlManagedMsg.PrimitiveType.DT_BOOL, 14780922, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists every field descriptor in a new list on each call, so callers may modify the
        /// result freely. The bool attribute field comes before the element field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
            getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The entries repeat the arguments used in getFieldDef; changing a field's id or type
            // means changing both methods, getNameToFieldId and the three id-keyed accessors
            // together.
            fields.Add(new XmlManagedMsg.Fdef("updateApplicableForFutureJobs", XmlManagedMsg.PrimitiveType.DT_BOOL, 14780922, false, false));
            fields.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.DT_MSG, 5420050, true, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object describing how a field is serialized, or null when the id
        /// is unknown or that field has no attribute of the requested kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // field: associations in message: PrireVio.UpdateBackupDestinationAssociationsReq
                case 0:
                    if (fieldId == 5420050)
                        switch (attributeName)
                        {
                            // Mirrors the XmlElement attribute on the associations property,
                            // including the explicit element name and unqualified form.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The list attribute names the element type with the TorlaTiaMsg
                            // prefix, which is not the prefix in the ListAttribute on the property
                            // itself; callers reading one or the other see different strings.
                            case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.SubclientAssociation");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                // field: updateApplicableForFutureJobs in message: PrireVio.UpdateBackupDestinationAssociationsReq
                case 2:
                    if (fieldId == 14780922)
                        switch (attributeName)
                        {
                            // The bool field answers XML_ATTRIBUTE_ATTRIBUTE instead of an element
                            // attribute, so asking it for XML_ELEMENT_ATTRIBUTE or list yields
                            // null.
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
            }
            // Reached for unknown ids and for attribute kinds that a known field's inner switch
            // does not list.
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes by enum kind, or null for any other
        /// kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.message: return new System.SerializableAttribute();
                // The root name and settings repeat the XmlRoot attribute on the class
                // declaration.
                case XmlManagedMsg.AttributeEnum.root: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateBackupDestinationAssociationsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public flags set by the property setters and read back by getFieldValue and the is*Set
        /// properties. Both start false, so a new message reports every field as unset.
        /// </summary>
        public bool associationsFieldSpecified = false;
        public bool updateApplicableForFutureJobsFieldSpecified = false;
    }

    /// <summary>
    /// Message bundling details of one plan backup destination, made up of ten nested message
    /// fields, one list and one bool attribute. Id dispatch works as in the class above, but
    /// several last-digit buckets hold two fields here.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_PlanBackupDestinationDetails", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanBackupDestinationDetails : CSMessageBase
    {
        /// <summary>
        /// Each backing field below starts null or false and has a Specified flag near the end of
        /// the class that only its property setter raises.
        /// </summary>
        private PlanBackupDestinationGeneralInfo generalField;
        private System.Collections.Generic.List<SnapshotCopyMapping> mappingsField;
        private IdName planBackupDestinationField;
        private PlanBackupDestinationRetentionRuleInfo retentionRulesField;
        private GlobalConfigInfo globalConfigInfoField;
        private IdNameDisplayName regionField;
        private IdName planField;
        private bool configurableField;
        private PlanBackupDestinationBackupTypeInfo backupTypeField;
        private PlanBackupDestinationSnapOptions snapOptionsField;
        private CrossAccountReplication crossAccountReplicationField;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name; getFieldAttribute
        /// likewise returns an unnamed XmlElementAttribute for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanBackupDestinationGeneralInfo general
        {
            get { return this.generalField; }
            // Like every setter in this class, it raises the flag even when the value is null.
            set
            {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }

        /// <summary>
        /// The is*Set properties in this class all expose their flag read-only; their setters
        /// discard the value.
        /// </summary>
        public bool isgeneralSet { get { return this.generalFieldSpecified; } set { } }

        /// <summary>
        /// The only list field in this class and the only one with an explicit element name and a
        /// ListAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mappings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.SnapshotCopyMapping")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SnapshotCopyMapping> mappings
        {
            get { return this.mappingsField; }
            set
            {
                this.mappingsField = value;
                this.mappingsFieldSpecified = true;
            }
        }

        public bool ismappingsSet { get { return this.mappingsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName planBackupDestination
        {
            get { return this.planBackupDestinationField; }
            set
            {
                this.planBackupDestinationField = value;
                this.planBackupDestinationFieldSpecified = true;
            }
        }

        public bool isplanBackupDestinationSet { get { return this.planBackupDestinationFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanBackupDestinationRetentionRuleInfo retentionRules
        {
            get { return this.retentionRulesField; }
            set
            {
                this.retentionRulesField = value;
                this.retentionRulesFieldSpecified = true;
            }
        }

        public bool isretentionRulesSet { get { return this.retentionRulesFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo
        {
            get { return this.globalConfigInfoField; }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet { get { return this.globalConfigInfoFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdNameDisplayName region
        {
            get { return this.regionField; }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet { get { return this.regionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan
        {
            get { return this.planField; }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet { get { return this.planFieldSpecified; } set { } }

        /// <summary>
        /// The only bool here and the only member written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool configurable
        {
            get { return this.configurableField; }
            set
            {
                this.configurableField = value;
                this.configurableFieldSpecified = true;
            }
        }

        public bool isconfigurableSet { get { return this.configurableFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanBackupDestinationBackupTypeInfo backupType
        {
            get { return this.backupTypeField; }
            set
            {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }

        public bool isbackupTypeSet { get { return this.backupTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanBackupDestinationSnapOptions snapOptions
        {
            get { return this.snapOptionsField; }
            set
            {
                this.snapOptionsField = value;
                this.snapOptionsFieldSpecified = true;
            }
        }

        public bool issnapOptionsSet { get { return this.snapOptionsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CrossAccountReplication crossAccountReplication
        {
            get { return this.crossAccountReplicationField; }
            set
            {
                this.crossAccountReplicationField = value;
                this.crossAccountReplicationFieldSpecified = true;
            }
        }

        public bool iscrossAccountReplicationSet { get { return this.crossAccountReplicationFieldSpecified; } set { } }

        /// <summary>
        /// Class descriptor with name, namespace and a numeric argument passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PlanBackupDestinationDetails", "PrireVio", 2021873695); }

        /// <summary>
        /// Same contract as in UpdateBackupDestinationAssociationsReq. Null nested messages yield a
        /// fresh default instance and false, non-null ones yield the stored object and its flag,
        /// and unknown ids return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No id in this class ends in 0 or 8, so an unknown-name id of 0 and any id with those
            // last digits fall straight through to false.
            switch (fieldId % 10)
            {
                // field: crossAccountReplication in message: PrireVio.PlanBackupDestinationDetails
                case 1:
                    if (fieldId == 13679551)
                    {
                        // The substitute CrossAccountReplication is discarded after the call; the
                        // message's own field stays null.
                        if (this.crossAccountReplication == null) { fieldValue = new CrossAccountReplication(); return false; }
                        else fieldValue = this.crossAccountReplication;
                        return this.crossAccountReplicationFieldSpecified;
                    }
                    break;
                // field: general in message: PrireVio.PlanBackupDestinationDetails
                // field: snapOptions in message: PrireVio.PlanBackupDestinationDetails
                case 2:
                    // Case 2 holds two ids, 3737832 and 8107892, both ending in 2, so each is
                    // tested in turn and the first match returns.
                    if (fieldId == 3737832)
                    {
                        if (this.general == null) { fieldValue = new PlanBackupDestinationGeneralInfo(); return false; }
                        else fieldValue = this.general;
                        return this.generalFieldSpecified;
                    }

                    // Reached only when the id is not 3737832; for example 8107892 lands here and
                    // returns snapOptions.
                    if (fieldId == 8107892)
                    {
                        if (this.snapOptions == null) { fieldValue = new PlanBackupDestinationSnapOptions(); return false; }
                        else fieldValue = this.snapOptions;
                        return this.snapOptionsFieldSpecified;
                    }
                    break;
                // field: mappings in message: PrireVio.PlanBackupDestinationDetails
                case 3:
                    if (fieldId == 9896293)
                    {
                        if (this.mappings == null) { fieldValue = new System.Collections.Generic.List<SnapshotCopyMapping>(); return false; }
                        else fieldValue = this.mappings;
                        return this.mappingsFieldSpecified;
                    }
                    break;
                // field: region in message: PrireVio.PlanBackupDestinationDetails
                case 4:
                    if (fieldId == 4728564)
                    {
                        if (this.region == null) { fieldValue = new IdNameDisplayName(); return false; }
                        else fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                // field: retentionRules in message: PrireVio.PlanBackupDestinationDetails
                // field: globalConfigInfo in message: PrireVio.PlanBackupDestinationDetails
                case 5:
                    // Bucket 5 holds 6175865 and 12311315, tested in that order.
                    if (fieldId == 6175865)
                    {
                        if (this.retentionRules == null) { fieldValue = new PlanBackupDestinationRetentionRuleInfo(); return false; }
                        else fieldValue = this.retentionRules;
                        return this.retentionRulesFieldSpecified;
                    }

                    if (fieldId == 12311315)
                    {
                        if (this.globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); return false; }
                        else fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                // field: backupType in message: PrireVio.PlanBackupDestinationDetails
                case 6:
                    if (fieldId == 5490716)
                    {
                        if (this.backupType == null) { fieldValue = new PlanBackupDestinationBackupTypeInfo(); return false; }
                        else fieldValue = this.backupType;
                        return this.backupTypeFieldSpecified;
                    }
                    break;
                // field: plan in message: PrireVio.PlanBackupDestinationDetails
                // field: configurable in message: PrireVio.PlanBackupDestinationDetails
                case 7:
                    // Bucket 7 mixes a nested message (plan, 3443497) with the bool attribute
                    // (configurable, 13080377); only the message branch needs the null substitute.
                    if (fieldId == 3443497)
                    {
                        if (this.plan == null) { fieldValue = new IdName(); return false; }
                        else fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }

                    // The bool is returned even when unset, so callers must check the return value
                    // to tell a default false from a set one.
                    if (fieldId == 13080377)
                    {
                        fieldValue = this.configurable;
                        return this.configurableFieldSpecified;
                    }
                    break;
                // field: planBackupDestination in message: PrireVio.PlanBackupDestinationDetails
                case 9:
                    // planBackupDestination and plan are both IdName, but they have separate ids,
                    // buckets and flags.
                    if (fieldId == 14152899)
                    {
                        if (this.planBackupDestination == null) { fieldValue = new IdName(); return false; }
                        else fieldValue = this.planBackupDestination;
                        return this.planBackupDestinationFieldSpecified;
                    }
                    break;
            }
            // Fallback for unknown ids; fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Each matching id goes through the property setter, so the matching flag becomes true. A
        /// value of the wrong type throws on the cast before anything is stored.
        /// </summary>
        public override void
            setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // field: crossAccountReplication in message: PrireVio.PlanBackupDestinationDetails
                case 1:
                    if (fieldId == 13679551) this.crossAccountReplication = (CrossAccountReplication)fieldValue;
                    break;
                // field: general in message: PrireVio.PlanBackupDestinationDetails
                // field: snapOptions in message: PrireVio.PlanBackupDestinationDetails
                case 2:
                    // The two ifs in a bucket are independent but cannot both match, because the
                    // ids differ.
                    if (fieldId == 3737832) this.general = (PlanBackupDestinationGeneralInfo)fieldValue;
                    if (fieldId == 8107892) this.snapOptions = (PlanBackupDestinationSnapOptions)fieldValue;
                    break;
                // field: mappings in message: PrireVio.PlanBackupDestinationDetails
                case 3:
                    if (fieldId == 9896293) this.mappings = (System.Collections.Generic.List<SnapshotCopyMapping>)fieldValue;
                    break;
                // field: region in message: PrireVio.PlanBackupDestinationDetails
                case 4:
                    if (fieldId == 4728564) this.region = (IdNameDisplayName)fieldValue;
                    break;
                // field: retentionRules in message: PrireVio.PlanBackupDestinationDetails
                // field: globalConfigInfo in message: PrireVio.PlanBackupDestinationDetails
                case 5:
                    if (fieldId == 6175865) this.retentionRules = (PlanBackupDestinationRetentionRuleInfo)fieldValue;
                    if (fieldId == 12311315) this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    break;
                // field: backupType in message: PrireVio.PlanBackupDestinationDetails
                case 6:
                    if (fieldId == 5490716) this.backupType = (PlanBackupDestinationBackupTypeInfo)fieldValue;
                    break;
                // field: plan in message: PrireVio.PlanBackupDestinationDetails
                // field: configurable in message: PrireVio.PlanBackupDestinationDetails
                case 7:
                    if (fieldId == 3443497) this.plan = (IdName)fieldValue;
                    // Unboxing to bool fails on null or on any boxed type other than bool.
                    if (fieldId == 13080377) this.configurable = (bool)fieldValue;
                    break;
                // field: planBackupDestination in message: PrireVio.PlanBackupDestinationDetails
                case 9:
                    if (fieldId == 14152899) this.planBackupDestination = (IdName)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Only mappings is list-valued here, so it is the only id that yields an element instance.
        /// </summary>
        public override object
            getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            // field: mappings in message: PrireVio.PlanBackupDestinationDetails
                case 3:
                    // A new SnapshotCopyMapping is returned per call and is not added to mappings.
                    if (fieldId == 9896293) return new SnapshotCopyMapping();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; each name's id must match the ones used in the
        /// id-keyed methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "general": return 3737832;
                case "mappings": return 9896293;
                case "planBackupDestination": return 14152899;
                case "retentionRules": return 6175865;
                case "globalConfigInfo": return 12311315;
                case "region": return 4728564;
                case "plan": return 3443497;
                case "configurable": return 13080377;
                case "backupType": return 5490716;
                case "snapOptions": return 8107892;
                case "crossAccountReplication": return 13679551;
                // Unknown names give 0, which matches no field in this class.
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor per call. The list flag (fourth argument) is true only for
        /// mappings, and the primitive type is DT_BOOL only for configurable.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // field: crossAccountReplication in message: PrireVio.PlanBackupDestinationDetails
                case 1:
                    // Nested message fields all use DT_MSG with both flags false.
                    if (fieldId == 13679551) return new XmlManagedMsg.Fdef("crossAccountReplication", XmlManagedMsg.PrimitiveType.DT_MSG, 13679551, false, false);
                    break;
                // field: general in message: PrireVio.PlanBackupDestinationDetails
                // field: snapOptions in message: PrireVio.PlanBackupDestinationDetails
                case 2:
                    if (fieldId == 3737832) return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.DT_MSG, 3737832, false, false);
                    if (fieldId == 8107892) return new XmlManagedMsg.Fdef("snapOptions", XmlManagedMsg.PrimitiveType.DT_MSG, 8107892, false, false);
                    break;
                // field: mappings in message: PrireVio.PlanBackupDestinationDetails
                case 3:
                    if (fieldId == 9896293) return new XmlManagedMsg.Fdef("mappings", XmlManagedMsg.PrimitiveType.DT_MSG, 9896293, true, false);
                    break;
                // field: region in message: PrireVio.PlanBackupDestinationDetails
                case 4:
                    if (fieldId == 4728564) return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.DT_MSG, 4728564, false, false);
                    break;
                // field: retentionRules in message: PrireVio.PlanBackupDestinationDetails
                // field: globalConfigInfo in message: PrireVio.PlanBackupDestinationDetails
                case 5:
                    if (fieldId == 6175865) return new XmlManagedMsg.Fdef("retentionRules", XmlManagedMsg.PrimitiveType.DT_MSG, 6175865, false, false);
                    if (fieldId == 12311315) return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.DT_MSG, 12311315, false, false);
                    break;
                // field: backupType in message: PrireVio.PlanBackupDestinationDetails
                case 6:
                    if (fieldId == 5490716) return new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.DT_MSG, 5490716, false, false);
                    break;
                // field: plan in message: PrireVio.PlanBackupDestinationDetails
                // field: configurable in message: PrireVio.PlanBackupDestinationDetails
                case 7:
                    if (fieldId == 3443497) return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.DT_MSG, 3443497, false, false);
                    // The only DT_BOOL descriptor in this class.
                    if (fieldId == 13080377) return new XmlManagedMsg.Fdef("configurable", XmlManagedMsg.PrimitiveType.DT_BOOL, 13080377, false, false);
                    break;
                // field: planBackupDestination in message: PrireVio.PlanBackupDestinationDetails
                case 9:
                    if (fieldId == 14152899) return new XmlManagedMsg.Fdef("planBackupDestination", XmlManagedMsg.PrimitiveType.DT_MSG, 14152899, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new descriptor list per call, with the bool attribute configurable first and
        /// then the element fields in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry repeats the arguments that getFieldDef returns for the same id, so the
            // two must be edited together.
            fields.Add(new XmlManagedMsg.Fdef("configurable", XmlManagedMsg.PrimitiveType.DT_BOOL, 13080377, false, false));
            fields.Add(new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.DT_MSG, 3737832, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mappings", XmlManagedMsg.PrimitiveType.DT_MSG, 9896293, true, false));
            fields.Add(new XmlManagedMsg.Fdef("planBackupDestination", XmlManagedMsg.PrimitiveType.DT_MSG, 14152899, false, false));
            fields.Add(new XmlManagedMsg.Fdef("retentionRules", XmlManagedMsg.PrimitiveType.DT_MSG, 6175865, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.DT_MSG, 12311315, false, false));
            fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.DT_MSG, 4728564, false, false));
            fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.DT_MSG, 3443497, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.DT_MSG, 5490716, false, false));
            fields.Add(new XmlManagedMsg.Fdef("snapOptions", XmlManagedMsg.PrimitiveType.DT_MSG, 8107892, false, false));
            fields.Add(new XmlManagedMsg.Fdef("crossAccountReplication", XmlManagedMsg.PrimitiveType.DT_MSG, 13679551, false, false));
            return fields;
        }

        /// <summary>
        /// Non-list message fields answer only XML_ELEMENT_ATTRIBUTE (unnamed, unqualified) and
        /// IMWSDataMember; any other kind falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // field: crossAccountReplication in message: PrireVio.PlanBackupDestinationDetails
                case 1:
                    if (fieldId == 13679551)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                // field: general in message: PrireVio.PlanBackupDestinationDetails
                // field: snapOptions in message: PrireVio.PlanBackupDestinationDetails
                case 2:
                    // In buckets with two fields, a non-matching kind for the first id drops out
                    // of its inner switch and the second id is then tested, which fails and
                    // reaches break.
                    if (fieldId == 3737832)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }

                    // Tested only after the general branch did not return, either because the id
                    // differs or because the kind was not listed.
                    if (fieldId == 8107892)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                // field: mappings in message: PrireVio.PlanBackupDestinationDetails
                case 3:
                    if (fieldId == 9896293)
                        switch (attributeName)
                        {
                            // mappings is the only field here whose element attribute carries an
                            // explicit name, and the only one that answers the list kind.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("mappings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.SnapshotCopyMapping");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                // field: region in message: PrireVio.PlanBackupDestinationDetails
                case 4:
                    if (fieldId == 4728564)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                // field: retentionRules in message: PrireVio.PlanBackupDestinationDetails
                // field: globalConfigInfo in message: PrireVio.PlanBackupDestinationDetails
                case 5:
                    if (fieldId == 6175865)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }

                    if (fieldId == 12311315)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                // field: backupType in message: PrireVio.PlanBackupDestinationDetails
                case 6:
                    if (fieldId == 5490716)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                // field: plan in message: PrireVio.PlanBackupDestinationDetails
                // field: configurable in message: PrireVio.PlanBackupDestinationDetails
                case 7:
                    if (fieldId == 3443497)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }

                    // configurable answers XML_ATTRIBUTE_ATTRIBUTE rather than an element
                    // attribute, in keeping with its XmlAttribute on the property.
                    if (fieldId == 13080377)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                // field: planBackupDestination in message: PrireVio.PlanBackupDestinationDetails
                case 9:
                    if (fieldId == 14152899)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
            }
            // Unknown ids, buckets 0 and 8, and unsupported attribute kinds all end here.
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as the previous class, each returning a new instance; the
        /// root name repeats the XmlRoot on this class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.message: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.root: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_PlanBackupDestinationDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public per-field flags, all false on construction and raised only by the property
        /// setters. Since they are public, outside code can also clear them, which makes
        /// getFieldValue and the is*Set properties report the field as unset.
        /// </summary>
        public bool generalFieldSpecified = false;
        public bool mappingsFieldSpecified = false;
        public bool planBackupDestinationFieldSpecified = false;
        public bool retentionRulesFieldSpecified = false;
        public bool globalConfigInfoFieldSpecified = false;
        public bool regionFieldSpecified = false;
        public bool planFieldSpecified = false;
        public bool configurableFieldSpecified = false;
        public bool backupTypeFieldSpecified = false;
        public bool snapOptionsFieldSpecified = false;
        public bool crossAccountReplicationFieldSpecified = false;
    }
}
