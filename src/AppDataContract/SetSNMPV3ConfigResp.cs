/*
 * Carries a reply that holds a list of GenericEntityResponse entries and one IdName host. Both can
 * be reached through ordinary properties for XML and data-contract serialization, or through
 * integer field ids for the XmlManagedMsg base class. Each value property setter also raises a
 * matching Specified flag, and the id-based methods report that flag, so a field counts as present
 * only after it has been assigned. getNameToFieldId turns an element name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first split on the id's last
 * decimal digit and then compare the full id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using AppDataContract;

    [Serializable]
    [XmlRootAttribute("App_SetSNMPV3ConfigResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetSNMPV3ConfigResp : CSMessageBase {
        
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        private IdName hostField;

        /// <summary>
        /// Public and directly writable, so code can mark response present or absent without going
        /// through the property; false until the response setter runs.
        /// </summary>
        public bool responseFieldSpecified = false;

        public bool hostFieldSpecified = false;

        /// <summary>
        /// Assigning null still sets responseFieldSpecified to true; getFieldValue then reports the
        /// field absent anyway because it checks for null before reading the flag.
        /// </summary>
        [XmlElementAttribute("response", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops any assigned value, so this flag changes only via the response
        /// setter or the public field.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {}
        }

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }

        public bool ishostSet {
            get {
                return this.hostFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef() {
            return new Cdef("SetSNMPV3ConfigResp", "AppDataContract",506422575);
        }

        /// <summary>
        /// Returns true only when the field is non-null and its flag is set; for a null field it
        /// hands back a new empty object instead of null. Example: 3208616 % 10 is 6, so host goes
        /// to case 6 and is then matched exactly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the choice; each case still compares the full id, so an
            // unknown id such as 13 lands in case 3 and returns false.
            int localVar=fieldId%10;
            switch(localVar) {
                case 3: {
                    if (fieldId==11998273) {
                        if ((this.response == null)) {
                            fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                            return false;
                        }
                        else {
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                        }
                    }
                    return false;
                }
                case 6: {
                    if (fieldId==3208616) {
                        if ((this.host == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.host;
                            return this.hostFieldSpecified;
                        }
                    }
                    return false;
                }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown ids are silently ignored. Storing through the properties means any value, even
        /// null, marks the field as specified; a value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int localVar=fieldId%10;
            switch(localVar) {
                case 3: {
                    if (fieldId==11998273) {
                        this.response = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                    }
                    break;
                }
                case 6: {
                    if (fieldId==3208616) {
                        this.host = ((IdName)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Only the response list has an element type, so only its id yields a new
        /// GenericEntityResponse; the host id and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localVar=fieldId%10;
            switch(localVar) {
                case 3: {
                    if (fieldId==11998273) {
                        return new GenericEntityResponse();
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other name, including "Response", returns 0,
        /// which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "response": {
                    return 11998273;
                }
                case "host": {
                    return 3208616;
                }
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the list-typed response; getAllFields builds
        /// the same two definitions, so a change to one must be repeated in the other.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int localVar=fieldId%10;
            switch(localVar) {
                case 3: {
                    if (fieldId==11998273) {
                        return new Fdef("response", PrimitiveType.TW_MSG_COMPLEX, 11998273, true, false);
                    }
                    return null;
                }
                case 6: {
                    if (fieldId==3208616) {
                        return new Fdef("host", PrimitiveType.TW_MSG_COMPLEX, 3208616, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> tmpList = new System.Collections.Generic.List<Fdef>();
            tmpList.Add(new Fdef("response", PrimitiveType.TW_MSG_COMPLEX, 11998273, true, false));
            tmpList.Add(new Fdef("host", PrimitiveType.TW_MSG_COMPLEX, 3208616, false, false));
            return tmpList;
        }

        /// <summary>
        /// Returns null for an unknown id or for an attribute kind the field lacks, such as
        /// XmlAttributeAttr; host answers no ListAttributeName because it is a single object.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int localVar=fieldId%10;
            switch(localVar) {
                case 3: {
                    if (fieldId==11998273) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttr: {
                                return new XmlElementAttribute("response") { Form=XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.ListAttributeName: {
                                return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                            }
                            case AttributeEnum.DataMemberAttributeName: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId==3208616) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttr: {
                                return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.DataMemberAttributeName: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute per call, matching those on the class declaration, and null for
        /// any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.DataContractAttributeName: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case AttributeEnum.XmlSerializableAsBase64: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttr: {
                    return new XmlRootAttribute("App_SetSNMPV3ConfigResp") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
    }
}
