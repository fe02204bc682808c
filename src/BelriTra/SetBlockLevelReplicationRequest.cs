/*
 * Defines a message object with thirteen optional fields, each kept in a private backing field
 * paired with a public bool flag recording whether it was assigned. Fields are reachable two ways:
 * through typed properties carrying XmlSerializer and DataContract attributes, or through the
 * integer field-id overrides of CSMessageBase, which generic code drives by turning a name into an
 * id with getNameToFieldId and then calling getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Both paths go through the same property setters, so either sets the flag. The
 * id methods branch on the id's last decimal digit, then compare the whole id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace BelriTra {
    /// <summary>
    /// The root element name, the empty namespace and IsNullable false are repeated by
    /// getClassAttribute below, which hands out the same settings as fresh attribute objects, so a
    /// change here has to be made there too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetBlockLevelReplicationRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class SetBlockLevelReplicationRequest : CSMessageBase {
        /// <summary>
        /// Each backing field is followed by a public flag that starts false and becomes true only
        /// when the matching property setter runs, whatever value is assigned, null included.
        /// Because the flags are public fields, code can also set or clear them directly without
        /// touching the value.
        /// </summary>
        private List<CommonDataContract.BLRFSVolumePair> srcDestVolumeMapField;

        public bool srcDestVolumeMapFieldSpecified = false;

        /// <summary>
        /// Enum-typed fields such as this one hold their type's zero value until set, so only the
        /// flag, not the value, tells an unset field apart from one deliberately set to that zero
        /// value.
        /// </summary>
        private CommonDataContract.BLRFSEndPointType destEndPointTypeField;

        public bool destEndPointTypeFieldSpecified = false;

        private SetReplicationOPType opTypeField;

        public bool opTypeFieldSpecified = false;

        private CvEntitiesDataContract.GenericEntity destEntityField;

        public bool destEntityFieldSpecified = false;

        /// <summary>
        /// String fields start as null; getFieldValue hands that null back with a false result
        /// while the field is unset.
        /// </summary>
        private string blrRecoveryOptsField;

        public bool blrRecoveryOptsFieldSpecified = false;

        private List<BLRVolumePair> sourceDestMappingField;

        public bool sourceDestMappingFieldSpecified = false;

        private CvEntitiesDataContract.GenericEntity sourceEntityField;

        public bool sourceEntityFieldSpecified = false;

        private ReplicationEndPointType sourceTypeField;

        public bool sourceTypeFieldSpecified = false;

        private string repPairNameField;

        public bool repPairNameFieldSpecified = false;

        /// <summary>
        /// Unlike the two GenericEntity fields this holds a SubClientEntity, and backupPlan holds a
        /// PlanEntity; getFieldValue and setFieldValue use these exact types for their empty
        /// fill-in and their cast.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;

        public bool subclientFieldSpecified = false;

        private ReplicationEndPointType destinationTypeField;

        public bool destinationTypeFieldSpecified = false;

        private CvEntitiesDataContract.PlanEntity backupPlanField;

        public bool backupPlanFieldSpecified = false;

        private CommonDataContract.BLRFSEndPointType srcEndPointTypeField;

        public bool srcEndPointTypeFieldSpecified = false;

        /// <summary>
        /// With XmlElement placed on a list, XmlSerializer writes each item as its own
        /// srcDestVolumeMap element with no wrapping element, and reads repeated elements back into
        /// the list; ListAttribute names the item type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("srcDestVolumeMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonDataContract.BLRFSVolumePair")]
        [DataMember()]
        public List<CommonDataContract.BLRFSVolumePair> srcDestVolumeMap {
            get {
                return this.srcDestVolumeMapField;
            }
            set {
                this.srcDestVolumeMapField = value;
                // The flag is set even when value is null, so assigning null still marks the field
                // as given; getFieldValue nevertheless reports it as not set, because it checks
                // for null before looking at the flag.
                this.srcDestVolumeMapFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. The setter has an empty body, so assigning to this property has
        /// no effect; the flag changes only through the srcDestVolumeMap setter or by writing the
        /// public field.
        /// </summary>
        public bool issrcDestVolumeMapSet {
            get {
                return this.srcDestVolumeMapFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlAttribute on an enum makes XmlSerializer write the enum member's name as attribute
        /// text rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public CommonDataContract.BLRFSEndPointType destEndPointType {
            get {
                return this.destEndPointTypeField;
            }
            set {
                this.destEndPointTypeField = value;
                this.destEndPointTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as issrcDestVolumeMapSet: the getter mirrors the flag and the empty setter
        /// discards whatever is assigned.
        /// </summary>
        public bool isdestEndPointTypeSet {
            get {
                return this.destEndPointTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public SetReplicationOPType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, destEntity;
        /// Unqualified form means the element is written without a namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.GenericEntity destEntity {
            get {
                return this.destEntityField;
            }
            set {
                this.destEntityField = value;
                this.destEntityFieldSpecified = true;
            }
        }

        public bool isdestEntitySet {
            get {
                return this.destEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// As an XML attribute, a null string is left out of the output by XmlSerializer, so an
        /// unset value and an explicit null both produce no attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string blrRecoveryOpts {
            get {
                return this.blrRecoveryOptsField;
            }
            set {
                this.blrRecoveryOptsField = value;
                this.blrRecoveryOptsFieldSpecified = true;
            }
        }

        public bool isblrRecoveryOptsSet {
            get {
                return this.blrRecoveryOptsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The same flattening as srcDestVolumeMap applies here: each BLRVolumePair becomes a
        /// separate sourceDestMapping element with no wrapper around the group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sourceDestMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.BLRVolumePair")]
        [DataMember()]
        public List<BLRVolumePair> sourceDestMapping {
            get {
                return this.sourceDestMappingField;
            }
            set {
                this.sourceDestMappingField = value;
                this.sourceDestMappingFieldSpecified = true;
            }
        }

        public bool issourceDestMappingSet {
            get {
                return this.sourceDestMappingFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.GenericEntity sourceEntity {
            get {
                return this.sourceEntityField;
            }
            set {
                this.sourceEntityField = value;
                this.sourceEntityFieldSpecified = true;
            }
        }

        public bool issourceEntitySet {
            get {
                return this.sourceEntityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ReplicationEndPointType sourceType {
            get {
                return this.sourceTypeField;
            }
            set {
                this.sourceTypeField = value;
                this.sourceTypeFieldSpecified = true;
            }
        }

        public bool issourceTypeSet {
            get {
                return this.sourceTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string repPairName {
            get {
                return this.repPairNameField;
            }
            set {
                this.repPairNameField = value;
                this.repPairNameFieldSpecified = true;
            }
        }

        public bool isrepPairNameSet {
            get {
                return this.repPairNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ReplicationEndPointType destinationType {
            get {
                return this.destinationTypeField;
            }
            set {
                this.destinationTypeField = value;
                this.destinationTypeFieldSpecified = true;
            }
        }

        public bool isdestinationTypeSet {
            get {
                return this.destinationTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.PlanEntity backupPlan {
            get {
                return this.backupPlanField;
            }
            set {
                this.backupPlanField = value;
                this.backupPlanFieldSpecified = true;
            }
        }

        public bool isbackupPlanSet {
            get {
                return this.backupPlanFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public CommonDataContract.BLRFSEndPointType srcEndPointType {
            get {
                return this.srcEndPointTypeField;
            }
            set {
                this.srcEndPointTypeField = value;
                this.srcEndPointTypeFieldSpecified = true;
            }
        }

        public bool issrcEndPointTypeSet {
            get {
                return this.srcEndPointTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call carrying this class's name, its namespace string and a
        /// fixed class number; no instance state is read.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SetBlockLevelReplicationRequest", "BelriTra", 234088924);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as set. The last
        /// decimal digit picks a case and the full id is then compared: 12335291 % 10 is 1, and the
        /// first test in case 1 matches opType. An id matching nothing returns false and leaves
        /// fieldValue as passed in. No id ends in 6, so such ids fall to default, as do negative
        /// ids, whose remainder in C# is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8344540) {
                        // For list and object fields a null value is replaced by a fresh empty
                        // instance and false is returned, so callers always receive a non-null
                        // object; this also happens when the flag was set by assigning null.
                        if ((this.srcDestVolumeMap == null)) {
                            fieldValue = new List<CommonDataContract.BLRFSVolumePair>();
                            return false;
                        }
                        fieldValue = this.srcDestVolumeMap;
                        return this.srcDestVolumeMapFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 12335291) {
                        // Enum and string fields are returned as they stand even when unset, so
                        // callers must go by the result and not the value: an unset opType comes
                        // back as its zero value together with false.
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    // Three ids end in 1, since 12335291, 2936101 and 12641781 all leave remainder
                    // 1, so the tests run in turn until one matches.
                    if (fieldId == 2936101) {
                        if ((this.destEntity == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.destEntity;
                        return this.destEntityFieldSpecified;
                    }
                    if (fieldId == 12641781) {
                        fieldValue = this.sourceType;
                        return this.sourceTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 16024642) {
                        fieldValue = this.repPairName;
                        return this.repPairNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 1326813) {
                        fieldValue = this.blrRecoveryOpts;
                        return this.blrRecoveryOptsFieldSpecified;
                    }
                    // Case 3 holds a string field and an object field; only the object one,
                    // backupPlan, gets the empty-instance substitute when null.
                    if (fieldId == 5358603) {
                        if ((this.backupPlan == null)) {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.backupPlan;
                        return this.backupPlanFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 15831144) {
                        fieldValue = this.destinationType;
                        return this.destinationTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 1433105) {
                        fieldValue = this.destEndPointType;
                        return this.destEndPointTypeFieldSpecified;
                    }
                    // Case 5 mixes an enum field and a list field; only the list id, 16713905,
                    // gets an empty list when the stored value is null.
                    if (fieldId == 16713905) {
                        if ((this.sourceDestMapping == null)) {
                            fieldValue = new List<BLRVolumePair>();
                            return false;
                        }
                        fieldValue = this.sourceDestMapping;
                        return this.sourceDestMappingFieldSpecified;
                    }
                    return false;
                case 7:
                    // Digits 7, 8 and 9 each belong to a single id, so these cases test just one
                    // value before returning false.
                    if (fieldId == 9030227) {
                        fieldValue = this.srcEndPointType;
                        return this.srcEndPointTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    // 15562718 ends in 8, so sourceEntity is reached through case 8 even though it
                    // shares the GenericEntity type with destEntity in case 1.
                    if (fieldId == 15562718) {
                        if ((this.sourceEntity == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.sourceEntity;
                        return this.sourceEntityFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 14483979) {
                        if ((this.subclient == null)) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property setter, which also sets the flag. fieldValue
        /// is cast to the field's type: a value of the wrong type throws InvalidCastException, and
        /// null for any of the five enum fields throws NullReferenceException on unboxing, while
        /// null for a string, object or list field is stored and marks the field set. Unknown ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8344540) {
                        // The list reference itself is stored, so later changes the caller makes
                        // to that same list are visible through this object.
                        this.srcDestVolumeMap = ((List<CommonDataContract.BLRFSVolumePair>)(fieldValue));
                    }
                    break;
                case 1:
                    // The nested else-if chain means at most one branch runs per call; since the
                    // three ids are distinct, their order does not change the outcome.
                    if (fieldId == 12335291) {
                        this.opType = ((SetReplicationOPType)(fieldValue));
                    }
                    else {
                        if (fieldId == 2936101) {
                            this.destEntity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        }
                        else {
                            if (fieldId == 12641781) {
                                this.sourceType = ((ReplicationEndPointType)(fieldValue));
                            }
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 16024642) {
                        this.repPairName = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 1326813) {
                        this.blrRecoveryOpts = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 5358603) {
                            this.backupPlan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 15831144) {
                        this.destinationType = ((ReplicationEndPointType)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 1433105) {
                        this.destEndPointType = ((CommonDataContract.BLRFSEndPointType)(fieldValue));
                    }
                    else {
                        if (fieldId == 16713905) {
                            this.sourceDestMapping = ((List<BLRVolumePair>)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 9030227) {
                        this.srcEndPointType = ((CommonDataContract.BLRFSEndPointType)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 15562718) {
                        this.sourceEntity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 14483979) {
                        this.subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty item of the element type for the two list fields, ids 8344540 and
        /// 16713905, and null for every other id, the non-list fields included. Only digits 0 and 5
        /// can lead to a list id, so every other digit goes straight to default.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8344540) {
                        return new CommonDataContract.BLRFSVolumePair();
                    }
                    return null;
                case 5:
                    if (fieldId == 16713905) {
                        return new BLRVolumePair();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; an unknown name, or
        /// null, gives 0. Passing that 0 on does nothing harmful: 0 % 10 is 0 but 0 does not equal
        /// 8344540, so getFieldValue returns false, setFieldValue does nothing and getFieldDef
        /// returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "srcDestVolumeMap":
                    return 8344540;
                case "destEndPointType":
                    return 1433105;
                case "opType":
                    return 12335291;
                case "destEntity":
                    return 2936101;
                case "blrRecoveryOpts":
                    return 1326813;
                case "sourceDestMapping":
                    return 16713905;
                case "sourceEntity":
                    return 15562718;
                case "sourceType":
                    return 12641781;
                case "repPairName":
                    return 16024642;
                case "subclient":
                    return 14483979;
                case "destinationType":
                    return 15831144;
                case "backupPlan":
                    return 5358603;
                case "srcEndPointType":
                    return 9030227;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh Fdef for one id, built with the same arguments as the matching entry in
        /// getAllFields, or null for an unknown id. The fourth argument is true only for the two
        /// List fields and the fifth only for the five enum fields; the type tag is MsgObject for
        /// the lists and the four entity fields, String for the two strings and Enum for the rest.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8344540) {
                        // Example: getFieldDef(8344540) lands in case 0 and returns this list
                        // descriptor, while getFieldDef(8344541) lands in case 1, matches none of
                        // its three ids and returns null.
                        return new Fdef("srcDestVolumeMap", XmlManagedMsg.PrimitiveType.MsgObject, 8344540, true, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 12335291) {
                        return new Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true);
                    }
                    if (fieldId == 2936101) {
                        return new Fdef("destEntity", XmlManagedMsg.PrimitiveType.MsgObject, 2936101, false, false);
                    }
                    if (fieldId == 12641781) {
                        return new Fdef("sourceType", XmlManagedMsg.PrimitiveType.Enum, 12641781, false, true);
                    }
                    return null;
                case 2:
                    if (fieldId == 16024642) {
                        return new Fdef("repPairName", XmlManagedMsg.PrimitiveType.String, 16024642, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 1326813) {
                        return new Fdef("blrRecoveryOpts", XmlManagedMsg.PrimitiveType.String, 1326813, false, false);
                    }
                    if (fieldId == 5358603) {
                        return new Fdef("backupPlan", XmlManagedMsg.PrimitiveType.MsgObject, 5358603, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 15831144) {
                        return new Fdef("destinationType", XmlManagedMsg.PrimitiveType.Enum, 15831144, false, true);
                    }
                    return null;
                case 5:
                    if (fieldId == 1433105) {
                        return new Fdef("destEndPointType", XmlManagedMsg.PrimitiveType.Enum, 1433105, false, true);
                    }
                    if (fieldId == 16713905) {
                        return new Fdef("sourceDestMapping", XmlManagedMsg.PrimitiveType.MsgObject, 16713905, true, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 9030227) {
                        return new Fdef("srcEndPointType", XmlManagedMsg.PrimitiveType.Enum, 9030227, false, true);
                    }
                    return null;
                case 8:
                    if (fieldId == 15562718) {
                        return new Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.MsgObject, 15562718, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 14483979) {
                        return new Fdef("subclient", XmlManagedMsg.PrimitiveType.MsgObject, 14483979, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of all thirteen descriptors on each call. The seven fields serialized
        /// as XML attributes come first and the six serialized as elements follow, which is not the
        /// order the properties are declared in; each entry has to agree with getFieldDef for the
        /// same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allList = new List<Fdef>();
            allList.Add(new Fdef("destEndPointType", XmlManagedMsg.PrimitiveType.Enum, 1433105, false, true));
            allList.Add(new Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true));
            allList.Add(new Fdef("blrRecoveryOpts", XmlManagedMsg.PrimitiveType.String, 1326813, false, false));
            allList.Add(new Fdef("sourceType", XmlManagedMsg.PrimitiveType.Enum, 12641781, false, true));
            allList.Add(new Fdef("repPairName", XmlManagedMsg.PrimitiveType.String, 16024642, false, false));
            allList.Add(new Fdef("destinationType", XmlManagedMsg.PrimitiveType.Enum, 15831144, false, true));
            allList.Add(new Fdef("srcEndPointType", XmlManagedMsg.PrimitiveType.Enum, 9030227, false, true));
            allList.Add(new Fdef("srcDestVolumeMap", XmlManagedMsg.PrimitiveType.MsgObject, 8344540, true, false));
            allList.Add(new Fdef("destEntity", XmlManagedMsg.PrimitiveType.MsgObject, 2936101, false, false));
            allList.Add(new Fdef("sourceDestMapping", XmlManagedMsg.PrimitiveType.MsgObject, 16713905, true, false));
            allList.Add(new Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.MsgObject, 15562718, false, false));
            allList.Add(new Fdef("subclient", XmlManagedMsg.PrimitiveType.MsgObject, 14483979, false, false));
            allList.Add(new Fdef("backupPlan", XmlManagedMsg.PrimitiveType.MsgObject, 5358603, false, false));
            return allList;
        }

        /// <summary>
        /// Rebuilds, per id, the attribute objects the matching property carries: XmlAttribute for
        /// the seven attribute fields, an unqualified XmlElement for the six element fields, a
        /// ListAttribute for the two lists, and IMWSDataMember in place of DataMember for every
        /// field. Any other attribute kind, or an unknown id, gives null, so asking for XmlElement
        /// on an attribute field returns null rather than throwing.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8344540) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name given here is the same one the srcDestVolumeMap
                                // property's XmlElement uses.
                                return new System.Xml.Serialization.XmlElementAttribute("srcDestVolumeMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListType:
                                return new XmlManagedMsg.ListAttribute("CommonMsg.BLRFSVolumePair");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 12335291) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2936101) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12641781) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 16024642) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 1326813) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5358603) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 15831144) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 1433105) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16713905) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("sourceDestMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListType:
                                // The list type name here uses the EVGuiMsg prefix, while the
                                // property attribute uses BelriTra.
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.BLRVolumePair");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 9030227) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 15562718) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 14483979) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers for the class as a whole: IMWSDataContract stands in for DataContract, while the
        /// Serializable and XmlRoot answers mirror the attributes on the class declaration. Any
        /// other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Namespace is set to an empty string and IsNullable to false, the same
                    // settings as on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetBlockLevelReplicationRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
