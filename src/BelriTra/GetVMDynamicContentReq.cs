/*
 * Defines the request message with root element EVGui_GetVMDynamicContentReq, which carries one
 * optional integer, subclientId. The XmlManagedMsg base type reaches that integer through
 * overrides that look fields up by numeric id. The property setter stores the value and raises a
 * public Specified flag, and getFieldValue returns that flag, so callers can tell an explicit 0
 * from a field that was never set. getNameToFieldId turns the name into id 10794118.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first on id % 10 and then
 * on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace BelriTra
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetVMDynamicContentReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class GetVMDynamicContentReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for subclientId. It starts at 0 and means something only while
        /// subclientIdFieldSpecified is true.
        /// </summary>
        private int subclientIdField;

        /// <summary>
        /// Raised by the subclientId setter and never lowered by this class. Because it is a public
        /// field, other code can still clear or set it directly.
        /// </summary>
        public bool subclientIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag. The setter is empty, so assigning to this property
        /// has no effect.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("GetVMDynamicContentReq", "BelriTra", 234005015);
        }
        
        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            // Dispatches on the last decimal digit: 10794118 % 10 is 8, so only case 8 can match.
            // The exact comparison inside rejects other ids ending in 8, such as 18.
            switch (fieldId % 10)
            {
                case 8:
                {
                    if (fieldId == 10794118)
                    {
                        // The value is handed out even when unset, in which case it is 0. The
                        // return value, not fieldValue, tells whether the field was set.
                        fieldValue = subclientId;
                        return this.subclientIdFieldSpecified;
                    }
    
                    return false;
                }
            }
    
            return false;
        }

        
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                {
                    // Unboxing cast: fieldValue must be a boxed int, so null throws
                    // NullReferenceException and a boxed long throws InvalidCastException.
                    // Assigning through the property also raises the Specified flag.
                    if (fieldId == 10794118)
                        subclientId = (int) fieldValue;
                    break; 
                }
            }
        }

        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
    
            // No field of this message is a list, so there is no element type to create for any
            // id.
            return null;
        }

        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId": return 10794118;
                default: break;
            }
            
            // 0 means an unknown name. Since 0 % 10 is 0 and no method here has a case 0, passing
            // it on yields null or false.
            return 0;
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                {
                    if (fieldId == 10794118)
                        return new Fdef("subclientId", PrimitiveType.IntType, 10794118, false, false);
    
                    return null;
                }
            }
            
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> arrayList = new List<Fdef>();
            // A new list and new Fdef objects are built on each call, so callers may change the
            // result without affecting later calls.
            arrayList.Add(new Fdef("subclientId", PrimitiveType.IntType, 10794118, false, false));
            return arrayList;
        }

        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                {
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            // Returns fresh attribute objects that mirror those on the subclientId
                            // property, with IMWSDataMember in the place of DataMemberAttribute.
                            // Any other attribute kind gives null.
                            case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new  IMWSDataMember();
                            default: return null;
                        }
                    }
                    
                    break;
                }
            }
    
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Repeats the class-level XmlRoot settings: element name, empty namespace and not
                // nullable.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVMDynamicContentReq") { Namespace = "", IsNullable = false };
            }
    
            return null;
        }

    }
}
