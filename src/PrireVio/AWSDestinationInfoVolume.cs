/*
 * Holds one volume's settings as a serializable message. Name, id, type, Throughput and IOPS are
 * XML attributes, while a diskTags list of NameValue and an encryptionKey VSAEncryptionOption are
 * child elements. Each property setter also raises a matching FieldSpecified flag, so the object
 * records which values were ever assigned, apart from what they contain. The CSMessageBase
 * overrides give a generic field-id interface over the same state. getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read
 * and write through the properties, and getFieldAttribute and getClassAttribute report the
 * attributes applied to them.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AWSDestinationInfoVolume", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AWSDestinationInfoVolume : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the values only. Whether each was assigned lives in the
        /// FieldSpecified flags at the end of the class, which start false and are raised only by
        /// the property setters or by writing the flags directly.
        /// </summary>
        private string nameField;
        
        private int ThroughputField;
        
        /// <summary>
        /// Stored by reference: the list a caller assigns is the one kept and returned. Adding
        /// items to it later changes this object without touching diskTagsFieldSpecified.
        /// </summary>
        private List<NameValue> diskTagsField;
        
        private string idField;
        
        private int IOPSField;
        
        private VSAEncryptionOption encryptionKeyField;
        
        private string typeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // The flag is raised even when value is null, so a null assignment still counts as
                // set, and getFieldValue then hands back null with true.
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only a view of the flag: the empty setter discards assignments, so writing false here
        /// does not clear it. Clearing it takes writing nameFieldSpecified directly, and the same
        /// holds for every isXSet property in this class.
        /// </summary>
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int Throughput {
            get {
                return this.ThroughputField;
            }
            set {
                this.ThroughputField = value;
                this.ThroughputFieldSpecified = true;
            }
        }
        public bool isThroughputSet {
            get { return this.ThroughputFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement("diskTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameValue")]
        [DataMember()]
        public List<NameValue> diskTags {
            get {
                return this.diskTagsField;
            }
            set {
                this.diskTagsField = value;
                // Setting diskTags to null still raises the flag. getFieldValue then substitutes
                // an empty list and reports false, so the flag alone does not prove a list is
                // present.
                this.diskTagsFieldSpecified = true;
            }
        }
        public bool isdiskTagsSet {
            get { return this.diskTagsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get { return this.idFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int IOPS {
            get {
                return this.IOPSField;
            }
            set {
                this.IOPSField = value;
                this.IOPSFieldSpecified = true;
            }
        }
        public bool isIOPSSet {
            get { return this.IOPSFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public VSAEncryptionOption encryptionKey {
            get {
                return this.encryptionKeyField;
            }
            set {
                this.encryptionKeyField = value;
                this.encryptionKeyFieldSpecified = true;
            }
        }
        public bool isencryptionKeySet {
            get { return this.encryptionKeyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get { return this.typeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes the class to the message framework by its name, its namespace string and a
        /// fixed number, all as passed to Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AWSDestinationInfoVolume", "PrireVio", 2025099577);
        }
        
        #region Getter/Setter/Length methods
        /// <summary>
        /// Returns whether the field was assigned and puts its current value in fieldValue. Ids are
        /// first sorted by their last decimal digit, then matched exactly: 3373707 % 10 is 7, so it
        /// reaches case 7 and yields name. Unknown ids, the 0 from getNameToFieldId, and negative
        /// ids (whose C# remainder keeps the sign and hits default) return false and leave
        /// fieldValue as it was passed in.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 8606282) {
                        fieldValue = this.Throughput;
                        return this.ThroughputFieldSpecified;
                    }
                    if (fieldId == 11312982) {
                        // A missing list is never returned as null. The caller gets a new empty
                        // List<NameValue> and false, whatever diskTagsFieldSpecified says.
                        if (this.diskTags == null) {
                             fieldValue = new List<NameValue>(); return false;
                        }
                        fieldValue = this.diskTags;
                        return this.diskTagsFieldSpecified;
                    }
                    if (fieldId == 14107612) {
                        // Same rule for the nested object: a null encryptionKey yields a fresh
                        // VSAEncryptionOption with none of its fields set, and false.
                        if (this.encryptionKey == null) {
                            fieldValue = new VSAEncryptionOption(); return false;
                        }
                        fieldValue = this.encryptionKey;
                        return this.encryptionKeyFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if (fieldId == 2253225) {
                        fieldValue = this.IOPS;
                        return this.IOPSFieldSpecified;
                    }
                    return false;
                case 0:
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so each accepted id also raises its FieldSpecified
        /// flag. The value is cast to the field's type, so a wrong type throws
        /// InvalidCastException, and null for Throughput or IOPS throws on unboxing. Null for a
        /// string, the list or encryptionKey is stored. Ids that match no field are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue (System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    if (fieldId == 3373707) {
                        this.name = (System.String) fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 8606282) {
                        this.Throughput = (System.Int32) fieldValue;
                        break;
                    }
                    if (fieldId == 11312982) {
                        // The list is stored as given, not copied, so the caller and this object
                        // share it from then on.
                        this.diskTags = (List<NameValue>) fieldValue;
                        break;
                    }
                    if (fieldId == 14107612) {
                        this.encryptionKey = (VSAEncryptionOption) fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        this.id = (System.String) fieldValue;
                        break;
                    }
                    if (fieldId == 2253225) {
                        this.IOPS = (System.Int32) fieldValue;
                        break;
                    }
                    break;
                case 0:
                    if (fieldId == 3575610) {
                        this.type = (System.String) fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty NameValue for the diskTags id, the only list field here. It returns
        /// null for every other id, including the non-list encryptionKey.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 11312982) {
                        return new NameValue();
                    }
                    return null;
                default:
                    return null;
            }
        }
        #endregion
       
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. Any other
        /// name, such as "Name" or "iops", gives 0. That ends in 0, and case 0 checks only 3575610,
        /// so the id-based methods answer false or null for it.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "Throughput":
                    return 8606282;
                case "diskTags":
                    return 11312982;
                case "id":
                    return 3355;
                case "IOPS":
                    return 2253225;
                case "encryptionKey":
                    return 14107612;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call for one id, using the same last-digit dispatch as
        /// getFieldValue, and returns null for unknown ids. The fourth Fdef argument is true only
        /// for diskTags, the one List field. encryptionKey shares the EClass type but passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ETString, 3575610, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 8606282) {
                        return new XmlManagedMsg.Fdef("Throughput", XmlManagedMsg.PrimitiveType.EUI32, 8606282, false, false);
                    }
                    if (fieldId == 11312982) {
                        return new XmlManagedMsg.Fdef("diskTags", XmlManagedMsg.PrimitiveType.EClass, 11312982, true, false);
                    }
                    if (fieldId == 14107612) {
                        return new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.EClass, 14107612, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ETString, 3355, false, false);
                    }
                    if (fieldId == 2253225) {
                        return new XmlManagedMsg.Fdef("IOPS", XmlManagedMsg.PrimitiveType.EUI32, 2253225, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ETString, 3373707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. The order is name,
        /// Throughput, id, IOPS, type, then the two class-typed fields diskTags and encryptionKey,
        /// which differs from the property order above. Each entry matches what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add( new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ETString, 3373707, false, false) );
            result.Add( new XmlManagedMsg.Fdef("Throughput", XmlManagedMsg.PrimitiveType.EUI32, 8606282, false, false) );
            result.Add( new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ETString, 3355, false, false) );
            result.Add( new XmlManagedMsg.Fdef("IOPS", XmlManagedMsg.PrimitiveType.EUI32, 2253225, false, false) );
            result.Add( new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ETString, 3575610, false, false) );
            result.Add( new XmlManagedMsg.Fdef("diskTags", XmlManagedMsg.PrimitiveType.EClass, 11312982, true, false) );
            result.Add( new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.EClass, 14107612, false, false) );
            return result;
        }

        #region Attribute methods
        /// <summary>
        /// Recreates, per field id and requested attribute kind, the attributes declared on the
        /// matching property. Scalar fields answer XmlAttribute and DataMember, diskTags answers
        /// XmlElement, XmlCollection and DataMember, and encryptionKey answers XmlElement and
        /// DataMember. DataMember comes back as an IMWSDataMember. Any other kind, or an unknown
        /// id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if (fieldId == 8606282) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11312982) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Repeats the element name "diskTags" and the unqualified form
                                // given on the property, so both paths describe the same XML
                                // element.
                                return new System.Xml.Serialization.XmlElementAttribute("diskTags"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlCollection:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.NameValue");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14107612) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2253225) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 0:
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It answers IMWSDataContract, Serializable
        /// and an XmlRoot with the same name, empty namespace and IsNullable false as the class
        /// declaration, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AWSDestinationInfoVolume"){ Namespace="", IsNullable=false };
            }
            return null;
        }
        #endregion
        /// <summary>
        /// Public flags, one per property, false until that property's setter runs. They are plain
        /// fields, so code may set or clear them directly without changing the stored value. Doing
        /// so changes what getFieldValue and the isXSet properties report.
        /// </summary>
        public System.Boolean nameFieldSpecified = false;
        public System.Boolean ThroughputFieldSpecified = false;
        public System.Boolean diskTagsFieldSpecified = false;
        public System.Boolean idFieldSpecified = false;
        public System.Boolean IOPSFieldSpecified = false;
        public System.Boolean encryptionKeyFieldSpecified = false;
        public System.Boolean typeFieldSpecified = false;
    }
}
