/*
 * Defines a request message that carries one optional string, sessionGuid. The string is exposed
 * to XML and data-contract serializers through attributes, and to CSMessageBase through overridden
 * lookups keyed by a numeric field id. The property setter raises a specified flag, and
 * getFieldValue returns that flag, so the field counts as present only after it has been assigned.
 * Lookups by id first branch on the last decimal digit of the id and then compare the whole id.
 * getNameToFieldId supplies the id for a field name and returns 0 for unknown names.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetSessionInfoRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSessionInfoRequest : CSMessageBase {
        
        private string sessionGuidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sessionGuid {
            get {
                return this.sessionGuidField;
            }
            // Any assignment raises sessionGuidFieldSpecified, including null, so a null assigned
            // here still reads as set.
            set {
                this.sessionGuidField = value;
                this.sessionGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writes are discarded. The flag changes only through the
        /// sessionGuid setter or through the public field.
        /// </summary>
        public bool issessionGuidSet {
            get {
                return this.sessionGuidFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSessionInfoRequest", "ApiDataContract", 1983030113);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the id's last digit before comparing the full id; 10703423 % 10 is 3.
            // When the field is unset, the current value (null by default) is still written out,
            // but the method returns false.
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 10703423)) {
                        fieldValue = this.sessionGuid;
                        return this.sessionGuidFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 10703423)) {
                        // The cast throws InvalidCastException for a value that is not a string. A
                        // null value is stored and marks the field as specified.
                        this.sessionGuid = ((string)(fieldValue));
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Unknown names yield 0. No case in this class has residue 0, so passing that id to the
        /// other lookups gives false or null, or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sessionGuid":
                    return 10703423;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 10703423)) {
                        return new XmlManagedMsg.Fdef("sessionGuid", XmlManagedMsg.PrimitiveType.PtString, 10703423, false, false);
                    }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> FieldDefsLocal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            FieldDefsLocal.Add(new XmlManagedMsg.Fdef("sessionGuid", XmlManagedMsg.PrimitiveType.PtString, 10703423, false, false));
            return FieldDefsLocal;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 10703423)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetSessionInfoRequest") {
                        Namespace = "", 
                        IsNullable = false};
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Starts false and is public, so callers can change it without going through the setter.
        /// </summary>
        public bool sessionGuidFieldSpecified = false;
    }
}
