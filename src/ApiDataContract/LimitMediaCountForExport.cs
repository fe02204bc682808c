/*
 * Carries an export media limit as two XML attributes: a LimitMediaCount enum that starts as
 * MOVE_MEDIA and an int value. Each has a public flag that its property setter turns on. The
 * CSMessageBase overrides give id-based access to both fields. getNameToFieldId supplies the ids,
 * and the get, set, definition and attribute lookups choose a field by id modulo 10 and then an
 * exact compare.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_LimitMediaCountForExport", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LimitMediaCountForExport : CSMessageBase 
    {
        /// <summary>
        /// Starts as MOVE_MEDIA, but the flag stays false, so getFieldValue returns MOVE_MEDIA with
        /// a false result until something is assigned.
        /// </summary>
        private LimitMediaCount limitMediaCountField = LimitMediaCount.MOVE_MEDIA;
        public bool limitMediaCountFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public LimitMediaCount limitMediaCount
        {
            get { return this.limitMediaCountField; }
            // Any assignment marks the field specified, including assigning MOVE_MEDIA again.
            set { this.limitMediaCountField = value; limitMediaCountFieldSpecified = true; }
        }
        public bool islimitMediaCountSet
        {
            get { return this.limitMediaCountFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Reads 0 until assigned; valueFieldSpecified separates that default from an explicit 0.
        /// </summary>
        private int valueField;
        public bool valueFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int value
        {
            get { return this.valueField; }
            set { this.valueField = value; valueFieldSpecified = true; }
        }
        public bool isvalueSet
        {
            get { return this.valueFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("LimitMediaCountForExport", "ApiDataContract", 1995806455);
        }
        /// <summary>
        /// Puts the boxed value in fieldValue and returns whether it was explicitly set. Both
        /// fields are value types, so fieldValue is never null after a matching id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11876774 % 10 is 4 and 11309425 % 10 is 5, so each bucket holds one field. An
            // unknown id such as 0 falls through and returns false without touching fieldValue.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11876774)
                    {
                        fieldValue = this.limitMediaCount; return limitMediaCountFieldSpecified;
                    }
                    else
                        return false;
                case 5:
                    if (fieldId == 11309425)
                    {
                        fieldValue = this.value; return valueFieldSpecified;
                    }
                    else
                        return false;
            }
            return false;
        }
        /// <summary>
        /// Casts and assigns through the properties, so a matching id also sets the flag, and
        /// unmatched ids are ignored. Both targets are value types, so a null fieldValue throws on
        /// unboxing and a wrongly typed one throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11876774)
                        this.limitMediaCount = (LimitMediaCount)fieldValue;
                    break;
                case 5:
                    if (fieldId == 11309425)
                        this.value = (System.Int32)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            {
                int remainder;
                remainder = fieldId % 10;
                return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names return 0, which matches neither field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "limitMediaCount":
                    return 11876774;
                case "value":
                    return 11309425;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fifth Fdef argument is true only for limitMediaCount, the one enum field, and false
        /// for value. getAllFields repeats these same arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11876774)
                        return new Fdef("limitMediaCount", PrimitiveType.ENUM, 11876774, false, true);
                    else
                        return null;
                case 5:
                    if (fieldId == 11309425)
                        return new Fdef("value", PrimitiveType.INT, 11309425, false, false);
                    else
                        return null;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("limitMediaCount", PrimitiveType.ENUM, 11876774, false, true));
            allFields.Add(new Fdef("value", PrimitiveType.INT, 11309425, false, false));
            return allFields;
        }
        /// <summary>
        /// Both fields are XML attributes, so only DOT_NET_XML_ATTRIBUTE_TYPE and IMWS_DATA_MEMBER
        /// return an object. Other kinds return null, as do ids that fail the exact compare.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11876774)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DOT_NET_XML_ATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DOT_NET_XML_ATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new class-level attribute matching the class declaration, or null for any
        /// other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.DOT_NET_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.DOT_NET_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_LimitMediaCountForExport") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
