/*
 * Pairs an entity with its workload type. It holds five optional references (instance, subclient,
 * client and backupset as IdName, entity as IdNameGUID) written as child elements, and a
 * SolutionTypes value written as an XML attribute. Each property setter raises a public presence
 * flag, and the CSMessageBase overrides reach the six fields by numeric id, branching first on the
 * id's last digit and then comparing it exactly. The five reference fields use the same ids as the
 * matching fields of EntityRegionDetails. getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute, getFieldValue and setFieldValue must all keep the same six ids.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute rebuilds this root declaration, so both must name the same root element
    /// with the same settings.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [XmlRoot("TorlaTia_EntityWorkloadType", Namespace="", IsNullable=false)]
    public class EntityWorkloadType : CSMessageBase
    {
        /// <summary>
        /// The reference fields stay null until they are assigned through their properties.
        /// </summary>
        private IdName instanceField;
        
        private IdName subclientField;
        
        private IdName clientField;
        
        private IdName backupsetField;
        
        private IdNameGUID entityField;
        
        /// <summary>
        /// Unlike the other five fields, this one is never checked for null; whether it counts as
        /// set rests only on workloadTypeFieldSpecified.
        /// </summary>
        private SolutionTypes workloadTypeField;
        
        /// <summary>
        /// Setting instance, even to null, raises instanceFieldSpecified for good; the four other
        /// reference properties and workloadType behave the same way.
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
        /// Its setter ignores the value, so the flag can change only through the instance setter or
        /// the public field.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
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
        
        /// <summary>
        /// Reads entityFieldSpecified, which stays true once entity has been assigned, null or not,
        /// unless the public field is cleared.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only member mapped to an XML attribute instead of an element;
        /// getFieldAttribute answers XMLATTR for it and gives no XMLELEM.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public SolutionTypes workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                // The flag records the assignment even when the value equals the type's default,
                // which is how a deliberate default is told from an unset one.
                this.workloadTypeFieldSpecified = true;
            }
        }
        
        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public presence flags, all false at construction; writing them directly changes what
        /// getFieldValue returns without touching the value itself.
        /// </summary>
        public bool instanceFieldSpecified = false;
        
        public bool subclientFieldSpecified = false;
        
        public bool clientFieldSpecified = false;
        
        public bool backupsetFieldSpecified = false;
        
        public bool entityFieldSpecified = false;
        
        public bool workloadTypeFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// key.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EntityWorkloadType", "PrireVio", 2024620788);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it is set. fieldId % 10 picks a
        /// case before the exact id is compared, and unknown, zero or negative ids return false
        /// with fieldValue unchanged. Only cases 1, 4 and 9 hold fields; any other last digit falls
        /// straight to the final return.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                    case 1:
                        if ((fieldId == 10347491))
                        {
                            // A null entity yields a new empty IdNameGUID with false, so the
                            // caller gets an object either way and must check the result.
                            if (((object)this.entity == null))
                            {
                                fieldValue = new IdNameGUID();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.entity;
                                return this.entityFieldSpecified;
                            }
                        }
                        // 920401 also ends in 1, so case 1 tests two ids. workloadType is handed
                        // back without a null test: an unset field still yields its default value,
                        // and only the false return marks it absent.
                        if ((fieldId == 920401))
                        {
                            fieldValue = this.workloadType;
                            return this.workloadTypeFieldSpecified;
                        }
                        break;
                    case 4:
                        if ((fieldId == 13195104))
                        {
                            if (((object)this.backupset == null))
                            {
                                // backupset holds the single id ending in 4; when it is null, a
                                // fresh IdName and false come back.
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
                    // 1479829, 14483979 and 1242059 all end in 9 and are tested in turn; because
                    // they are distinct, their order does not affect which one matches.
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
            // Reached for ids that match no field.
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so each known id also sets its flag. fieldValue is cast
        /// to the field's type: an object of a different type throws InvalidCastException, and for
        /// the reference fields null is stored with the flag raised. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                    case 1:
                        if ((fieldId == 10347491))
                        {
                            this.entity = ((IdNameGUID)(fieldValue));
                        }
                        else
                        {
                            // Reached only when the id is not entity's; this early return and the
                            // break after it end the call alike.
                            if ((fieldId == 920401))
                            {
                                this.workloadType = ((SolutionTypes)(fieldValue));
                                return;
                            }
                        }
                        break;
                    case 4:
                        if ((fieldId == 13195104))
                        {
                            // Case 4 only ever writes backupset; another id ending in 4 falls
                            // through and changes nothing.
                            this.backupset = ((IdName)(fieldValue));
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
                                return;
                            }
                            if ((fieldId == 1242059))
                            {
                                // client is the last id checked in case 9, so an unmatched id
                                // ending in 9 is dropped.
                                this.client = ((IdName)(fieldValue));
                            }
                        }
                        break;
                    }
        }
        
        /// <summary>
        /// No field here holds a list, so no element instances are needed: the switch has only a
        /// default branch, and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                    default:
                        break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively; other names, null among them, return 0,
        /// which selects no case in the id-based overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                    case "instance":
                        return 1479829;
                    case "subclient":
                        return 14483979;
                    case "client":
                        return 1242059;
                    case "backupset":
                        return 13195104;
                    case "entity":
                        return 10347491;
                    case "workloadType":
                        return 920401;
                    default:
                        break;
            }
            return 0;
        }

        /// <summary>
        /// Unknown ids return null. workloadType is the only EnumType entry and the only one whose
        /// last flag is true; the five reference fields are StructType with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                    case 1:
                        if ((fieldId == 10347491))
                        {
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.StructType, 10347491, false, false);
                        }
                        if ((fieldId == 920401))
                        {
                            // The true last flag sets workloadType apart, and getAllFields repeats
                            // the same arguments.
                            return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.EnumType, 920401, false, true);
                        }
                        break;
                    case 4:
                        if ((fieldId == 13195104))
                        {
                            return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.StructType, 13195104, false, false);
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
        /// Builds a new list of all six definitions on each call, with workloadType first and then
        /// the five element fields in declaration order; each entry must match getFieldDef for its
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.EnumType, 920401, false, true));
            fields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.StructType, 1479829, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.StructType, 14483979, false, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.StructType, 1242059, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.StructType, 13195104, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.StructType, 10347491, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the attribute a property declares, one kind per call. The five reference fields
        /// get an unqualified XmlElement and an IMWSDataMember, and workloadType gets an
        /// XmlAttribute and an IMWSDataMember. Kinds a field lacks, and unknown ids, return null.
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
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else if ((fieldId == 920401))
                        {
                            // Asking for XMLELEM on workloadType matches no case and ends in the
                            // final null, just as XMLATTR does for an element field.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    // A plain XmlAttributeAttribute with no name, matching the
                                    // unnamed XmlAttribute on the property.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// The three class-level kinds are answered with new attribute objects, with XmlRoot
        /// repeating the declared root name, empty namespace and IsNullable=false; any other kind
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
                        return new XmlRootAttribute("TorlaTia_EntityWorkloadType") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Leaves the five reference fields null, workloadType at its default and all six flags
        /// false, so a new instance reports no field as set.
        /// </summary>
        public EntityWorkloadType() {
        }
    }
}
