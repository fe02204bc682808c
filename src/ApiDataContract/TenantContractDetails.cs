/*
 * Defines a message that holds one TenantContractHeader and a list of TenantContracts. It carries
 * XML and data-contract attributes, plus overrides that let generic code read, write, describe and
 * annotate those two fields by integer id instead of by name. Each property setter records in a
 * public flag that the field was given, and the value accessors report that flag. Every id lookup
 * branches first on the id's last decimal digit and then on the exact id. The name map, field
 * definitions, attributes and accessors therefore all have to agree on the same two ids: 3465869
 * for header and 7147937 for contracts.
 */
namespace ApiDataContract
{
    /// <summary>
    /// Serialized as the root element Api_TenantContractDetails with an empty namespace and
    /// IsNullable set to false. getClassAttribute builds the same root attribute at run time, so a
    /// change to the element name has to be made in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_TenantContractDetails", Namespace="", IsNullable=false)]

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TenantContractDetails : CSMessageBase {
        /// <summary>
        /// Backing store for header, null until assigned. getFieldValue reports a null header as
        /// absent whatever headerFieldSpecified says.
        /// </summary>
        private TenantContractHeader headerField;

        /// <summary>
        /// Backing list for contracts. It starts null rather than empty and nothing in this class
        /// creates it, so code that adds items has to assign a list first.
        /// </summary>
        private System.Collections.Generic.List<TenantContracts> contractsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TenantContractHeader header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                // Any assignment, null included, marks the header as given. Only a direct write to
                // headerFieldSpecified can clear the flag again.
                this.headerFieldSpecified = true;
            }
        }
        // this paragraph is needed for serialization on the client side
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            // The empty setter discards whatever is assigned, so writing isheaderSet, for instance
            // while deserializing, never changes headerFieldSpecified.
            set {}
        }
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as a repeated contracts
        /// element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contracts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.TenantContracts")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TenantContracts> contracts {
            get {
                return this.contractsField;
            }
            set {
                this.contractsField = value;
                // As with header, assigning null still sets contractsFieldSpecified to true.
                this.contractsFieldSpecified = true;
            }
        }
        // this paragraph is needed for serialization on the client side
        public bool iscontractsSet {
            get {
                return this.contractsFieldSpecified;
            }
            // Writes are dropped here as well; contractsFieldSpecified only changes through the
            // contracts setter or a direct write.
            set {}
        }
        /// <summary>
        /// Public and writable, so outside code can clear it. It stays false until a setter runs,
        /// and getFieldValue returns it as its presence result.
        /// </summary>
        public bool headerFieldSpecified = false;

        public bool contractsFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {   
            return new XmlManagedMsg.Cdef (
            "TenantContractDetails",
            "ApiDataContract", 
            1983641254);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last digit first and the exact id second. For example, 7147937 %
            // 10 is 7 and 3465869 % 10 is 9. An id whose digit matches but whose value does not,
            // or the 0 that getNameToFieldId gives for an unknown name, ends in a default that
            // returns false.
            switch (fieldId % 10) {
                case 7: //TenantContractDetails::contracts - object
                    switch (fieldId) {
                        case 7147937: { //TenantContractDetails::contracts - object
                            // A null list becomes a fresh empty list in fieldValue and is reported
                            // as absent. This holds even when contractsFieldSpecified is true
                            // after contracts = null. The fresh list is not stored on the object,
                            // so adding to it does not change this message.
                            if (contracts == null) {
                                fieldValue = new System.Collections.Generic.List<TenantContracts>();
                                return false;
                            } else {
                                fieldValue = contracts;
                            }
                            // A non-null list is handed out by reference, so changes the caller
                            // makes to it show up in this message.
                            return contractsFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                case 9: //TenantContractDetails::header - object
                    switch (fieldId) {
                        case 3465869: { //TenantContractDetails::header - object
                            // Same rule as contracts: a null header yields a new, unattached
                            // TenantContractHeader and false.
                            if (header == null) {
                                fieldValue = new TenantContractHeader();
                                return false;
                            } else {
                                fieldValue = header;
                            }
                            return headerFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                default: {
                    return false;
                }
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Only digit 7 is tested explicitly. Every other id, header's 3465869 included, goes
            // to the default branch, which then compares against the exact header id. An unknown
            // id, including 0, changes nothing.
            switch (fieldId % 10) {
                case 7: //TenantContractDetails::contracts - object
                    switch (fieldId) {
                        case 7147937: { //TenantContractDetails::contracts - object
                            // Goes through the property setter, so the flag becomes true. A value
                            // that is not a List<TenantContracts> makes the cast throw
                            // InvalidCastException, while null is stored and still counts as set.
                            contracts = (System.Collections.Generic.List<TenantContracts>)fieldValue;
                            break;
                        }
                    }
                    break;
                default: //TenantContractDetails::header - object
                    switch (fieldId) {
                        case 3465869: { //TenantContractDetails::header - object
                            // A non-TenantContractHeader value throws InvalidCastException before
                            // the setter runs, leaving header and its flag untouched.
                            header = (TenantContractHeader)fieldValue;
                            break;
                        }
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Only the contracts id yields an object: a new, empty TenantContracts, the item type of
        /// the list. Header and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7: //TenantContractDetails::contracts - object
                    switch (fieldId) {
                        case 7147937: { //TenantContractDetails::contracts - object
                            return new TenantContracts();
                        }
                        default: {
                            return null;
                        }
                    }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Case-sensitive map from element name to id. Any other name gives 0, which every id
        /// switch in this class treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "header":
                    return 3465869; // TenantContractDetails::header - object

                case "contracts":
                    return 7147937; // TenantContractDetails::contracts - List

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by id. The fourth argument is true only for the list-valued
        /// contracts field and false for header. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7: //TenantContractDetails::contracts - object
                    switch (fieldId) {
                        case 7147937: { //TenantContractDetails::contracts - List
                            return new XmlManagedMsg.Fdef(
                            "contracts",
                            XmlManagedMsg.PrimitiveType.OBJECT_TYPE,
                            7147937, 
                            true,
                            false);
                        }
                        default: {
                            return null;
                        }
                    }
                case 9: //TenantContractDetails::header - object
                    switch (fieldId) {
                        case 3465869: { //TenantContractDetails::header - object
                            return new XmlManagedMsg.Fdef(
                            "header",
                            XmlManagedMsg.PrimitiveType.OBJECT_TYPE,
                            3465869, 
                            false,
                            false);
                        }
                        default: {
                            return null;
                        }
                    }
                default: {
                    return null;
                }
            }
        }
    
        /// <summary>
        /// Builds a new list on each call, header first and then contracts. Its entries repeat what
        /// getFieldDef returns, so a field that is added or renamed has to change in both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("header",
                XmlManagedMsg.PrimitiveType.OBJECT_TYPE,
                3465869, 
                false,
                false));

            fields.Add(new XmlManagedMsg.Fdef("contracts",
                XmlManagedMsg.PrimitiveType.OBJECT_TYPE,
                7147937, 
                true,
                false));

            return fields;
        }

        /// <summary>
        /// Returns newly built attributes for one field and one attribute kind. Any kind not
        /// handled for that field, and any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId, 
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7: //TenantContractDetails::contracts - object
                    switch (fieldId) {
                        case 7147937: { //TenantContractDetails::contracts - List
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:         //XmlElement
                                    // This element attribute names contracts explicitly, while the
                                    // one returned for header below carries no name.
                                    return new System.Xml.Serialization.XmlElementAttribute("contracts") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.ListAttribute:      //ListAttribute
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.TenantContracts");

                                case XmlManagedMsg.AttributeEnum.DORMENODataMember: //DORMENODataMember
                                    return new XmlManagedMsg.DORMENODataMember();

                                default:
                                    return null;
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                case 9: //TenantContractDetails::header - object
                    switch (fieldId) {
                        case 3465869: { //TenantContractDetails::header - object
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:         //XmlElement
                                    // Built without a name, unlike the contracts element attribute
                                    // above; only Form is set.
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.DORMENODataMember: //DORMENODataMember
                                    return new XmlManagedMsg.DORMENODataMember();

                                default:
                                    return null;
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Answers only the class-level kinds MiraTo, Serializable and XmlRoot. The XmlRoot carries
        /// the same element name, empty namespace and IsNullable false as the declaration on the
        /// class, and every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MiraTo: //MiraTo
                    return new XmlManagedMsg.MiraTo();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute: //SerializableAttribute
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: //XmlRoot
                    return new System.Xml.Serialization.XmlRootAttribute("Api_TenantContractDetails") {
                        Namespace = "",
                        IsNullable = false
                    };

                default:
                    return null;
            }
        }

    }
}
