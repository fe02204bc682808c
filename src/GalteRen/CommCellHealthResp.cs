/*
 * Holds the health summary returned for a CommCell. It carries per-severity counts and an overall
 * HealthStatus as XML attributes, plus an SLA_Entity as a child element. Each value sits in a
 * private field paired with a public flag that the property setter raises, so an assigned value
 * can be told apart from an untouched default. The CSMessageBase overrides reach the same seven
 * values by numeric field id. getNameToFieldId turns a name into its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route that id first by its last decimal digit
 * and then by the full id.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using System.Collections.Generic;

using XmlManagedMsg;

namespace GalteRen
{
    [Serializable]
    [XmlRoot("CVGui_CommCellHealthResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CommCellHealthResp : CSMessageBase
    {
        /// <summary>
        /// Backing fields keep the C# defaults (0 for the counts, null for SLA) until a setter or
        /// setFieldValue writes them. The paired flag below, not the value, records whether a write
        /// happened.
        /// </summary>
        private int healthWarningCountField;
        private HealthStatus healthStatusField;
        private int healthInfoCountField;
        private int healthUnknownCountField;
        private SLA_Entity SLAField;
        private int healthCriticalCountField;
        private int healthGoodCountField;

        /// <summary>
        /// Each flag becomes true only when the matching property setter runs, even if it stored 0
        /// or null. Nothing in this class clears it again, short of a caller writing false to the
        /// public field directly.
        /// </summary>
        public bool healthWarningCountFieldSpecified = false;
        public bool healthStatusFieldSpecified = false;
        public bool healthInfoCountFieldSpecified = false;
        public bool healthUnknownCountFieldSpecified = false;
        public bool SLAFieldSpecified = false;
        public bool healthCriticalCountFieldSpecified = false;
        public bool healthGoodCountFieldSpecified = false;

        /// <summary>
        /// Starts with every value at its default and every flag false; all state arrives later
        /// through the properties or setFieldValue.
        /// </summary>
        public CommCellHealthResp() : base()



        {
        }

        
        /// <summary>
        /// Every setter stores the value and then marks the field as specified. Assigning the
        /// default, such as healthWarningCount = 0, still raises the flag, so getFieldValue will
        /// report the field as present.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int healthWarningCount
        {
            get { return this.healthWarningCountField; }
            set 
            {
                this.healthWarningCountField = value;
                healthWarningCountFieldSpecified = true ;
            }
            
        }
        /// <summary>
        /// The setter discards its value, so assigning to this property leaves the flag unchanged.
        /// The flag can only be raised through the healthWarningCount setter or by writing the
        /// public field; the other is*Set properties behave the same way.
        /// </summary>
        public bool ishealthWarningCountSet { get { return healthWarningCountFieldSpecified; } set {} }


        /// <summary>
        /// healthStatus is the only enum-typed member, and its Fdef is the only one in this class
        /// with true as the fifth constructor argument.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public HealthStatus healthStatus
        {
            get { return this.healthStatusField; }
            set 
            {
                this.healthStatusField = value;
                healthStatusFieldSpecified = true ;
            }
            
        }
        public bool ishealthStatusSet { get { return healthStatusFieldSpecified; } set {} }


        [XmlAttribute]
        [DataMember]
        public int healthInfoCount
        {
            get { return this.healthInfoCountField; }
            set 
            {
                this.healthInfoCountField = value;
                healthInfoCountFieldSpecified = true ;
            }
            
        }
        public bool ishealthInfoCountSet { get { return healthInfoCountFieldSpecified; } set {} }


        [XmlAttribute]
        [DataMember]
        public int healthUnknownCount
        {
            get { return this.healthUnknownCountField; }
            set 
            {
                this.healthUnknownCountField = value;
                healthUnknownCountFieldSpecified = true ;
            }
            
        }
        public bool ishealthUnknownCountSet { get { return healthUnknownCountFieldSpecified; } set {} }


        /// <summary>
        /// SLA is mapped as an unqualified child element rather than an attribute, which matches
        /// its msgType descriptor and its xmlElement answer in getFieldAttribute. Assigning null
        /// still marks it specified.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public SLA_Entity SLA
        {
            get { return this.SLAField; }
            set 
            {
                this.SLAField = value;
                SLAFieldSpecified = true ;
            }
            
        }
        public bool isSLASet { get { return SLAFieldSpecified; } set {} }


        [XmlAttribute]
        [DataMember]
        public int healthCriticalCount
        {
            get { return this.healthCriticalCountField; }
            set 
            {
                this.healthCriticalCountField = value;
                healthCriticalCountFieldSpecified = true ;
            }
            
        }
        public bool ishealthCriticalCountSet { get { return healthCriticalCountFieldSpecified; } set {} }


        [XmlAttribute]
        [DataMember]
        public int healthGoodCount
        {
            get { return this.healthGoodCountField; }
            set 
            {
                this.healthGoodCountField = value;
                healthGoodCountFieldSpecified = true ;
            }
            
        }
        public bool ishealthGoodCountSet { get { return healthGoodCountFieldSpecified; } set {} }




        
        
        /// <summary>
        /// Describes this message type to the base class by class name, namespace and a numeric
        /// class id. The id is parsed from a string as UInt32 and cast to int on every call.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("CommCellHealthResp", "GalteRen", (int)UInt32.Parse("24431002"));
        }

        /// <summary>
        /// Looks up a value by numeric id, writes it (boxed for value types) into fieldValue and
        /// returns that field's specified flag. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The last decimal digit narrows the search before the full id is matched. For
            // example, 4175796 % 10 = 6, so only the case 6 branch is searched, and there the full
            // id selects healthCriticalCount. A negative id gives a negative remainder in C#,
            // falls to default and returns false. A new field must go under the case for its own
            // last digit, or it will never be found.
            switch (fieldId % 10) 
            {
            case 6:
                switch (fieldId) 
                {
                case 14387566:
                    fieldValue = this.healthStatus;
                    return healthStatusFieldSpecified;
                case 4175796:
                    fieldValue = this.healthCriticalCount;
                    return healthCriticalCountFieldSpecified;
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) 
                {
                case 11260758:
                    fieldValue = this.healthGoodCount;
                    return healthGoodCountFieldSpecified;
                default:
                    break;
                }
                break;
            case 4:
                switch (fieldId) 
                {
                case 82184:
                    // A null SLA is replaced by an empty SLA_Entity, so fieldValue never receives
                    // null. False is returned here even when SLAFieldSpecified is true, for
                    // example after SLA = null was assigned.
                    if (this.SLA == null) 
                    {
                        fieldValue = new SLA_Entity();
                        return false;
                    }
                    fieldValue = this.SLA;
                    return SLAFieldSpecified;
                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId) 
                {
                case 15449935:
                    fieldValue = this.healthWarningCount;
                    return healthWarningCountFieldSpecified;
                case 48645:
                    fieldValue = this.healthInfoCount;
                    return healthInfoCountFieldSpecified;
                case 7634785:
                    fieldValue = this.healthUnknownCount;
                    return healthUnknownCountFieldSpecified;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return false;
        }

        /// <summary>
        /// Writes a value by numeric id through the property setters, so each successful write also
        /// raises the matching flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) 
            {
            case 6:
                switch (fieldId) 
                {
                case 14387566:
                    this.healthStatus = (HealthStatus)fieldValue;
                    break;
                case 4175796:
                    // Unboxing to int needs a boxed int: a boxed long throws InvalidCastException
                    // and null throws NullReferenceException. In both cases neither the field nor
                    // its flag changes.
                    this.healthCriticalCount = (int)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) 
                {
                case 11260758:
                    this.healthGoodCount = (int)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 4:
                switch (fieldId) 
                {
                case 82184:
                    // This is a reference cast, so null passes through, setting SLA to null while
                    // still marking it specified. An object of any other type throws
                    // InvalidCastException.
                    this.SLA = (SLA_Entity)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId) 
                {
                case 15449935:
                    this.healthWarningCount = (int)fieldValue;
                    break;
                case 48645:
                    this.healthInfoCount = (int)fieldValue;
                    break;
                case 7634785:
                    this.healthUnknownCount = (int)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// No field of this class has an element type, so every id, including 82184 for SLA, yields
        /// null. The remainder computed here only ever reaches the default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int test = fieldId % 10;
            switch (test)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. Each id is parsed
        /// from a string and cast to int on every call.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
            case "healthWarningCount":
                return (int)UInt32.Parse("15449935");
            case "healthStatus":
                return (int)UInt32.Parse("14387566");
            case "healthInfoCount":
                return (int)UInt32.Parse("48645");
            case "healthUnknownCount":
                return (int)UInt32.Parse("7634785");
            case "SLA":
                return (int)UInt32.Parse("82184");
            case "healthCriticalCount":
                return (int)UInt32.Parse("4175796");
            case "healthGoodCount":
                return (int)UInt32.Parse("11260758");
            // Unknown names return 0, which matches no field. Since 0 % 10 = 0 has no branch in
            // the id switches, getFieldDef returns null for it and getFieldValue returns false.
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a descriptor with name, primitive kind and id for one field, using the same
        /// digit-then-id dispatch as getFieldValue. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
            case 6:
                switch (fieldId) 
                {
                case 14387566:
                    return new Fdef("healthStatus", PrimitiveType.enumType, Int32.Parse("14387566"), false, true);
                case 4175796:
                    return new Fdef("healthCriticalCount", PrimitiveType.intType, Int32.Parse("4175796"), false, false);
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) 
                {
                case 11260758:
                    return new Fdef("healthGoodCount", PrimitiveType.intType, Int32.Parse("11260758"), false, false);
                default:
                    break;
                }
                break;
            case 4:
                switch (fieldId) 
                {
                case 82184:
                    return new Fdef("SLA", PrimitiveType.msgType, Int32.Parse("82184"), false, false);
                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId) 
                {
                case 15449935:
                    return new Fdef("healthWarningCount", PrimitiveType.intType, Int32.Parse("15449935"), false, false);
                case 48645:
                    return new Fdef("healthInfoCount", PrimitiveType.intType, Int32.Parse("48645"), false, false);
                case 7634785:
                    return new Fdef("healthUnknownCount", PrimitiveType.intType, Int32.Parse("7634785"), false, false);
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists descriptors for all seven fields, built fresh on each call. SLA comes last, after
        /// the six attribute-mapped fields, unlike in the property order. Each entry repeats what
        /// getFieldDef returns for the same id, so a change to one must be copied to the other.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("healthWarningCount", PrimitiveType.intType, Int32.Parse("15449935"), false, false));
            result.Add(new Fdef("healthStatus", PrimitiveType.enumType, Int32.Parse("14387566"), false, true));
            result.Add(new Fdef("healthInfoCount", PrimitiveType.intType, Int32.Parse("48645"), false, false));
            result.Add(new Fdef("healthUnknownCount", PrimitiveType.intType, Int32.Parse("7634785"), false, false));
            result.Add(new Fdef("healthCriticalCount", PrimitiveType.intType, Int32.Parse("4175796"), false, false));
            result.Add(new Fdef("healthGoodCount", PrimitiveType.intType, Int32.Parse("11260758"), false, false));
            result.Add(new Fdef("SLA", PrimitiveType.msgType, Int32.Parse("82184"), false, false));
            return result;
        }

        /// <summary>
        /// Reproduces, per field, the serialization attributes declared on the property.
        /// Attribute-mapped fields answer xmlAttribute and IMWSDataMember, while SLA answers
        /// xmlElement and IMWSDataMember. Any other pair, such as xmlElement for healthGoodCount,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
            case 6:
                switch (fieldId) 
                {
                case 14387566:
                    switch (attributeName) 
                    {
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                case 4175796:
                    switch (attributeName) 
                    {
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) 
                {
                case 11260758:
                    switch (attributeName) 
                    {
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                default:
                    break;
                }
                break;
            case 4:
                switch (fieldId) 
                {
                case 82184:
                    switch (attributeName) 
                    {
                    // The Unqualified form repeats the XmlElement declaration on SLA; leaving it
                    // out would make this metadata disagree with the property attribute.
                    case AttributeEnum.xmlElement:
                        return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId) 
                {
                case 15449935:
                    switch (attributeName) 
                    {
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                case 48645:
                    switch (attributeName) 
                    {
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                case 7634785:
                    switch (attributeName) 
                    {
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                default:
                    break;
                }
                break;
            default:
                break;
            }
                

            return null;
        }

        /// <summary>
        /// Mirrors the class-level declarations: IMWSDataContract, Serializable, and an XmlRoot
        /// with the same root name, empty namespace and IsNullable false as on the class. Any other
        /// request returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.serializable:
                return new SerializableAttribute();
            case AttributeEnum.xmlRoot:
                return new XmlRootAttribute("CVGui_CommCellHealthResp") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}
