/*
 * Holds one string attribute for XML and data-contract serialization and exposes it to a generic
 * message layer through integer field ids. The id-based accessors getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first bucket the id by its last digit (id % 10) and then
 * compare the full id, so only 9330376 reaches the field. Writing through the property or
 * setFieldValue also raises the public specified flag that getFieldValue returns, so an assigned
 * null can be told apart from a value never set.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AmazonEFSProperties", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class AmazonEFSProperties : CSMessageBase {
        
        /// <summary>
        /// Backing value. It stays null until assigned, so its value alone does not tell whether it
        /// was ever set.
        /// </summary>
        private string awsEFSPropertiesField;
        
        /// <summary>
        /// Public, so any caller can set or clear it directly. Otherwise it turns true on every
        /// assignment through the awsEFSProperties setter, an assignment of null included, and
        /// nothing in this class resets it.
        /// </summary>
        public bool awsEFSPropertiesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string awsEFSProperties {
            get {
                return this.awsEFSPropertiesField;
            }
            set {
                this.awsEFSPropertiesField = value;
                this.awsEFSPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag. Its setter has an empty body, so assigning to this
        /// property changes nothing.
        /// </summary>
        public bool isawsEFSPropertiesSet {
            get {
                return this.awsEFSPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AmazonEFSProperties", "AppDataContract", 509214465);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For 9330376, 9330376 % 10 is 6, so the id enters case 6 and must then match exactly.
            // A negative id gives a negative remainder and falls to default. The result is the
            // specified flag, not a null check, so fieldValue may be null while true is returned.
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 9330376)) {
                        fieldValue = this.awsEFSProperties;
                        return this.awsEFSPropertiesFieldSpecified;
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Any other id is ignored. A non-string fieldValue makes the cast throw
        /// InvalidCastException, while null is stored and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 9330376)) {
                        this.awsEFSProperties = ((string)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // The class holds no list field, so the empty switch leaves every id to return null.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "awsEFSProperties":
                    return 9330376;
            }
            // Any other name, including a different letter case, maps to 0. Since 0 % 10 is 0,
            // which has no case, the id methods then return false or null.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 9330376)) {
                        return new XmlManagedMsg.Fdef("awsEFSProperties", XmlManagedMsg.PrimitiveType.String, 9330376, false, false);
                    } else {
                        return null;
                    }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("awsEFSProperties", XmlManagedMsg.PrimitiveType.String, 9330376, false, false));
            return flist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 9330376)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AmazonEFSProperties") {
                        Namespace=""
                        , IsNullable=false};
            }
            return null;
        }
    }
}
