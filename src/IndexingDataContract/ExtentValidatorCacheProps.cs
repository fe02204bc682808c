/*
 * Holds a boolean hasCummulativeBitmap and a list of ulong values named afileNumber, each with a
 * public presence flag that its property setter raises. Generic message code reaches both fields
 * through integer ids: getNameToFieldId turns a name into an id, and the other overrides dispatch
 * on id % 10 or on the full id to reach the right property. Reading a null list yields an empty
 * list and false rather than null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

#pragma warning disable 0108

// 
// This source code was auto-generated 
//

namespace IndexingDataContract
{
    /// <summary>
    /// XML root name and empty namespace used when this object is serialized as a top-level
    /// element; getClassAttribute returns matching instances.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Indexing_ExtentValidatorCacheProps", Namespace="", IsNullable=false)]

    [System.Runtime.Serialization.DataContractAttribute]
    public class ExtentValidatorCacheProps : CSMessageBase
    {
        /// <summary>
        /// Backing store for hasCummulativeBitmap; it is false both when unset and when explicitly
        /// set to false, so only the flag separates the two.
        /// </summary>
        private bool hasCummulativeBitmapField;

        /// <summary>
        /// Backing store for afileNumber, which stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<ulong> afileNumberField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasCummulativeBitmap
        {
            get
            {
                return this.hasCummulativeBitmapField;
            }
            set
            {
                this.hasCummulativeBitmapField = value;
                // Assigning false still records the field as specified.
                this.hasCummulativeBitmapFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; its setter ignores assignments.
        /// </summary>
        public bool ishasCummulativeBitmapSet
        {
            get
            {
                return this.hasCummulativeBitmapFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each ulong is written as its own afileNumber child element, with no wrapping container
        /// element.
        /// </summary>
        [XmlElementAttribute("afileNumber", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("ulong")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ulong> afileNumber
        {
            get
            {
                return this.afileNumberField;
            }
            set
            {
                this.afileNumberField = value;
                // Assigning null or an empty list still marks afileNumber as specified.
                this.afileNumberFieldSpecified = true;
            }
        }
        public bool isafileNumberSet
        {
            get
            {
                return this.afileNumberFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Presence flags start false and change only through the property setters or through
        /// outside code writing these public fields.
        /// </summary>
        public bool hasCummulativeBitmapFieldSpecified = false;

        public bool afileNumberFieldSpecified = false;

        public override Cdef getClassDef()
        {
            // Builds a new class descriptor on each call, with a fixed class id.
            return new Cdef("ExtentValidatorCacheProps", "IndexingDataContract", 817965142);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns the presence flag; unknown ids return false
        /// and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 9333510 % 10 is 0 and 14908049 % 10 is 9, so afileNumber sits in bucket 0 and
            // hasCummulativeBitmap in bucket 9.
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 9333510:
                            // A null list is replaced in fieldValue by a new empty List of ulong,
                            // paired with false, so callers can enumerate it without a null check.
                            if(afileNumber == null)
                            {
                                fieldValue = (System.Collections.Generic.List<ulong>)new System.Collections.Generic.List<ulong>();
                                return false;
                            }
                            fieldValue = afileNumber;
                            return afileNumberFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 14908049:
                            fieldValue = hasCummulativeBitmap;
                            return hasCummulativeBitmapFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Routes the boxed value through the property setter so the presence flag turns true;
        /// unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 9333510:
                            // Must be a List of ulong or null: null passes the cast, stores null
                            // and still marks the field specified, and any other type throws
                            // InvalidCastException.
                            afileNumber = (System.Collections.Generic.List<ulong>)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 14908049:
                            // Unboxing needs a boxed bool; null throws NullReferenceException.
                            hasCummulativeBitmap = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only a default branch exists, so every id yields null, afileNumber's included; the
        /// list's ulong elements are not created through this method.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int tSwitch = fieldId%10;
            switch (tSwitch)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive name lookup; an unknown name returns 0, which reaches bucket 0 in the
        /// other methods but matches no inner case, so reads return false and definitions return
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hasCummulativeBitmap":
                    return 14908049;
                case "afileNumber":
                    return 9333510;
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 9333510:
                            // The list field is described by its element type, cUInt64Value, with
                            // the fourth argument true, as for jobList in the response class.
                            return new Fdef("afileNumber", PrimitiveType.cUInt64Value, 9333510, true, false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 14908049:
                            return new Fdef("hasCummulativeBitmap", PrimitiveType.cBoolValue, 14908049, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, with hasCummulativeBitmap first and afileNumber second,
        /// matching declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("hasCummulativeBitmap", PrimitiveType.cBoolValue, 14908049, false, false));
            ret.Add(new Fdef("afileNumber", PrimitiveType.cUInt64Value, 9333510, true, false));
            return ret;
        }
        /// <summary>
        /// Switches on the full id: afileNumber answers the XmlElement, List and IMWSDataMember
        /// kinds, hasCummulativeBitmap answers XmlAttribute and IMWSDataMember, and any other pair
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 9333510:
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENTATTRIBUTE:
                            return new global::System.Xml.Serialization.XmlElementAttribute("afileNumber"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LISTATTRIBUTE:
                            return new global::XmlManagedMsg.ListAttribute("ulong");
                        case AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default: 
                            break;
                    }
                    break;
                case 14908049:
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default: 
                            break;
                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Returns new class-level attribute objects by kind; unknown kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACTATTRIBUTE:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ExtentValidatorCacheProps"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
