/*
 * Holds the four attribute values of one EVGui_CloneOperationInput XML message and exposes them
 * both as ordinary properties and through a numeric field-id interface inherited from
 * CSMessageBase. Each property setter stores the value and raises a matching FieldSpecified flag,
 * so code can tell an explicit 0 or null from a value never assigned. getNameToFieldId turns a
 * property name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * all switch on that same id. A field added to one of these switches must be added to the others
 * and to getAllFields with the same id.
 */
namespace BelriTra
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CloneOperationInput", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloneOperationInput : CSMessageBase
    
    {
        /// <summary>
        /// Backing stores for the properties below, each paired with a FieldSpecified flag declared
        /// near the end of the class.
        /// </summary>
        private int extendPeriodField;
        private int cloneJobIdField;
        private int reserveParam1Field;
        private string strReserveParamField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int extendPeriod
        {
            get { return extendPeriodField; }
            // Any assignment through the property, including 0 or null, marks the field as
            // specified; nothing in this class sets the flag back to false.
            set
            {
                extendPeriodField = value;
                extendPeriodFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the specified flag. The empty setter makes the property writable, so code that
        /// fills writable properties can assign it without error, but what is written is discarded;
        /// the flag changes only through extendPeriod's setter or by writing the public field
        /// directly.
        /// </summary>
        public bool isextendPeriodSet
        {
            get { return extendPeriodFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloneJobId
        {
            get { return cloneJobIdField; }
            set
            {
                cloneJobIdField = value;
                cloneJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isextendPeriodSet: writes to this property are ignored.
        /// </summary>
        public bool iscloneJobIdSet
        {
            get { return cloneJobIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserveParam1
        {
            get { return reserveParam1Field; }
            set
            {
                reserveParam1Field = value;
                reserveParam1FieldSpecified = true;
            }
        }

        public bool isreserveParam1Set
        {
            get { return reserveParam1FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strReserveParam
        {
            get { return strReserveParamField; }
            set
            {
                strReserveParamField = value;
                strReserveParamFieldSpecified = true;
            }
        }

        public bool isstrReserveParamSet
        {
            get { return strReserveParamFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies this message type by class name, namespace and a fixed number that is not
        /// computed here.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("CloneOperationInput", "BelriTra", 229451072); }
    
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was ever
        /// assigned. For example, after cloneJobId = 0, id 7712347 yields 0 and true; on a new
        /// object it yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 9037179:
                    fieldValue = extendPeriod;
                    return extendPeriodFieldSpecified;
                case 7712347:
                    fieldValue = cloneJobId;
                    return cloneJobIdFieldSpecified;
                case 5141792:
                    fieldValue = reserveParam1;
                    return reserveParam1FieldSpecified;
                case 14418434:
                    fieldValue = strReserveParam;
                    return strReserveParamFieldSpecified;
            }
    
            // For an id this class does not know, fieldValue is left as the caller passed it and
            // false is returned.
            return false;
        }
    
        /// <summary>
        /// Writes through the properties, so every handled id also raises its specified flag;
        /// unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 9037179:
                    // This is an unboxing cast, so fieldValue must be a boxed int. A boxed long or
                    // any other type throws InvalidCastException, and null throws
                    // NullReferenceException, before the field changes.
                    extendPeriod = ((System.Int32)(fieldValue));
                    break;
                case 7712347:
                    cloneJobId = ((System.Int32)(fieldValue));
                    break;
                case 5141792:
                    reserveParam1 = ((System.Int32)(fieldValue));
                    break;
                case 14418434:
                    // A null string casts without error, so strReserveParam becomes null yet is
                    // still marked specified.
                    strReserveParam = ((System.String)(fieldValue));
                    break;
            }
        }
    
        /// <summary>
        /// No field of this class holds nested message objects, so the switch has no cases and
        /// every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
    
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other name returns 0, which none
        /// of the fields here uses as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "extendPeriod": return 9037179;
                case "cloneJobId": return 7712347;
                // reserveParam1 and strReserveParam use the same ids, 5141792 and 14418434, as the
                // like-named fields of CloneOperationReq.
                case "reserveParam1": return 5141792;
                case "strReserveParam": return 14418434;
            }
    
            return 0;
        }
    
        /// <summary>
        /// Describes one field by name, primitive type and id; the two trailing flags are false for
        /// all four fields. Unknown ids return null, so callers must check the result before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 9037179: return new Fdef("extendPeriod", PrimitiveType.PrimitiveInteger, 9037179, false, false);
                case 7712347: return new Fdef("cloneJobId", PrimitiveType.PrimitiveInteger, 7712347, false, false);
                case 5141792: return new Fdef("reserveParam1", PrimitiveType.PrimitiveInteger, 5141792, false, false);
                case 14418434: return new Fdef("strReserveParam", PrimitiveType.PrimitiveString, 14418434, false, false);
            }
    
            return null;
        }
    
        /// <summary>
        /// Builds a new list on every call, in declaration order, with entries that match
        /// getFieldDef one for one; changing the returned list does not affect this class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("extendPeriod", PrimitiveType.PrimitiveInteger, 9037179, false,false));
            allFields.Add(new Fdef("cloneJobId", PrimitiveType.PrimitiveInteger, 7712347, false,false));
            allFields.Add(new Fdef("reserveParam1", PrimitiveType.PrimitiveInteger, 5141792, false,false));
            allFields.Add(new Fdef("strReserveParam", PrimitiveType.PrimitiveString, 14418434, false,false));
            return allFields;
        }
    
        /// <summary>
        /// Returns newly built attributes for each field: XmlAttribute and IMWSDataMember for all
        /// four fields, and null for any other attribute kind or unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 9037179:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 7712347:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 5141792:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 14418434:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
            }
    
            return null;
        }
    
        /// <summary>
        /// At class level, the XmlRoot returned carries the same element name, empty namespace and
        /// IsNullable setting declared on the class; any other attribute kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_CloneOperationInput") { Namespace = "", IsNullable = false };
            }
    
            return null;
        }

        /// <summary>
        /// Public flags that start false and are raised by the property setters. Because they are
        /// public fields, outside code can also write them directly. They carry no DataMember
        /// attribute, so data-contract serialization leaves them out.
        /// </summary>
        public bool extendPeriodFieldSpecified = false;
        public bool cloneJobIdFieldSpecified = false;
        public bool reserveParam1FieldSpecified = false;
        public bool strReserveParamFieldSpecified = false;

        /// <summary>
        /// Leaves every field at its default and every flag false, so a new message reports no
        /// field as set.
        /// </summary>
        public CloneOperationInput()
        {
        }
    }
}
