/*
 * Wraps a list of ExchangeAdminAccount objects as one message rooted at App_ExchangeAdminAccounts.
 * The list is reachable through an ordinary property and through the id-based accessors that
 * override CSMessageBase. Each accessor first branches on the last decimal digit of the numeric
 * field id and then checks the full id. So the name lookup, the get/set pair, the element factory
 * and the metadata methods must all agree on 6906965. Whether the list counts as present is
 * tracked by a public flag that only the property setter raises.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeAdminAccounts", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ExchangeAdminAccounts : CSMessageBase {

        /// <summary>
        /// Stays null until something is assigned through the adminAccounts property or
        /// setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<ExchangeAdminAccount> adminAccountsField;

        /// <summary>
        /// The adminAccounts setter sets this flag, and nothing in this class clears it. A value
        /// written straight into the private field would leave it false.
        /// </summary>
        public bool adminAccountsFieldSpecified = false;

        [XmlElement("adminAccounts", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ExchangeAdminAccount")]
        [DataMember]
        public System.Collections.Generic.List<ExchangeAdminAccount> adminAccounts {
            get {
                return this.adminAccountsField;
            }
            // Any assignment, including null, marks the list as specified.
            set {
                this.adminAccountsField = value;
                this.adminAccountsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The setter discards its value, so the flag changes only
        /// through the adminAccounts setter or by writing the public field.
        /// </summary>
        public bool isadminAccountsSet {
            get {
                return this.adminAccountsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed code.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ExchangeAdminAccounts", "AppDataContract", 504997586);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last digit of the id, then on the exact id. 6906965 % 10 is 5, so
            // it reaches case 5 and matches. Any other id falls through, leaving fieldValue
            // unchanged and returning false.
            switch(fieldId%10) {

                case 5:	// adminAccounts
                    if (fieldId == 6906965) {
                        // A null list is reported as a new empty list with false. Callers get a
                        // usable object but learn the field is unset, even if the setter was
                        // called with null.
                        if (this.adminAccounts == null) {
                            fieldValue = new List<ExchangeAdminAccount>();
                            return false;
                        }

                        // A non-null list is handed back as the stored reference, paired with the
                        // flag rather than a fixed true.
                        fieldValue = this.adminAccounts;
                        return this.adminAccountsFieldSpecified;
                    }
                    break;
            }

            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {

                case 5:	// adminAccounts
                    if (fieldId == 6906965) {
                        // Goes through the property so the flag is raised. The cast throws
                        // InvalidCastException if fieldValue is not a List<ExchangeAdminAccount>;
                        // null is accepted and stored.
                        this.adminAccounts = (List<ExchangeAdminAccount>)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {

                case 5:	// adminAccounts
                    if (fieldId == 6906965) {
                        // Returns a new, empty ExchangeAdminAccount as the element type of the
                        // list field.
                        return new ExchangeAdminAccount();
                    }
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "adminAccounts":
                    return 6906965;
            }
            // 0 marks an unknown name. 0 % 10 is 0, which no switch in this class handles, so the
            // other accessors return false or null, or do nothing, for it.
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {

                case 5:	// adminAccounts
                    if (fieldId == 6906965) {
                        // Must stay identical to the Fdef built in getAllFields.
                        return new Fdef("adminAccounts", PrimitiveType.CLASS, 6906965, true, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
            fieldDefs.Add(new Fdef("adminAccounts", PrimitiveType.CLASS, 6906965, true, false));
            return fieldDefs;
        }
        /// <summary>
        /// Returns the attribute of the requested kind for the list field, built fresh on each
        /// call. Any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {

                case 5:	// adminAccounts
                    if (fieldId == 6906965) {
                        switch (attributeName) {

                            case AttributeEnum.XmlElementAttributeForSchema:
                                return new XmlElementAttribute("adminAccounts") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.ExchangeAdminAccount");
                            case AttributeEnum.IMWSDMAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The root name and settings here match the XmlRoot attribute on the class; any attribute
        /// kind not listed gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {

                case AttributeEnum.IMWSDCAttribute:
                    return new IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttributeForSchema:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeAdminAccounts") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
