/*
 * Wraps a CreateHypervisorResp as a single nested XML element named response and exposes it
 * through the same id-based access methods as the other messages. The field is of type MESSAGE
 * rather than a primitive, so reading it by id when it is missing hands back a new empty
 * CreateHypervisorResp instead of null.
 */
#pragma warning disable 1591

namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorRespV5", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateHypervisorRespV5 : CSMessageBase {

        /// <summary>
        /// This holds the nested reply. It stays null until assigned, and its flag tracks whether
        /// it was assigned.
        /// </summary>
        private CreateHypervisorResp responseField;

        /// <summary>
        /// Unlike the fields of the inner class, this one is written as an unqualified child
        /// element, not as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CreateHypervisorResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        public bool isresponseSet { get { return responseFieldSpecified;}  set {}}

        public bool responseFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateHypervisorRespV5", "PrireVio", 2019098018);
        }
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            // When the reply is null, the caller gets a new empty
                            // CreateHypervisorResp and false. This happens even if null was
                            // assigned on purpose and the flag is true, so callers never receive
                            // null through this path.
                            if (this.response == null) {
                                fieldValue = new CreateHypervisorResp();
                                return false;
                            }
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }
        /// <summary>
        /// A null passes the reference cast, is stored, and marks the field as set. An object of
        /// any other type throws InvalidCastException. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            this.response = (CreateHypervisorResp)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// This returns null for every id, including 11998273.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName) {
                case "response":
                    return 11998273;
            }
            return 0;
        }
        /// <summary>
        /// 11998273 % 10 = 3, so the field sits in group 3. Its type is MESSAGE, and both trailing
        /// flags are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            return new XmlManagedMsg.Fdef ("response", XmlManagedMsg.PrimitiveType.MESSAGE,
                                11998273, false, false);
                        default:
                            return null;
                    }
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.MESSAGE,
                11998273, false, false));
            return allFields;
        }
        /// <summary>
        /// This field answers XML_ELEM with an unqualified XmlElementAttribute and DATA_MEMBER with
        /// IMWSDataMember. XML_ATTR returns null here, because the field is an element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEM:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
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
        /// XML_ROOT rebuilds the root name CVModels_CreateHypervisorRespV5 with an empty namespace.
        /// DATA_CONTRACT gives IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorRespV5") {
                        Namespace = @"",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
