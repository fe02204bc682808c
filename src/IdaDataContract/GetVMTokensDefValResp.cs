/*
 * Wraps one list of CalviTec.Token items, serialized as repeated unqualified tokenList elements.
 * It exposes the list through a typed property and through the id-based accessors that override
 * CSMessageBase. Because its single field is a list, getElementInstance returns a new Token for
 * that field's id rather than null. As in the other contracts, the property setter raises a public
 * Specified flag that getFieldValue reports alongside the list.
 */
namespace IdaDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVMTokensDefValResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute]    
    public class GetVMTokensDefValResp : CSMessageBase {
        
        /// <summary>
        /// The setter stores the caller's list reference as is, so later changes to that list show
        /// through this property.
        /// </summary>
        private System.Collections.Generic.List<CalviTec.Token> tokenListField;

        [System.Xml.Serialization.XmlElementAttribute("tokenList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.Token")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<CalviTec.Token> tokenList {
            get {
                return this.tokenListField;
            }
            set {
                this.tokenListField = value;
                // Set even when value is null, so assigning a null list still counts as supplied.
                this.tokenListFieldSpecified = true;
            }
        }

        public bool istokenListSet {
            get {
                return this.tokenListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts false and turns true on assignment; as a public field, it can also be written
        /// directly.
        /// </summary>
        public bool tokenListFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            // Describes this type by its name, its namespace and a fixed numeric id.
            return new XmlManagedMsg.Cdef("GetVMTokensDefValResp","IdaDataContract",372912787);
        }        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 7027255 % 10 is 5, the only case here; every other id returns false.
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 7027255) {
                    // A null list returns a new empty List<Token> and false, even if the flag is
                    // true. The empty list is not stored in the field, so adding to it does not
                    // change this object.
                    if (this.tokenList == null) { fieldValue = new System.Collections.Generic.List<CalviTec.Token>(); return false; }
                    fieldValue = this.tokenList;
                    return this.tokenListFieldSpecified;
                }
                break;
            }
            return false;
        }        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 7027255) {
                    // The cast throws InvalidCastException unless the value is a
                    // List<CalviTec.Token> or null; null stores null and raises the flag.
                    this.tokenList=(System.Collections.Generic.List<CalviTec.Token>)fieldValue;
                }
                break;
            }
        }        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                // Returns a fresh Token on each call for the list's id. Every other id, including
                // 0 from an unknown name, gets null.
                if (fieldId == 7027255) {
                    return new CalviTec.Token();
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive; any name but tokenList returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "tokenList":
                return 7027255;
            default:
                return 0;
            }        
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {            
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 7027255) {
                    // The fourth argument is true here, while the non-list fields in these
                    // contracts pass false; the type is REF and unknown ids get null.
                    return new XmlManagedMsg.Fdef("tokenList",XmlManagedMsg.PrimitiveType.REF,7027255,true,false);
                }
                break;
            }
            return null;            
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A new one-entry list on each call.
            fdefList.Add(new XmlManagedMsg.Fdef("tokenList",XmlManagedMsg.PrimitiveType.REF,7027255,true,false));
            return fdefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 7027255) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The tokenList name and unqualified form match the property's
                        // XmlElementAttribute; kinds not listed return null.
                        return new System.Xml.Serialization.XmlElementAttribute("tokenList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.Token");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new IMWSDataContract, SerializableAttribute or XmlRootAttribute instances,
            // the root named Ida_GetVMTokensDefValResp with an empty namespace; other kinds return
            // null.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMTokensDefValResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
