/*
 * Holds six optional string values, each paired with a flag that turns true once its property
 * setter runs, so a caller can tell an assigned field from one never touched. Each value can be
 * reached in two ways: as a public property with XML-attribute and data-contract markings, or
 * through the CSMessageBase overrides that address it by a numeric field id. A caller maps a field
 * name to its id with getNameToFieldId, then reads or writes it with getFieldValue or
 * setFieldValue. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the
 * same six fields and the class markings at runtime. Every id-based method first branches on the
 * id's last decimal digit and then compares the full id.
 */
#pragma warning disable 1591

namespace BelriTra {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The XmlRoot element name, empty namespace and IsNullable setting declared here are rebuilt
    /// by hand in getClassAttribute, so change both places together to keep them reporting the same
    /// root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AccountInfo", Namespace="", IsNullable=false)]
    [DataContract]  
    public class AccountInfo : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the six properties. Each is null until assigned, and null alone does
        /// not show whether a value was ever assigned; the matching flag further down records that.
        /// </summary>
        private string domainField;
        
        private string nameField;
        
        private string idField;
        
        private string stateField;
        
        private string typeField;
        
        private string domainIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public string domain {
            get {
                return this.domainField;
            }
            // Any assignment marks the field as specified, including an assignment of null.
            // Nothing in this class ever sets the flag back to false.
            set {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the domain flag. The setter body is empty, so assigning to this property has no
        /// effect; resetting the state means writing domainFieldSpecified itself.
        /// </summary>
        public bool isdomainSet {
            get {
                return this.domainFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public string domainId {
            get {
                return this.domainIdField;
            }
            set {
                this.domainIdField = value;
                this.domainIdFieldSpecified = true;
            }
        }
        
        public bool isdomainIdSet {
            get {
                return this.domainIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// All flags start false, so a new instance reports every field as unset. They are public
        /// fields, so code outside the properties can read or clear them directly.
        /// </summary>
        public bool domainFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool stateFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool domainIdFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace name and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AccountInfo","BelriTra",218442843);
        }
        
        /// <summary>
        /// For a known id, copies the value into fieldValue and returns that field's flag. A true
        /// result therefore means the field was assigned, not that its value is non-null. For an
        /// unknown id, fieldValue is left as it was and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are sorted by their last decimal digit before the exact comparison. For example,
            // 3575610 % 10 is 0, which leads to the type check. A negative id gives a negative
            // remainder, matches no case and falls through to false.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId==3575610)) {
                        fieldValue=this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId==3355)) {
                        fieldValue=this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId==15979716)) {
                        fieldValue=this.domain;
                        return this.domainFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId==3373707)) {
                        fieldValue=this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                // Two ids end in 9, 9094289 for state and 5356799 for domainId, so this case tests
                // both in turn before giving up.
                case 9:
                    if ((fieldId==9094289)) {
                        fieldValue=this.state;
                        return this.stateFieldSpecified;
                    }
                    if ((fieldId==5356799)) {
                        fieldValue=this.domainId;
                        return this.domainIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so a matched write also sets that field's flag. An
        /// unknown id is ignored without error. A value that is neither a string nor null makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId==3575610)) {
                        this.type = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId==3355)) {
                        this.id = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId==15979716)) {
                        this.domain = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId==3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                // This if/else mirrors the two-id bucket in getFieldValue. A new id ending in 9
                // has to be added here and in every other switch on the last digit.
                case 9:
                    if ((fieldId==9094289)) {
                        this.state = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId==5356799)) {
                            this.domainId = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class holds a list, so the switch has no cases and every id yields
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int field=fieldId % 10;
            switch(field) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively. An unknown name yields 0. If that 0 is
        /// passed to the id methods, it lands in the digit-0 case, fails the comparison with
        /// 3575610 and is treated as an unknown field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "domain":
                    return 15979716;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "state":
                    return 9094289;
                case "type":
                    return 3575610;
                case "domainId":
                    return 5356799;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh field descriptor with the same digit bucketing as getFieldValue, or
        /// returns null for an unknown id. The name, type and id used here must agree with the
        /// matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId==3575610)) {
                        return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.TypeString,3575610,false,false);
                    }
                    return null;
                case 5:
                    if ((fieldId==3355)) {
                        return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.TypeString,3355,false,false);
                    }
                    return null;
                case 6:
                    if ((fieldId==15979716)) {
                        return new XmlManagedMsg.Fdef("domain",XmlManagedMsg.PrimitiveType.TypeString,15979716,false,false);
                    }
                    return null;
                case 7:
                    if ((fieldId==3373707)) {
                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.TypeString,3373707,false,false);
                    }
                    return null;
                case 9:
                    if ((fieldId==9094289)) {
                        return new XmlManagedMsg.Fdef("state",XmlManagedMsg.PrimitiveType.TypeString,9094289,false,false);
                    }
                    if ((fieldId==5356799)) {
                        return new XmlManagedMsg.Fdef("domainId",XmlManagedMsg.PrimitiveType.TypeString,5356799,false,false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists every field in property declaration order, which differs from the digit order the
        /// switches use. Every entry here is a string descriptor that passes false for both
        /// trailing arguments.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("domain",XmlManagedMsg.PrimitiveType.TypeString,15979716,false,false));
            fields.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.TypeString,3373707,false,false));
            fields.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.TypeString,3355,false,false));
            fields.Add(new XmlManagedMsg.Fdef("state",XmlManagedMsg.PrimitiveType.TypeString,9094289,false,false));
            fields.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.TypeString,3575610,false,false));
            fields.Add(new XmlManagedMsg.Fdef("domainId",XmlManagedMsg.PrimitiveType.TypeString,5356799,false,false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the markings found on the matching property. Each of the six
        /// fields answers XmlAttribute and DataMember requests. Any other attribute kind, or an
        /// unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId==3575610)) {
                        if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName==XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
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
                case 6:
                    if ((fieldId==15979716)) {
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
                case 9:
                    if ((fieldId==9094289)) {
                        if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName==XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId==5356799)) {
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
        /// Returns new instances matching the class-level markings: DataContract, Serializable, and
        /// an XmlRoot built from the same element name and settings as the declaration above. Any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName==XmlManagedMsg.AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }

            if ((attributeName==XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }

            if ((attributeName==XmlManagedMsg.AttributeEnum.XmlRoot)) {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_AccountInfo") { Namespace = "", IsNullable = false };
                }
            return null;
        }

    }
}

#pragma warning restore 1591
