/*
 * Groups a list of CRDCloudAccount records with a GenericResp element named error, each paired
 * with a public flag that its property setter turns on. It overrides the same id-based access
 * methods as the other message classes, routing first on fieldId % 10 and then on the exact id.
 * Both fields hold objects, so getFieldValue gives an empty substitute and false when one is null.
 * getElementInstance supplies new CRDCloudAccount objects while cloudAccounts is being filled.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetCRDCloudAccountsResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetCRDCloudAccountsResponse: CSMessageBase {
        /// <summary>
        /// Starts null, and getFieldValue never passes this null on.
        /// </summary>
        private System.Collections.Generic.List<CRDCloudAccount> cloudAccountsField;

        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute("cloudAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CRDCloudAccount")]
        [DataMember]
        public System.Collections.Generic.List<CRDCloudAccount> cloudAccounts {
            get {
                return this.cloudAccountsField;
            }
            set {
                // Assigning null still sets the flag, but getFieldValue keeps reporting the field
                // as unset while the value is null.
                this.cloudAccountsField = value;
                this.cloudAccountsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the cloudAccounts setter
        /// or the public field.
        /// </summary>
        public bool iscloudAccountsSet {
            get { return this.cloudAccountsFieldSpecified;} 
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get { return this.errorFieldSpecified;} 
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace and a fixed
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCRDCloudAccountsResponse", "PrireVio", 2024257821);
        }

        /// <summary>
        /// 9107771 ends in 1 and 12898824 ends in 4, so each case holds one id. Any other id
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9107771)  // "cloudAccounts"
                    {
                        // A null list becomes a new empty list and the result is false, even after
                        // cloudAccounts = null has set the flag.
                        if (this.cloudAccounts == null) {
                            fieldValue = new System.Collections.Generic.List<CRDCloudAccount>();
                            return false; 
                        }
                        fieldValue = this.cloudAccounts;
                        return this.cloudAccountsFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12898824)  // "error"
                    {
                        // A null error becomes a new GenericResp and the result is false, so a
                        // caller never gets null for this field.
                        if (this.error == null) {
                            fieldValue = new GenericResp();
                            return false; 
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the flags become true. A value of the wrong type
        /// throws InvalidCastException, while null casts without error. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9107771)  // "cloudAccounts"
                    {
                        // The list reference is stored without copying.
                        this.cloudAccounts = (System.Collections.Generic.List<CRDCloudAccount>)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)  // "error"
                    {
                        this.error = (GenericResp)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only cloudAccounts is a list, so only its id yields a new, empty CRDCloudAccount. Every
        /// other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9107771)  // "cloudAccounts"
                        return new CRDCloudAccount();
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match. An unknown name returns 0, whose last digit matches neither
        /// case, so it reaches default in every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudAccounts":
                    return 9107771;  // "cloudAccounts"
                case "error":
                    return 12898824;  // "error"
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true only for the cloudAccounts list. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9107771)  // "cloudAccounts"
                        return new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.CLASS, 9107771, true, false);
                    return null;
                case 4:
                    if (fieldId == 12898824)  // "error"
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call with the same definitions that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.CLASS, 9107771, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Both fields are elements and answer C_XMLElementAttribute and C_IMWSDataMemberAttribute.
        /// Only cloudAccounts also answers C_CollectionAttribute. Any other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9107771)  // "cloudAccounts"
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.C_XMLElementAttribute:
                                return new XmlElementAttribute("cloudAccounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.C_CollectionAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CRDCloudAccount");
                            case XmlManagedMsg.AttributeEnum.C_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 12898824)  // "error"
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.C_XMLElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.C_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new counterparts of the class-level attributes: Serializable, the XmlRoot with
        /// the same element name, an empty namespace and IsNullable false, and IMWSDataContract.
        /// Other requests return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.C_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.C_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetCRDCloudAccountsResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.C_IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both flags start false and are read by getFieldValue and the is...Set properties.
        /// </summary>
        public bool cloudAccountsFieldSpecified = false;
        public bool errorFieldSpecified = false;
    }
}
