/*
 * Holds one disk entry, given by a name and a storage string, and tracks for each whether it was
 * ever assigned. Each setter stores the value and raises a public Specified flag. The is…Set
 * properties and getFieldValue report that flag. The CSMessageBase overrides give access by
 * integer field id, dispatching on the last decimal digit of the id and then comparing the full
 * id. The type has no list fields, so getElementInstance has nothing to create. Both strings are
 * written as XML attributes of the Api_ProxmoxDestinationInfoDisk root element.
 */
#pragma warning disable 1591

namespace ApiDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_ProxmoxDestinationInfoDisk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class ProxmoxDestinationInfoDisk : CSMessageBase {
        
        private string nameField;
        
        private string storageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Any assignment, null included, marks name as set, and this setter never clears
                // the flag.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are dropped; the flag changes only through the name setter or by writing
        /// nameFieldSpecified directly.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
                //ignore
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        
        public bool isstorageSet {
            get {
                return storageFieldSpecified;
            }
            set {
                //ignore
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProxmoxDestinationInfoDisk", "ApiDataContract", 1989858286);
        }
        /// <summary>
        /// storage is 11551355, and 11551355 % 10 = 5, so case 5 handles it; name is 3373707, and
        /// 3373707 % 10 = 7, so case 7 handles it. Any other last digit, including 0 from an
        /// unknown name in getNameToFieldId, returns false and leaves fieldValue as passed. The
        /// result is the flag, so a name set to null returns null with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 5: if (fieldId == 11551355) { /* storage */
                            fieldValue = this.storage;
                            return this.storageFieldSpecified;
                        } else return false;
                case 7: if (fieldId == 3373707) { /* name */
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        } else return false;
                default: return false;
            }
        }
        /// <summary>
        /// Goes through the properties, so a write raises the flag. A non-string value throws
        /// InvalidCastException, null is accepted and marks the field as set, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5: if (fieldId == 11551355) { /* storage */
                            this.storage = (string)fieldValue;
                        } break;
                case 7: if (fieldId == 3373707) { /* name */
                            this.name = (string)fieldValue;
                        } break;
            }
        }
        /// <summary>
        /// With no list fields there is no element type to create, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match on the property names; anything else returns 0, which no
        /// id-based method matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name" : return 3373707;
                case "storage" : return 11551355;
                default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5: if (fieldId == 11551355) { /* storage */
                            return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.CSTRING, 11551355, false, false);
                        } else return null;
                case 7: if (fieldId == 3373707) { /* name */
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CSTRING, 3373707, false, false);
                        } else return null;
                default: return null;
            }
        }
        /// <summary>
        /// Returns a new list each call, with name before storage; the entries must agree with
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CSTRING, 3373707, false, false));
            ret.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.CSTRING, 11551355, false, false));
            return ret;
        }
        /// <summary>
        /// Both fields answer XmlAttribute and IMWSDataMember and nothing else. An id with a
        /// matching digit but a different value breaks out of its case to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5: if (fieldId == 11551355) { /* storage */
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        } break;
                case 7: if (fieldId == 3373707) { /* name */
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        } break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg. AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_ProxmoxDestinationInfoDisk"){Namespace="", IsNullable=false};//XmlRootAttribute
                default: return null;
            }
        }
        /// <summary>
        /// Public flags start false and are raised only by the matching setters; nothing in this
        /// class lowers them.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        public bool storageFieldSpecified = false;
        
    }
}
