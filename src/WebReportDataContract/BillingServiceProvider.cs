/*
 * Defines a billing service provider record with five scalar fields, commCellGroup,
 * commCellGroupId, name, description and id, all mapped to XML attributes rather than elements.
 * Each property setter stores its value and raises a public Specified flag, and the field-id
 * methods inherited from CSMessageBase read and write through those properties, so both routes
 * share the same state. Dispatch takes fieldId % 10 first and then compares the exact id; two
 * fields share the digit 6 and are told apart inside that case. getNameToFieldId maps names to
 * these ids, and getAllFields and getFieldDef describe the same five fields with their primitive
 * types.
 */
namespace WebReportDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingServiceProvider", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BillingServiceProvider : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold values only; whether each was assigned is tracked by the matching
        /// Specified flag declared at the end of the class.
        /// </summary>
        private string commCellGroupField;
        
        /// <summary>
        /// A uint, so "never set" and "set to 0" read the same value; only
        /// commCellGroupIdFieldSpecified tells them apart.
        /// </summary>
        private uint commCellGroupIdField;
        
        private string nameField;
        
        private string descriptionField;
        
        private uint idField;
        
        /// <summary>
        /// Serialized as an XML attribute; assigning any value, including null, marks
        /// commCellGroupFieldSpecified true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commCellGroup {
            get {
                return this.commCellGroupField;
            }
            set {
                this.commCellGroupField = value;
                this.commCellGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors commCellGroupFieldSpecified; the flag is raised only by the commCellGroup setter
        /// or by writing the public field.
        /// </summary>
        public bool iscommCellGroupSet {
            get {
                return this.commCellGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting 0 still marks the field specified, which is what separates an explicit 0 from an
        /// unset value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commCellGroupId {
            get {
                return this.commCellGroupIdField;
            }
            set {
                this.commCellGroupIdField = value;
                this.commCellGroupIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellGroupIdSet {
            get {
                return this.commCellGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as commCellGroup: an attribute-mapped string whose setter raises
        /// nameFieldSpecified, even for null.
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
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped string; its setter raises descriptionFieldSpecified on any assignment.
        /// </summary>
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
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like commCellGroupId, its default 0 cannot be told from an assigned 0 without
        /// idFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint id {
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
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef with the class name, namespace and a fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef(@"BillingServiceProvider","WebReportDataContract",1945323499);
        }
        
        
        /// <summary>
        /// Returns the field value, boxed for the uint fields, together with its Specified flag.
        /// Strings come back as stored, possibly null, with no substitute instance; uint fields
        /// come back even when unset, e.g. a new instance yields 0 and false for id 3355. Unknown
        /// ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) 
            {
                case 5 : 
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    return false;
                // Two ids end in 6: 14274956 is tested first and 3507196 in the else branch, e.g.
                // 3507196 % 10 = 6 fails the first comparison and then matches description.
                case 6 : 
                    if ((fieldId == 14274956)) {
                        fieldValue = this.commCellGroupId;
                        return commCellGroupIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3507196)) {
                            fieldValue = this.description;
                            return descriptionFieldSpecified;
                        }
                    }
                    return false;
                case 7 : 
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    return false;
                case 9 : 
                    if ((fieldId == 10594449)) {
                        fieldValue = this.commCellGroup;
                        return commCellGroupFieldSpecified;
                    }
                    return false;
                // Also catches negative ids, since C# keeps the sign of the dividend: -5 % 10 is
                // -5, which matches no case.
                default : 
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. For the uint fields a
        /// null value throws NullReferenceException on unboxing; the string fields accept null but
        /// throw InvalidCastException for a non-string value. Unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) 
            {
                case 5 : 
                    if ((fieldId == 3355)) {
                      this.id = ((uint)(fieldValue));
                    }
                    break;
                case 6 : 
                    if ((fieldId == 14274956)) {
                        this.commCellGroupId = ((uint)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3507196)) {
                          this.description = ((string)(fieldValue));
                        }
                    }
                    break;
                case 7 : 
                    if ((fieldId == 3373707)) {
                      this.name = ((string)(fieldValue));
                    }
                    break;
                case 9 : 
                    if ((fieldId == 10594449)) {
                      this.commCellGroup = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of the fields is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
                default : 
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive; an unknown name yields 0, and since 0 % 10 = 0 matches no case, the
        /// other methods then return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName)
          {
              case "commCellGroup":
                return 10594449;
              case "commCellGroupId":
                return 14274956;
              case "name":
                return 3373707;
              case "description":
                return 3507196;
              case "id":
                return 3355;
              default:
                return 0;
          }
        }
        
        /// <summary>
        /// The types here agree with the casts in setFieldValue: UInt32 for id and commCellGroupId,
        /// String for the other three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) 
            {
                case 5 : 
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef(@"id",XmlManagedMsg.PrimitiveType.UInt32,3355,false,false);
                    }
                    return null;
                case 6 : 
                    if ((fieldId == 14274956)) {
                        return new XmlManagedMsg.Fdef(@"commCellGroupId",XmlManagedMsg.PrimitiveType.UInt32,14274956,false,false);
                    }
                    else {
                        if ((fieldId == 3507196)) {
                            return new XmlManagedMsg.Fdef(@"description",XmlManagedMsg.PrimitiveType.String,3507196,false,false);
                        }
                    }
                    return null;
                case 7 : 
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef(@"name",XmlManagedMsg.PrimitiveType.String,3373707,false,false);
                    }
                    return null;
                case 9 : 
                    if ((fieldId == 10594449)) {
                        return new XmlManagedMsg.Fdef(@"commCellGroup",XmlManagedMsg.PrimitiveType.String,10594449,false,false);
                    }
                    return null;
                default : 
                    return null;
            }
        }
        
    /// <summary>
    /// New list per call, ordered as the properties are declared; the names, types and ids repeat
    /// those in getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        list.Add(new XmlManagedMsg.Fdef("commCellGroup",XmlManagedMsg.PrimitiveType.String,10594449,false,false));
        list.Add(new XmlManagedMsg.Fdef("commCellGroupId",XmlManagedMsg.PrimitiveType.UInt32,14274956,false,false));
        list.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false));
        list.Add(new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.String,3507196,false,false));
        list.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.UInt32,3355,false,false));
        return list;
    }
    
    /// <summary>
    /// Every field reports XmlAttributeAttribute and IMWSDataMember, matching the property
    /// attributes; other attribute kinds return null, and unknown ids break out to the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10)
        {
            case 5 : 
                if ((fieldId == 3355)) {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break ;
            
            case 6 : 
                if ((fieldId == 14274956)) {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }else {
                    // Second id sharing the digit 6; reached only when the comparison with
                    // 14274956 fails.
                    if ((fieldId == 3507196)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                }
                break ;
            
            case 7 : 
                if ((fieldId == 3373707)) {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break ;
            
            case 9 : 
                if ((fieldId == 10594449)) {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break ;
        }
        return null;
    }
    
    /// <summary>
    /// Returns fresh instances matching the class-level attributes, with the same root element name
    /// as the XmlRootAttribute above.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName)
        {
            case  XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializationAttribute:
                return new System.SerializableAttribute();
            case  XmlManagedMsg.AttributeEnum.RootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingServiceProvider"){Namespace="", IsNullable=false};
            default:
                return null;
        }
    }
    /// <summary>
    /// Each Specified flag starts false and becomes true on the first assignment through its
    /// property; being public, it can also be set or cleared directly.
    /// </summary>
    public bool commCellGroupFieldSpecified = false;
    
    public bool commCellGroupIdFieldSpecified = false;
    
    public bool nameFieldSpecified = false;
    
    public bool descriptionFieldSpecified = false;
    
    public bool idFieldSpecified = false;
    
    public BillingServiceProvider() {
    }
}
}
