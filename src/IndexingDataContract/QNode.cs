/*
 * Defines QNode, a message holding two long bounds, a notEqual flag, a string value and a QToken.
 * The high and low bounds start at non-zero and zero defaults without being marked as set. As with
 * the other messages, every property setter raises a public "FieldSpecified" flag, and the
 * CSMessageBase overrides expose the five fields by integer id. Lookups branch on fieldId % 10 and
 * then compare the exact id. In this class each of the five ids ends in a different digit, so each
 * case checks only one id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// Message with a long range (low, high), a notEqual flag, a string value and a QToken. Every
    /// field is serialized as an XML attribute.
    /// </summary>
    [Serializable]
    [XmlRoot("Indexing_QNode", Namespace="", IsNullable=false)]
    [DataContract]
    public class QNode : CSMessageBase
    {
        /// <summary>
        /// Getting high returns its stored value, which starts at 2147483647. Only assignment marks
        /// it as specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long high
        {
            get
            {
                return this.highField;
            }
            set
            {
                this.highField = value;
                this.highFieldSpecified = true;
            }
        }
        
        public bool ishighSet
        {
            get
            {
                return this.highFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 2147483647 equals int.MaxValue and is the value high reads as before any assignment.
        /// Because the initializer bypasses the setter, ishighSet stays false, and getFieldValue
        /// reports 2147483647 together with false.
        /// </summary>
        private long highField = 2147483647L;
        
        [XmlAttribute()]
        [DataMember]
        public long low
        {
            get
            {
                return this.lowField;
            }
            set
            {
                this.lowField = value;
                this.lowFieldSpecified = true;
            }
        }
        
        public bool islowSet
        {
            get
            {
                return this.lowFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Starts at 0 without being marked as specified. Assigning 0 explicitly is therefore the
        /// only way to make islowSet true while the value is still 0.
        /// </summary>
        private long lowField = ((long) 0);
        
        [XmlAttribute()]
        [DataMember]
        public bool notEqual
        {
            get
            {
                return this.notEqualField;
            }
            set
            {
                this.notEqualField = value;
                this.notEqualFieldSpecified = true;
            }
        }
        
        public bool isnotEqualSet
        {
            get
            {
                return this.notEqualFieldSpecified;
            }
            set
            {
            }
        }
        
        private bool notEqualField;
        
        /// <summary>
        /// Inside the setter, the word value means the incoming argument rather than this property,
        /// so the assignment stores what the caller passed. A null string still marks the field as
        /// specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }
        
        private string valueField;
        
        /// <summary>
        /// Written as an XML attribute. getFieldDef describes it as PrimitiveType.Enum.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public IndexingDataContract.QToken token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        
        public bool istokenSet
        {
            get
            {
                return this.tokenFieldSpecified;
            }
            set
            {
            }
        }
        
        private IndexingDataContract.QToken tokenField;
        
        /// <summary>
        /// Returns the class name, its namespace and a fixed numeric code for QNode.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QNode", "IndexingDataContract", 815436275);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue, or its default if never assigned, and
        /// returns the Specified flag. For example, on a new QNode, id 3202466 yields 2147483647
        /// and false. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 8951841))
                    {
                        fieldValue = notEqual;
                        return notEqualFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 11309425))
                    {
                        // Here value refers to the string property, because this method has no
                        // implicit setter argument of that name.
                        fieldValue = value;
                        return valueFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3202466))
                    {
                        fieldValue = high;
                        return highFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 107348))
                    {
                        fieldValue = low;
                        return lowFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 9878009))
                    {
                        fieldValue = token;
                        return tokenFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so each match also raises the matching Specified
        /// flag. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 8951841))
                    {
                        this.notEqual = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425))
                    {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3202466))
                    {
                        // These are unboxing casts, so each needs the exact boxed type: a boxed
                        // int passed for high or low throws InvalidCastException, and null throws
                        // NullReferenceException. The bool cast behaves the same way.
                        this.high = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 107348))
                    {
                        this.low = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9878009))
                    {
                        this.token = ((IndexingDataContract.QToken)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch is empty, so this returns null for every field id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match, checked in declaration order. A null or unknown name
        /// gives 0, which no switch case in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string text = fieldName;
            if ((text != null))
            {
                if ((text == "high"))
                {
                    return 3202466;
                }
                if ((text == "low"))
                {
                    return 107348;
                }
                if ((text == "notEqual"))
                {
                    return 8951841;
                }
                if ((text == "value"))
                {
                    return 11309425;
                }
                if ((text == "token"))
                {
                    return 9878009;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor for the id, or returns null when no field matches. notEqual is
        /// typed as xmlBool and value as dotNetString.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 8951841))
                    {
                        return new Fdef("notEqual", PrimitiveType.xmlBool, 8951841, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 11309425))
                    {
                        return new Fdef("value", PrimitiveType.dotNetString, 11309425, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 3202466))
                    {
                        return new Fdef("high", PrimitiveType.int64, 3202466, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 107348))
                    {
                        return new Fdef("low", PrimitiveType.int64, 107348, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 9878009))
                    {
                        // token is the only field in this class whose fifth Fdef argument is true,
                        // and it is also the only one typed PrimitiveType.Enum.
                        return new Fdef("token", PrimitiveType.Enum, 9878009, false, true);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in property declaration order. It holds the same values
        /// that getFieldDef produces for each id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>(new XmlManagedMsg.Fdef[] {
                        new Fdef("high", PrimitiveType.int64, 3202466, false, false),
                        new Fdef("low", PrimitiveType.int64, 107348, false, false),
                        new Fdef("notEqual", PrimitiveType.xmlBool, 8951841, false, false),
                        new Fdef("value", PrimitiveType.dotNetString, 11309425, false, false),
                        new Fdef("token", PrimitiveType.Enum, 9878009, false, true)});
        }
        
        /// <summary>
        /// All five fields are declared only as XML attributes and data members, so those are the
        /// only two kinds that return a new object. XmlElementAttribute and any other kind give
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 8951841))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3202466))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 107348))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9878009))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the three class attributes; the XmlRoot has the name "Indexing_QNode", an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.System_Runtime_Serialization_DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    XmlRootAttribute XmlRootVar = new XmlRootAttribute("Indexing_QNode");
                    XmlRootVar.Namespace = "";
                    XmlRootVar.IsNullable = false;
                    return XmlRootVar;
            }
            return null;
        }
        
        /// <summary>
        /// These public flags start false, even for high and low, whose fields have initial values.
        /// They can be changed directly without going through the property setters.
        /// </summary>
        public bool highFieldSpecified = false;
        
        public bool lowFieldSpecified = false;
        
        public bool notEqualFieldSpecified = false;
        
        public bool valueFieldSpecified = false;
        
        public bool tokenFieldSpecified = false;
    }
}
