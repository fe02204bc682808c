/*
 * Holds a reply made of a bool, bExists, written as an XML attribute, and a nested generic
 * response written as an element. Setters raise Specified flags, and the CSMessageBase overrides
 * map each member name to a numeric id. The overrides dispatch on that id's last digit and then on
 * its exact value. Only resp can be missing as an object, so only it gets a fresh default instance
 * in getFieldValue.
 */
namespace UpdatePatchesDataContract {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayIsFileOrDirExistsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvInternetGatewayIsFileOrDirExistsResp : CSMessageBase {
        /// <summary>
        /// Defaults to false. Callers need bExistsFieldSpecified to tell an assigned false from an
        /// unassigned one.
        /// </summary>
        private bool bExistsField;

        /// <summary>
        /// Null until assigned. getFieldValue reports null as unset even if respFieldSpecified is
        /// true.
        /// </summary>
        private CvInternetGatewayGenericResponse respField;

        /// <summary>
        /// Public flag, raised by the bExists setter and returned by getFieldValue for that id.
        /// </summary>
        public bool bExistsFieldSpecified = false;

        public bool respFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bExists {
            get {
                return this.bExistsField;
            }
            set {
                this.bExistsField = value;
                // An assigned false also raises the flag.
                bExistsFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isbExistsSet {
            get {
                return bExistsFieldSpecified;
            }
            // Assignments are discarded, so isbExistsSet follows only the bExists setter and
            // direct writes to the flag.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvInternetGatewayGenericResponse resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                // Assigning null also raises the flag.
                respFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isrespSet {
            get {
                return respFieldSpecified;
            }
            // Assignments are discarded here as well.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CvInternetGatewayIsFileOrDirExistsResp", "UpdatePatchesDataContract", 393388576);
        }

        // bool is written to "field" as type object
        // Returns true if the value is set, false if default value is used.
        // If default value is used, returned fieldValue is instantiated with new instance.
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // bExists is 11374430 % 10 = 0 and resp is 3496912 % 10 = 2. The 0 returned for an
            // unknown name reaches case 0 but fails the exact match there, so it returns false.
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 11374430: // bExists
                            // The bool is boxed and returned whether or not it was set. The
                            // Specified flag tells the caller which case applies.
                            fieldValue = this.bExists;
                            return bExistsFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch(fieldId) {
                        case 3496912: // resp
                            // A null resp gives a new empty response and false, so callers get an
                            // object to work with instead of null.
                            if (this.resp == null)
                            {
                                fieldValue = new CvInternetGatewayGenericResponse();
                                return false;
                            }
                            fieldValue = this.resp;
                            return respFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }
        /// <summary>
        /// Assigning through the properties raises the flags. Unboxing a null or non-bool for
        /// bExists throws, and a wrong type for resp throws InvalidCastException.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 11374430: // bExists
                            this.bExists = (bool) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3496912: // resp
                            this.resp = (CvInternetGatewayGenericResponse)fieldValue;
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
        /// Neither member is a list, so every id gives null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Unknown or differently cased names give 0, which is not an id of either member.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "bExists":
                    return 11374430;
                case "resp":
                    return 3496912;
                default:
                    return 0;
            }
        }
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 11374430: // bExists
                            // BooL for the bool attribute and Cd for the nested response. The
                            // fourth argument is false for both.
                            return new XmlManagedMsg.Fdef("bExists", XmlManagedMsg.PrimitiveType.BooL, 11374430, false, false); // bool
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 3496912: // resp
                            return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.Cd, 3496912, false, false); // CvInternetGatewayGenericResponse
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// A new list on each call, bExists first and resp second.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var nameList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            nameList.Add(new XmlManagedMsg.Fdef("bExists", XmlManagedMsg.PrimitiveType.BooL, 11374430, false, false)); // bool
            nameList.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.Cd, 3496912, false, false)); // CvInternetGatewayGenericResponse
            return nameList;
        }
        /// <summary>
        /// bExists answers XmlAttr and resp answers XmlElem with unqualified form. Asking either
        /// for the other kind gives null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 11374430:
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
                default:
                    return null;
            }
        }
        /// <summary>
        /// Class-level kinds only. The XmlRoot name and settings copy the class's XmlRootAttribute,
        /// and other kinds give null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Version:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlSeriable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayIsFileOrDirExistsResp") { Namespace="", IsNullable=false };
                default: 
                    return null;
            }  
        }
    }
}
