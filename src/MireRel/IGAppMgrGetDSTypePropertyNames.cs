/*
 * Carries a single optional string, typeName, as a message readable through XML and data-contract
 * attributes or through the field-id methods. Its setter raises typeNameFieldSpecified, the public
 * flag declared near the end of the class, and getFieldValue returns that flag.
 * IGAppMgrGetDSTypePropertyNamesResp holds lists of IGAppMgrDSTypePropInfo.
 */
namespace MireRel {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// getClassAttribute recreates this root element name, so both must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDSTypePropertyNames", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrGetDSTypePropertyNames : CSMessageBase {
        private string typeNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string typeName {
            get {
                return this.typeNameField;
            }
            // The flag is set even for null, so assigning null still makes typeName count as set.
            set {
                this.typeNameField = value;
                this.typeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors typeNameFieldSpecified.
        /// </summary>
        public bool istypeNameSet {
            get {
                return this.typeNameFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrGetDSTypePropertyNames", "MireRel", 245834441);
        }

        /// <summary>
        /// 11358437 % 10 is 7, so only case 7 can match. For that id, typeName goes into fieldValue
        /// and the flag is returned. Every other id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                default : return false;
                case 7 : 
                    switch (fieldId) {
                        default : return false;
                        case 11358437: fieldValue = this.typeName; return this.typeNameFieldSpecified;
                    }
            }
        }

        /// <summary>
        /// The string cast accepts null, and passing the value through the property raises the
        /// flag. A non-string value throws InvalidCastException, and any other id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7 :
                    switch (fieldId) {
                        case 11358437: this.typeName = (string)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// typeName is not a nested element, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match. Any other name yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "typeName" : return 11358437;
                default : return 0;
            }
        }
        
        /// <summary>
        /// The same id-ending-in-7 check as getFieldValue. Ids that don't match return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                default : return null;
                case 7 : 
                    switch (fieldId) {
                        case 11358437: return new XmlManagedMsg.Fdef("typeName", XmlManagedMsg.PrimitiveType.ptString, 11358437, false, false);
                        default : return null;
                    }
            }
        }

        /// <summary>
        /// Returns a new one-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdef.Add(new XmlManagedMsg.Fdef("typeName", XmlManagedMsg.PrimitiveType.ptString, 11358437, false, false));
            return fdef;
        }

        /// <summary>
        /// Enum values 36 and 40 on typeName's id produce new attribute objects. Everything else
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default : return null;
                case 7 : 
                    switch (fieldId) {
                        case 11358437: 
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember(); 
                                default : return null;
                            }
                        default : return null;
                    }
            }
        }

        /// <summary>
        /// Gives a new attribute for each of three enum values, and null otherwise.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum) 39 : return new XmlManagedMsg.IMWSDataContract();
                case (XmlManagedMsg.AttributeEnum) 35 : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDSTypePropertyNames")
{ Namespace="", IsNullable=false};
                case (XmlManagedMsg.AttributeEnum) 34 : return new SerializableAttribute();
                default : return null;
            }
        }

        // One flag for each optional field to track whether it was set by application
        public bool typeNameFieldSpecified = false;

        public IGAppMgrGetDSTypePropertyNames() {
        }
    }
}
