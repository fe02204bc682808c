/*
 * Holds three optional values for a policy, a system flag, a policy type and an integer priority,
 * written as XML attributes under the root IdxMetadata_OktaPolicyData. Each setter stores the
 * value and raises a Specified flag, which lets an explicit false or 0 be told apart from a value
 * never assigned. The CSMessageBase overrides reach the same three values by integer id (1864239,
 * 16498572, 8944036), and these must agree across the lookup, get, set, definition and attribute
 * methods. Unknown ids or names fall through to false, 0, null or no action depending on the
 * method.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;

#pragma warning disable 1591

namespace TordeRen
{
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("IdxMetadata_OktaPolicyData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OktaPolicyData : CSMessageBase
    
    {
        
        private bool systemField;
        
        private OktaPolicyType policyTypeField;
        
        /// <summary>
        /// Reads 0 before any assignment; any int is stored as given.
        /// </summary>
        private int priorityField;
        
        /// <summary>
        /// Without this flag a system value of false would look the same whether assigned or not;
        /// getFieldValue returns it as its result for id 1864239.
        /// </summary>
        public bool systemFieldSpecified = false;
        
        public bool policyTypeFieldSpecified = false;
        
        public bool priorityFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool system
        {
            get
            {
                return this.systemField;
            }
            set
            {
                this.systemField = value;
                // Raised on every assignment, including system = false.
                this.systemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter ignores the assigned value; only the system setter or a direct write to the
        /// public flag changes what this reports.
        /// </summary>
        public bool issystemSet
        {
            get
            {
                return this.systemFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OktaPolicyType policyType
        {
            get
            {
                return this.policyTypeField;
            }
            set
            {
                this.policyTypeField = value;
                this.policyTypeFieldSpecified = true;
            }
        }
        
        public bool ispolicyTypeSet
        {
            get
            {
                return this.policyTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
        
        public bool isprioritySet
        {
            get
            {
                return this.priorityFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("OktaPolicyData", "TordeRen", 1696699973);
        }
        
        /// <summary>
        /// The case order differs from getAllFields, which has no effect since each case returns.
        /// Example: after priority = 5, id 8944036 gives fieldValue 5 boxed as int and returns
        /// true; for id 1864239 with system never set, fieldValue becomes false and the method
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 16498572:
                    fieldValue = policyType;
                    return policyTypeFieldSpecified;
                case 8944036:
                    fieldValue = priority;
                    return priorityFieldSpecified;
                case 1864239:
                    fieldValue = system;
                    return systemFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each case goes through the property setter, so the matching flag turns true as a side
        /// effect; an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 16498572:
                    policyType = (OktaPolicyType)fieldValue;
                    break;
                case 8944036:
                    // Needs a boxed int: a boxed long or short throws InvalidCastException, and
                    // null throws NullReferenceException.
                    priority = (int)fieldValue;
                    break;
                case 1864239:
                    // Same unboxing rule as priority, for a boxed bool.
                    system = (bool)fieldValue;
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // We don't have any fields of complex type.
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names; 0 signals an unknown name, and none
        /// of the three real ids is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "system":
                    return 1864239;
                case "policyType":
                    return 16498572;
                case "priority":
                    return 8944036;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Each definition carries the field's name, PrimitiveType and id, matching the entry
        /// getAllFields builds for it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 16498572:
                    return new Fdef("policyType", PrimitiveType.ENUM, 16498572, false, true);
                case 8944036:
                    return new Fdef("priority", PrimitiveType.INT32, 8944036, false, false);
                case 1864239:
                    return new Fdef("system", PrimitiveType.BOOL, 1864239, false, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// New list per call, ordered system, policyType, priority, as the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("system", PrimitiveType.BOOL, 1864239, false, false));
            flist.Add(new Fdef("policyType", PrimitiveType.ENUM, 16498572, false, true));
            flist.Add(new Fdef("priority", PrimitiveType.INT32, 8944036, false, false));
            return flist;
        }
        
        /// <summary>
        /// All three fields answer alike: XML_ATTRIBUTE and IMWS_DATAMEMBER map to new attribute
        /// objects matching the property attributes, and other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 16498572:
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                        default: return null;
                    }
                case 8944036:
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                        default: return null;
                    }
                case 1864239:
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                        default: return null;
                    }
                default: return null;
            }
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATACONTRACT: return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                // Keeps the root name, empty namespace and IsNullable false in step with the
                // XmlRoot attribute on the class.
                case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OktaPolicyData") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}

#pragma warning restore 612, 1591
