/*
 * Carries a list of ArrayInfo items in a single message field and lets callers reach that list by
 * numeric id through CSMessageBase overrides. Assigning the property raises a Specified flag,
 * which the id-based getter returns. The field is the only member with a non-null
 * getElementInstance result, which gives callers one empty ArrayInfo to fill.
 */
namespace BelriTra {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayInfoListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetArrayInfoListResp : CSMessageBase {
        /// <summary>
        /// Starts null, and the id-based getter turns null into an empty list. The stored reference
        /// is the caller's own list, so later changes to that list show through this message.
        /// </summary>
        private System.Collections.Generic.List<ArrayInfo> arraysField;
        
        [System.Xml.Serialization.XmlElementAttribute("arrays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.ArrayInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ArrayInfo> arrays {
            get {
                return this.arraysField;
            }
            // Assigning null still raises the flag. The id getter then reports false with an empty
            // list, since its null check runs first.
            set {
                this.arraysField = value;
                this.arraysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes. Only assigning arrays or writing the public flag
        /// changes what this reports.
        /// </summary>
        public bool isarraysSet {
            get {
                return this.arraysFieldSpecified;
            }
            set {
            }
        }

        public bool arraysFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetArrayInfoListResp", "BelriTra", 232980671);
        }

        /// <summary>
        /// The id 121146 ends in 6, so only case 6 can match it. Any other id returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int arraySize = fieldId % 10;

            switch (arraySize) {
                case 6:
                    switch (fieldId) {
                        case 121146:
                            if (this.arrays == null) {
                                // The empty list is new and not stored, so items added to it by a
                                // caller never reach this message.
                                fieldValue = new System.Collections.Generic.List<ArrayInfo>();
                                return false;
                            }
                            fieldValue = this.arrays;
                            return this.arraysFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int arraySize = fieldId % 10;

            switch (arraySize) {
                case 6:
                    switch (fieldId) {
                        case 121146:
                            // The cast accepts null or a List of ArrayInfo. Any other object
                            // throws InvalidCastException before the property is assigned, so the
                            // flag stays unchanged.
                            this.arrays = (System.Collections.Generic.List<ArrayInfo>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            int arraySize = fieldId % 10;

            switch (arraySize) {
                case 6:
                    switch (fieldId) {
                        case 121146:
                            // Returns a new ArrayInfo each time the list id is asked for. Every
                            // other id returns null.
                            return new ArrayInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match. Unknown names give 0, which no switch below matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "arrays":
                    return 121146;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int arraySize = fieldId % 10;

            switch (arraySize) {
                case 6:
                    switch (fieldId) {
                        case 121146:
                            // The first flag is true here, where the value is a List, while the
                            // single-valued fields in the other messages pass false.
                            return new XmlManagedMsg.Fdef("arrays", XmlManagedMsg.PrimitiveType.ChildMessage, 121146, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("arrays", XmlManagedMsg.PrimitiveType.ChildMessage, 121146, true, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int arraySize = fieldId % 10;

            switch (arraySize) {
                case 6:
                    switch (fieldId) {
                        case 121146:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name "arrays" is passed explicitly, matching the
                                    // XmlElement attribute on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("arrays") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // This list attribute names the element type under "EVGuiMsg"
                                    // while the property attribute uses "BelriTra"; the
                                    // generic layer sees this string, not the one on the property.
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.ArrayInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new attribute objects that mirror the class attributes, with
        /// EVGui_GetArrayInfoListResp as the root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayInfoListResp") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
