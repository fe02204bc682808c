/*
 * Defines a message with two optional string attributes, a service expiration date and a service
 * level, each paired with a flag that records whether it was assigned. Besides the
 * attribute-driven XML and data contract mapping, the class overrides the CSMessageBase lookups so
 * generic code can reach fields by numeric id. getNameToFieldId turns a name into an id, and
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute each dispatch on that id.
 * getAllFields and getClassDef describe the type as a whole.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("App_CompanyServiceDetails", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class CompanyServiceDetails : CSMessageBase 
    {
        /// <summary>
        /// The expiration date is held as a plain string, so this class enforces no date format.
        /// </summary>
        private string companyServiceExpirationDateField;
        
        private string companyServiceLevelField;
        
        
        /// <summary>
        /// Serialized as an XML attribute. The setter raises the specified flag on every
        /// assignment, null included, so the flag means "assigned" rather than "has a value".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string companyServiceExpirationDate {
            get {
                return this.companyServiceExpirationDateField;
            }
            set {
                this.companyServiceExpirationDateField = value;
                this.companyServiceExpirationDateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter has an empty body, so writes through this property are dropped. The flag
        /// changes only through the companyServiceExpirationDate setter or the public field.
        /// </summary>
        public bool iscompanyServiceExpirationDateSet {
            get {
                return this.companyServiceExpirationDateFieldSpecified;
            }
            set {
            }
        }
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string companyServiceLevel {
            get {
                return this.companyServiceLevelField;
            }
            set {
                this.companyServiceLevelField = value;
                this.companyServiceLevelFieldSpecified = true;
            }
        }
        
        public bool iscompanyServiceLevelSet {
            get {
                return this.companyServiceLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor on each call from the type name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CompanyServiceDetails", "AppDataContract", 519108490);
        }
        
        /// <summary>
        /// fieldId % 10 picks a branch by the last digit, and then the exact id is compared:
        /// 14060268 % 10 is 8, so it reaches the level branch. The method returns the specified
        /// flag, so a field never set yields null with false. Unknown ids leave fieldValue
        /// untouched and return false. This includes 0 and negative ids, whose remainder in C# is
        /// zero or negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    // It's a p-field
                    if ((fieldId == 14060268)) {
                        // field id: 14060268
                        fieldValue = this.companyServiceLevel;
                        return this.companyServiceLevelFieldSpecified;
                    }
                    return false;
                case 9:
                    // It's a p-field
                    if ((fieldId == 6333589)) {
                        // field id: 6333589
                        fieldValue = this.companyServiceExpirationDate;
                        return this.companyServiceExpirationDateFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the properties so the specified flag is raised too. A non-string value
        /// throws InvalidCastException; a null is stored and still counts as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    // It's a p-field
                    if ((fieldId == 14060268)) {
                        // field id: 14060268
                        this.companyServiceLevel = ((string)(fieldValue));
                    }
                    return;
                case 9:
                    // It's a p-field
                    if ((fieldId == 6333589)) {
                        // field id: 6333589
                        this.companyServiceExpirationDate = ((string)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Name matching is case-sensitive. Unknown names return 0, which matches no case in the id
        /// switches and so gets the not-found result.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "companyServiceExpirationDate":
                    return 6333589;
                case "companyServiceLevel":
                    return 14060268;
                default:
                    return 0;
            }
        }
        
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and allocates a new descriptor per
        /// call, or returns null for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    // It's a p-field
                    if ((fieldId == 14060268)) {
                        // field id: 14060268
                        return new XmlManagedMsg.Fdef("companyServiceLevel", XmlManagedMsg.PrimitiveType.String, 14060268, false, false);
                    }
                    return null;
                case 9:
                    // It's a p-field
                    if ((fieldId == 6333589)) {
                        // field id: 6333589
                        return new XmlManagedMsg.Fdef("companyServiceExpirationDate", XmlManagedMsg.PrimitiveType.String, 6333589, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        
        /// <summary>
        /// Lists the descriptors in declaration order with the same arguments that getFieldDef
        /// builds; keep the two in step.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("companyServiceExpirationDate", XmlManagedMsg.PrimitiveType.String, 6333589, false, false));
            flist.Add(new XmlManagedMsg.Fdef("companyServiceLevel", XmlManagedMsg.PrimitiveType.String, 14060268, false, false));
            return flist;
        }
        
        
        /// <summary>
        /// Both fields answer only XmlAttribute and IMWSDataMember; other kinds and unknown ids
        /// give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    // It's a p-field
                    if ((fieldId == 14060268)) {
                        // field id: 14060268
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    // It's a p-field
                    if ((fieldId == 6333589)) {
                        // field id: 6333589
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot copy repeats the declared element name, empty namespace and
        /// IsNullable=false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CompanyServiceDetails") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Public and initially false; it turns true only when the property setter runs.
        /// </summary>
        public bool companyServiceExpirationDateFieldSpecified = false;
        
        public bool companyServiceLevelFieldSpecified = false;
        
        public CompanyServiceDetails() {
        }
    }
}
