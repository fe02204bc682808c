/*
 * Carries a GenericResp object and a list of CvEntitiesDataContract.NameValue entries as
 * unqualified child elements under an Api_GetCustomCompanyPropertiesResponse root. Both fields are
 * exposed to the generic message layer by numeric id, and setters mark each one as specified. When
 * a field is null, getFieldValue substitutes a new empty object or list and reports the field as
 * unset, so callers never receive null from it. getElementInstance supplies a new NameValue for
 * the list field, the only field with a per-element type.
 */
namespace ApiDataContract {

    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetCustomCompanyPropertiesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetCustomCompanyPropertiesResponse : CSMessageBase {

        private GenericResp respField;

        private List<CvEntitiesDataContract.NameValue> propertiesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                // Setting resp to null still marks it specified, but getFieldValue checks for null
                // first and reports it unset anyway.
                this.respFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; clear respFieldSpecified directly to mark resp
        /// unassigned.
        /// </summary>
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMember()]
        public List<CvEntitiesDataContract.NameValue> properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                // The list reference is stored as given, not copied, so later changes to the
                // caller's list show up in this message.
                this.propertiesFieldSpecified = true;
            }
        }

        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class to the message layer by name, namespace and a fixed integer
        /// literal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "GetCustomCompanyPropertiesResponse", "ApiDataContract", 1992963434);
        }

        /// <summary>
        /// Buckets by last digit: 3496912 % 10 is 2 (resp) and 13471027 % 10 is 7 (properties). A
        /// null field yields a new GenericResp or empty list and false, even when the flag is true.
        /// Otherwise the stored reference itself is handed out, so the caller can alter this
        /// message's list through it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3496912) {
                        if ((this.resp == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.resp;
                        return this.respFieldSpecified;
                    }
                    return false; 
                case 7:
                    if (fieldId == 13471027) {
                        if ((this.properties == null)) {
                            fieldValue = new List<CvEntitiesDataContract.NameValue>();
                            return false;
                        }
                        fieldValue = this.properties;
                        return this.propertiesFieldSpecified;
                    }
                    return false; 
                default:
                    return false;
            }
        }

        /// <summary>
        /// An array or other non-List collection makes the cast throw InvalidCastException. Null
        /// passes the cast and is stored, which still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3496912) {
                        this.resp = ((GenericResp)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 13471027) {
                        this.properties = ((List<CvEntitiesDataContract.NameValue>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only properties is a list, so it alone gets a fresh NameValue; resp, like any unknown
        /// id, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 13471027) {
                        return new CvEntitiesDataContract.NameValue(); }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names give 0, which no case here accepts, since 0 % 10 matches neither bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resp":
                    return 3496912;
                case "properties":
                    return 13471027;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true only for properties, the list-valued field; keep it equal to
        /// the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3496912) {
                        return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.CS_CLASS, 3496912, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 13471027) {
                        return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.CS_CLASS, 13471027, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add( new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.CS_CLASS, 3496912, false, false));
            allFields.Add( new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.CS_CLASS, 13471027, true, false));
            return allFields;
        }

        /// <summary>
        /// properties answers one attribute kind more than resp, the list marker, besides the
        /// element and data member markers. Other kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 3496912) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13471027) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("properties") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;            
        }

        /// <summary>
        /// Mirrors the class attributes, including the Api_ root name, empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetCustomCompanyPropertiesResponse") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Clearing this makes getFieldValue report resp as unset while the object reference is
        /// kept.
        /// </summary>
        public bool respFieldSpecified = false;

        public bool propertiesFieldSpecified = false;

    }
}
