/*
 * Holds one entity's region details as seven optional parts: four IdName references, an IdNameGUID
 * entity, a list of EntityRegionInfo and a RecoveryReadinessInfo. The .NET XML and data-contract
 * serializers reach these parts through the attributed properties. Every property setter also
 * raises a matching public flag, so an assigned field can be told from one never set. The
 * CSMessageBase overrides address the same parts by numeric id: getNameToFieldId turns a name into
 * an id, getFieldDef, getAllFields and getFieldAttribute describe it, and getFieldValue,
 * setFieldValue and getElementInstance read, write or create its value. An id changed in one
 * method must therefore change in all of them.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// The root name, empty namespace and IsNullable=false declared here are rebuilt by
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [XmlRoot("TorlaTia_EntityRegionDetails", Namespace="", IsNullable=false)]
    public class EntityRegionDetails : CSMessageBase
    {
        /// <summary>
        /// Backing fields all start null, and getFieldValue treats a null field as absent whatever
        /// its flag says.
        /// </summary>
        private IdName instanceField;
        
        /// <summary>
        /// Nothing in the class creates this list, so it stays null until a caller assigns one, and
        /// adding elements through regionInfo before that fails.
        /// </summary>
        private System.Collections.Generic.List<EntityRegionInfo> regionInfoField;
        
        private IdName subclientField;
        
        private RecoveryReadinessInfo recoveryReadinessField;
        
        private IdName clientField;
        
        private IdName backupsetField;
        
        private IdNameGUID entityField;
        
        /// <summary>
        /// Assigning any value, null included, sets instanceFieldSpecified to true, and no code in
        /// the class clears it again; the other six properties follow the same pattern with their
        /// own flags.
        /// </summary>
        [DataMember()]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so writing isinstanceSet has no effect; the flag changes
        /// only through the instance setter or the public instanceFieldSpecified field.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The list element type is named under PrireVio here, but getFieldAttribute returns a
        /// different qualified name for XMLLIST. The two must stay consistent with whatever
        /// resolves them.
        /// </summary>
        [XmlManagedMsg.ListAttribute("PrireVio.EntityRegionInfo")]
        [DataMember()]
        [XmlElement("regionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<EntityRegionInfo> regionInfo {
            get {
                return this.regionInfoField;
            }
            set {
                // The caller's list is stored by reference, so later changes to that list are
                // visible through regionInfo.
                this.regionInfoField = value;
                this.regionInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the list itself was assigned, so an assigned empty list still reads as
        /// set.
        /// </summary>
        public bool isregionInfoSet {
            get {
                return this.regionInfoFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember()]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName subclient {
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
        
        [DataMember()]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RecoveryReadinessInfo recoveryReadiness {
            get {
                return this.recoveryReadinessField;
            }
            set {
                // The flag is raised here even when value is null, so isrecoveryReadinessSet can
                // be true while the field holds nothing.
                this.recoveryReadinessField = value;
                this.recoveryReadinessFieldSpecified = true;
            }
        }
        
        public bool isrecoveryReadinessSet {
            get {
                return this.recoveryReadinessFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember()]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember()]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        
        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember()]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdNameGUID entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Presence flags, one per property, are all false on construction. Because they are public
        /// fields, they can be written directly, for example cleared to mark a field absent again
        /// without touching its value.
        /// </summary>
        public bool instanceFieldSpecified = false;
        
        public bool regionInfoFieldSpecified = false;
        
        public bool subclientFieldSpecified = false;
        
        public bool recoveryReadinessFieldSpecified = false;
        
        public bool clientFieldSpecified = false;
        
        public bool backupsetFieldSpecified = false;
        
        public bool entityFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// key.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EntityRegionDetails", "PrireVio", 2019108203);
        }

        /// <summary>
        /// Finds a field by id, passes its value out through fieldValue and returns whether it
        /// counts as set. The id's last decimal digit picks a case, and the full id is then
        /// compared: 14531157 % 10 = 7 leads to case 7, where only recoveryReadiness is tested. An
        /// unknown id returns false and leaves fieldValue as the caller passed it. So do 0 and any
        /// negative id, whose remainder is zero or negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                    case 1:
                        // 10347491 ends in 1, which makes entity the only field reached through
                        // case 1.
                        if ((fieldId == 10347491))
                        {
                            // For a null field the caller gets a fresh empty IdNameGUID and false.
                            // The object is therefore never null for a known id, but only the
                            // return value says whether it is real data.
                            if (((object)this.entity == null))
                            {
                                fieldValue = new IdNameGUID();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.entity;
                                // A non-null value returns its flag. The flag is true after any
                                // property assignment but can be false if the public flag field
                                // was cleared directly.
                                return this.entityFieldSpecified;
                            }
                        }
                        break;
                    case 4:
                        if ((fieldId == 13195104))
                        {
                            if (((object)this.backupset == null))
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.backupset;
                                return this.backupsetFieldSpecified;
                            }
                        }
                        break;
                    case 6:
                        if ((fieldId == 5662146))
                        {
                            // Only a null list takes the empty branch; an assigned empty list is
                            // returned as it is, together with its flag.
                            if ((this.regionInfo == null))
                            {
                                // A new empty list is created on every such call, so changes a
                                // caller makes to it never reach regionInfo.
                                fieldValue = new System.Collections.Generic.List<EntityRegionInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.regionInfo;
                                return this.regionInfoFieldSpecified;
                            }
                        }
                        break;
                    case 7:
                        if ((fieldId == 14531157))
                        {
                            if (((object)this.recoveryReadiness == null))
                            {
                                // recoveryReadiness follows the same rule: a new default
                                // RecoveryReadinessInfo is handed out, and false marks the field
                                // as absent.
                                fieldValue = new RecoveryReadinessInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.recoveryReadiness;
                                return this.recoveryReadinessFieldSpecified;
                            }
                        }
                        break;
                    // Three ids end in 9 (1479829, 14483979 and 1242059), so they are tested one
                    // after another; because the ids differ, their order does not change the
                    // result.
                    case 9:
                        if ((fieldId == 1479829))
                        {
                            if (((object)this.instance == null))
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.instance;
                                return this.instanceFieldSpecified;
                            }
                        }
                        if ((fieldId == 14483979))
                        {
                            if (((object)this.subclient == null))
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.subclient;
                                return this.subclientFieldSpecified;
                            }
                        }
                        if ((fieldId == 1242059))
                        {
                            if (((object)this.client == null))
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.client;
                                return this.clientFieldSpecified;
                            }
                        }
                        break;
                    }
            // Reached for ids that match no field, including a case-9 id equal to none of its
            // three fields.
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so every successful write also raises the field's
        /// presence flag. fieldValue is cast to the field's declared type: an object of another
        /// type throws InvalidCastException, while null passes the cast and is stored with its flag
        /// set to true. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                    case 1:
                        if ((fieldId == 10347491))
                        {
                            this.entity = ((IdNameGUID)(fieldValue));
                        }
                        break;
                    case 4:
                        if ((fieldId == 13195104))
                        {
                            // Only backupset (13195104) ends in 4, so any other id ending in 4
                            // changes nothing.
                            this.backupset = ((IdName)(fieldValue));
                        }
                        break;
                    case 6:
                        if ((fieldId == 5662146))
                        {
                            // The cast needs an actual List<EntityRegionInfo>; a list with another
                            // element type fails it.
                            this.regionInfo = ((System.Collections.Generic.List<EntityRegionInfo>)(fieldValue));
                        }
                        break;
                    case 7:
                        if ((fieldId == 14531157))
                        {
                            this.recoveryReadiness = ((RecoveryReadinessInfo)(fieldValue));
                        }
                        break;
                    case 9:
                        if ((fieldId == 1479829))
                        {
                            this.instance = ((IdName)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 14483979))
                            {
                                this.subclient = ((IdName)(fieldValue));
                                // This return and the break after client end the call the same
                                // way, and neither skips any further work.
                                return;
                            }
                            if ((fieldId == 1242059))
                            {
                                this.client = ((IdName)(fieldValue));
                            }
                        }
                        break;
                    }
        }
        
        /// <summary>
        /// Hands out a new empty EntityRegionInfo for regionInfo (5662146 % 10 = 6), the only list
        /// field; every other id, the six single-value fields included, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                    case 6:
                        if ((fieldId == 5662146))
                        {
                            // A new object is made on every call, so each list entry filled this
                            // way is separate.
                            return new EntityRegionInfo();
                        }
                        break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches the name exactly and case-sensitively. Any other name, null included, returns 0,
        /// which no other override here accepts because 0 % 10 selects no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                    case "instance":
                        return 1479829;
                    case "regionInfo":
                        return 5662146;
                    case "subclient":
                        return 14483979;
                    case "recoveryReadiness":
                        return 14531157;
                    case "client":
                        return 1242059;
                    case "backupset":
                        return 13195104;
                    case "entity":
                        return 10347491;
                    default:
                        break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, its kind (StructType for all seven), its id
        /// and two flags. The first flag is true only for regionInfo, the single list field.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                    case 1:
                        if ((fieldId == 10347491))
                        {
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.StructType, 10347491, false, false);
                        }
                        break;
                    case 4:
                        if ((fieldId == 13195104))
                        {
                            return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.StructType, 13195104, false, false);
                        }
                        break;
                    case 6:
                        if ((fieldId == 5662146))
                        {
                            return new XmlManagedMsg.Fdef("regionInfo", XmlManagedMsg.PrimitiveType.StructType, 5662146, true, false);
                        }
                        break;
                    case 7:
                        if ((fieldId == 14531157))
                        {
                            return new XmlManagedMsg.Fdef("recoveryReadiness", XmlManagedMsg.PrimitiveType.StructType, 14531157, false, false);
                        }
                        break;
                    case 9:
                        if ((fieldId == 1479829))
                        {
                            return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.StructType, 1479829, false, false);
                        }
                        if ((fieldId == 14483979))
                        {
                            return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.StructType, 14483979, false, false);
                        }
                        if ((fieldId == 1242059))
                        {
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.StructType, 1242059, false, false);
                        }
                        break;
                    }
            return null;
        }

        /// <summary>
        /// Builds a fresh list of all seven definitions on every call, in property declaration
        /// order. Each entry repeats the arguments getFieldDef gives for that id, and the two must
        /// be kept identical.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.StructType, 1479829, false, false));
            fields.Add(new XmlManagedMsg.Fdef("regionInfo", XmlManagedMsg.PrimitiveType.StructType, 5662146, true, false));
            fields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.StructType, 14483979, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryReadiness", XmlManagedMsg.PrimitiveType.StructType, 14531157, false, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.StructType, 1242059, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.StructType, 13195104, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.StructType, 10347491, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the attributes each property declares, one kind per call. All seven fields get
        /// an unqualified XmlElement and an IMWSDataMember, and regionInfo also gets a list
        /// attribute. A kind the field does not carry falls out of the inner switch to the break
        /// and returns null, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                    case 1:
                        if ((fieldId == 10347491))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEM:
                                    // Form is Unqualified here, as on every property's XmlElement
                                    // attribute, so both descriptions of the field agree.
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    case 4:
                        if ((fieldId == 13195104))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEM:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    case 6:
                        if ((fieldId == 5662146))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEM:
                                    // Only regionInfo passes an element name here, matching its
                                    // property, whose XmlElement attribute is the only one in the
                                    // class that names the element explicitly.
                                    return new System.Xml.Serialization.XmlElementAttribute("regionInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.XMLLIST:
                                    return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.EntityRegionInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    case 7:
                        if ((fieldId == 14531157))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEM:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    case 9:
                        if ((fieldId == 1479829))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEM:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else if ((fieldId == 14483979))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEM:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else if ((fieldId == 1242059))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEM:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
            return null;
        }

        /// <summary>
        /// Returns new instances of the three class-level attributes on request; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        // Namespace and IsNullable are set through an object initializer so that
                        // the result equals the XmlRoot declared on the class.
                        return new XmlRootAttribute("TorlaTia_EntityRegionDetails") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
