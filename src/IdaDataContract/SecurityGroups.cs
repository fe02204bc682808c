/*
 * Carries a security group record with seven fields: one ResourceEntity, a systemCreated flag,
 * groupId and name strings, and lists of network rules, resource entities and tags. Each property
 * setter stores the value and raises a matching public Specified flag. This lets the class tell an
 * assigned field, even one assigned null or false, from one never touched. The CSMessageBase
 * overrides expose the same fields through integer field ids. getNameToFieldId turns a name into
 * an id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance each
 * switch on the id's last decimal digit and then compare the full value.
 */
namespace IdaDataContract {
    using XmlManagedMsg;
    /// <summary>
    /// XmlSerializer writes this type as the root element Ida_SecurityGroups with no namespace.
    /// getClassAttribute at the end returns an XmlRootAttribute with the same name and settings, so
    /// the two should be kept in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SecurityGroups", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SecurityGroups : CSMessageBase {
        /// <summary>
        /// Within this class the backing fields are read and written only through their properties,
        /// including in getFieldValue and setFieldValue, so every write from here also sets the
        /// matching Specified flag.
        /// </summary>
        private ResourceEntity resourceEntityField;
        
        private bool systemCreatedField;
        
        private string groupIdField;
        
        private string nameField;
        
        /// <summary>
        /// setFieldValue's cast and getElementInstance also name the element type
        /// CalviTec.NetworkSecurityGroupRule, so changing it here means changing those places too.
        /// </summary>
        private System.Collections.Generic.List<CalviTec.NetworkSecurityGroupRule> networkRulesField;
        
        private System.Collections.Generic.List<ResourceEntity> resourceEntitiesField;
        
        private System.Collections.Generic.List<ResourceTag> tagsField;

        /// <summary>
        /// Each flag starts false and turns true the first time its property setter runs, whatever
        /// the value. No code in this class sets a flag back to false. They are public fields, so
        /// outside code can reset one, and getFieldValue then reports that field as unset.
        /// </summary>
        public bool resourceEntityFieldSpecified = false;

        public bool systemCreatedFieldSpecified = false;

        public bool groupIdFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool networkRulesFieldSpecified = false;

        public bool resourceEntitiesFieldSpecified = false;

        public bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified child element. Assigning null still sets
        /// resourceEntityFieldSpecified. getFieldValue checks for null before the flag, so a null
        /// here is reported as false with a fresh empty ResourceEntity.
        /// </summary>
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

