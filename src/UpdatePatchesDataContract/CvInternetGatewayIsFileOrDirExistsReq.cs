/*
 * Holds a request made of a path string and a bool named isFileExistsReq, both written as XML
 * attributes. As in the other message classes, each setter raises a Specified flag, and the
 * CSMessageBase overrides map names to numeric ids and dispatch on the id's last digit. Neither
 * member is a nested object or a list, so getFieldValue never creates default instances and
 * getElementInstance always returns null.
 */
namespace UpdatePatchesDataContract {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayIsFileOrDirExistsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvInternetGatewayIsFileOrDirExistsReq : CSMessageBase {
        /// <summary>
        /// Null until assigned. getFieldValue hands back null as-is rather than substituting an
        /// empty string.
        /// </summary>
        private string pathField;

        /// <summary>
        /// Starts as false, so a read alone cannot tell an unassigned flag from an assigned false;
        /// isFileExistsReqFieldSpecified tells the two apart.
        /// </summary>
        private bool isFileExistsReqField;

        public bool pathFieldSpecified = false;

        public bool isFileExistsReqFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                // Any value, including null or an empty string, marks path as specified.
                pathFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool ispathSet {
            get {
                return pathFieldSpecified;
            }
            // Assignments are discarded, so ispathSet only follows the path setter and direct
            // writes to pathFieldSpecified.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFileExistsReq {
            get {
                return this.isFileExistsReqField;
            }
            set {
                this.isFileExistsReqField = value;
                // Setting false still marks the member specified, which is how an explicit false
                // differs from the default.
                isFileExistsReqFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isisFileExistsReqSet {
            get {
                return isFileExistsReqFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CvInternetGatewayIsFileOrDirExistsReq", "UpdatePatchesDataContract", 400189518);
        }

        // bool is written to "field" as type object
        // Returns true if the value is set, false if default value is used.
        // If default value is used, returned fieldValue is instantiated with new instance.
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // isFileExistsReq is 559996 % 10 = 6 and path is 3433509 % 10 = 9. Any other id,
            // including the 0 from an unknown name, returns false.
            switch (fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 559996: // isFileExistsReq
                            // The bool is boxed and returned even when never set, where it reads
                            // false. Only the return value shows whether it was assigned.
                            fieldValue = this.isFileExistsReq;
                            return isFileExistsReqFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId) {
                        case 3433509: // path
                            // path may come back null with a false result, because there is no
                            // fresh-instance default for strings.
                            fieldValue = this.path;
                            return pathFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 559996: // isFileExistsReq
                            // Unboxing throws NullReferenceException for a null fieldValue and
                            // InvalidCastException for a boxed non-bool.
                            this.isFileExistsReq = (bool) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3433509: // path
                            // The string cast accepts null, which then counts as a specified path.
                            this.path = (string) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// There are no list members, so the switch has only its default case and every id gives
        /// null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names are case-sensitive. Anything other than the two shown gives 0, which matches no id
        /// here.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "isFileExistsReq":
                    return 559996;
                default:
                    return 0;
            }
        }
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 559996: // isFileExistsReq
                            // BooL and Str mark the primitive types. The fourth argument is false
                            // for both, since neither member is a list.
                            return new XmlManagedMsg.Fdef("isFileExistsReq", XmlManagedMsg.PrimitiveType.BooL, 559996, false, false); // bool
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 3433509: // path
                            return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.Str, 3433509, false, false); // string
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// A new list on each call, path first and then isFileExistsReq.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var nameList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            nameList.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.Str, 3433509, false, false)); // string
            nameList.Add(new XmlManagedMsg.Fdef("isFileExistsReq", XmlManagedMsg.PrimitiveType.BooL, 559996, false, false)); // bool
            return nameList;
        }
        /// <summary>
        /// Both members answer only to XmlAttr and DataMember, matching their
        /// XmlAttributeAttribute. Asking either one for XmlElem or a list attribute gives null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 559996:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 3433509:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// The XmlRoot returned here repeats the name and settings of the class's own
        /// XmlRootAttribute. Kinds other than the three shown give null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Version:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlSeriable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayIsFileOrDirExistsReq") { Namespace="", IsNullable=false };
                default: 
                    return null;
            }  
        }
    }
}
