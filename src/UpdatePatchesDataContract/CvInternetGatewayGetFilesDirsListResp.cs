/*
 * Holds a reply that pairs a generic response object with a list of file or directory entries.
 * Each property setter stores its value and also raises a matching Specified flag, so the message
 * records which members were assigned and not only what they hold. The CSMessageBase overrides
 * give a second, name-free way in: getNameToFieldId turns a member name into a numeric id.
 * getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute then
 * dispatch on that id, first by its last digit and then by its exact value. getAllFields and
 * getClassAttribute describe the message as a whole.
 */
namespace UpdatePatchesDataContract {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayGetFilesDirsListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvInternetGatewayGetFilesDirsListResp : CSMessageBase {
        /// <summary>
        /// Backing store for resp, null until assigned. getFieldValue treats a null here as unset
        /// whatever respFieldSpecified says.
        /// </summary>
        private CvInternetGatewayGenericResponse respField;

        private System.Collections.Generic.List<fileOrDirInfo> infoListField;

        /// <summary>
        /// Public, so other code can set or clear it without touching resp. When resp is non-null,
        /// getFieldValue returns this flag as its result.
        /// </summary>
        public bool respFieldSpecified = false;

        public bool infoListFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvInternetGatewayGenericResponse resp {
            get {
                return this.respField;
            }
            // Any assignment, null included, marks resp as specified.
            set {
                this.respField = value;
                respFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrespSet {
            get {
                return respFieldSpecified;
            }
            // Assignments are discarded, so isrespSet only follows the resp setter and direct
            // writes to respFieldSpecified.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("infoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.fileOrDirInfo")]
        public System.Collections.Generic.List<fileOrDirInfo> infoList {
            get {
                return this.infoListField;
            }
            set {
                // Stores the caller's list reference, so later changes to that list show through
                // the message. Assigning null still sets infoListFieldSpecified to true.
                this.infoListField = value;
                infoListFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isinfoListSet {
            get {
                return infoListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name, namespace and numeric identifier are passed unchanged to Cdef on
            // every call, so each call returns a new descriptor.
            return new XmlManagedMsg.Cdef("CvInternetGatewayGetFilesDirsListResp", "UpdatePatchesDataContract", 396941157);
        }

        // bool is written to "field" as type object
        // Returns true if the value is set, false if default value is used.
        // If default value is used, returned fieldValue is instantiated with new instance.
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the branch: resp is 3496912 % 10 = 2 and infoList is 9929324 %
            // 10 = 4. An id with another last digit, or a matching digit but a different value,
            // returns false and leaves fieldValue as the caller passed it.
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 3496912: // resp
                            // A null resp yields a fresh empty response and false. This holds even
                            // when resp was explicitly set to null and its flag is true.
                            if (this.resp == null)
                            {
                                fieldValue = new CvInternetGatewayGenericResponse();
                                return false;
                            }
                            fieldValue = this.resp;
                            // A non-null resp can only come from the setter, so this is true
                            // unless respFieldSpecified was cleared directly.
                            return respFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch(fieldId) {
                        case 9929324: // infoList
                            // A null infoList yields a new empty list and false, so callers never
                            // receive a null list from here.
                            if (this.infoList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<fileOrDirInfo>();
                                return false;
                            }
                            fieldValue = this.infoList;
                            return infoListFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }
        /// <summary>
        /// Writes go through the properties, so each recognised id also sets its Specified flag. A
        /// fieldValue of the wrong type throws InvalidCastException. A null is stored as null, and
        /// unknown ids are ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 3496912: // resp
                            this.resp = (CvInternetGatewayGenericResponse)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9929324: // infoList
                            this.infoList = (System.Collections.Generic.List<fileOrDirInfo>)fieldValue;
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
        /// Only infoList holds elements, so only its id (last digit 4) returns a new fileOrDirInfo.
        /// resp and every other id give null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 9929324: // infoList
                            return new fileOrDirInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// The inverse of the ids used by the other overrides, matched case-sensitively. An unknown
        /// name gives 0, and since 0 % 10 = 0 has no case here, later lookups with it return false
        /// or null.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resp":
                    return 3496912;
                case "infoList":
                    return 9929324;
                default:
                    return 0;
            }
        }
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 3496912: // resp
                            // Cd marks a nested object. The fourth argument is false here and true
                            // only for infoList, the one list field.
                            return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.Cd, 3496912, false, false); // CvInternetGatewayGenericResponse
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 9929324: // infoList
                            return new XmlManagedMsg.Fdef("infoList", XmlManagedMsg.PrimitiveType.Cd, 9929324, true, false); // UpdatePatchesDataContract.fileOrDirInfo
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, resp first and infoList second. Each entry uses the same
        /// arguments getFieldDef returns for that id.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var nameList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            nameList.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.Cd, 3496912, false, false)); // CvInternetGatewayGenericResponse
            nameList.Add(new XmlManagedMsg.Fdef("infoList", XmlManagedMsg.PrimitiveType.Cd, 9929324, true, false)); // UpdatePatchesDataContract.fileOrDirInfo
            return nameList;
        }
        /// <summary>
        /// Follows the property attributes. Both fields are unqualified XML elements, infoList also
        /// gets a ListAttribute, and any kind a field lacks, such as XmlAttr, gives null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 3496912:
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
                case 4:
                    switch (fieldId) {
                        case 9929324:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElem:
                                    return new System.Xml.Serialization.XmlElementAttribute("infoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.XmlMgdMsgList:
                                    return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.fileOrDirInfo");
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
        /// Returns a new attribute object for each of the three class-level kinds and null for the
        /// rest. The XmlRoot name, empty namespace and IsNullable=false match the XmlRootAttribute
        /// on the class.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Version:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlSeriable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayGetFilesDirsListResp") { Namespace="", IsNullable=false };
                default: 
                    return null;
            }  
        }
    }
}
