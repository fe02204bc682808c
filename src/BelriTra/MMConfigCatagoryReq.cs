/*
 * Defines a request message whose only content is one unsigned 32-bit XML attribute, reqDummy,
 * together with a flag its setter raises. The inherited id-based accessors identify the field by
 * 14945962, reached through case 2 because 14945962 % 10 is 2. getNameToFieldId maps the name back
 * to that id.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMConfigCatagoryReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMConfigCatagoryReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so an unset message and one with reqDummy set to 0 differ only in
        /// reqDummyFieldSpecified.
        /// </summary>
        private uint reqDummyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint reqDummy {
            get {
                return this.reqDummyField;
            }
            set {
                this.reqDummyField = value;
                this.reqDummyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so the flag changes only through reqDummy or the public field.
        /// </summary>
        public bool isreqDummySet {
            get {
                return this.reqDummyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace string and this
        /// class's fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            System.Int32 msgId = 218106009;
            return new XmlManagedMsg.Cdef("MMConfigCatagoryReq", "BelriTra", msgId);
        }

        /// <summary>
        /// The last digit is held in a local before the switch, which gives the same result as
        /// switching on fieldId % 10. A matched id always boxes the current value, so an unset
        /// message returns 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int selector = fieldId % 10;
            switch (selector) {
                case 2:
        {
                    if (fieldId == 14945962) {
                        fieldValue = reqDummy;
                        return reqDummyFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Unboxes to uint, so only a boxed uint is accepted; an int or long holding the same
        /// number throws InvalidCastException. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int selector = fieldId % 10;
            switch (selector) {
                case 2:
        {
                    if (fieldId == 14945962) {
                        reqDummy = ((System.UInt32)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// No list field exists, so null is returned for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int selectField = fieldId % 10;
            switch (selectField) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; other names give 0, which no accessor here accepts.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "reqDummy":
        {
                    return 14945962;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns null for any id but 14945962; the fourth argument is false, as for the other
        /// non-list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int selector = fieldId % 10;
            switch (selector) {
                case 2:
        {
                    if (fieldId == 14945962) {
                        return new XmlManagedMsg.Fdef("reqDummy", XmlManagedMsg.PrimitiveType.UInt32, 14945962, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("reqDummy", XmlManagedMsg.PrimitiveType.UInt32, 14945962, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Only XmlAttribute and IMWSDataMember are answered for reqDummy; other attribute kinds
        /// and ids fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int selector = fieldId % 10;
            switch (selector) {
                case 2:
        {
                    if (fieldId == 14945962) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
        {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
        {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
        {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMConfigCatagoryReq"){
                        Namespace = "", 
                        IsNullable = false
                    };
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Starts false and is raised by the reqDummy setter; because it is public, it can also be
        /// reset directly.
        /// </summary>
        public bool reqDummyFieldSpecified = false;
    }
}
