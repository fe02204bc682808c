/*
 * Carries the list of cloud accounts for a cloud connection, written as repeated unqualified
 * cloudAccounts elements under the App_GetCloudAccountsForCloudConnectionResponse root. The only
 * field has id 9107771, which falls into bucket 1 of the last-digit switches. Through that id the
 * overrides read, write, describe and rebuild attributes for the list. getElementInstance supplies
 * a new CloudAccountEntityDetails as the template for list items.
 */
namespace AppDataContract {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudAccountsForCloudConnectionResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCloudAccountsForCloudConnectionResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. No empty list is created on construction.
        /// </summary>
        private System.Collections.Generic.List<CloudAccountEntityDetails> cloudAccountsField;
        
        /// <summary>
        ///Gets or sets cloudAccounts property
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CloudAccountEntityDetail"+
            "s")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudAccountEntityDetails> cloudAccounts {
            get {
                return this.cloudAccountsField;
            }
            set {
                // Stores the caller's list reference, not a copy. The flag is raised even when
                // null is assigned.
                this.cloudAccountsField = value;
                this.cloudAccountsFieldSpecified = true;
            }
        }

        public bool cloudAccountsFieldSpecified = false;

        /// <summary>
        /// Returns true if cloudAccounts was assigned a value
        /// </summary>
        public bool iscloudAccountsSet {
            get {
                return this.cloudAccountsFieldSpecified;
            }
            // Assignments are discarded, so only the property setter or a direct write to the
            // public flag changes what this returns.
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Identifies this class to the message layer by its name, its namespace and a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("GetCloudAccountsForCloudConnectionResponse", "AppDataContract", 505064144);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9107771 % 10 is 1, so only case 1 can match. Ids with any other last digit return
            // false, including 0 for an unknown name.
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 9107771)) {
                        // A null list is reported as a new empty list with false, so the caller
                        // never receives null even when the flag was raised by assigning null.
                        if ((this.cloudAccounts == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudAccountEntityDetails>();
                            return false;
                        }
                        else {
                            // Returns the live list together with the flag. Changes made by the
                            // caller affect this response.
                            fieldValue = this.cloudAccounts;
                            return this.cloudAccountsFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 9107771)) {
                        // The cast throws InvalidCastException for anything but this list type.
                        // Null is accepted and still marks the field as specified. Unknown ids are
                        // ignored.
                        this.cloudAccounts = ((System.Collections.Generic.List<CloudAccountEntityDetails>)(fieldValue));
                    }
                    break;
                }
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 9107771)) {
                        		// A fresh CloudAccountEntityDetails is built on each call, so
                        		// templates are never shared between callers.
                        		return new CloudAccountEntityDetails();
                    }
                    break;
                }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Matching is exact and case-sensitive. Any other name returns 0, which bucket 1
                // never matches.
                case "cloudAccounts": {
                    return 9107771;
                }
                default: {
                    return 0;
                }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 9107771)) {
                        // The first flag is true because the field is a list. This descriptor must
                        // stay identical to the one in getAllFields.
                        return new XmlManagedMsg.Fdef("cloudAccounts", (XmlManagedMsg.PrimitiveType)13, 9107771, true, false);
                    }
                    break;
                }
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The single entry mirrors getFieldDef for id 9107771.
            flist.Add(new XmlManagedMsg.Fdef("cloudAccounts", (XmlManagedMsg.PrimitiveType)13, 9107771, true, false));
            return flist;
        }

        /// <summary>
        /// Builds new attribute objects on each call: XmlElementAttribute with the cloudAccounts
        /// name and unqualified form for value 37, ListAttribute for 25, and IMWSDataMember for 40.
        /// Other names or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 9107771)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum)37: {
                                    return new System.Xml.Serialization.XmlElementAttribute("cloudAccounts") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            case (XmlManagedMsg.AttributeEnum)25: {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CloudAccountEntityDetail"+
                                        "s");
                            }
                            case (XmlManagedMsg.AttributeEnum)40: {
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes: SerializableAttribute, the response root with an empty
        /// namespace and IsNullable false, and IMWSDataContract. Unrecognised names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum)34: {
                        return new System.SerializableAttribute();
                }
                case (XmlManagedMsg.AttributeEnum)35: {
                        return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudAccountsForCloudConnectionResponse") {
                            Namespace = "",
                            IsNullable = false
                        };
                }
                case (XmlManagedMsg.AttributeEnum)39: {
                        return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
