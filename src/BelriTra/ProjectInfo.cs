/*
 * Holds two optional string values, name and id, each paired with a flag that becomes true
 * whenever its property setter runs. The values are exposed both as XML-attribute and data-member
 * properties and through the CSMessageBase overrides that address them by a numeric field id.
 * getNameToFieldId turns a name into an id for getFieldValue and setFieldValue. getFieldDef,
 * getAllFields and the attribute methods describe the same two fields at runtime. The ids for name
 * and id are the same numbers used for the fields of the same names in AccountInfo, and the id
 * methods branch on the last decimal digit before the exact comparison.
 */
#pragma warning disable 1591

namespace BelriTra {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ProjectInfo", Namespace="", IsNullable=false)]
    [DataContract]  
    public class ProjectInfo : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the two properties; both are null until assigned.
        /// </summary>
        private string nameField;
        
        private string idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public string name {
            get {
                return this.nameField;
            }
            // Any assignment, null included, marks name as specified; nothing in this class clears
            // the flag.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the name flag. The setter is empty, so assigning here does nothing; write
        /// nameFieldSpecified directly to change the state.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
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
            set {
            }
        }

        /// <summary>
        /// Both flags start false and are public fields, so they can be changed without going
        /// through the properties.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        public bool idFieldSpecified = false;

        /// <summary>
        /// Returns a new class descriptor with the class name, the namespace name and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProjectInfo","BelriTra",224368455);
        }
        
        /// <summary>
        /// 3355 % 10 is 5 and 3373707 % 10 is 7, so each case holds one check, and ids ending in
        /// any other digit return false at once. A match copies the value out and returns the flag;
        /// an unknown id leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId==3355)) {
                        fieldValue=this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId==3373707)) {
                        fieldValue=this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so a match sets the flag. Unknown ids are ignored, and a
        /// value that is neither a string nor null makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId==3355)) {
                        this.id = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId==3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int field=fieldId % 10;
            switch(field) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name gives 0, whose last digit 0 has no
        /// case in the id methods, so it is treated as an unknown field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
            }
            return 0;
        }
        
        /// <summary>
        /// Uses the same bucketing to return a new descriptor, or null for an unknown id; keep it
        /// consistent with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId==3355)) {
                        return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.TypeString,3355,false,false);
                    }
                    return null;
                case 7:
                    if ((fieldId==3373707)) {
                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.TypeString,3373707,false,false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the two string fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.TypeString,3373707,false,false));
            fields.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.TypeString,3355,false,false));
            return fields;
        }

        /// <summary>
        /// Each field answers only XmlAttribute and DataMember requests, each time with a new
        /// object; anything else, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId==3355)) {
                        if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName==XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId==3373707)) {
                        if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName==XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class markings, using the same XmlRoot name and settings as the
        /// declaration; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName==XmlManagedMsg.AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }

            if ((attributeName==XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }

            if ((attributeName==XmlManagedMsg.AttributeEnum.XmlRoot)) {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ProjectInfo") { Namespace = "", IsNullable = false };
                }
            return null;
        }

    }
}

#pragma warning restore 1591
