/*
 * Defines a serializable message that carries one optional string attribute, newName, whose setter
 * records that a value was supplied. The CSMessageBase overrides let generic code reach that
 * attribute by numeric field id or by name. getNameToFieldId turns the name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on the id's last
 * decimal digit and then compare the full id. getAllFields and getClassAttribute describe the
 * message as a whole.
 */
namespace ApiDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MFAAuthenticatorInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MFAAuthenticatorInfo : CSMessageBase {

        private string newNameField;

        /// <summary>
        /// The setter turns this on even when it assigns null, and getFieldValue returns it, so
        /// callers can tell an unset attribute from one set to null. The field is public, so it can
        /// also be reset directly.
        /// </summary>
        public bool newNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter throws away its value, so assigning isnewNameSet has no effect. The flag
        /// changes only through newName or newNameFieldSpecified.
        /// </summary>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MFAAuthenticatorInfo", "ApiDataContract", 1985379289);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the case: 16304203 % 10 is 3, so only case 3 can match.
            // The full-id check then rejects any other id that also ends in 3.
            int clsId = fieldId % 10;

            switch (clsId) {
                case 3:
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        // fieldValue is written before the flag is returned, so a field that was
                        // never set gives null together with false. Unknown ids leave fieldValue
                        // unchanged and return false.
                        return this.newNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int clsId = fieldId % 10;

            switch (clsId) {
                case 3:
                    if (fieldId == 16304203) {
                        // The cast accepts null or a string and throws InvalidCastException for
                        // any other type. Assigning through the property marks the field as
                        // specified. Unknown ids are ignored without error.
                        this.newName = (string)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            int clsId = fieldId % 10;

            // The switch has no cases because this message has no nested element fields, so every
            // id returns null.
            switch (clsId) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, and any other name returns 0.
            switch (fieldName) {
                case "newName":
                    return 16304203;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int clsId = fieldId % 10;

            switch (clsId) {
                case 3:
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on every call, so callers can change it without affecting later
            // calls.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();

            allFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int clsId = fieldId % 10;

            switch (clsId) {
                case 3:
                    if (fieldId == 16304203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeClause: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberClause: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractClause: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.MshClause: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SerializationClause: return new System.Xml.Serialization.XmlRootAttribute("Api_MFAAuthenticatorInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
