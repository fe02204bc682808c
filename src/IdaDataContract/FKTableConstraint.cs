/*
 * Carries a constraint name and a local column name as XML attributes, plus a nested RefTable
 * serialized as a child element. It exposes them through typed properties and the id-based
 * accessors that override CSMessageBase. Each setter raises a public Specified flag, which
 * getFieldValue returns alongside the value. refTable is the one REF field. When it is null,
 * getFieldValue hands back an empty RefTable instead, so a caller asking for that id receives an
 * instance. The ids for consraintName and localColumnName are the same values PKTableConstraint
 * uses.
 */
namespace IdaDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Ida_FKTableConstraint", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute]    
    public class FKTableConstraint : CSMessageBase {
        
        /// <summary>
        /// The string backing fields are only touched by the properties below, so their Specified
        /// flags change only through those setters or by direct writes to the public flags.
        /// </summary>
        private string consraintNameField;
        
        private string localColumnNameField;
        
        /// <summary>
        /// Holds the referenced table as an object, which its property serializes as an unqualified
        /// child element rather than as an attribute.
        /// </summary>
        private RefTable refTableField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string consraintName {
            get {
                return this.consraintNameField;
            }
            set {
                this.consraintNameField = value;
                // Set even when value is null; the same rule holds for every setter in this class.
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public RefTable refTable {
            get {
                return this.refTableField;
            }
            set {
                this.refTableField = value;
                // Assigning null to refTable still marks it supplied, yet getFieldValue then
                // reports false for it because of its null check.
                this.refTableFieldSpecified = true;
            }
        }

        public bool isrefTableSet {
            get {
                return this.refTableFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These flags start false, turn true on assignment and are never reset here; being public
        /// fields, they can also be written directly.
        /// </summary>
        public bool consraintNameFieldSpecified = false;
        public bool localColumnNameFieldSpecified = false;
        public bool refTableFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            // Describes this type by its name, its namespace and a fixed numeric id.
            return new XmlManagedMsg.Cdef("FKTableConstraint","IdaDataContract",369406150);
        }        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each last digit holds one field: 16185083 % 10 is 3, 8509644 % 10 is 4 and 7028218 %
            // 10 is 8.
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 16185083) {
                    // A null refTable yields a new empty RefTable and false, even when
                    // refTableFieldSpecified is true, for example after refTable = null. The new
                    // object is not stored in the field, so filling it in does not change this
                    // constraint.
                    if (this.refTable == null) { fieldValue = new RefTable(); return false; }
                    fieldValue = this.refTable;
                    return this.refTableFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 8509644) {
                    fieldValue = this.localColumnName;
                    // Returning the flag means a never-assigned column name reads as null with
                    // false.
                    return this.localColumnNameFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 7028218) {
                    fieldValue = this.consraintName;
                    return this.consraintNameFieldSpecified;
                }
                break;
            }
            // Unknown ids, including 0 from an unknown name, leave fieldValue untouched and return
            // false.
            return false;
        }        
        /// <summary>
        /// Each matched case assigns and then breaks instead of returning, which has the same
        /// effect; unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 16185083) {
                    // The cast throws InvalidCastException for anything other than a RefTable or
                    // null. Passing null stores null and raises the flag.
                    this.refTable=(RefTable)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 8509644) {
                    this.localColumnName=(string)fieldValue;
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
            // No field here is a list, so every id gets null.
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            // The match is case-sensitive and uses the names exactly as spelled in the properties;
            // any other name returns 0.
            switch(fieldName) {
            case "consraintName":
                return 7028218;
            case "localColumnName":
                return 8509644;
            case "refTable":
                return 16185083;
            default:
                return 0;
            }        
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {            
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 16185083) {
                    // refTable's descriptor uses PrimitiveType.REF, while the two name fields use
                    // STRING; unknown ids return null.
                    return new XmlManagedMsg.Fdef("refTable",XmlManagedMsg.PrimitiveType.REF,16185083,false,false);
                }
                break;
            case 4:
                if (fieldId == 8509644) {
                    return new XmlManagedMsg.Fdef("localColumnName",XmlManagedMsg.PrimitiveType.STRING,8509644,false,false);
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
            // Returns a new list on each call, in consraintName, localColumnName, refTable order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("consraintName",XmlManagedMsg.PrimitiveType.STRING,7028218,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("localColumnName",XmlManagedMsg.PrimitiveType.STRING,8509644,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("refTable",XmlManagedMsg.PrimitiveType.REF,16185083,false,false));
            return fdefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            // refTable answers XmlElementAttribute with unqualified form, matching its property,
            // and the two strings answer XmlAttributeAttribute. Asking a string field for
            // XmlElementAttribute, or refTable for XmlAttributeAttribute, returns null.
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 16185083) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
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
            // Returns new IMWSDataContract, SerializableAttribute or XmlRootAttribute instances;
            // the root keeps the Ida_FKTableConstraint name, empty namespace and non-nullable
            // setting of the class declaration. Other kinds return null.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_FKTableConstraint") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
