/*
 * Models a message with one optional int attribute, placeHolder, and exposes it both as a plain
 * property and through the numeric field-ID overrides of CSMessageBase. The value is paired with a
 * public flag that the property setter raises, so a reader can tell an assigned 0 from one that
 * was never set. getNameToFieldId turns a name into an ID. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that ID, first by its last decimal digit and
 * then by the full number.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace ElleRix
{
    [SerializableAttribute()]
    [XmlRootAttribute("QSMGui_SRMAdvisory", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMAdvisory : CSMessageBase
    {
        
        private int placeHolderField;
        
        /// <summary>
        /// Starts false and is raised only by the placeHolder setter; nothing in this class lowers
        /// it again.
        /// </summary>
        public bool placeHolderFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int placeHolder
        {
            get
            {
                return this.placeHolderField;
            }
            set
            {
                this.placeHolderField = value;
                // Raising the flag here means setFieldValue, which assigns through this property,
                // also records that the field was set.
                this.placeHolderFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag. The setter body is empty, so assigning to this property changes
        /// nothing.
        /// </summary>
        public bool isplaceHolderSet
        {
            get
            {
                return this.placeHolderFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SRMAdvisory", "ElleRix", 0x10000005);
        }

        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue) 
        { 
            // Buckets by last decimal digit: 881043 % 10 is 3. A negative ID gives a negative
            // remainder, matches no case and returns false.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 881043:
                            fieldValue = placeHolder;
                            // fieldValue is filled even when the field was never set, in which
                            // case it is a boxed 0. The return value says whether that value was
                            // assigned. An unknown ID leaves fieldValue untouched.
                            return placeHolderFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue) 
        { 
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 881043:
                            // Unboxing needs a boxed int exactly, so a boxed long or a null
                            // throws. An unknown ID is ignored without error.
                            placeHolder = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            CSMessageBase retVal = null;
            switch (fieldId % 10) {
            }
            return retVal;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "placeHolder":
                    return 881043;
            }
            // Unknown names, names in a different case, and null all give 0. A C# string switch is
            // case-sensitive and has no null case here.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        { 
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 881043:
                            return new Fdef("placeHolder",PrimitiveType.Int,881043,false,false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        { 
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("placeHolder",PrimitiveType.Int,881043,false,false));
            return ret;
        }

        /// <summary>
        /// Returns a new XmlAttributeAttribute or IMWSDataMember for the one known ID. It returns
        /// null for any other attribute kind or ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 881043:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The element name, empty namespace and IsNullable match the XmlRoot attribute
                    // on the class, so the two must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMAdvisory") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
