/*
 * Carries one signed 64-bit Quota value, sent as an XML attribute on the
 * App_SetClientGroupQuotaReq root. The Quota setter sets QuotaFieldSpecified. The id-based
 * overrides reach the same property through field id 11292248, so values written by a serializer,
 * by the property or by id all set the flag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml;

namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetClientGroupQuotaReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class SetClientGroupQuotaReq : CSMessageBase {
        
        private long QuotaField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public long Quota {
            get {
                return this.QuotaField;
            }
            // Every write sets the flag, including 0 and negative values, so an explicit zero
            // quota can be told apart from an omitted one.
            set {
                this.QuotaField = value;
                this.QuotaFieldSpecified = true;
            }
        }
        
        public bool isQuotaSet {
            get {
                return this.QuotaFieldSpecified;
            }
            // The setter body is empty, so the flag cannot be cleared or set through this
            // property.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SetClientGroupQuotaReq", "AppDataContract", 515604728);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 11292248 % 10 is 8, so only case 8 is checked. Other ids leave fieldValue unchanged and
        // return false.
        switch(fieldId%10)
        {
            case 8:
                if (fieldId == 11292248) { // Quota
                 fieldValue = this.Quota;
                 // Returns the flag, so an unset Quota reports false while still copying its
                 // default 0.
                 return this.QuotaFieldSpecified;
                }
                break;
        }
    return false;
    }
        
        /// <summary>
        /// fieldValue must be a boxed long; a boxed int or null throws during unboxing. Assignment
        /// goes through the property, so the flag is set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10)
        {
            case 8:
                if (fieldId == 11292248) { // Quota
                 this.Quota = (long)fieldValue;
                        break;
                }
                break;
        }
    }
        
        /// <summary>
        /// Quota is a scalar, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        switch(fieldId%10)
        {
        }
    return null;
    }
        
        /// <summary>
        /// Case-sensitive match; any other name, or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "Quota":
                return 11292248;  // Quota
        }
    return 0;
    }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId%10)
        {
            case 8:
                if (fieldId == 11292248) { // Quota
                    return new XmlManagedMsg.Fdef("Quota", XmlManagedMsg.PrimitiveType.INT64, 11292248, false, false);
                }
                break;
        }
    return null;
    }
        
        /// <summary>
        /// Builds a fresh one-entry list per call, matching getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
                l.Add(new XmlManagedMsg.Fdef("Quota", XmlManagedMsg.PrimitiveType.INT64, 11292248, false, false));
                return l;
    }
        
        /// <summary>
        /// Returns XmlAttributeAttribute or IMWSDataMember for Quota; other kinds and ids return
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId%10)
        {
            case 8:
                if (fieldId == 11292248) { // Quota
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute(); //Quota
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember(); //Quota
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
                return new System.Xml.Serialization.XmlRootAttribute("App_SetClientGroupQuotaReq") {Namespace = "", IsNullable = false}; //SetClientGroupQuotaReq
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute(); //SetClientGroupQuotaReq
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract(); //SetClientGroupQuotaReq
        }
    return null;
    }
        /// <summary>
        /// Starts false. Only the Quota setter or a direct assignment sets it.
        /// </summary>
        public bool QuotaFieldSpecified = false;
    }
}
