/*
 * Holds a response message made of a request header and an error message, both written as
 * unqualified child elements of the root QSMServer_QFLDAnalyzeVirtualDataResp. Setting either
 * property raises its public Specified flag, and the isXSet properties read that flag back. The
 * id-based overrides map the two names to 3465869 and 3588185 and switch on the last digits 9 and
 * 5. header uses the same id here as in the request class.
 */
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System;
namespace CymeFen {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_QFLDAnalyzeVirtualDataResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class QFLDAnalyzeVirtualDataResp : CSMessageBase {
        
        private QReqHeaderMsg headerField;
        
        /// <summary>
        /// Null until assigned; getFieldValue puts a new QErrorMsg in its place while it is null.
        /// </summary>
        private QErrorMsg errorMsgField;
        
        public bool headerFieldSpecified = false;
        
        /// <summary>
        /// Both flags start false and turn true on any assignment through the property, null
        /// included.
        /// </summary>
        public bool errorMsgFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QReqHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return headerFieldSpecified;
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
                errorMsgFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its argument, so the flag changes only through the errorMsg setter
        /// or a direct write to errorMsgFieldSpecified.
        /// </summary>
        public bool iserrorMsgSet {
            get {
                return errorMsgFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new descriptor is built on each call, with the constant 251658318 passed through
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QFLDAnalyzeVirtualDataResp","CymeFen",251658318);
        }

        /// <summary>
        /// For either known id, fieldValue receives a non-null object: the stored value, or a fresh
        /// empty instance with false returned when the stored one is null. For example, errorMsg
        /// set to null raises the flag, yet this still returns false along with a new QErrorMsg.
        /// Any other id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 3588185)) {
                        if ((errorMsg == null)) {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = errorMsg;
                        return errorMsgFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if ((fieldId == 3465869)) {
                        if ((header == null)) {
                            fieldValue = new QReqHeaderMsg();
                            return false;
                        }
                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                    else {
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// A value of another type fails the cast with InvalidCastException. Null is accepted,
        /// stored and marks the field as set, and ids other than the two known ones do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3588185)) {
                        errorMsg = ((QErrorMsg)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        header = ((QReqHeaderMsg)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown or null names give 0, which no case in the id-based methods accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "header":
                    return 3465869;
                case "errorMsg":
                    return 3588185;
            }
            return 0;
        }
        
        /// <summary>
        /// Same last-digit switch as getFieldValue; both fields are tagged T_OBJECT, and mismatched
        /// ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3588185)) {
                        return new XmlManagedMsg.Fdef("errorMsg",XmlManagedMsg.PrimitiveType.T_OBJECT,3588185, false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.T_OBJECT,3465869, false, false);
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, with header first and errorMsg second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldslist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldslist.Add(new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.T_OBJECT,3465869, false, false));
            fieldslist.Add(new XmlManagedMsg.Fdef("errorMsg",XmlManagedMsg.PrimitiveType.T_OBJECT,3588185, false, false));
            return fieldslist;
        }
        
        /// <summary>
        /// Both fields answer only XMLELEM, with an unqualified XmlElementAttribute, and
        /// DATAMEMBER. XMLATTR or any other request returns null, and a mismatched id in a bucket
        /// breaks out to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3588185)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEM:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEM:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same mapping as in the request class, with this class's root element name, an empty
        /// namespace and IsNullable false; other enum values give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_QFLDAnalyzeVirtualDataResp") {Namespace = "", IsNullable=false};
            }
            return null;
        }
    }
}
