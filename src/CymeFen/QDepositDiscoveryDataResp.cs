/*
 * Carries a response holding two optional nested objects, a header and an error message, each with
 * a presence flag. It uses the same id-based read, write and describe methods as the request, but
 * every field is a complex object written as an unqualified XML element. getFieldValue returns a
 * new empty object instead of null for either field when nothing is stored, and reports it as
 * unset.
 */
namespace CymeFen {
    
    
    /// <summary>
    /// Root-level response message. It has no scalar fields, so nothing in it is serialized as an
    /// XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_QDepositDiscoveryDataResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QDepositDiscoveryDataResp : CSMessageBase {
        
        private QReqHeaderMsg headerField;
        
        public bool headerFieldSpecified = false;
        
        /// <summary>
        /// Starts as null. Whether a response has an error is read from errorMsgFieldSpecified
        /// together with a non-null value, as getFieldValue does.
        /// </summary>
        private QErrorMsg errorMsgField;
        
        public bool errorMsgFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QReqHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        
        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QDepositDiscoveryDataResp", "CymeFen", 251658320);
        }

        /// <summary>
        /// Reads one nested object by id. errorMsg is 3588185, and 3588185 % 10 is 5, so case 5
        /// runs. header is 3465869, which ends in 9 and lands in case 9. Any other id returns false
        /// and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3588185) { // complex entity errorMsg, type QErrorMsg
                        // A missing error message gives a new empty QErrorMsg and false, even when
                        // errorMsgFieldSpecified was raised by assigning null.
                        if (this.errorMsg == null) {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.errorMsg;
                        return this.errorMsgFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3465869) { // complex entity header, type QReqHeaderMsg
                        if (this.header == null) {
                            fieldValue = new QReqHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores the caller's object reference through the property, which raises its flag. A
        /// value of the wrong type throws InvalidCastException, null is accepted and counted as
        /// set, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3588185) { // complex entity errorMsg, type QErrorMsg
                        this.errorMsg = ((QErrorMsg) (fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) { // complex entity header, type QReqHeaderMsg
                        this.header = ((QReqHeaderMsg) (fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Only "header" and "errorMsg" are known, matched case-sensitively. Any other name gives
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "header":
                    return 3465869;
                case "errorMsg":
                    return 3588185;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3588185) { // fieldname = errorMsg, typeName = QErrorMsg
                        return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.Cplx, 3588185, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3465869) { // fieldname = header, typeName = QReqHeaderMsg
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Cplx, 3465869, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns both descriptors, header first, in a new list each call. They are described as
        /// Cplx with the same ids that getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Cplx, 3465869, false, false));
            flds.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.Cplx, 3588185, false, false));
            return flds;
        }

        /// <summary>
        /// Both fields answer only iMWSDataMember and xmlElement. Asking for xmlAttribute returns
        /// null, because neither object is written as an attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3588185) { // entity name errorMsg, type QErrorMsg
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: // iMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.xmlElement: // xmlElement
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) { // entity name header, type QReqHeaderMsg
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: // iMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.xmlElement: // xmlElement
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The xmlRoot name returned here must stay equal to the XmlRootAttribute string on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.iMWSDataContract: // iMWSDataContract
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: // serializable
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: // xml root
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_QDepositDiscoveryDataResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
