/*
 * Carries a list of strings, guidList, and a flag recording whether a list was assigned. The
 * CSMessageBase overrides expose it by numeric id: getNameToFieldId maps "guidList" to its id, and
 * the per-id methods dispatch on the id's last decimal digit before an exact compare.
 * getFieldValue never hands out null: when no list is stored it returns a new empty list and
 * false. The property and setFieldValue store the caller's list by reference, so later changes to
 * that list show up in the message.
 */
namespace CNSessionDataContract {
    using System.Runtime.Serialization;

    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverUpdateFwBlackListReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class CSFailoverUpdateFwBlackListReq : CSMessageBase {

        private System.Collections.Generic.List<string> guidListField;
        
        [System.Xml.Serialization.XmlElementAttribute("guidList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> guidList {
            get {
                return this.guidListField;
            }
            // Stores the reference given and marks it specified, even when value is null; a null
            // assigned this way still reads back as unsupplied through getFieldValue.
            set {
                this.guidListField = value;
                this.guidListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so only the guidList setter or the public field
        /// changes this flag.
        /// </summary>
        public bool isguidListSet {
            get {
                return this.guidListFieldSpecified;
            }
            set {
            }
        }

        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverUpdateFwBlackListReq", "CNSessionDataContract", 159190877);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10768071 % 10 is 1, so only case 1 reaches the exact compare; any other id returns
            // false.
            int intswitchexpr22 = fieldId % 10;
            switch (intswitchexpr22) {
            case 1:
                if ((fieldId == 10768071)) {
                    // A null list takes priority over the flag: fieldValue gets a fresh empty list
                    // and the result is false, even if null was explicitly assigned and the flag
                    // is true.
                    if ((this.guidList == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else {
                        fieldValue = this.guidList;
                        // Returns the stored list itself, not a copy, together with the flag.
                        return guidListFieldSpecified;
                    }
                }
                else {
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Casts fieldValue to List&lt;string&gt;. Null passes the cast and is stored with the flag
        /// set, while any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int intswitchexpr23 = fieldId % 10;
            switch (intswitchexpr23) {
            case 1:
                if ((fieldId == 10768071)) {
                    this.guidList = ((System.Collections.Generic.List<string>)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns null even for the list field, because its string elements need no instance
        /// creation.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            string strswitchexpr11 = fieldName;
            switch (strswitchexpr11) {
            case "guidList":
                return 10768071;
            default:
                // Unknown names map to 0; 0 % 10 is 0, which no case here matches.
                return 0;
            }
        }
        
        /// <summary>
        /// Its fourth argument is true, where the scalar fields in the other message types pass
        /// false; getAllFields must pass the same arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int intswitchexpr25 = fieldId % 10;
            switch (intswitchexpr25) {
            case 1:
                if ((fieldId == 10768071)) {
                    return new XmlManagedMsg.Fdef("guidList", ((XmlManagedMsg.PrimitiveType) 8), 10768071, true, false);
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("guidList", ((XmlManagedMsg.PrimitiveType) 8), 10768071, true, false));
            return fields;
        }
        
        /// <summary>
        /// The list field declares three attributes, so XMLELEMENT, LIST and IMWSDATAMEMBER each
        /// return a new instance matching the property's declarations, and anything else returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int intswitchexpr26 = fieldId % 10;
            switch (intswitchexpr26) {
            case 1:
                if ((fieldId == 10768071)) {
                    XmlManagedMsg.AttributeEnum enumswitchexpr8 = attributeName;
                    switch (enumswitchexpr8) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("guidList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// The XMLROOT case repeats the root name, empty namespace and IsNullable=false from the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            XmlManagedMsg.AttributeEnum enumswitchexpr9 = attributeName;
            switch (enumswitchexpr9) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverUpdateFwBlackListReq") {Namespace="", IsNullable=false};
            }

            return null;
        }

        /// <summary>
        /// Starts false and is set by the guidList setter; public, so outside code can also change
        /// it.
        /// </summary>
        public bool guidListFieldSpecified = false;
    }
}
