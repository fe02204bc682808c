/*
 * Carries two optional string values, ownerName and ownerSid, serialized as XML attributes. Typed
 * properties record assignment in per-field Specified flags, and the id-based overrides of
 * CSMessageBase read and write through those same properties, so either route keeps the flags
 * consistent. A name goes to an id via getNameToFieldId; that id then selects the field in
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, while getClassDef and
 * getClassAttribute describe the class as a whole.
 */
namespace AppDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_OwnerInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OwnerInfo : CSMessageBase {
        
        private string ownerNameField;
        
        private string ownerSidField;

        /// <summary>
        /// Set to true by the ownerName setter on any assignment, null included; nothing in this
        /// class resets it.
        /// </summary>
        public bool ownerNameFieldSpecified = false;

        public bool ownerSidFieldSpecified = false;

        public OwnerInfo() {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ownerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
                this.ownerNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only assigning ownerName changes this result.
        /// </summary>
        public bool isownerNameSet {
            get {
                return this.ownerNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ownerSid {
            get {
                return this.ownerSidField;
            }
            set {
                this.ownerSidField = value;
                this.ownerSidFieldSpecified = true;
            }
        }
        
        public bool isownerSidSet {
            get {
                return this.ownerSidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each call returns a new Cdef pairing the class name and namespace with a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("OwnerInfo", "AppDataContract", 511334881);
            return cdef;
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // 2191643 % 10 is 3 and 675806 % 10 is 6, so the last digit sends each id to at most
            // one candidate before the exact check; a mismatch at either step returns false and
            // leaves fieldValue as the caller passed it.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 2191643)) {
                        // A null ownerSid is returned as null; the flag returned beside it tells
                        // whether that null was assigned or never set.
                        fieldValue = this.ownerSid;
                        return this.ownerSidFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 675806)) {
                        fieldValue = this.ownerName;
                        return this.ownerNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // A value that is not a string makes the cast throw InvalidCastException; an id
            // matching neither field changes nothing.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 2191643)) {
                        this.ownerSid = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 675806)) {
                        // Routed through the property so ownerNameFieldSpecified is raised as
                        // well.
                        this.ownerName = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Both fields are plain strings, so there is never an element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; an unknown name gives 0, and 0 % 10 is 0, which no case
        /// handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ownerName":
                    return 675806;
                case "ownerSid":
                    return 2191643;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 2191643)) {
                        // Type and flags here must match getAllFields so a single lookup and a
                        // full listing describe the field the same way.
                        return new XmlManagedMsg.Fdef("ownerSid", XmlManagedMsg.PrimitiveType.Prim_string, 2191643, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 675806)) {
                        return new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.Prim_string, 675806, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ls = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Listed in declaration order, ownerName first, even though the switches test ownerSid
            // first.
            ls.Add(new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.Prim_string, 675806, false, false));
            ls.Add(new XmlManagedMsg.Fdef("ownerSid", XmlManagedMsg.PrimitiveType.Prim_string, 2191643, false, false));
            return ls;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 2191643)) {
                        // Answers only the XML attribute and data-member kinds for each field;
                        // asking for element or list attributes gives null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribut:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 675806)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribut:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Class-level attributes are rebuilt to match the declaration; the XML root carries an
            // empty namespace and is not nullable.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_OwnerInfo") {
                        Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
