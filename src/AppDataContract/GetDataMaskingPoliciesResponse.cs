/*
 * Carries the reply to a masking-policy query: a GenericResp object and a repeated list of
 * DBDMPolicy entries. These are exposed both as serializable properties and through
 * CSMessageBase's numeric-field-id interface. As in the other messages, setters raise public
 * Specified flags, and the id-based getter reports them as presence. Dispatch is on fieldId % 10,
 * with remainder 3 for response and 8 for policies, and then on the exact id.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Root element App_GetDataMaskingPoliciesResponse with an empty namespace. getClassAttribute
    /// repeats these values and must follow any change.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDataMaskingPoliciesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDataMaskingPoliciesResponse: CSMessageBase {
        /// <summary>
        /// Both fields start null; the constructor creates neither the response object nor the
        /// list.
        /// </summary>
        private GenericResp responseField;

        private System.Collections.Generic.List<DBDMPolicy> policiesField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                // Any assignment, null included, marks response as specified.
                responseFieldSpecified = true;
            }
        }
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each policy becomes its own unqualified policies element, with no wrapper element around
        /// the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DBDMPolicy")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DBDMPolicy> policies {
            get {
                return this.policiesField;
            }
            set {
                this.policiesField = value;
                // Any assignment, null included, marks policies as specified.
                policiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports assignment only. The setter discards its value, so the flag changes only through
        /// the policies setter or the public field.
        /// </summary>
        public bool ispoliciesSet {
            get {
                return this.policiesFieldSpecified;
            }
            set {
            }
        }


        public GetDataMaskingPoliciesResponse() {
        }

        /// <summary>
        /// These flags are public. Clearing one makes getFieldValue report the field absent but
        /// leaves the stored value in place.
        /// </summary>
        public bool responseFieldSpecified = false;

        public bool policiesFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDataMaskingPoliciesResponse", "AppDataContract", 505852711);
        }

        /// <summary>
        /// For example, 10023248 % 10 is 8, so policies is found in case 8. A null response or list
        /// yields a new empty instance and false, without storing it; otherwise the value and its
        /// Specified flag are returned. Unknown, zero and negative ids return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        if (this.response == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.response;
                        return responseFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10023248) {
                        if (this.policies == null) {
                            fieldValue = new System.Collections.Generic.List<DBDMPolicy>();
                            return false;
                        }
                        fieldValue = this.policies;
                        return policiesFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each match raises its flag. A value of the wrong type
        /// throws InvalidCastException, null is stored, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        this.response = ((GenericResp)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 10023248) {
                        this.policies = ((System.Collections.Generic.List<DBDMPolicy>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the policies list has elements, so its id yields a new DBDMPolicy for the reader to
        /// fill. Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 10023248) {
                        return new DBDMPolicy();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id map; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273;
                case "policies":
                    return 10023248;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are PrimitiveType.Class, and only policies has the fourth Fdef argument
        /// true. getAllFields repeats these definitions, so the two must stay in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Class, 11998273, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10023248) {
                        return new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.Class, 10023248, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order response, policies.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Class, 11998273, false, false));
            fields.Add(new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.Class, 10023248, true, false));
            return fields;
        }

        /// <summary>
        /// Response answers Element and IMWSDataMember; policies also answers List. Other kinds and
        /// unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element:
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute();
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10023248) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element:
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute("policies");
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DBDMPolicy");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Class-level attributes: the data-contract marker, Serializable, and the
        /// App_GetDataMaskingPoliciesResponse root with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute root = new XmlRootAttribute("App_GetDataMaskingPoliciesResponse");
                    root.Namespace = "";
                    root.IsNullable = false;
                    return root;
                default:
                    return null;
            }
        }
    }
}
