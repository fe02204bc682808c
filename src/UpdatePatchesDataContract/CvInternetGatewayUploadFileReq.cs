/*
 * Holds an upload request made of a nested file entry, a URL path string written as an XML
 * attribute, and a list of command entries. Each setter stores its value and raises a Specified
 * flag. The CSMessageBase overrides map member names to numeric ids and dispatch on the id's last
 * digit, then on its exact value. Missing nested or list members read back through getFieldValue
 * as fresh empty instances. getElementInstance supplies the element type for the list.
 */
namespace UpdatePatchesDataContract {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayUploadFileReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvInternetGatewayUploadFileReq : CSMessageBase {
        /// <summary>
        /// Null until assigned. getFieldValue replaces a null with a new fileOrDirInfo and reports
        /// false.
        /// </summary>
        private fileOrDirInfo fileInfoField;

        /// <summary>
        /// Returned as-is by getFieldValue, including null, because strings get no default
        /// instance.
        /// </summary>
        private string urlPathField;

        /// <summary>
        /// The list is held by reference. Null reads back through getFieldValue as a new empty
        /// list.
        /// </summary>
        private System.Collections.Generic.List<CvCurlCommandInfo> vCommandInfoField;

        /// <summary>
        /// The three public flags can be changed directly as well as through the setters.
        /// getFieldValue returns them for non-null values.
        /// </summary>
        public bool fileInfoFieldSpecified = false;

        public bool urlPathFieldSpecified = false;

        public bool vCommandInfoFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public fileOrDirInfo fileInfo {
            get {
                return this.fileInfoField;
            }
            set {
                this.fileInfoField = value;
                // Any assignment, null included, raises fileInfoFieldSpecified.
                fileInfoFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isfileInfoSet {
            get {
                return fileInfoFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string urlPath {
            get {
                return this.urlPathField;
            }
            set {
                this.urlPathField = value;
                // Null or empty strings also count as specified.
                urlPathFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isurlPathSet {
            get {
                return urlPathFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vCommandInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.CvCurlCommandInfo")]
        public System.Collections.Generic.List<CvCurlCommandInfo> vCommandInfo {
            get {
                return this.vCommandInfoField;
            }
            set {
                this.vCommandInfoField = value;
                // Stores the caller's list reference, so later additions to that list appear in
                // the message.
                vCommandInfoFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isvCommandInfoSet {
            get {
                return vCommandInfoFieldSpecified;
            }
            // Like the other is...Set setters here, assignments are discarded.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Passes the class name, namespace and numeric identifier unchanged to a new Cdef on
            // each call.
            return new XmlManagedMsg.Cdef("CvInternetGatewayUploadFileReq", "UpdatePatchesDataContract", 387505009);
        }

        // bool is written to "field" as type object
        // Returns true if the value is set, false if default value is used.
        // If default value is used, returned fieldValue is instantiated with new instance.
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // fileInfo is 2338890 % 10 = 0, urlPath is 14241332 % 10 = 2 and vCommandInfo is
            // 3013699 % 10 = 9. The 0 from an unknown name reaches case 0 but matches no exact id
            // there, so it returns false.
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 2338890: // fileInfo
                            // Null yields a new fileOrDirInfo and false, even when null was set on
                            // purpose and the flag is true.
                            if (this.fileInfo == null)
                            {
                                fieldValue = new fileOrDirInfo();
                                return false;
                            }
                            fieldValue = this.fileInfo;
                            return fileInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch(fieldId) {
                        case 14241332: // urlPath
                            // No default is substituted, so an unset urlPath comes back null with
                            // false.
                            fieldValue = this.urlPath;
                            return urlPathFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId) {
                        case 3013699: // vCommandInfo
                            // A null list gives a new empty list and false. Callers can tell it
                            // from an empty list that was assigned only by the return value.
                            if (this.vCommandInfo == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvCurlCommandInfo>();
                                return false;
                            }
                            fieldValue = this.vCommandInfo;
                            return vCommandInfoFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }
        /// <summary>
        /// Every recognised id goes through its property setter and so raises its flag. A
        /// fieldValue of the wrong runtime type throws InvalidCastException.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2338890: // fileInfo
                            this.fileInfo = (fileOrDirInfo)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14241332: // urlPath
                            this.urlPath = (string) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3013699: // vCommandInfo
                            this.vCommandInfo = (System.Collections.Generic.List<CvCurlCommandInfo>)fieldValue;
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
        /// vCommandInfo is the only list, so only its id (last digit 9) returns a new
        /// CvCurlCommandInfo. fileInfo, urlPath and others give null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 3013699: // vCommandInfo
                            return new CvCurlCommandInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive names. Anything else gives 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileInfo":
                    return 2338890;
                case "urlPath":
                    return 14241332;
                case "vCommandInfo":
                    return 3013699;
                default:
                    return 0;
            }
        }
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2338890: // fileInfo
                            // Cd marks the nested fileOrDirInfo. The fourth argument is false for
                            // single members.
                            return new XmlManagedMsg.Fdef("fileInfo", XmlManagedMsg.PrimitiveType.Cd, 2338890, false, false); // UpdatePatchesDataContract.fileOrDirInfo
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 14241332: // urlPath
                            // Str marks the plain string attribute.
                            return new XmlManagedMsg.Fdef("urlPath", XmlManagedMsg.PrimitiveType.Str, 14241332, false, false); // string
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 3013699: // vCommandInfo
                            // The fourth argument is true only here, for the one list member.
                            return new XmlManagedMsg.Fdef("vCommandInfo", XmlManagedMsg.PrimitiveType.Cd, 3013699, true, false); // UpdatePatchesDataContract.CvCurlCommandInfo
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists urlPath first, then fileInfo and vCommandInfo. This order differs from the
        /// property declarations and from getNameToFieldId, so anything iterating this list sees
        /// urlPath first.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var nameList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            nameList.Add(new XmlManagedMsg.Fdef("urlPath", XmlManagedMsg.PrimitiveType.Str, 14241332, false, false)); // string
            nameList.Add(new XmlManagedMsg.Fdef("fileInfo", XmlManagedMsg.PrimitiveType.Cd, 2338890, false, false)); // UpdatePatchesDataContract.fileOrDirInfo
            nameList.Add(new XmlManagedMsg.Fdef("vCommandInfo", XmlManagedMsg.PrimitiveType.Cd, 3013699, true, false)); // UpdatePatchesDataContract.CvCurlCommandInfo
            return nameList;
        }
        /// <summary>
        /// fileInfo and vCommandInfo answer XmlElem with unqualified form, vCommandInfo also
        /// answers XmlMgdMsgList, and urlPath answers XmlAttr. Any kind a member lacks gives null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2338890:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElem:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 14241332:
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
                        case 3013699:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElem:
                                    return new System.Xml.Serialization.XmlElementAttribute("vCommandInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.XmlMgdMsgList:
                                    return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.CvCurlCommandInfo");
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
        /// Returns new attribute objects for Version, XmlSeriable and XmlRoot, and null for other
        /// kinds. The XmlRoot matches the class's XmlRootAttribute.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Version:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlSeriable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayUploadFileReq") { Namespace="", IsNullable=false };
                default: 
                    return null;
            }  
        }
    }
}
