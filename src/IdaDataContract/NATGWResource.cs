/*
 * Holds a message record with eight optional members (an id, a name, a system-created flag, one
 * resource entity, an IdName reference, and lists of resource entities, public IPs and tags) and
 * exposes them two ways: as attributed properties for XML and data-contract serialization, and
 * through integer field ids for the CSMessageBase overrides. Each property setter also raises a
 * matching public Specified flag, which the is…Set properties read back and which getFieldValue
 * returns to say whether a value was supplied. Callers turn a member name into its id with
 * getNameToFieldId, then read, write, describe or create list elements through the id-keyed
 * overrides, each of which first narrows the id by its last decimal digit. An unknown name maps to
 * 0, which no switch case matches, so every id-keyed method then returns false or null, or does
 * nothing.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using IdaDataContract;


    [System.Xml.Serialization.XmlRootAttribute("Ida_NATGWResource", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NATGWResource : CSMessageBase
    {
        /// <summary>
        /// Inside this class these backing fields are written only by the property setters, so each
        /// write also marks its Specified flag; the flags are public fields, though, so outside
        /// code can set or clear them without touching the values.
        /// </summary>
        private ResourceEntity resourceEntityField;
        private bool systemCreatedField;
        private string nameField;
        private List<ResourceEntity> resourceEntitiesField;
        private string idField;
        private IdName entityField;
        private List<PublicIPResource> publicIPsField;
        private List<ResourceTag> tagsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEntity resourceEntity {
            get {
                return this.resourceEntityField;
            }
            // Assigning marks the member as supplied even when the value is null; no code here
            // clears the flag again, only a direct write to resourceEntityFieldSpecified does.
            set {
                this.resourceEntityField = value;
                this.resourceEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter discards the value, so this property only reports what
        /// resourceEntityFieldSpecified currently holds; the same holds for every is…Set property
        /// below.
        /// </summary>
        public bool isresourceEntitySet {
            get {
                return this.resourceEntityFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A bool has no null, so a default false and an explicitly assigned false differ only in
        /// systemCreatedFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool systemCreated {
            get {
                return this.systemCreatedField;
            }
            set {
                this.systemCreatedField = value;
                this.systemCreatedFieldSpecified = true;
            }
        }

        public bool issystemCreatedSet {
            get {
                return this.systemCreatedFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, like id and systemCreated.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The setter stores the caller's list reference itself, so later edits to that list show
        /// through this property without setting anything again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.ResourceEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ResourceEntity> resourceEntities {
            get {
                return this.resourceEntitiesField;
            }
            set {
                this.resourceEntitiesField = value;
                this.resourceEntitiesFieldSpecified = true;
            }
        }

        public bool isresourceEntitiesSet {
            get {
                return this.resourceEntitiesFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get {
                return this.idFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Nested element of type IdName; getFieldValue reports it as absent whenever it is null,
        /// whatever its flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName entity {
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
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("publicIPs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.PublicIPResource")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<PublicIPResource> publicIPs {
            get {
                return this.publicIPsField;
            }
            set {
                this.publicIPsField = value;
                this.publicIPsFieldSpecified = true;
            }
        }

        public bool ispublicIPsSet {
            get {
                return this.publicIPsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.ResourceTag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ResourceTag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// All flags start false, so a newly constructed instance reports every member as unset
        /// until a property setter or setFieldValue runs.
        /// </summary>
        public bool resourceEntityFieldSpecified = false;
        public bool systemCreatedFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool resourceEntitiesFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool entityFieldSpecified = false;
        public bool publicIPsFieldSpecified = false;
        public bool tagsFieldSpecified = false;


        /// <summary>
        /// Builds a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("NATGWResource", "IdaDataContract", 372760799) ;
        }
        /// <summary>
        /// Puts one member into fieldValue and returns whether that member counts as supplied. The
        /// switch on fieldId % 10 only narrows the search, and the exact id is still compared: for
        /// example 3552281 % 10 = 1 lands in case 1, misses the entity test and matches tags. A
        /// null struct or list member yields a new empty instance and false, even if its flag is
        /// true, so callers never get null for those members; string members pass null through with
        /// their flag unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 10347491) {
                    if ((entity == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = entity;
                    return entityFieldSpecified;
                }
                if (fieldId == 3552281) {
                    if ((tags == null)) {
                        fieldValue = new List<ResourceTag>();
                        return false;
                    }
                    fieldValue = tags;
                    return tagsFieldSpecified;
                }
                // An id ending in 1 that matches neither member ends here, and fieldValue is left
                // as the caller passed it.
                return false;
            case 5:
                // id and name are plain strings, so this branch returns the value as is, null
                // included, along with the flag.
                if (fieldId == 3355) {
                    fieldValue = id;
                    return idFieldSpecified;
                }
                if (fieldId == 4056355) {
                    if ((publicIPs == null)) {
                        fieldValue = new List<PublicIPResource>();
                        return false;
                    }
                    fieldValue = publicIPs;
                    return publicIPsFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 6476177) {
                    if ((resourceEntity == null)) {
                        fieldValue = new ResourceEntity();
                        return false;
                    }
                    fieldValue = resourceEntity;
                    return resourceEntityFieldSpecified;
                }
                // systemCreated is boxed into fieldValue and returned with its flag; unlike the
                // reference members it has no null case to replace.
                if (fieldId == 4039097) {
                    fieldValue = systemCreated;
                    return systemCreatedFieldSpecified;
                }
                if (fieldId == 3373707) {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                // Four members share the last digit 7, so their exact ids are tested one after
                // another until one matches.
                if (fieldId == 16024047) {
                    if ((resourceEntities == null)) {
                        fieldValue = new List<ResourceEntity>();
                        return false;
                    }
                    fieldValue = resourceEntities;
                    return resourceEntitiesFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so every successful write also sets that member's
        /// Specified flag, even when a null is stored in a reference member. The casts are direct:
        /// a value of the wrong type throws InvalidCastException, and a null passed for
        /// systemCreated throws NullReferenceException when unboxed. An id that matches no member
        /// is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 10347491) {
                    entity = ((IdName)(fieldValue));
                }
                else {
                    if (fieldId == 3552281) {
                        tags = ((List<ResourceTag>)(fieldValue));
                    }
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    id = ((string)(fieldValue));
                }
                else {
                    if (fieldId == 4056355) {
                        publicIPs = ((List<PublicIPResource>)(fieldValue));
                    }
                }
                break;
            case 7:
                if (fieldId == 6476177) {
                    resourceEntity = ((ResourceEntity)(fieldValue));
                }
                else {
                    if (fieldId == 4039097) {
                        systemCreated = ((bool)(fieldValue));
                    }
                    else {
                        if (fieldId == 3373707) {
                            name = ((string)(fieldValue));
                        }
                        else {
                            if (fieldId == 16024047) {
                                resourceEntities = ((List<ResourceEntity>)(fieldValue));
                            }
                        }
                    }
                }
                break;
            }
        }
        /// <summary>
        /// Returns a fresh, empty element object for the three list members so a reader can fill it
        /// before adding it to the list; for example 4056355 % 10 = 5 matches publicIPs and yields
        /// a new PublicIPResource. Scalar members such as entity or id, and unknown ids, yield
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 3552281) {
                    return new ResourceTag();
                }
                break;
            case 5:
                if (fieldId == 4056355) {
                    return new PublicIPResource();
                }
                break;
            case 7:
                if (fieldId == 16024047) {
                    return new ResourceEntity();
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive on the property names. Any other string, null
        /// included, returns 0, and the id-keyed methods treat 0 as no field because 0 % 10 matches
        /// none of their cases.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "resourceEntity":
                return 6476177;
            case "systemCreated":
                return 4039097;
            case "name":
                return 3373707;
            case "resourceEntities":
                return 16024047;
            case "id":
                return 3355;
            case "entity":
                return 10347491;
            case "publicIPs":
                return 4056355;
            case "tags":
                return 3552281;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef per call from the member's name, primitive kind and id; the fourth
        /// argument is true for exactly the three List members. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 10347491) {
                    return new Fdef("entity", PrimitiveType.kStruct, 10347491, false, false);
                }
                if (fieldId == 3552281) {
                    return new Fdef("tags", PrimitiveType.kStruct, 3552281, true, false);
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    return new Fdef("id", PrimitiveType.kString, 3355, false, false);
                }
                if (fieldId == 4056355) {
                    return new Fdef("publicIPs", PrimitiveType.kStruct, 4056355, true, false);
                }
                break;
            case 7:
                if (fieldId == 6476177) {
                    return new Fdef("resourceEntity", PrimitiveType.kStruct, 6476177, false, false);
                }
                if (fieldId == 4039097) {
                    return new Fdef("systemCreated", PrimitiveType.kBool, 4039097, false, false);
                }
                if (fieldId == 3373707) {
                    return new Fdef("name", PrimitiveType.kString, 3373707, false, false);
                }
                if (fieldId == 16024047) {
                    return new Fdef("resourceEntities", PrimitiveType.kStruct, 16024047, true, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Lists all eight members in a fixed order that differs from the declaration order: the
        /// bool and string members come first, then the struct and list members. Code that walks
        /// this list sees that order, and each entry matches what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("systemCreated", PrimitiveType.kBool, 4039097, false, false));
            ret.Add(new Fdef("name", PrimitiveType.kString, 3373707, false, false));
            ret.Add(new Fdef("id", PrimitiveType.kString, 3355, false, false));
            ret.Add(new Fdef("resourceEntity", PrimitiveType.kStruct, 6476177, false, false));
            ret.Add(new Fdef("resourceEntities", PrimitiveType.kStruct, 16024047, true, false));
            ret.Add(new Fdef("entity", PrimitiveType.kStruct, 10347491, false, false));
            ret.Add(new Fdef("publicIPs", PrimitiveType.kStruct, 4056355, true, false));
            ret.Add(new Fdef("tags", PrimitiveType.kStruct, 3552281, true, false));
            return ret;
        }
        /// <summary>
        /// Returns newly built attribute objects that describe how a member is serialized.
        /// Attribute-form members (id, name, systemCreated) answer kAttrXmlAttribute, element
        /// members answer kAttrXmlElement, the three list members also answer kAttrList, and every
        /// member answers kAttrIMWSDataMember. Any other pairing, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 10347491) {
                    switch (attributeName) {
                    case AttributeEnum.kAttrXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.kAttrIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 3552281) {
                    switch (attributeName) {
                    case AttributeEnum.kAttrXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.kAttrList:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag");
                    case AttributeEnum.kAttrIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    switch (attributeName) {
                    case AttributeEnum.kAttrXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.kAttrIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 4056355) {
                    switch (attributeName) {
                    case AttributeEnum.kAttrXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("publicIPs") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.kAttrList:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.PublicIPResource");
                    case AttributeEnum.kAttrIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 6476177) {
                    switch (attributeName) {
                    case AttributeEnum.kAttrXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.kAttrIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 4039097) {
                    switch (attributeName) {
                    case AttributeEnum.kAttrXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.kAttrIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 3373707) {
                    switch (attributeName) {
                    case AttributeEnum.kAttrXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.kAttrIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 16024047) {
                    switch (attributeName) {
                    case AttributeEnum.kAttrXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.kAttrList:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceEntity");
                    case AttributeEnum.kAttrIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Answers three class-level queries with new attribute objects. The XML root object
        /// carries the same element name, empty namespace and non-nullable setting as the class's
        /// own XmlRoot annotation, and any other query returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.kAttrClassIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.kAttrIdaSerializable:
                return new System.SerializableAttribute();
            case AttributeEnum.kAttrClassXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_NATGWResource") {
                        Namespace = "", 
                        IsNullable = false};
            default:
                return null;
            }
        }
    }
}
