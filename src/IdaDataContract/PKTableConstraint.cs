/*
 * Carries a constraint name and a local column name as XML attributes, plus a nested DepTable
 * serialized as a child element. It exposes them through typed properties and the id-based
 * accessors that override CSMessageBase. Every setter raises a public Specified flag, which
 * getFieldValue returns with the value. depTable is the one REF field; when it is null,
 * getFieldValue supplies an empty DepTable rather than null. consraintName and localColumnName use
 * the same ids as in FKTableConstraint, so a caller can read those two fields by id on either
 * class.
 */
namespace IdaDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Ida_PKTableConstraint", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute]    
    public class PKTableConstraint : CSMessageBase {
        /// <summary>
        /// The backing fields are only read and written through the properties below, so writing
        /// one directly would leave its Specified flag unchanged.
        /// </summary>
        private string consraintNameField;
        /// <summary>
        /// Holds the dependent table as an object, which its property serializes as an unqualified
        /// child element.
        /// </summary>
        private DepTable depTableField;
        private string localColumnNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string consraintName {
            get {
                return this.consraintNameField;
            }
            set {
                this.consraintNameField = value;
                // Set even for a null value; every setter in this class follows the same rule.
                this.consraintNameFieldSpecified = true;
            }
        }

        public bool isconsraintNameSet {
            get {
                return this.consraintNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public DepTable depTable {
            get {
                return this.depTableField;
            }
            set {
                this.depTableField = value;
                // Assigning null to depTable still marks it supplied, though getFieldValue then
                // reports false because of its null check.
                this.depTableFieldSpecified = true;
            }
        }

        public bool isdepTableSet {
            get {
                return this.depTableFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string localColumnName {
            get {
                return this.localColumnNameField;
            }
            set {
                this.localColumnNameField = value;
                this.localColumnNameFieldSpecified = true;
            }
        }

        public bool islocalColumnNameSet {
            get {
                return this.localColumnNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These flags start false, turn true on assignment and are never reset here; being public
        /// fields, they can also be written directly.
        /// </summary>
        public bool consraintNameFieldSpecified = false;
        public bool depTableFieldSpecified = false;
        public bool localColumnNameFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            // Describes this type by its name, its namespace and a fixed numeric id.
            return new XmlManagedMsg.Cdef("PKTableConstraint","IdaDataContract",380067024);
        }        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each last digit holds one field: 8509644 % 10 is 4, 11991295 % 10 is 5 and 7028218 %
            // 10 is 8.
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 8509644) {
                    fieldValue = this.localColumnName;
                    return this.localColumnNameFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 11991295) {
                    // A null depTable yields a new empty DepTable and false, even when
                    // depTableFieldSpecified is true. The new object is not stored in the field,
                    // so filling it in does not change this constraint.
                    if (this.depTable == null) { fieldValue = new DepTable(); return false; }
                    fieldValue = this.depTable;
                    return this.depTableFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 7028218) {
                    fieldValue = this.consraintName;
                    // Returning the flag means a never-assigned name reads as null with false.
                    return this.consraintNameFieldSpecified;
                }
                break;
            }
            // Unknown ids, including 0 from an unknown name, leave fieldValue untouched and return
            // false.
            return false;
        }        
        /// <summary>
        /// Each matched case assigns through the typed property and then breaks; ids that match
        /// nothing change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 8509644) {
                    this.localColumnName=(string)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 11991295) {
                    // The cast throws InvalidCastException for anything other than a DepTable or
                    // null. Passing null stores null and raises the flag.
                    this.depTable=(DepTable)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 7028218) {
                    this.consraintName=(string)fieldValue;
                }
                break;
            }
        }        
        public override object getElementInstance(int fieldId) {
            // No field is a list, so null comes back for every id.
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            // The match is case-sensitive and uses the property names exactly as spelled; any
            // other name returns 0.
            switch(fieldName) {
            case "consraintName":
                return 7028218;
            case "depTable":
                return 11991295;
            case "localColumnName":
                return 8509644;
            default:
                return 0;
            }        
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {            
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 8509644) {
                    return new XmlManagedMsg.Fdef("localColumnName",XmlManagedMsg.PrimitiveType.STRING,8509644,false,false);
                }
                break;
            case 5:
                if (fieldId == 11991295) {
                    // depTable is described as REF, while the two name fields are STRING; unknown
                    // ids return null.
                    return new XmlManagedMsg.Fdef("depTable",XmlManagedMsg.PrimitiveType.REF,11991295,false,false);
                }
                break;
            case 8:
                if (fieldId == 7028218) {
                    return new XmlManagedMsg.Fdef("consraintName",XmlManagedMsg.PrimitiveType.STRING,7028218,false,false);
                }
                break;
            }
            return null;            
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list on each call, in consraintName, localColumnName, depTable order,
            // which differs from the declaration order of the properties.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("consraintName",XmlManagedMsg.PrimitiveType.STRING,7028218,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("localColumnName",XmlManagedMsg.PrimitiveType.STRING,8509644,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("depTable",XmlManagedMsg.PrimitiveType.REF,11991295,false,false));
            return fdefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            // The two strings answer XmlAttributeAttribute and depTable answers
            // XmlElementAttribute with unqualified form, each matching its property. A mismatched
            // kind, such as XmlAttributeAttribute for depTable, returns null.
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 8509644) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5:
                if (fieldId == 11991295) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 7028218) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new IMWSDataContract, SerializableAttribute or XmlRootAttribute instances,
            // the root named Ida_PKTableConstraint with an empty namespace and not nullable; other
            // kinds return null.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_PKTableConstraint") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
