/*
 * Wraps a list of DayAndTime entries as one message, each entry written as its own dayTime
 * element. Assigning dayTime raises dayTimeFieldSpecified, which the id-based getter returns
 * alongside the value. The id 4594825 from getNameToFieldId is the only one the id-based methods
 * recognise, reached through its last digit 5. For that id, getElementInstance hands back a new,
 * empty DayAndTime.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    using AppDataContract;
    using CvEntitiesDataContract;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_IntervalWindow", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class IntervalWindow : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; each DayAndTime entry carries its own Specified flags.
        /// </summary>
        private System.Collections.Generic.List<DayAndTime> dayTimeField;

        /// <summary>
        /// Set true by any assignment to dayTime, a null or empty list included, and not cleared
        /// here.
        /// </summary>
        public bool dayTimeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("dayTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.DayAndTime")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<DayAndTime> dayTime
        {
            get
            {
                return this.dayTimeField;
            }
            set
            {
                this.dayTimeField = value;
                this.dayTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only the dayTime setter or the public field changes the
        /// flag.
        /// </summary>
        public bool isdayTimeSet
        {
            get
            {
                return this.dayTimeFieldSpecified;
            }
            set { ; }
        }

        public override Cdef getClassDef()
        {
            // New Cdef per call with the class name, namespace name and a fixed number.
            return new Cdef("IntervalWindow", "BelriTra", 224923957);
        }

        /// <summary>
        /// 4594825 % 10 = 5 selects the only branch; other ids return false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 4594825:
                            // Null is reported as a fresh empty List<DayAndTime> and false.
                            if (dayTime == null)
                            {
                                fieldValue = new List<DayAndTime>();
                                return false;
                            }
                            fieldValue = dayTime;
                            return this.dayTimeFieldSpecified;
                    }
                    break;
                    
            }
            return false;
        }

        /// <summary>
        /// Stores the cast list reference as is. A wrong type throws InvalidCastException, a null
        /// is stored and marks the field set, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 4594825:
                            dayTime=(List<DayAndTime>)fieldValue;
                            break;
                    }
                    break;
                    
            }
        }

        /// <summary>
        /// Returns a new DayAndTime, with all its flags false, for the list id and null otherwise.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            Int32 fieldKey = fieldId % 10;
            switch(fieldKey)

            {
                case 5:
                {
                    switch (fieldId)
                    {

                        case 4594825:
                        return new DayAndTime();
                        default:
                        return null;
                    }
                }
                default:
                return null;
            }
        }

        /// <summary>
        /// Only "dayTime", matched case-sensitively, gives an id; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {

                case "dayTime":
                    return 4594825;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Same definition as the single entry in getAllFields, with the fourth argument true as
        /// for the other list-typed fields shown; null for other ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 4594825:
                            return new Fdef("dayTime", PrimitiveType.T_object, 4594825, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();

            allFields.Add(new Fdef("dayTime", PrimitiveType.T_object, 4594825, true, false));

            return allFields;
        }

        /// <summary>
        /// New XmlElement, List or IMWSDataMember attribute for the dayTime id; other kinds or ids
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 4594825:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement: 
                                    return new XmlElementAttribute("dayTime") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    // The list type name uses the EVGuiMsg prefix, whereas the
                                    // property attribute names BelriTra.DayAndTime.
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.DayAndTime");
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_IntervalWindow") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
}
