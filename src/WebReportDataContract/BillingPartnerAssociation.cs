/*
 * Holds one billing partner association as six flat attributes: a float discount, a uint group id,
 * and four strings. Each value has a public flag that records whether it was ever assigned.
 * Callers can use the typed properties, or they can go through the overridden CSMessageBase hooks.
 * Those hooks use integer field ids: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, and getFieldValue or setFieldValue read and write them. All
 * id-based lookups first switch on fieldId % 10 and then compare the full id, so each id must
 * appear under the case for its last digit.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingPartnerAssociation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BillingPartnerAssociation : CSMessageBase {
        
        /// <summary>
        /// Each backing field is paired with a public bool named after it with "Specified"
        /// appended, declared at the end of the class. Only the property setters set that flag to
        /// true.
        /// </summary>
        private float discountPercentageField;
        
        private string partnerField;
        
        private string billingCycleField;
        
        private uint groupIdField;
        
        private string currencyField;
        
        private string useAsPOField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float discountPercentage {
            get {
                return this.discountPercentageField;
            }
            // Assigning any value, including 0, marks the field as specified. An explicit zero
            // discount can therefore be told apart from one that was never set.
            set {
                this.discountPercentageField = value;
                this.discountPercentageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards the assignment, so this flag changes only
        /// through the discountPercentage setter or the public discountPercentageFieldSpecified
        /// field.
        /// </summary>
        public bool isdiscountPercentageSet {
            get {
                return this.discountPercentageFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string partner {
            get {
                return this.partnerField;
            }
            // Assigning null still sets partnerFieldSpecified to true, so "set" here means
            // "assigned", not "non-null".
            set {
                this.partnerField = value;
                this.partnerFieldSpecified = true;
            }
        }
        
        public bool ispartnerSet {
            get {
                return this.partnerFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string billingCycle {
            get {
                return this.billingCycleField;
            }
            set {
                this.billingCycleField = value;
                this.billingCycleFieldSpecified = true;
            }
        }
        
        public bool isbillingCycleSet {
            get {
                return this.billingCycleFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint groupId {
            get {
                return this.groupIdField;
            }
            set {
                // Unsigned, so negative ids cannot be stored. Assigning 0 still marks the field as
                // specified.
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }
        
        public bool isgroupIdSet {
            get {
                return this.groupIdFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.currencyFieldSpecified = true;
            }
        }
        
        public bool iscurrencySet {
            get {
                return this.currencyFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string useAsPO {
            get {
                return this.useAsPOField;
            }
            set {
                this.useAsPOField = value;
                this.useAsPOFieldSpecified = true;
            }
        }
        
        public bool isuseAsPOSet {
            get {
                return this.useAsPOFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, giving this type's name and namespace together with a
        /// fixed numeric value that must stay as it is.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef ("BillingPartnerAssociation", "WebReportDataContract", 1944326228);
        }
        
        /// <summary>
        /// Reports the current value through fieldValue and returns the field's Specified flag. An
        /// unset field still writes its default (0 or null) into fieldValue but returns false. For
        /// example, 4976657 % 10 is 7, which selects case 7, and the exact comparison then picks
        /// currency.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10)
            {
                case 7:
                            if (4976657 == fieldId) 
                            {
                                fieldValue = currency;
                                return currencyFieldSpecified;                                
                            }
                            break;
                case 9:
                            if (10345259 == fieldId) 
                            {
                                fieldValue = billingCycle;
                                return billingCycleFieldSpecified;                                
                            }
                            if (15427259 == fieldId) 
                            {
                                // The float is boxed into the object reference, so a caller that
                                // wants it back must unbox it as float.
                                fieldValue = discountPercentage;
                                return discountPercentageFieldSpecified;                                
                            }
                            break;
                case 6:
                            if (2420696 == fieldId) 
                            {
                                fieldValue = useAsPO;
                                return useAsPOFieldSpecified;                                
                            }
                            if (8215546 == fieldId) 
                            {
                                fieldValue = groupId;
                                return groupIdFieldSpecified;                                
                            }
                            break;
                case 8:
                            if (12377288 == fieldId) 
                            {
                                fieldValue = partner;
                                return partnerFieldSpecified;                                
                            }
                            break;
            }
            // Reached when the id matches no field, including 0 (the value getNameToFieldId gives
            // for an unknown name). fieldValue is left as the caller passed it, and the method
            // returns false.
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so every successful write also sets the matching
        /// Specified flag. An id that matches nothing is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10)
            {
                case 7:
                            if (4976657 == fieldId) 
                            {
                                currency = (string)fieldValue;
                                break;
                            }
                            break;
                case 9:
                            if (10345259 == fieldId) 
                            {
                                billingCycle = (string)fieldValue;
                                break;
                            }
                            if (15427259 == fieldId) 
                            {
                                // This unboxing cast needs a boxed float exactly; a boxed double
                                // or int throws InvalidCastException. Null throws
                                // NullReferenceException.
                                discountPercentage = (float)fieldValue;
                                break;
                            }
                            break;
                case 6:
                            if (2420696 == fieldId) 
                            {
                                useAsPO = (string)fieldValue;
                                break;
                            }
                            if (8215546 == fieldId) 
                            {
                                // Likewise needs a boxed uint; a boxed int such as 5 throws
                                // InvalidCastException rather than converting.
                                groupId = (uint)fieldValue;
                                break;
                            }
                            break;
                case 8:
                            if (12377288 == fieldId) 
                            {
                                // For the string fields, the cast accepts null and stores it while
                                // still marking the field as specified.
                                partner = (string)fieldValue;
                                break;
                            }
                            break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this always returns null for this type: no field here is a
        /// list that needs element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive, so "Partner" returns 0. No field uses 0 as its
        /// id, so any id-based lookup with it finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                case "discountPercentage":
                   return 15427259;
                case "partner":
                   return 12377288;
                case "billingCycle":
                   return 10345259;
                case "groupId":
                   return 8215546;
                case "currency":
                   return 4976657;
                case "useAsPO":
                   return 2420696;
                default:
                   return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef per call that matches the entry getAllFields builds for the same id,
        /// or null for an unknown id. These two places must be kept in agreement whenever a field
        /// is changed.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 7:
                            if (4976657 == fieldId) 
                            {
                                return new Fdef ("currency", PrimitiveType.CSString, 4976657, false, false);
                            }
                            break;
                case 9:
                            if (10345259 == fieldId) 
                            {
                                return new Fdef ("billingCycle", PrimitiveType.CSString, 10345259, false, false);
                            }
                            if (15427259 == fieldId) 
                            {
                                return new Fdef ("discountPercentage", PrimitiveType.CSFloat, 15427259, false, false);
                            }
                            break;
                case 6:
                            if (2420696 == fieldId) 
                            {
                                return new Fdef ("useAsPO", PrimitiveType.CSString, 2420696, false, false);
                            }
                            if (8215546 == fieldId) 
                            {
                                return new Fdef ("groupId", PrimitiveType.CSUInt, 8215546, false, false);
                            }
                            break;
                case 8:
                            if (12377288 == fieldId) 
                            {
                                return new Fdef ("partner", PrimitiveType.CSString, 12377288, false, false);
                            }
                            break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order. Callers may change the result
        /// without affecting the object.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = new List<Fdef>();
            
            fl.Add(new Fdef ("discountPercentage", PrimitiveType.CSFloat, 15427259, false, false));
            fl.Add(new Fdef ("partner", PrimitiveType.CSString, 12377288, false, false));
            fl.Add(new Fdef ("billingCycle", PrimitiveType.CSString, 10345259, false, false));
            fl.Add(new Fdef ("groupId", PrimitiveType.CSUInt, 8215546, false, false));
            fl.Add(new Fdef ("currency", PrimitiveType.CSString, 4976657, false, false));
            fl.Add(new Fdef ("useAsPO", PrimitiveType.CSString, 2420696, false, false));

            return fl;
        }
        
        /// <returns>Specified attribute if not null else return null</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Each field answers only xmlAttribute and dormenoDataMember. Any other AttributeEnum
            // value breaks out of the inner switch and ends at the final return null.
            switch(fieldId%10)
            {
                case 7:
                            if (4976657 == fieldId) 
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttribute:                                    
                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.dormenoDataMember:                                    
                                         return new XmlManagedMsg.DORMENODataMember();
                                    default:
                                       break;
                                }

                            }
                            break;
                case 9:
                            if (10345259 == fieldId) 
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttribute:                                    
                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.dormenoDataMember:                                    
                                         return new XmlManagedMsg.DORMENODataMember();
                                    default:
                                       break;
                                }

                            }
                            if (15427259 == fieldId) 
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttribute:                                    
                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.dormenoDataMember:                                    
                                         return new XmlManagedMsg.DORMENODataMember();
                                    default:
                                       break;
                                }

                            }
                            break;
                case 6:
                            if (2420696 == fieldId) 
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttribute:                                    
                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.dormenoDataMember:                                    
                                         return new XmlManagedMsg.DORMENODataMember();
                                    default:
                                       break;
                                }

                            }
                            if (8215546 == fieldId) 
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttribute:                                    
                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.dormenoDataMember:                                    
                                         return new XmlManagedMsg.DORMENODataMember();
                                    default:
                                       break;
                                }

                            }
                            break;
                case 8:
                            if (12377288 == fieldId) 
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttribute:                                    
                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.dormenoDataMember:                                    
                                         return new XmlManagedMsg.DORMENODataMember();
                                    default:
                                       break;
                                }

                            }
                            break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns fresh attribute objects. The xmlRoot case repeats the element name, empty
        /// namespace and IsNullable=false from the class declaration, and it must be updated
        /// together with it.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.miraTo:
                     return new XmlManagedMsg.MiraTo();
                case AttributeEnum.serializable:
                     return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                     return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingPartnerAssociation") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// These flags are public, so outside code can clear or set them directly without touching
        /// the values they describe.
        /// </summary>
        public bool discountPercentageFieldSpecified = false;
        public bool partnerFieldSpecified = false;
        public bool billingCycleFieldSpecified = false;
        public bool groupIdFieldSpecified = false;
        public bool currencyFieldSpecified = false;
        public bool useAsPOFieldSpecified = false;
    
        /// <summary>
        /// All values start at their defaults and every flag starts false, so getFieldValue returns
        /// false for each field until a setter runs.
        /// </summary>
        public BillingPartnerAssociation() {
        }
    }
}
