/*
 * Defines a response message that carries one list of CloudAccount items. The list can be reached
 * as a property and through the numeric id 10337254, which the generic XmlManagedMsg methods use.
 * Assigning accounts raises accountsFieldSpecified, which getFieldValue reports back. Each id
 * method first buckets on fieldId % 10 (10337254 % 10 = 4) and then compares the full id.
 */
namespace PrireVio {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BrowseCloudConnectionAccountsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseCloudConnectionAccountsResponse : CSMessageBase {
        
        private List<CloudAccount> accountsField;

        /// <summary>
        /// With XmlElementAttribute on a list, each CloudAccount is written as its own repeated
        /// accounts element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccount")]
        [DataMember]
        public List<CloudAccount> accounts {
            get {
                return this.accountsField;
            }
            // Any assignment, null or an empty list included, sets the flag.
            set {
                this.accountsField = value;
                this.accountsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of accountsFieldSpecified; its setter discards writes.
        /// </summary>
        public bool isaccountsSet {
            get {
                return this.accountsFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowseCloudConnectionAccountsResponse", "PrireVio", 2020226896);
        }
        
        /// <summary>
        /// Returns the list and its flag, or a new empty list and false when accounts is null, so
        /// fieldValue is not null for this id. Any other id returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10337254)) { 
                        if (this.accounts == null)
                        {
                            fieldValue = new List<CloudAccount>();
                            return false;
                        }
                        fieldValue = this.accounts;
                        return this.accountsFieldSpecified; 
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Casts the value and stores it through the property, which marks the list as specified. A
        /// value that is not a List&lt;CloudAccount&gt; throws InvalidCastException, and unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10337254)) {
                        this.accounts = ((List<CloudAccount>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new CloudAccount, the element type of the accounts list, for its id and null
        /// for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 10337254) { 
                        return new CloudAccount();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Uses a case-sensitive match; any other name maps to 0, which no id method accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accounts":
                    return 10337254;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth argument is true here, as it is for the list fields in the other messages;
        /// unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 4: 
                    if ((fieldId == 10337254)) {
                        return new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.CLASS, 10337254, true, false);
                    }
                    break;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.CLASS, 10337254, true, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 4: 
                    if ((fieldId == 10337254)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("accounts") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The list type here uses CVModelsMsg, not the
                                // PrireVio prefix used in the property attribute.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccount");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Reports the class-level attributes declared above as new instances; any other name
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_BrowseCloudConnectionAccountsResponse") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }

        /// <summary>
        /// Public, so the flag can be cleared directly, since isaccountsSet ignores writes.
        /// </summary>
        public bool accountsFieldSpecified = false;
    }
}
