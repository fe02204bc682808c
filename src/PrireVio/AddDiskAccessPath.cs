/*
 * Defines a serializable message holding one list of IdName entries, named mediaAgents. The field
 * can be reached two ways. The first is as a normal property whose setter also marks the field as
 * specified. The second is through integer-keyed methods: getNameToFieldId turns a name into an
 * id, and getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute take
 * that id. The id-keyed methods first split the id by its last decimal digit, then compare it
 * exactly, so they answer only for 7536402. The class-level and field-level attribute lookups
 * return new attribute objects that mirror the declarations on the class and property.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AddDiskAccessPath", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddDiskAccessPath : CSMessageBase {
        
        /// <summary>
        /// Backing list for mediaAgents. It stays null until something assigns it, and
        /// getFieldValue treats null as "no value".
        /// </summary>
        private System.Collections.Generic.List<IdName> mediaAgentsField;

        /// <summary>
        /// Public flag that only the mediaAgents setter turns on. Code can clear it by writing the
        /// field directly, because ismediaAgentsSet ignores writes.
        /// </summary>
        public bool mediaAgentsFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            set {
                this.mediaAgentsField = value;
                // The flag becomes true on every assignment, null included, so a null list can
                // still count as specified here.
                this.mediaAgentsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismediaAgentsSet {
            get {
                return this.mediaAgentsFieldSpecified;
            }
            // Writes are discarded. The flag changes only through the mediaAgents setter or the
            // public field itself.
            set {
                
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AddDiskAccessPath", "PrireVio", 2023414791);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit of the id picks the case: 7536402 % 10 = 2. Any other digit skips the
            // switch and reports false.
            int _flattened_switch1_ = fieldId % 10;

            switch (_flattened_switch1_) {
                case 2:
                    if ((fieldId == 7536402)) {
                        // A null list yields a fresh empty list and false. Callers get a non-null
                        // object but must check the return value to tell it from a real empty
                        // list.
                        if ((this.mediaAgents == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        // Returns the live list itself, so changes made by the caller show up in
                        // this message.
                        fieldValue = this.mediaAgents;
                        return this.mediaAgentsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int _flattened_switch1_ = fieldId % 10;

            switch (_flattened_switch1_) {
                case 2:
                    if ((fieldId == 7536402)) {
                        // Goes through the property, so the specified flag is set. A value that is
                        // not a List<IdName> throws InvalidCastException, and ids that do not
                        // match are silently ignored.
                        this.mediaAgents = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            int _flattened_switch1_ = fieldId % 10;

            switch (_flattened_switch1_) {
                case 2:
                    if ((fieldId == 7536402)) {
                        // Hands back a blank IdName that the caller can fill as one element of the
                        // mediaAgents list.
                        return new IdName();
                    }
                    break;
            }
            return null;
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaAgents":
                    return 7536402;
                default:
                    break;
            }
            // Unknown names, including names with different letter case, give 0. Since 0 % 10 = 0
            // matches no case here, passing 0 on makes the other lookups return false, null or do
            // nothing.
            return 0;
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int _flattened_switch1_ = fieldId % 10;

            switch (_flattened_switch1_) {
                case 2:
                    if ((fieldId == 7536402)) {
                        // Must stay identical to the entry in getAllFields, because both describe
                        // the same field.
                        return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.LIST, 7536402, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list and new Fdef objects are built on each call, so callers may change the
            // result without touching shared state.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldDefList.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.LIST, 7536402, true, false));
            return allFieldDefList;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int _flattened_switch1_ = fieldId % 10;

            switch (_flattened_switch1_) {
                case 2:
                    if ((fieldId == 7536402)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute("mediaAgents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                // This list type name uses a different namespace prefix from the
                                // ListAttribute on the property, which names PrireVio.IdName.
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Mirrors the XmlRoot declaration on the class: same element name, empty
                    // namespace, not nullable.
                    return new XmlRootAttribute("TorlaTia_AddDiskAccessPath") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
