/*
 * Carries one signed 64-bit ConsumedQuota value, serialized as an XML attribute on the
 * App_GetClientGroupQuotaResp root. Setting it sets ConsumedQuotaFieldSpecified. The id-based
 * overrides read and write the same property by field id 14756688, so a name resolved with
 * getNameToFieldId leads to the same value and flag as the property.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml;

namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientGroupQuotaResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetClientGroupQuotaResp : CSMessageBase {
        
        private long ConsumedQuotaField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public long ConsumedQuota {
            get {
                return this.ConsumedQuotaField;
            }
            // Any write, including 0 or a negative number, sets the flag. The flag is the only way
            // to tell a reported zero from a value that was never assigned.
            set {
                this.ConsumedQuotaField = value;
                this.ConsumedQuotaFieldSpecified = true;
            }
        }
        
        public bool isConsumedQuotaSet {
            get {
                return this.ConsumedQuotaFieldSpecified;
            }
            // The setter body is empty, so assigning here does not change the flag.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetClientGroupQuotaResp", "AppDataContract", 509702058);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 14756688 % 10 is 8, so only case 8 can match. Every other id returns false and leaves
        // fieldValue untouched.
        switch(fieldId%10)
        {
            case 8:
                if (fieldId == 14756688) { // ConsumedQuota
                 fieldValue = this.ConsumedQuota;
                 // Returns the flag rather than true, so an unset quota reports false while still
                 // copying its default 0.
                 return this.ConsumedQuotaFieldSpecified;
                }
                break;
        }
    return false;
    }
        
        /// <summary>
        /// Unboxes to long, so fieldValue must be a boxed long; a boxed int or null throws.
        /// Assignment goes through the property and sets the flag. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10)
        {
            case 8:
                if (fieldId == 14756688) { // ConsumedQuota
                 this.ConsumedQuota = (long)fieldValue;
                        break;
                }
                break;
        }
    }
        
        /// <summary>
        /// ConsumedQuota is a scalar, so no element instance exists for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        switch(fieldId%10)
        {
        }
    return null;
    }
        
        /// <summary>
        /// Exact, case-sensitive match. Anything else, including null, yields 0, which case 8 never
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "ConsumedQuota":
                return 14756688;  // ConsumedQuota
        }
    return 0;
    }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId%10)
        {
            case 8:
                if (fieldId == 14756688) { // ConsumedQuota
                    return new XmlManagedMsg.Fdef("ConsumedQuota", XmlManagedMsg.PrimitiveType.INT64, 14756688, false, false);
                }
                break;
        }
    return null;
    }
        
        /// <summary>
        /// Builds a one-entry list on each call, described as INT64 exactly as in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
                l.Add(new XmlManagedMsg.Fdef("ConsumedQuota", XmlManagedMsg.PrimitiveType.INT64, 14756688, false, false));
                return l;
    }
        
        /// <summary>
        /// Returns XmlAttributeAttribute or IMWSDataMember for the one field. Other attribute kinds
        /// and other ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId%10)
        {
            case 8:
                if (fieldId == 14756688) { // ConsumedQuota
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute(); //ConsumedQuota
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember(); //ConsumedQuota
                    }
                }
                break;
        }
    return null;
    }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetClientGroupQuotaResp") {Namespace = "", IsNullable = false}; //GetClientGroupQuotaResp
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute(); //GetClientGroupQuotaResp
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract(); //GetClientGroupQuotaResp
        }
    return null;
    }
        /// <summary>
        /// Starts false. Only the ConsumedQuota setter or a direct write to this public field sets
        /// it.
        /// </summary>
        public bool ConsumedQuotaFieldSpecified = false;
    }
}
