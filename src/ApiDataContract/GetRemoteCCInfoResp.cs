/*
 * Carries a response made of an integer retCode attribute and a nested CSClientInfo element,
 * reachable both through properties and through the id-based methods of the message layer. Setters
 * raise public Specified flags that getFieldValue returns. A missing podClientInfo is reported as
 * a new empty CSClientInfo with false, so callers always receive an object for that id.
 */
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetRemoteCCInfoResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class GetRemoteCCInfoResp : CSMessageBase 
    {

        /// <summary>
        /// retCode starts at 0, so only isretCodeSet or the flag returned by getFieldValue shows
        /// whether a 0 was actually assigned.
        /// </summary>
        private int retCodeField;

        private CSClientInfo podClientInfoField;
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int retCode {
            get {
                return this.retCodeField;
            }
            set {
                this.retCodeField = value;
                this.retCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag changes only through the retCode setter or the
        /// public retCodeFieldSpecified field.
        /// </summary>
        public bool isretCodeSet {
            get {
                return this.retCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// podClientInfo is an unqualified child element holding the reference it is given, not a
        /// copy. Assigning null still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CSClientInfo podClientInfo {
            get {
                return this.podClientInfoField;
            }
            set {
                this.podClientInfoField = value;
                this.podClientInfoFieldSpecified = true;
            }
        }

        public bool ispodClientInfoSet {
            get {
                return this.podClientInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Name, namespace and fixed numeric class id of this message type, rebuilt on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRemoteCCInfoResp", "ApiDataContract", 1990214202);
        }

        /// <summary>
        /// 3287870 % 10 = 0 picks podClientInfo and 6464046 % 10 = 6 picks retCode. A null
        /// podClientInfo returns a new empty CSClientInfo and false whatever its flag says. retCode
        /// is boxed into fieldValue, so changing the returned object does not alter this response.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10){
                case 0:
                    if ((fieldId == 3287870))
                    {
                        if ((this.podClientInfo == null))
                        {
                            fieldValue = new CSClientInfo();
                            return false;
                        }
                        fieldValue = this.podClientInfo;
                        return this.podClientInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6464046))
                    {
                        fieldValue = this.retCode;
                        return this.retCodeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The (int) cast unboxes. Null throws NullReferenceException, and a boxed non-int throws
        /// InvalidCastException. A null CSClientInfo is accepted and marks podClientInfo set.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10){
                case 0:
                    if ((fieldId == 3287870))
                    {
                        this.podClientInfo = ((CSClientInfo)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 6464046))
                    {
                        this.retCode = ((int)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "retCode":
                    return 6464046;
                case "podClientInfo":
                    return 3287870;
                default:
                    return 0;
            }
        }

    

        /// <summary>
        /// podClientInfo is COMPLEX and retCode SINT32, paired with the int property. Unknown ids
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId)
            {
                case 3287870:
                    return new XmlManagedMsg.Fdef("podClientInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 3287870, false, false); ;
                case 6464046:
                    return new XmlManagedMsg.Fdef("retCode", XmlManagedMsg.PrimitiveType.SINT32, 6464046, false, false); ;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists retCode before podClientInfo, the same order as the declarations, each entry
        /// matching getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("retCode", XmlManagedMsg.PrimitiveType.SINT32, 6464046, false, false));
            l.Add(new XmlManagedMsg.Fdef("podClientInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 3287870, false, false));
            return l;
        }

        /// <summary>
        /// podClientInfo answers to XmlElementAttribute with Unqualified form, and retCode to
        /// XmlAttributeAttribute. Both answer ImwsMemeber. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId)
            {
                case 3287870:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ImwsMemeber:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 6464046:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ImwsMemeber:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// New instances of the three known class-level kinds; the XmlRoot copy must stay identical
        /// to the attribute declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetRemoteCCInfoResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Start false and are raised only by the property setters in this class; getFieldValue
        /// returns them as the presence result.
        /// </summary>
        public bool retCodeFieldSpecified = false;

        public bool podClientInfoFieldSpecified = false;
    }
}
