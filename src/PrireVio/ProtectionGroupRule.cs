/*
 * Describes one rule of a protection group: a condition, a type, a resource type and a value, plus
 * name, display name and description, all mapped as XML attributes. Each setter raises a per-field
 * Specified flag. The CSMessageBase overrides read, write and describe fields by numeric id,
 * choosing a switch case by the id's last digit and then comparing the whole id. Two fields,
 * condition and value, share last digit 5, so that case tests both ids. The class has no list
 * fields, so it never supplies element instances.
 */
namespace PrireVio {
    using XmlManagedMsg;
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ProtectionGroupRule", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ProtectionGroupRule : CSMessageBase {
        
        private RuleOperationType conditionField;
        
        private string displayNameField;
        
        private string nameField;
        
        private string descriptionField;
        
        private ProtectionGroupRuleType typeField;
        
        private string valueField;
        
        private ResourceTypes resourceTypeField;
        
        /// <summary>
        /// Each flag is false until its property setter runs, and nothing in this class returns it
        /// to false. getFieldValue uses the flag as its result, so it decides whether a field
        /// counts as present.
        /// </summary>
        public bool conditionFieldSpecified = false;
        
        public bool displayNameFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool valueFieldSpecified = false;
        
        public bool resourceTypeFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an attribute of the CVModels_ProtectionGroupRule element. While unset it
        /// holds its type's default, which only conditionFieldSpecified tells apart from an
        /// assigned default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RuleOperationType condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
                this.conditionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes conditionFieldSpecified as a property; each is...Set property below does the
        /// same for its own field.
        /// </summary>
        public bool isconditionSet {
            set
            {
            }
            get
            {
                return conditionFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            set
            {
            }
            get
            {
                return displayNameFieldSpecified;
            }
        }
        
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
            set
            {
            }
            get
            {
                return nameFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            set
            {
            }
            get
            {
                return descriptionFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProtectionGroupRuleType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            set
            {
            }
            get
            {
                return typeFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Inside this setter, value means the implicit setter argument, not the property
                // of the same name. So this line stores the incoming string rather than reading
                // the property back.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            set
            {
            }
            get
            {
                return valueFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceTypes resourceType {
            get {
                return this.resourceTypeField;
            }
            set {
                this.resourceTypeField = value;
                this.resourceTypeFieldSpecified = true;
            }
        }
        
        public bool isresourceTypeSet {
            set
            {
            }
            get
            {
                return resourceTypeFieldSpecified;
            }
        }
        
        /// <summary>
        /// Builds a new Cdef per call from the class name, its namespace and a fixed number, which
        /// differs from the numbers used by the other two classes here.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ProtectionGroupRule", "PrireVio", 2018220834);
        }
        
        /// <summary>
        /// Copies the matched field into fieldValue, boxing the enum-typed ones, and returns its
        /// Specified flag. A matched but unassigned field still overwrites fieldValue with the
        /// stored default and returns false. An id with no match leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int baseFieldId;
            baseFieldId = fieldId % 10;
            // Example: value has id 11309425, and 11309425 % 10 = 5. Case 5 runs, fails the
            // condition test against 11103515, then matches value. The 0 that getNameToFieldId
            // gives for an unknown name reaches case 0, fails the test against 3575610 and returns
            // false.
            switch (baseFieldId)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 2872941))
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    return false;
                // Both tests compare the full id, so their order does not change the result. A new
                // field whose id ends in 5 must be added as another branch here and in the
                // matching cases of setFieldValue, getFieldDef and getFieldAttribute.
                case 5:
                    if ((fieldId == 11103515))
                    {
                        fieldValue = this.condition;
                        return this.conditionFieldSpecified;
                    }
                    else if ((fieldId == 11309425))
                    {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 1511528))
                    {
                        fieldValue = this.resourceType;
                        return this.resourceTypeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Casts fieldValue to the field's type and assigns through the property, raising its
        /// Specified flag. An unknown id is silently ignored. A value of a non-matching type throws
        /// InvalidCastException, and a null for a value-type field throws NullReferenceException
        /// when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int baseFieldId;
            baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        this.type = ((ProtectionGroupRuleType)(fieldValue));
                    }
break;case 1:
                    if ((fieldId == 2872941))
                    {
                        this.displayName = ((string)(fieldValue));
                    }
// 11103515 and 11309425 both end in 5, so the full id decides between condition and value.
break;case 5:
                    if ((fieldId == 11103515))
                    {
                        this.condition = ((RuleOperationType)(fieldValue));
                    }
                    else if ((fieldId == 11309425))
                    {
                        this.value = ((string)(fieldValue));
                    }
break;case 6:
                    if ((fieldId == 3507196))
                    {
                        this.description = ((string)(fieldValue));
                    }
break;case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                    }
break;case 8:
                    if ((fieldId == 1511528))
                    {
                        this.resourceType = ((ResourceTypes)(fieldValue));
                    }
break;}}
        
        /// <summary>
        /// Always returns null, since no field of this class is a list that needs item instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int baseFieldId;
            baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
    }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup that returns 0 for an unknown name. description maps to
        /// 3507196, the same id ProtectionGroupContent and RuleContent use. The ids for condition,
        /// displayName, name, type and value equal those in RuleContent.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "condition": return 11103515;break;
                case "displayName": return 2872941;break;
                case "name": return 3373707;break;
                case "description": return 3507196;break;
                case "type": return 3575610;break;
                case "value": return 11309425;break;
                case "resourceType": return 1511528;break;}
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the same arguments getAllFields uses. The three Enum
        /// fields pass true as the last argument and the four String fields pass false; all seven
        /// pass false as the fourth.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int baseFieldId;
            baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
                    }
                    return null;
                case 1:
                    if ((fieldId == 2872941))
                    {
                        return new Fdef("displayName", PrimitiveType.String, 2872941, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 11103515))
                    {
                        return new Fdef("condition", PrimitiveType.Enum, 11103515, false, true);
                    }
                    else if ((fieldId == 11309425))
                    {
                        return new Fdef("value", PrimitiveType.String, 11309425, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        return new Fdef("description", PrimitiveType.String, 3507196, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 1511528))
                    {
                        return new Fdef("resourceType", PrimitiveType.Enum, 1511528, false, true);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh list each call, ordered as the properties are declared rather than by
        /// id. It must hold the same seven definitions getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("condition", PrimitiveType.Enum, 11103515, false, true));
            fields.Add(new Fdef("displayName", PrimitiveType.String, 2872941, false, false));
            fields.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            fields.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
            fields.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false, true));
            fields.Add(new Fdef("value", PrimitiveType.String, 11309425, false, false));
            fields.Add(new Fdef("resourceType", PrimitiveType.Enum, 1511528, false, true));
            return fields;
        }
        
        /// <summary>
        /// Every field is an XML attribute, so each known id answers only Attribute and DataMember,
        /// each time with a new object. Element, Array and other kinds, as well as unknown ids,
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int baseFieldId;
            baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 1:
                    if ((fieldId == 2872941))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if ((fieldId == 11103515))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if ((fieldId == 11309425))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if ((fieldId == 1511528))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot instance copies the element name, empty namespace and IsNullable false from
        /// the class declaration. Kinds other than DataContract, Serializable and XmlRoot give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ProtectionGroupRule") {
                    Namespace="",
                    IsNullable=false};
            }
            return null;
        }
    }
}