        /// <summary>
        /// The empty setter discards any assigned value, so writing false here does not clear the
        /// flag; only the getter has an effect.
        /// </summary>
        public bool isresourceEntitySet {
            get {
                return resourceEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Because a bool defaults to false, only
        /// systemCreatedFieldSpecified tells an explicit false from a value never set.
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
                return systemCreatedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the list and ResourceEntity fields, getFieldValue has no null check for this
        /// string. An assigned null is returned as null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }

        public bool isgroupIdSet {
            get {
                return groupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// SubnetInfo uses the same id, 3373707, for its name, so a field id alone does not
        /// identify the class it came from.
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
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts null. getFieldValue treats null as unset and hands back a new empty list with
        /// false, so callers receive a non-null list either way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.NetworkSecurityGroupRule")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CalviTec.NetworkSecurityGroupRule> networkRules {
            get {
                return this.networkRulesField;
            }
            set {
                this.networkRulesField = value;
                this.networkRulesFieldSpecified = true;
            }
        }

        public bool isnetworkRulesSet {
            get {
                return networkRulesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the single resourceEntity, this field is marked as a list in getFieldDef and gets
        /// new elements from getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ResourceEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ResourceEntity> resourceEntities {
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
                return resourceEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ResourceTag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ResourceTag> tags {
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
                return tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, its namespace and a fixed
        /// class id number.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef classDef = new Cdef("SecurityGroups", "IdaDataContract", 370514260);
            return classDef;
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. For example,
        /// 16024047 % 10 = 7 selects case 7, where the fourth test matches resourceEntities. For
        /// the object and list fields, a null value is replaced by a new empty instance and false
        /// is returned. For the strings and the bool, the stored value is passed on with its
        /// Specified flag. An unknown id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative id gives a negative remainder, for example -3, which matches no
            // case and returns false.
            int idx = fieldId % 10;
            switch (idx) {
                case 1:
                    if (fieldId == 3552281) {
                        // A null list yields an empty list and false even when tagsFieldSpecified
                        // is true, so callers never receive null for tags.
                        if (tags == null) {
                            fieldValue = new System.Collections.Generic.List<ResourceTag>();
                            return false;
                        }
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2108265) {
                        if (networkRules == null) {
                            fieldValue = new System.Collections.Generic.List<CalviTec.NetworkSecurityGroupRule>();
                            return false;
                        }
                        fieldValue = networkRules;
                        return networkRulesFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8215546) {
                        fieldValue = groupId;
                        return groupIdFieldSpecified;
                    }
                    break;
                // Four of the seven ids end in 7, so this case tests each in turn. The ids differ,
                // so the order of the tests does not change the result.
                case 7:
                    if (fieldId == 6476177) {
                        if (resourceEntity == null) {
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
                        if (resourceEntities == null) {
                            fieldValue = new System.Collections.Generic.List<ResourceEntity>();
                            return false;
                        }
                        fieldValue = resourceEntities;
                        return resourceEntitiesFieldSpecified;
                    }
                    break;
                // Last digits with no field here (0, 2, 3, 4, 8, 9) return false at once. A
                // matching digit with a non-matching id, such as 11, breaks out to the final
                // return false.
                default:
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so every successful write sets that field's Specified
        /// flag. fieldValue is cast directly to the field type, and a value of the wrong type
        /// throws InvalidCastException. A null for systemCreated throws NullReferenceException when
        /// unboxed to bool. A null for any other field is stored and still marks it specified.
        /// Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int idx = fieldId % 10;
            switch (idx) {
                case 1:
                    if (fieldId == 3552281) {
                        // The cast needs exactly a List<ResourceTag>. The caller's list object
                        // itself is stored, so later changes the caller makes to it show up here.
                        tags = (System.Collections.Generic.List<ResourceTag>)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 2108265) {
                        networkRules = (System.Collections.Generic.List<CalviTec.NetworkSecurityGroupRule>)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 8215546) {
                        groupId = (string)fieldValue;
                    }
                    break;
                // The else-if chain tests the four ids ending in 7; the indentation of the nested
                // ifs does not affect which branch runs.
                case 7:
                    if (fieldId == 6476177) {
                        resourceEntity = (ResourceEntity)fieldValue;
                    }
                    else
                        if (fieldId == 4039097) {
                            systemCreated = (bool)fieldValue;
                        }
                    else
                        if (fieldId == 3373707) {
                            name = (string)fieldValue;
                        }
                    else
                        if (fieldId == 16024047) {
                            resourceEntities = (System.Collections.Generic.List<ResourceEntity>)fieldValue;
                        }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item of a list field's element type: ResourceTag for tags,
        /// CalviTec.NetworkSecurityGroupRule for networkRules and ResourceEntity for
        /// resourceEntities. The single resourceEntity, groupId, the other non-list fields and
        /// unknown ids all give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // [[>> get list element instance
            int idx = fieldId % 10;
            switch (idx) {
                case 1:
                    if (fieldId == 3552281) {
                        return new ResourceTag();
                    }
                    break;
                case 5:
                    if (fieldId == 2108265) {
                        return new CalviTec.NetworkSecurityGroupRule();
                    }
                    break;
                case 7:
                    if (fieldId == 16024047) {
                        return new ResourceEntity();
                    }
                    break;
                default:
                    return null;
            }
            return null;
            // [[<< get list element instance
        }

        /// <summary>
        /// Maps a property name, compared case-sensitively, to its field id. Any other name returns
        /// 0. Since 0 ends in 0 and no case here handles that digit, the id-based methods then
        /// return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "resourceEntity": return 6476177;
                case "systemCreated": return 4039097;
                case "groupId": return 8215546;
                case "name": return 3373707;
                case "networkRules": return 2108265;
                case "resourceEntities": return 16024047;
                case "tags": return 3552281;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id, or null for an unknown
        /// id. The fourth argument is true only for the three List fields. resourceEntity is also
        /// CLASS but holds a single object and is not marked.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // [[>> getFieldDef
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        return new Fdef("tags", PrimitiveType.CLASS, 3552281, true, false);
                    }
                    break;
                
                case 5:
                    if (fieldId == 2108265) {
                        return new Fdef("networkRules", PrimitiveType.CLASS, 2108265, true, false);
                    }
                    break;
                
                case 6:
                    if (fieldId == 8215546) {
                        return new Fdef("groupId", PrimitiveType.STR, 8215546, false, false);
                    }
                    break;
                
                case 7:
                    if (fieldId == 6476177) {
                        return new Fdef("resourceEntity", PrimitiveType.CLASS, 6476177, false, false);
                    }
                    if (fieldId == 4039097) {
                        return new Fdef("systemCreated", PrimitiveType.BOOL, 4039097, false, false);
                    }
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.STR, 3373707, false, false);
                    }
                    if (fieldId == 16024047) {
                        return new Fdef("resourceEntities", PrimitiveType.CLASS, 16024047, true, false);
                    }
                    break;
            }
            return null;
            // [[<< getFieldDef
        }

        /// <summary>
        /// Builds a fresh list on each call with all seven fields. The three XML attribute fields
        /// come first, then the element fields, which is not the declaration order. The entries
        /// match getFieldDef's, so adding a field means updating both, plus getNameToFieldId and
        /// the get and set switches.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // [[>> get all fields
            System.Collections.Generic.List<Fdef> allFields =  new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("systemCreated", PrimitiveType.BOOL, 4039097, false, false));
            allFields.Add(new Fdef("groupId", PrimitiveType.STR, 8215546, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.STR, 3373707, false, false));
            allFields.Add(new Fdef("resourceEntity", PrimitiveType.CLASS, 6476177, false, false));
            allFields.Add(new Fdef("networkRules", PrimitiveType.CLASS, 2108265, true, false));
            allFields.Add(new Fdef("resourceEntities", PrimitiveType.CLASS, 16024047, true, false));
            allFields.Add(new Fdef("tags", PrimitiveType.CLASS, 3552281, true, false));
            return allFields;
            // [[<< get all fields
        }
    
        /// <summary>
        /// Returns a new attribute object for a field and attribute kind. groupId, systemCreated
        /// and name give XmlAttributeAttribute. The others give an unqualified XmlElementAttribute,
        /// and the three lists also give a ListAttribute. Every field gives IMWSDataMember. Any
        /// other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // [[>> getParamAttribute
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.ResourceTag");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                
                case 5:
                    if (fieldId == 2108265) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("networkRules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.NetworkSecurityGroupRule");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                
                case 6:
                    if (fieldId == 8215546) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                
                case 7:
                    if (fieldId == 6476177) {
                        switch (attributeName) {
                            // No element name is passed here, while the list fields pass theirs
                            // explicitly.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 4039097) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 16024047) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.ResourceEntity");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
            // [[<< getParamAttribute
        }

        /// <summary>
        /// Returns new attribute objects mirroring the class attributes, with the XmlRootAttribute
        /// named Ida_SecurityGroups, an empty namespace and IsNullable false. Any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // [[>> get member attributes
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_SecurityGroups") { Namespace="", IsNullable=false };
            default: return null;}
            // [[<< get member attributes
        }
    
    }
}
