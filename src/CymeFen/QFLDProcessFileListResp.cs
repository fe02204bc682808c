/*
 * Holds the same header-and-error pair as QFLDAnalyzeVirtualDataResp, written under the root
 * element QSMServer_QFLDProcessFileListResp. It uses identical field ids, so in the id-based
 * methods only the class descriptor and the root name tell the two classes apart. Each property
 * setter raises a public Specified flag, and reads through getFieldValue report that flag. A null
 * value is replaced by a fresh empty instance, and false is returned in that case.
 */
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System;
namespace CymeFen {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_QFLDProcessFileListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class QFLDProcessFileListResp : CSMessageBase {
        
        private QReqHeaderMsg headerField;
        
        /// <summary>
        /// Stays null until assigned; when read by id while null, a new QErrorMsg is handed out
        /// instead.
        /// </summary>
        private QErrorMsg errorMsgField;
        
        /// <summary>
        /// Flags begin false and flip to true on any property assignment, including an assignment
        /// of null.
        /// </summary>
        public bool headerFieldSpecified = false;
        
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
        /// Writing to this property has no effect; reset errorMsgFieldSpecified directly if the
        /// flag must be cleared.
        /// </summary>
        public bool iserrorMsgSet {
            get {
                return errorMsgFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each call returns a new descriptor carrying the constant 251658316 and this class's
        /// name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QFLDProcessFileListResp","CymeFen",251658316);
        }

        /// <summary>
        /// Looks up the field by last digit (3588185 % 10 = 5, 3465869 % 10 = 9) and then by full
        /// id. A stored non-null object is returned with its flag. A null one yields a new empty
        /// instance and false, even if the flag is true. Unmatched ids return false without
        /// touching fieldValue.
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
        /// Assigns through the properties so the flags follow each write. A wrongly typed object
        /// throws InvalidCastException, null is stored and counts as set, and unknown ids are
        /// ignored.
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
        /// No cases exist, so this gives null for any fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup; anything else, null included, returns 0, which no id-based
        /// method here recognises.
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
        /// Both fields report the T_OBJECT tag; null comes back for any id not listed.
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
        /// Returns a new list each time, in the order header then errorMsg.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldslist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldslist.Add(new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.T_OBJECT,3465869, false, false));
            fieldslist.Add(new XmlManagedMsg.Fdef("errorMsg",XmlManagedMsg.PrimitiveType.T_OBJECT,3588185, false, false));
            return fieldslist;
        }
        
        /// <summary>
        /// Gives an unqualified XmlElementAttribute for XMLELEM and IMWSDataMember for DATAMEMBER
        /// on both fields. Every other attribute kind returns null, and unknown ids fall through
        /// the break to the final return null.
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
        /// Rebuilds the class-level attributes, with IMWSDataContract standing in for DataContract
        /// and the root name given with an empty namespace. Unlisted enum values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_QFLDProcessFileListResp") {Namespace = "", IsNullable=false};
            }
            return null;
        }
    }
}
