/*
 * Defines a response message with a single boolean, isValid, exposed as an XML attribute and
 * through CSMessageBase's numeric field-id interface. Setting isValid also sets the public
 * isValidFieldSpecified flag, and getFieldValue returns that flag, so a response whose isValid was
 * never assigned reads false but reports the field as unset. Every id-based method routes 9780466
 * through case 6, because 9780466 % 10 = 6.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_LicenseCheckResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [Serializable()]
    public class LicenseCheckResp : CSMessageBase {
        private bool isValidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isValid {
            get {
                return this.isValidField;
            }
            // Assigning false still marks the field specified, which is how an explicit false
            // differs from an unassigned one.
            set {
                this.isValidField = value;
                this.isValidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are discarded; the flag changes only through isValid's setter or by
        /// writing isValidFieldSpecified.
        /// </summary>
        public bool isisValidSet {
            get {
                return isValidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The flag starts false, and because it is public it can be cleared to unset isValid while
        /// keeping the stored value.
        /// </summary>
        public bool isValidFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LicenseCheckResp","AppDataContract",503384535);
        }
        
        /// <summary>
        /// Returns false, with fieldValue untouched, for any id other than 9780466, including 0 and
        /// negative ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 9780466:	// isValid
                            fieldValue = isValid;
                            return isValidFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 9780466:	// isValid
                            // The value must be a boxed bool. Null throws NullReferenceException,
                            // and any other boxed type throws InvalidCastException.
                            isValid = (bool) fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is case-sensitive, and an unknown name returns 0, which no id-based method here
        /// recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isValid":
                    return 9780466;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 9780466:	// isValid
                            return new XmlManagedMsg.Fdef("isValid",XmlManagedMsg.PrimitiveType.primBoolean,
                                                          9780466,false,false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new one-element list holding the same descriptor that getFieldDef builds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("isValid",XmlManagedMsg.PrimitiveType.primBoolean,9780466,false,false));
            return list;
        }
        
        /// <summary>
        /// For isValid this returns XmlAttributeAttribute or IMWSDataMember; any other kind or id
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 9780466: // isValid
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
							        return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
							        return new XmlManagedMsg.IMWSDataMember();
							    default: 
							        return null;
                            }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRootAttribute repeats the declared root name, empty namespace and IsNullable =
        /// false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_LicenseCheckResp") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
