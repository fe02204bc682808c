/*
 * Holds an upload reply made of a single nested generic response. As in the other message classes,
 * the setter raises a Specified flag, and the CSMessageBase overrides map the name "resp" to one
 * numeric id and dispatch on that id. The id's last digit is 2, so each switch has one real branch
 * besides its default.
 */
namespace UpdatePatchesDataContract {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayUploadFileResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvInternetGatewayUploadFileResp : CSMessageBase {
        /// <summary>
        /// Null until assigned. getFieldValue then hands back a new
        /// CvInternetGatewayGenericResponse and false.
        /// </summary>
        private CvInternetGatewayGenericResponse respField;

        /// <summary>
        /// Public, so it can be changed without the setter. getFieldValue returns it whenever resp
        /// is non-null.
        /// </summary>
        public bool respFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvInternetGatewayGenericResponse resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                // Any assignment, null included, raises the flag.
                respFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrespSet {
            get {
                return respFieldSpecified;
            }
            // Assignments are discarded, so isrespSet follows only the resp setter and direct
            // writes to respFieldSpecified.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call builds a new descriptor from the fixed class name, namespace and number.
            return new XmlManagedMsg.Cdef("CvInternetGatewayUploadFileResp", "UpdatePatchesDataContract", 386044765);
        }

        // bool is written to "field" as type object
        // Returns true if the value is set, false if default value is used.
        // If default value is used, returned fieldValue is instantiated with new instance.
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // resp is 3496912 % 10 = 2. Every other last digit, and any other value ending in 2,
            // returns false and leaves fieldValue unchanged.
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 3496912: // resp
                            // A null resp gives a fresh empty response and false, even after an
                            // explicit null assignment raised the flag.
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
        /// Goes through the resp setter, so the flag rises even for null. A value of another type
        /// throws InvalidCastException, and unknown ids are ignored.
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
                default:
                    break;
            }
        }
        /// <summary>
        /// There is no list member, so every id gives null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Only the exact name "resp" maps to an id. Anything else gives 0, which no switch here
        /// matches.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resp":
                    return 3496912;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Cd marks a nested object, and the fourth argument is false because resp is not a list.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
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
        /// A new one-entry list on each call, identical to getFieldDef's result for the resp id.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var nameList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            nameList.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.Cd, 3496912, false, false)); // CvInternetGatewayGenericResponse
            return nameList;
        }
        /// <summary>
        /// resp answers only XmlElem, with unqualified form, and DataMember. XmlAttr, list kinds
        /// and other ids give null.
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
                default:
                    return null;
            }
        }
        /// <summary>
        /// The XmlRoot returned repeats the class's own root name with an empty namespace and
        /// IsNullable=false. Unlisted kinds give null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Version:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlSeriable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayUploadFileResp") { Namespace="", IsNullable=false };
                default: 
                    return null;
            }  
        }
    }
}
