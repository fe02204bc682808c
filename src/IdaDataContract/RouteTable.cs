/*
 * Holds a route-table message record with seven optional members (an id, a name, a system-created
 * flag, one resource entity, and lists of routes, resource entities and tags) and exposes them as
 * attributed properties for XML and data-contract serialization and through integer field ids for
 * the CSMessageBase overrides. Every property setter also raises a public Specified flag, which
 * the is…Set properties read back and getFieldValue returns to show whether a value was supplied.
 * A caller resolves a member name with getNameToFieldId and then uses that id with the read,
 * write, describe and element-factory overrides, each of which switches on the id's last decimal
 * digit before comparing the exact id. An unrecognized name yields 0, which no case handles, so
 * those methods return false or null, or do nothing.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using IdaDataContract;


    [System.Xml.Serialization.XmlRootAttribute("Ida_RouteTable", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RouteTable : CSMessageBase
    {
        /// <summary>
        /// Within this class the backing fields change only through the property setters, so each
        /// write here is paired with its Specified flag; the flags are public fields, so outside
        /// code can change them on their own.
        /// </summary>
        private List<RouteTableEntry> routesField;
        private ResourceEntity resourceEntityField;
        private bool systemCreatedField;
        private string nameField;
        private List<ResourceEntity> resourceEntitiesField;
        private string idField;
        private List<ResourceTag> tagsField;
        
        [System.Xml.Serialization.XmlElementAttribute("routes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.RouteTableEntry")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<RouteTableEntry> routes {
            get {
                return this.routesField;
            }
            // Setting routes, even to null, marks it as supplied; the flag is cleared only by
            // writing routesFieldSpecified directly.
            set {
                this.routesField = value;
                this.routesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this property and each is…Set property below only
        /// report the current Specified flag.
        /// </summary>
        public bool isroutesSet {
            get {
                return this.routesFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEntity resourceEntity {
            get {
                return this.resourceEntityField;
            }
            set {
                this.resourceEntityField = value;
                this.resourceEntityFieldSpecified = true;
            }
        }

        public bool isresourceEntitySet {
            get {
                return this.resourceEntityFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// As a non-nullable bool, an unset false and an assigned false differ only in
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
        /// Serialized as an XML attribute, like id and systemCreated, while the list and struct
        /// members are child elements.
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
        /// The setter keeps the caller's list reference, not a copy, so later changes to that list
        /// appear here without another assignment.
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
        /// All flags start false, so a new instance reports every member as unset until a setter or
        /// setFieldValue assigns it.
        /// </summary>
        public bool routesFieldSpecified = false;
        public bool resourceEntityFieldSpecified = false;
        public bool systemCreatedFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool resourceEntitiesFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool tagsFieldSpecified = false;


        /// <summary>
        /// Builds a new Cdef per call from the class name, its namespace and a fixed numeric class
        /// id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RouteTable", "IdaDataContract", 378895141) ;
        }
        /// <summary>
        /// Puts one member into fieldValue and returns its Specified flag, or false when the id is
        /// unknown. A null list or struct member produces a new empty instance and false regardless
        /// of its flag, so callers never get null for those; the string members return null as it
        /// is, along with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 3552281) {
                    if ((tags == null)) {
                        fieldValue = new List<ResourceTag>();
                        return false;
                    }
                    fieldValue = tags;
                    return tagsFieldSpecified;
                }
                return false;
            // routes is the only member whose id ends in 4: 14391114 % 10 = 4.
            case 4:
                if (fieldId == 14391114) {
                    if ((routes == null)) {
                        fieldValue = new List<RouteTableEntry>();
                        return false;
                    }
                    fieldValue = routes;
                    return routesFieldSpecified;
                }
                return false;
            // Only id falls in this bucket; another id ending in 5 returns false and leaves
            // fieldValue as the caller passed it.
            case 5:
                if (fieldId == 3355) {
                    fieldValue = id;
                    return idFieldSpecified;
                }
                return false;
            // Four members share the final digit 7, so their exact ids are tested in turn;
            // systemCreated is boxed and returned with its flag even when it was never set.
            case 7:
                if (fieldId == 6476177) {
                    if ((resourceEntity == null)) {
                        fieldValue = new ResourceEntity();
                        return false;
                    }
                    fieldValue = resourceEntity;
                    return resourceEntityFieldSpecified;
                }
                if (fieldId == 4039097) {
                    fieldValue = systemCreated;
                    return systemCreatedFieldSpecified;
                }
                if (fieldId == 3373707) {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                if (fieldId == 16024047) {
                    if ((resourceEntities == null)) {
                        fieldValue = new List<ResourceEntity>();
                        return false;
                    }
                    fieldValue = resourceEntities;
                    return resourceEntitiesFieldSpecified;
                }
                return false;
            // Ids ending in 0, 2, 3, 6, 8 or 9, including the 0 that getNameToFieldId returns for
            // unknown names, are never members here.
            default:
                return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so every matched id also sets its Specified flag,
        /// even when a null reference is stored. The direct casts throw InvalidCastException for a
        /// value of the wrong type, and NullReferenceException when null is unboxed for
        /// systemCreated. An unmatched id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 3552281) {
                    tags = ((List<ResourceTag>)(fieldValue));
                }
                break;
            // A routes list passed in is stored by reference, so the caller and this record share
            // the same list afterwards.
            case 4:
                if (fieldId == 14391114) {
                    routes = ((List<RouteTableEntry>)(fieldValue));
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    id = ((string)(fieldValue));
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
        /// Gives a new, empty element for the list members (for example 14391114 gives a
        /// RouteTableEntry) so a reader can fill it before appending it; scalar and unknown ids
        /// give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 3552281) {
                    return new ResourceTag();
                }
                break;
            case 4:
                if (fieldId == 14391114) {
                    return new RouteTableEntry();
                }
                break;
            case 7:
                if (fieldId == 16024047) {
                    return new ResourceEntity();
                }
                break;
            }
            // Reached by resourceEntity, systemCreated, name and id as well as unknown ids, since
            // only list members have element types.
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property names; any other string, or null, returns 0,
        /// which no id-keyed method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "routes":
                return 14391114;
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
            case "tags":
                return 3552281;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef with the member's name, primitive kind and id; the fourth argument is
        /// true exactly for the three List members, and an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 3552281) {
                    return new Fdef("tags", PrimitiveType.kStruct, 3552281, true, false);
                }
                break;
            case 4:
                if (fieldId == 14391114) {
                    return new Fdef("routes", PrimitiveType.kStruct, 14391114, true, false);
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    return new Fdef("id", PrimitiveType.kString, 3355, false, false);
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
        /// Returns all seven members in a fixed order, the bool and string members first and then
        /// the list and struct members, which is not the declaration order; each entry equals what
        /// getFieldDef builds for that id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("systemCreated", PrimitiveType.kBool, 4039097, false, false));
            ret.Add(new Fdef("name", PrimitiveType.kString, 3373707, false, false));
            ret.Add(new Fdef("id", PrimitiveType.kString, 3355, false, false));
            ret.Add(new Fdef("routes", PrimitiveType.kStruct, 14391114, true, false));
            ret.Add(new Fdef("resourceEntity", PrimitiveType.kStruct, 6476177, false, false));
            ret.Add(new Fdef("resourceEntities", PrimitiveType.kStruct, 16024047, true, false));
            ret.Add(new Fdef("tags", PrimitiveType.kStruct, 3552281, true, false));
            return ret;
        }
        /// <summary>
        /// Returns newly built attribute objects describing each member's serialization: id, name
        /// and systemCreated answer kAttrXmlAttribute, the others answer kAttrXmlElement, the three
        /// lists also answer kAttrList, and all seven answer kAttrIMWSDataMember. Any other query
        /// kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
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
            // The routes entry passes its element name explicitly and, as a list, also answers the
            // kAttrList query.
            case 4:
                if (fieldId == 14391114) {
                    switch (attributeName) {
                    case AttributeEnum.kAttrXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("routes") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.kAttrList:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.RouteTableEntry");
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
        /// Answers three class-level queries with new attribute objects; the XML root object
        /// carries the element name, empty namespace and non-nullable setting from the class's own
        /// XmlRoot annotation.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.kAttrClassIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.kAttrIdaSerializable:
                return new System.SerializableAttribute();
            case AttributeEnum.kAttrClassXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_RouteTable") {
                        Namespace = "", 
                        IsNullable = false};
            }
            // Any other query kind leaves the switch without a match and ends here with null.
            return null;
        }
    }
}
