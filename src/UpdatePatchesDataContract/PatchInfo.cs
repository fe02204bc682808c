/*
 * Defines PatchInfo, a message with a patch name and one boolean, marked for XmlSerializer and
 * DataContractSerializer and exposed by field id through CSMessageBase overrides. Each property
 * setter stores its value and raises a public Specified flag, so code can tell an assigned value
 * from a default. getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first branch on that id's last decimal digit and then compare
 * the exact id. getClassDef, getAllFields and getClassAttribute describe the type as a whole.
 */
namespace UpdatePatchesDataContract {
    
    
    /// <summary>
    /// getClassAttribute rebuilds this XmlRoot with the same name, empty namespace and IsNullable
    /// false, so a change here has to be made there too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PatchInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class PatchInfo : CSMessageBase {
        
        private string patchNameField;
        
        private bool isSPUpdateField;
        
        /// <summary>
        /// Both flags start false and only the property setters raise them. Nothing in this class
        /// lowers them again, so clearing one means writing the public field directly.
        /// </summary>
        public bool patchNameFieldSpecified = false;
        
        public bool isSPUpdateFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string patchName {
            get {
                return this.patchNameField;
            }
            set {
                // Assigning null still marks the name as specified, so getFieldValue then reports
                // a set field holding null.
                this.patchNameField = value;
                this.patchNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag read-only in effect: the empty setter discards any written value.
        /// </summary>
        public bool ispatchNameSet {
            get {
                return this.patchNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSPUpdate {
            get {
                return this.isSPUpdateField;
            }
            set {
                this.isSPUpdateField = value;
                this.isSPUpdateFieldSpecified = true;
            }
        }
        
        public bool isisSPUpdateSet {
            get {
                return this.isSPUpdateFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number
        /// passed through as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PatchInfo", "UpdatePatchesDataContract", 399750390);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the Specified flag. An unassigned
        /// field still yields null or false with a false result. An unknown id leaves fieldValue as
        /// the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 3569840 % 10 is 0 and 6531827 % 10 is 7, so each id has its own slot. A
            // negative id gives a negative remainder and matches nothing.
            int slot = fieldId % 10;
            if ((slot == 0)) {
                if ((fieldId == 3569840)) {
                    fieldValue = this.isSPUpdate;
                    return this.isSPUpdateFieldSpecified;
                }
            }
            if ((slot == 7)) {
                if ((fieldId == 6531827)) {
                    fieldValue = this.patchName;
                    return this.patchNameFieldSpecified;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so a matched id also raises its flag. A null or non-bool
        /// value for isSPUpdate throws when it is unboxed. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int slot = fieldId % 10;
            if ((slot == 0)) {
                if ((fieldId == 3569840)) {
                    this.isSPUpdate = ((bool)(fieldValue));
                }
            }
            if ((slot == 7)) {
                if ((fieldId == 6531827)) {
                    this.patchName = ((string)(fieldValue));
                }
            }
        }
        
        /// <summary>
        /// Neither field is a nested element, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int slot = fieldId % 10;
            switch (slot) {
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive. Any other string returns 0, which no dispatch
        /// method recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "patchName":
                    return 6531827;
                case "isSPUpdate":
                    return 3569840;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int slot = fieldId % 10;
            if ((slot == 0)) {
                if ((fieldId == 3569840)) {
                    return new XmlManagedMsg.Fdef("isSPUpdate", XmlManagedMsg.PrimitiveType.Bool, 3569840, false, false);
                }
            }
            if ((slot == 7)) {
                if ((fieldId == 6531827)) {
                    return new XmlManagedMsg.Fdef("patchName", XmlManagedMsg.PrimitiveType.PString, 6531827, false, false);
                }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, holding the same definitions that getFieldDef returns
        /// one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("patchName", XmlManagedMsg.PrimitiveType.PString, 6531827, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isSPUpdate", XmlManagedMsg.PrimitiveType.Bool, 3569840, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns fresh copies of each property's attributes. IMWSDataMember stands in for
        /// DataMember. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int slot = fieldId % 10;
            if ((slot == 0)) {
                if ((fieldId == 3569840)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            if ((slot == 7)) {
                if ((fieldId == 6531827)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// IMWSDataContract stands in for DataContract. Kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SystemSerializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PatchInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
