/*
 * Defines a message with one optional integer, storeId, that can be serialized through the
 * XmlSerializer and data contract attributes it carries, and that can also be read and written by
 * integer field id through the CSMessageBase overrides. Assigning storeId stores the value and
 * raises a specified flag, and getFieldValue returns that flag, so callers can tell an unset 0
 * from an assigned 0. getNameToFieldId turns the name into the id 11554268, which every other
 * override matches first by its last digit and then in full.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace BelriTra
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DefragFlagsReq", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class DefragFlagsReq: CSMessageBase {
        
        /// <summary>
        /// Backing value for storeId; it stays 0 until something assigns it.
        /// </summary>
        private int storeIdField;
        
        /// <summary>
        /// Becomes true on the first assignment through storeId, even when the value assigned is 0,
        /// and nothing in this class sets it back to false.
        /// </summary>
        public bool storeIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int storeId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
                this.storeIdFieldSpecified = true; 
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only assigning storeId can change what this returns.
        /// </summary>
        public bool isstoreIdSet
        {
            get {
                return this.storeIdFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, holding the class name, its namespace and a
            // fixed class number.
            return new XmlManagedMsg.Cdef("DefragFlagsReq","BelriTra", 229734346);
        }//end of getClassDef()


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit before the exact comparison. 11554268 % 10 is
            // 8, so storeId is found in case 8, and any other id ending in 8 falls through to
            // false.
            switch(fieldId % 10)
            {
                case 8:
                    if(fieldId == 11554268)
                    {
                        // For the matching id, fieldValue is always written as a boxed int. The
                        // return value reports whether storeId was ever assigned, so an unset
                        // field yields 0 and false.
                        fieldValue = this.storeId;
                        return this.storeIdFieldSpecified;
                    }
                    return false;

                default:
                   return false;
            }
        }


        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 8:
                    if(fieldId == 11554268)
                    {
                        // Unboxing needs a boxed int here: null throws NullReferenceException and
                        // any other boxed type throws InvalidCastException. Assigning through the
                        // property also raises storeIdFieldSpecified.
                        this.storeId = (int)fieldValue;
                        return;
                    }
                    // Ids that do not match are ignored without any error.
                    break;

            }//end switch (fieldId%10)
        }//end setFieldValue()


        /// <summary>
        /// storeId is a scalar, so there is no element type to create and every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                   return null;
            }
        }

        /// <summary>
        /// The match is exact and case sensitive. An unknown name maps to 0, and 0 % 10 reaches no
        /// populated case in the other overrides, so passing it on yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "storeId":
                    return 11554268;

                default:
                    return 0;
            }
        }//end of getNameToFieldId()


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 8:
                    if(fieldId == 11554268)
                    {
                        // The name, type and id must stay the same as in the entry getAllFields
                        // builds, because each method creates its own Fdef.
                        return new XmlManagedMsg.Fdef("storeId",PrimitiveType.INT_TYPE, 11554268, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }//end of getFieldDef()


        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, so a caller can change it without affecting later
            // calls.
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("storeId",PrimitiveType.INT_TYPE, 11554268, false, false));
            return fieldDefs;
        }


        /// <summary>
        /// Returns new attribute objects that mirror those on the storeId property, with
        /// IMWSDataMember standing in for DataMember. Any other attribute kind or any other id
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 8:
                    if(fieldId == 11554268)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                default:
                    break;
            }
            return null;
        }//end of getFieldAttribute()


        /// <summary>
        /// Mirrors the class-level attributes as new instances, with IMWSDataContract answering for
        /// the data contract.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DefragFlagsReq"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }//end of getClassAttribute()
    }//end of DefragFlagsReq class definition
}//end of namespace BelriTra
