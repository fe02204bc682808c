/*
 * Holds a code string and a name string for one location entity and exposes them to a message
 * framework through overrides of CSMessageBase. Each public setter stores its value and also
 * raises a matching public ...FieldSpecified flag, so the object records which fields were ever
 * assigned, null assignments included. getNameToFieldId turns a field name into a numeric id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, branch first on
 * its last decimal digit and then compare the full id. getAllFields, getClassDef and
 * getClassAttribute build fixed metadata afresh on every call.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="App_LocationEntityInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LocationEntityInfo : CSMessageBase {
        private string codeField;

        private string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string code {
            get {
                return this.codeField;
            }
            // Assigning even null marks code as specified; getFieldValue reports presence from
            // that flag, not from whether the value is null.
            set {
                this.codeField = value;
                this.codeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether code has been assigned. The empty setter throws away any value written
        /// to it, so the flag can only be raised through the code setter or by writing
        /// codeFieldSpecified directly.
        /// </summary>
        public bool iscodeSet {
            get {
                return this.codeFieldSpecified;
            }
            set {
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
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("LocationEntityInfo", "AppDataContract", 510848230);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           // The last digit picks the case and the full id is then checked: 3059181 % 10 is 1 and
           // 3373707 % 10 is 7. The return value is the specified flag, not whether the id was
           // found. An unknown id returns false and leaves fieldValue untouched.
           switch(fieldId % 10) {
              case 1: 
                 if ((fieldId == 3059181)) {
                    fieldValue = this.code;
                    return this.codeFieldSpecified;
                 }
                 break;
              case 7: 
                 if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                 }
                 break;
              default: 
                 break;
           }
           return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
           // An id that matches neither field is ignored silently. The string cast throws
           // InvalidCastException for a non-string object, while null passes and still marks the
           // field as specified.
           switch(fieldId % 10) {
              case 1: 
                 if ((fieldId == 3059181)) {
                    this.code = ((string)(fieldValue));
                 }
                 break;
              case 7: 
                 if ((fieldId == 3373707)) {
                    this.name = ((string)(fieldValue));
                 }
                 break;
              default: 
                 break;
           }
        }
        
        /// <summary>
        /// Every id, including ones ending in 0, returns null, because both branches are the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           int index = fieldId % 10;
            switch(index) {
                case 0:
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is case-sensitive. Any other name, null included, falls to default and returns
        /// 0, which matches no field id here, so the id-based methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "code":
                    return 3059181;
                case "name":
                    return 3373707;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new definition for a known id and null otherwise. The id must be exactly the
        /// value getNameToFieldId gives for the field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch(fieldId % 10) {
              case 1: 
                 if ((fieldId == 3059181)) {
                    return new XmlManagedMsg.Fdef("code", XmlManagedMsg.PrimitiveType.String, 3059181, false, false);
                 }
                 break;
              case 7: 
                 if ((fieldId == 3373707)) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                 }
                 break;
              default: 
                 break;
           }
           return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order, holding the same definitions that
        /// getFieldDef returns one id at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> listRef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           listRef.Add(new XmlManagedMsg.Fdef("code", XmlManagedMsg.PrimitiveType.String, 3059181, false, false));
           listRef.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
           return listRef;
        }
        
        /// <summary>
        /// Both fields are written as XML attributes, so only xmlAttribute and dataMember give an
        /// object. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch(fieldId % 10) {
              case 1: 
                 if ((fieldId == 3059181)) {
                    switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                          return new System.Xml.Serialization.XmlAttributeAttribute(((string)(null)));
                       case XmlManagedMsg.AttributeEnum.dataMember: 
                          return new XmlManagedMsg.IMWSDataMember();
                       default: 
                          return null;
                    }
                 }
                 break;
              case 7: 
                 if ((fieldId == 3373707)) {
                    switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                          return new System.Xml.Serialization.XmlAttributeAttribute(((string)(null)));
                       case XmlManagedMsg.AttributeEnum.dataMember: 
                          return new XmlManagedMsg.IMWSDataMember();
                       default: 
                          return null;
                    }
                 }
                 break;
              default: 
                 break;
           }
           return null;
        }

        /// <summary>
        /// Mirrors the class's own attributes, including the App_LocationEntityInfo root name with
        /// an empty namespace. Kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.dataContract: 
                 return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.serializable: 
                 return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.xmlRoot: 
                 return new System.Xml.Serialization.XmlRootAttribute("App_LocationEntityInfo") {
                    Namespace = "", IsNullable = false,};
              default: 
                  break;
           }
           return null;
        }

        /// <summary>
        /// Public and false at construction. Setting it directly bypasses the property setter, and
        /// getFieldValue returns it as it stands.
        /// </summary>
        public bool codeFieldSpecified = false;

        public bool nameFieldSpecified = false;
    }
} 
