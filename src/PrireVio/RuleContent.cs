/*
 * Holds a rule made of a condition, a content type and a value, together with name, display name,
 * GUID and description, all mapped as XML attributes. Each setter raises a per-field Specified
 * flag. The CSMessageBase overrides expose the fields by numeric id: getNameToFieldId turns a name
 * into an id, and the id-keyed methods pick a case by the id's last digit before comparing the
 * whole id. Two buckets hold two fields each: 5 for condition and value, and 7 for name and GUID.
 * Fields that share a name with ProtectionGroupRule also share its ids.
 */
namespace PrireVio {
    using XmlManagedMsg;
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RuleContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class RuleContent : CSMessageBase {
        
        private RuleOperationType conditionField;
        
        private string displayNameField;
        
        private string nameField;
        
        private string GUIDField;
        
        private string descriptionField;
        
        private VMContentType typeField;
        
        private string valueField;
        
        /// <summary>
        /// Each flag starts false and turns true on the first assignment through its property,
        /// including assignments made by setFieldValue. getFieldValue returns it as its result, and
        /// nothing in this class sets it back.
        /// </summary>
        public bool conditionFieldSpecified = false;
        
        public bool displayNameFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool GUIDFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool valueFieldSpecified = false;
        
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
        
        /// <summary>
        /// The setter stores any string, including null or empty, without checking its form, and
        /// still marks GUID as specified.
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
            set
            {
            }
            get
            {
                return GUIDFieldSpecified;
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
        public VMContentType type {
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
                // Here value is the setter's implicit argument, not this property, so the incoming
                // string is what gets stored.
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
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number of
        /// its own.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RuleContent", "PrireVio", 2021083581);
        }
        
        /// <summary>
        /// Returns the matched field's Specified flag after writing its value, boxed for the
        /// enum-typed fields, into fieldValue. A matched but unassigned field still overwrites
        /// fieldValue and returns false. An unmatched id leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int baseFieldId;
            baseFieldId = fieldId % 10;
            // Example: GUID is 2199177, and 2199177 % 10 = 7, so case 7 tries name's 3373707,
            // fails, then matches GUID. ProtectionGroupRule's resourceType id 1511528 ends in 8,
            // which has no case here, so that id returns false.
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
                // Bucket 7 is shared by name and GUID, each tested by its full id. Any new field
                // ending in 7 needs a further branch here and in the other id-keyed methods.
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else if ((fieldId == 2199177))
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so the field's Specified flag turns true. Unknown ids
        /// are ignored without error. A wrong runtime type throws InvalidCastException, and a null
        /// for a value-type field throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int baseFieldId;
            baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        this.type = ((VMContentType)(fieldValue));
                    }
break;case 1:
                    if ((fieldId == 2872941))
                    {
                        this.displayName = ((string)(fieldValue));
                    }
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
// name and GUID share this case. Casting null to string stores null and still marks the field
// specified.
break;case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                    }
                    else if ((fieldId == 2199177))
                    {
                        this.GUID = ((string)(fieldValue));
                    }
break;}}
        
        /// <summary>
        /// Always returns null, because none of this class's fields is a list needing item
        /// instances.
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
        /// Case-sensitive, so "guid" returns 0 rather than 2199177. That 0 then matches no field in
        /// the id-keyed methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "condition": return 11103515;break;
                case "displayName": return 2872941;break;
                case "name": return 3373707;break;
                case "GUID": return 2199177;break;
                case "description": return 3507196;break;
                case "type": return 3575610;break;
                case "value": return 11309425;break;}
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef per call with the same arguments as getAllFields. The two Enum fields,
        /// type and condition, pass true as the last argument; the five String fields pass false.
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
                // The full id separates name from GUID. Both are String fields with identical
                // flags.
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    else if ((fieldId == 2199177))
                    {
                        return new Fdef("GUID", PrimitiveType.String, 2199177, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh seven-entry list each call, in property declaration order. It must stay
        /// identical to what getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("condition", PrimitiveType.Enum, 11103515, false, true));
            fields.Add(new Fdef("displayName", PrimitiveType.String, 2872941, false, false));
            fields.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            fields.Add(new Fdef("GUID", PrimitiveType.String, 2199177, false, false));
            fields.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
            fields.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false, true));
            fields.Add(new Fdef("value", PrimitiveType.String, 11309425, false, false));
            return fields;
        }
        
        /// <summary>
        /// All seven fields are XML attributes, so each known id answers only Attribute and
        /// DataMember, with a new object each time. Every other kind, and every unknown id, gives
        /// null.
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
                    else if ((fieldId == 2199177))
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
        /// The XmlRoot instance repeats the element name, empty namespace and IsNullable false
        /// declared on the class. Any kind other than DataContract, Serializable or XmlRoot gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_RuleContent") {
                    Namespace="",
                    IsNullable=false};
            }
            return null;
        }
    }
}
