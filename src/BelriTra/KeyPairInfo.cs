/*
 * Holds two optional string values, keyName and keyId, each paired with a flag that becomes true
 * as soon as its property setter runs. The values are exposed both as properties marked as XML
 * attributes and data members, and through the CSMessageBase overrides that address each one by a
 * numeric field id. A caller turns a name into an id with getNameToFieldId, then uses
 * getFieldValue or setFieldValue. getFieldDef, getAllFields and the two attribute methods describe
 * the same two fields at runtime, each branching on the id's last decimal digit before comparing
 * the full id.
 */
#pragma warning disable 1591

namespace BelriTra {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_KeyPairInfo", Namespace="", IsNullable=false)]
    [DataContract]  
    public class KeyPairInfo : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the two properties; both are null until assigned.
        /// </summary>
        private string keyNameField;
        
        private string keyIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public string keyName {
            get {
                return this.keyNameField;
            }
            // Any assignment, including null, marks keyName as specified; no code in this class
            // resets the flag.
            set {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the keyName flag. Its setter is empty, so assignments here change nothing; clear
        /// keyNameFieldSpecified directly to reset the state.
        /// </summary>
        public bool iskeyNameSet {
            get {
                return this.keyNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public string keyId {
            get {
                return this.keyIdField;
            }
            set {
                this.keyIdField = value;
                this.keyIdFieldSpecified = true;
            }
        }
        
        public bool iskeyIdSet {
            get {
                return this.keyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flags start false and are public fields, so they can be read or cleared without going
        /// through the properties.
        /// </summary>
        public bool keyNameFieldSpecified = false;
        
        public bool keyIdFieldSpecified = false;

        /// <summary>
        /// Returns a new class descriptor on every call, with the class name, the namespace name
        /// and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("KeyPairInfo","BelriTra",226695687);
        }
        
        /// <summary>
        /// 6440330 ends in 0 and 1280986 ends in 6, so each digit case holds a single check. The
        /// return value is the field's flag, not a null test. An unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId==6440330)) {
                        fieldValue=this.keyName;
                        return this.keyNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId==1280986)) {
                        fieldValue=this.keyId;
                        return this.keyIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so a match also sets the flag. Unknown ids are ignored,
        /// and a value that is neither a string nor null throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId==6440330)) {
                        this.keyName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId==1280986)) {
                        this.keyId = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so the switch is empty and every id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int field=fieldId % 10;
            switch(field) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively. Any other name gives 0, which reaches
        /// the digit-0 case, fails against 6440330 and is then treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "keyName":
                    return 6440330;
                case "keyId":
                    return 1280986;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor using the same digit bucketing, or null for an unknown id. Its
        /// contents must match the corresponding entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId==6440330)) {
                        return new XmlManagedMsg.Fdef("keyName",XmlManagedMsg.PrimitiveType.TypeString,6440330,false,false);
                    }
                    return null;
                case 6:
                    if ((fieldId==1280986)) {
                        return new XmlManagedMsg.Fdef("keyId",XmlManagedMsg.PrimitiveType.TypeString,1280986,false,false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists both fields in declaration order as string descriptors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("keyName",XmlManagedMsg.PrimitiveType.TypeString,6440330,false,false));
            fields.Add(new XmlManagedMsg.Fdef("keyId",XmlManagedMsg.PrimitiveType.TypeString,1280986,false,false));
            return fields;
        }

        /// <summary>
        /// Each field answers only XmlAttribute and DataMember requests with new attribute objects;
        /// anything else, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId==6440330)) {
                        if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName==XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if ((fieldId==1280986)) {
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
        /// Rebuilds the class markings, keeping the XmlRoot element name and settings the same as
        /// the declaration on the class; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName==XmlManagedMsg.AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }

            if ((attributeName==XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }

            if ((attributeName==XmlManagedMsg.AttributeEnum.XmlRoot)) {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_KeyPairInfo") { Namespace = "", IsNullable = false };
                }
            return null;
        }

    }
}

#pragma warning restore 1591
