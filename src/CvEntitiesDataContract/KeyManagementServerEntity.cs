/*
 * Holds one key management server record as a serializable message and gives a generic message
 * layer name- and number-based access to its fields. Each property setter stores the value and
 * sets a matching public ...FieldSpecified flag, so presence is tracked apart from the value; the
 * is...Set properties report that flag. The overrides of CSMessageBase work as a set keyed by
 * integer field ids: getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue,
 * setFieldValue, getElementInstance and getFieldAttribute dispatch on that id. getAllFields and
 * the class-level methods describe the whole type, matching the XML and data-contract attributes
 * declared on the class and its properties.
 */
#pragma warning disable 1591
namespace CvEntitiesDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlSerializer writes the class as the root element CvEntities_KeyManagementServerEntity with
    /// an empty namespace. getClassAttribute near the end returns matching attribute objects on
    /// request, so a change here should be made there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_KeyManagementServerEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class KeyManagementServerEntity : CSMessageBase {
        
        /// <summary>
        /// Backing store for workloadRegionId; each backing field below is paired with a public
        /// ...FieldSpecified flag declared near the end of the class, which its property setter
        /// turns on.
        /// </summary>
        private int workloadRegionIdField;
        
        private string newNameField;
        
        private int keyProviderIdField;
        
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private string keyProviderNameField;
        
        /// <summary>
        /// Stays null until a list is assigned, because the constructor creates none; getFieldValue
        /// hands out an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        /// <summary>
        /// Written as an XML attribute rather than a child element; getFieldAttribute reports
        /// eXmlAttribute for the same id, 14146502.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                // Marks the value as present even when it is 0, so a default that was written on
                // purpose can be told apart from one never set.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports presence only; the setter throws its value away, so clearing presence means
        /// writing workloadRegionIdFieldSpecified directly. Every is...Set property below follows
        /// the same pattern.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
                //do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                // Until the type is assigned, this returns the initializer value
                // KEY_MANAGEMENT_SERVER_ENTITY while is_type_Set stays false.
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
                //do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                // A null name still counts as specified, because the flag is set whatever the
                // value is.
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
                //do nothing
            }
        }

        /// <summary>
        /// Kept beside keyProviderName, but the two are set on their own and nothing in this class
        /// keeps them consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int keyProviderId {
            get {
                return this.keyProviderIdField;
            }
            set {
                this.keyProviderIdField = value;
                this.keyProviderIdFieldSpecified = true;
            }
        }
        
        public bool iskeyProviderIdSet {
            get {
                return this.keyProviderIdFieldSpecified;
            }
            set {
                //do nothing
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element; entityInfo, flags, globalConfigInfo and tags
        /// are the only element fields, and all the others are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                // Stores the reference as given, so later changes to the passed object show
                // through this entity.
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
                //do nothing
            }
        }
        
        /// <summary>
        /// EntityFlags is handled as a class, not an enum: getFieldDef types it eClass and
        /// getFieldValue checks it for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
                //do nothing
            }
        }

        /// <summary>
        /// The GUID is held as a plain string; nothing here checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
                //do nothing
            }
        }

        /// <summary>
        /// Another element field; while it is null, getFieldValue returns a new GlobalConfigInfo
        /// and reports the field as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
                //do nothing
            }
        }

        /// <summary>
        /// Display text for the region, stored apart from workloadRegionId; setting one does not
        /// update the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
                //do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyProviderName {
            get {
                return this.keyProviderNameField;
            }
            set {
                this.keyProviderNameField = value;
                this.keyProviderNameFieldSpecified = true;
            }
        }
        
        public bool iskeyProviderNameSet {
            get {
                return this.keyProviderNameFieldSpecified;
            }
            set {
                //do nothing
            }
        }

        /// <summary>
        /// Because XmlElementAttribute sits on a List, XmlSerializer writes each Tag as its own
        /// unqualified tags element with no wrapping element. ListAttribute names the item type for
        /// the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                // Assigning null still sets tagsFieldSpecified, yet getFieldValue then reports the
                // field as absent, because it checks for null before reading the flag.
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
                //do nothing
            }
        }

        override public XmlManagedMsg.Cdef getClassDef() {
            // Describes the class to the message layer by name, namespace and a fixed numeric id;
            // a new Cdef is built on every call.
            return new XmlManagedMsg.Cdef("KeyManagementServerEntity", "CvEntitiesDataContract", 318622216);
        }

        /// <summary>
        /// Looks up a field by id. The outer switch narrows on the last decimal digit and the inner
        /// switch matches the full id; for example, 16688811 % 10 is 1, which leads to
        /// keyProviderId. The return value is the field's Specified flag, and fieldValue receives
        /// the current value even when that flag is false. An unknown id, including 0 from
        /// getNameToFieldId, leaves fieldValue untouched and returns false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 16688811:
                    fieldValue = this.keyProviderId;
                    return this.keyProviderIdFieldSpecified;
                case 3552281:
                    // A null list yields a new empty list and breaks out to the final return
                    // false. The caller gets a usable object but is told the field is absent,
                    // whatever tagsFieldSpecified says.
                    if (this.tags == null) {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        break;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                default:
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 14146502:
                    // Value-type fields are boxed into fieldValue; the value is 0 if it was never
                    // set.
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                case 12041062:
                    // Hands back the initializer's default type together with false until _type_
                    // is assigned.
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                default:
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 16304203:
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                case 9835313:
                    // Same null rule as tags: a new empty EntityBaseInfo goes to the caller and
                    // the method ends with false. flags and globalConfigInfo below work the same
                    // way.
                    if ((this.entityInfo == null)) {
                        fieldValue = new EntityBaseInfo();
                        break;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                case 15855643:
                    fieldValue = this.keyProviderName;
                    return this.keyProviderNameFieldSpecified;
                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 13627015:
                    if ((this.flags == null)) {
                        fieldValue = new CvEntitiesDataContract.EntityFlags();
                        break;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                case 12311315:
                    if ((this.globalConfigInfo == null)) {
                        fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                        break;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 4872226:
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 2199177:
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                default:
                    break;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each write also sets that field's Specified
        /// flag. The casts are not checked first: a value of the wrong type throws
        /// InvalidCastException, and null given for an int or enum field throws
        /// NullReferenceException on unboxing. An unknown id is ignored without error.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 16688811:
                    this.keyProviderId = (int)fieldValue;
                    break;
                case 3552281:
                    // The list reference is stored as given, not copied; null is accepted and
                    // still marks the field as specified.
                    this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 14146502:
                    this.workloadRegionId = (int)fieldValue;
                    break;
                case 12041062:
                    this._type_ = (EntityType)fieldValue;
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 16304203:
                    this.newName = (string)fieldValue;
                    break;
                case 9835313:
                    this.entityInfo = (EntityBaseInfo)fieldValue;
                    break;
                case 15855643:
                    this.keyProviderName = (string)fieldValue;
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 13627015:
                    this.flags = (EntityFlags)fieldValue;
                    break;
                case 12311315:
                    this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 4872226:
                    this.workloadRegionDisplayName = (string)fieldValue;
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 2199177:
                    this.GUID = (string)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Supplies a new empty item for a list field so the caller can fill it and add it. tags
        /// (3552281) is the only list, so every other id returns null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 3552281:
                    return new Tag();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match; each id here also
        /// appears as a case in the other lookup methods. An unknown name returns 0, which matches
        /// no case anywhere else, so getFieldValue then returns false, getFieldDef returns null and
        /// setFieldValue does nothing.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "workloadRegionId":
                return 14146502;
            case "_type_":
                return 12041062;
            case "newName":
                return 16304203;
            case "keyProviderId":
                return 16688811;
            case "entityInfo":
                return 9835313;
            case "flags":
                return 13627015;
            case "GUID":
                return 2199177;
            case "globalConfigInfo":
                return 12311315;
            case "workloadRegionDisplayName":
                return 4872226;
            case "keyProviderName":
                return 15855643;
            case "tags":
                return 3552281;
            }
            return  0;
        }

        /// <summary>
        /// Builds a descriptor from name, primitive type and id. The fourth argument is true only
        /// for tags, the one list field, and the fifth is true only for _type_, the one enum field.
        /// Returns null for an unknown id.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 16688811:
                    return new XmlManagedMsg.Fdef("keyProviderId", XmlManagedMsg.PrimitiveType.eInt32, 16688811, false, false);
                case 3552281:
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.eClass, 3552281, true, false);
                }
                break;
            case 2:
                switch (fieldId) {
                case 14146502:
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.eInt32, 14146502, false, false);
                case 12041062:
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.eEnum, 12041062, false, true);
                }
                break;
            case 3:
                switch (fieldId) {
                case 16304203:
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.eString, 16304203, false, false);
                case 9835313:
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.eClass, 9835313, false, false);
                case 15855643:
                    return new XmlManagedMsg.Fdef("keyProviderName", XmlManagedMsg.PrimitiveType.eString, 15855643, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                case 13627015:
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.eClass, 13627015, false, false);
                case 12311315:
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.eClass, 12311315, false, false);
                }
                break;
            case 6:
                switch (fieldId) {
                case 4872226:
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.eString, 4872226, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                case 2199177:
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.eString, 2199177, false, false);
                }
                break;
            }
            return null;
        }

        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Collects all eleven descriptors in a fixed order: the seven XML-attribute fields
            // first, then the three element fields, with tags last. This order differs from the
            // switch order in getFieldDef. A new list of new objects is built on each call, so
            // changing it does not affect later calls.
            var flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.eInt32, 14146502, false, false));
            flist.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.eEnum, 12041062, false, true));
            flist.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.eString, 16304203, false, false));
            flist.Add(new XmlManagedMsg.Fdef("keyProviderId", XmlManagedMsg.PrimitiveType.eInt32, 16688811, false, false));
            flist.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.eString, 2199177, false, false));
            flist.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.eString, 4872226, false, false));
            flist.Add(new XmlManagedMsg.Fdef("keyProviderName", XmlManagedMsg.PrimitiveType.eString, 15855643, false, false));
            flist.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.eClass, 9835313, false, false));
            flist.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.eClass, 13627015, false, false));
            flist.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.eClass, 12311315, false, false));
            flist.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.eClass, 3552281, true, false));
            return flist;
        }

        /// <summary>
        /// Answers which serialization attribute a field carries. Attribute-form fields answer
        /// eXmlAttribute, the element fields answer eXmlElement, tags also answers eXmlItem, and
        /// every field answers eDataMember with IMWSDataMember. Any other pairing, or an unknown
        /// id, falls through to null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 16688811:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3552281:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlElement:
                        // Gives the element name tags explicitly, as the property declaration
                        // does.
                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.eXmlItem:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    case XmlManagedMsg.AttributeEnum.eDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 14146502:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12041062:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 16304203:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 9835313:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlElement:
                        // No element name is given, so XmlSerializer uses the member name; flags
                        // and globalConfigInfo below are built the same way.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.eDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 15855643:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 13627015:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.eDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12311315:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.eDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 4872226:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 2199177:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attribute for the requested kind. eDataContract is answered with
        /// IMWSDataContract rather than the DataContractAttribute on the class, and any other kind
        /// returns null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.eSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.eXmlRoot:
                // Uses the same root name, namespace and IsNullable setting as the XmlRoot
                // attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_KeyManagementServerEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Presence flags are public fields, so other code can read or clear them directly. They
        /// start false, and within this class only the property setters set them to true.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// Declared with a non-zero default and kept apart from its Specified flag, so an untouched
        /// object still carries its entity type as a value.
        /// </summary>
        private EntityType _type_Field = EntityType.KEY_MANAGEMENT_SERVER_ENTITY;

        public bool _type_FieldSpecified = false;

        public bool newNameFieldSpecified = false;

        public bool keyProviderIdFieldSpecified = false;

        public bool entityInfoFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool GUIDFieldSpecified = false;

        public bool globalConfigInfoFieldSpecified = false;

        public bool workloadRegionDisplayNameFieldSpecified = false;

        public bool keyProviderNameFieldSpecified = false;

        public bool tagsFieldSpecified = false;

        /// <summary>
        /// Does nothing, so every reference field starts null, _type_ starts at its initializer
        /// value and every presence flag starts false.
        /// </summary>
        public KeyManagementServerEntity() {
        }
    }
}
#pragma warning restore 1591
