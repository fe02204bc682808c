/*
 * Defines a response message with two lists: accountDetails of CloudAccountDetails and accounts of
 * CloudAccount. Each list can be reached as a property and through a numeric id used by the
 * generic XmlManagedMsg methods. Assigning either list raises its own Specified flag, which
 * getFieldValue reports back. The two ids sit in separate buckets of fieldId % 10 (10724181 in 1,
 * 10337254 in 4), and getElementInstance creates the matching element type for each. The accounts
 * id, element name and list attribute are the same as in BrowseCloudConnectionAccountsResponse.
 */
namespace PrireVio {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ListCloudConnectionAccountsResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class ListCloudConnectionAccountsResponse : CSMessageBase {
        
        private List<CloudAccountDetails> accountDetailsField;
        
        private List<CloudAccount> accountsField;
        
        /// <summary>
        /// With XmlElementAttribute on a list, each item is written as a repeated accountDetails
        /// element with no wrapping element; accounts below follows the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accountDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccountDetails")]
        [DataMember]
        public List<CloudAccountDetails> accountDetails {
            get {
                return this.accountDetailsField;
            }
            // Any assignment, null or an empty list included, marks accountDetails as specified.
            set {
                this.accountDetailsField = value;
                this.accountDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirror of accountDetailsFieldSpecified; writes are discarded.
        /// </summary>
        public bool isaccountDetailsSet {
            get {
                return this.accountDetailsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("accounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccount")]
        [DataMember]
        public List<CloudAccount> accounts {
            get {
                return this.accountsField;
            }
            set {
                this.accountsField = value;
                this.accountsFieldSpecified = true;
            }
        }

        public bool isaccountsSet {
            get {
                return this.accountsFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ListCloudConnectionAccountsResponse", "PrireVio", 2020827836);
        }
        
        /// <summary>
        /// Each list is returned with its flag, or as a new empty list with false when it is null,
        /// so fieldValue is not null for either known id. For example, 10724181 % 10 = 1 picks case
        /// 1 and matches accountDetails. Other ids return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10724181)) { 
                        if (this.accountDetails == null)
                        {
                            fieldValue = new List<CloudAccountDetails>();
                            return false;
                        }
                        fieldValue = this.accountDetails;
                        return this.accountDetailsFieldSpecified; 
                    }
                    break;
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
        /// Stores each list through its property, which sets its flag. A value of the wrong list
        /// type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10724181)) {
                        this.accountDetails = ((List<CloudAccountDetails>)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 10337254)) {
                        this.accounts = ((List<CloudAccount>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new element of the requested list's type: CloudAccountDetails for 10724181,
        /// CloudAccount for 10337254, and null for anything else.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10724181) { 
                        return new CloudAccountDetails();
                    }
                    break;
                case 4:
                    if (fieldId == 10337254) { 
                        return new CloudAccount();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Uses a case-sensitive match; unknown names map to 0, which no id method handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accountDetails":
                    return 10724181;
                case "accounts":
                    return 10337254;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth argument is true for both fields, the two lists here; unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 1: 
                    if ((fieldId == 10724181)) {
                        return new XmlManagedMsg.Fdef("accountDetails", XmlManagedMsg.PrimitiveType.CLASS, 10724181, true, false);
                    }
                    break;
                case 4: 
                    if ((fieldId == 10337254)) {
                        return new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.CLASS, 10337254, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in property declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("accountDetails", XmlManagedMsg.PrimitiveType.CLASS, 10724181, true, false));
            fields.Add(new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.CLASS, 10337254, true, false));
            return fields;
        }
        
        /// <summary>
        /// Both lists answer XmlElement with their explicit element names, ListAttribute and
        /// IMWSDataMember, each as a new instance. Any other attribute name returns null, as does
        /// an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 1: 
                    if ((fieldId == 10724181)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("accountDetails") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccountDetails");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4: 
                    if ((fieldId == 10337254)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("accounts") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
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
        /// Reports the class-level attributes as new instances; IMWSDataContract is returned where
        /// the class declares DataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ListCloudConnectionAccountsResponse") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }

        /// <summary>
        /// Public flags for the two lists; they are the only way to clear a list's specified state,
        /// because the is...Set setters ignore writes.
        /// </summary>
        public bool accountDetailsFieldSpecified = false;

        public bool accountsFieldSpecified = false;
    }
}
