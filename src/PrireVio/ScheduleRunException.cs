/*
 * Describes exceptions to a schedule as three optional lists (weeks of the month, day-of-month
 * numbers and days of the week) and exposes them through the same field-id interface as the other
 * CSMessageBase types. Each list setter raises a public ...FieldSpecified flag. getFieldValue
 * hands back an empty list with a false result when a list is null, and getElementInstance
 * supplies a sample enum value for the two enum lists so their element type can be learned. Ids
 * are dispatched on id % 10, then compared exactly.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ScheduleRunException", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ScheduleRunException : CSMessageBase
    {

        private List<WeekOfTheMonth> onWeekOfTheMonthField;

        private List<int> onDatesField;

        /// <summary>
        /// DayOfWeek here binds to PrireVio.DayOfWeek, not System.DayOfWeek, because a type in the
        /// enclosing namespace is found before types imported by using System. getElementInstance
        /// names it fully for the same reason.
        /// </summary>
        private List<DayOfWeek> onDayOfTheWeekField;

        /// <summary>
        /// Each item is written as its own repeated onWeekOfTheMonth element, with no wrapping
        /// container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("onWeekOfTheMonth", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.WeekOfTheMonth")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<WeekOfTheMonth> onWeekOfTheMonth
        {
            get
            {
                return this.onWeekOfTheMonthField;
            }
            set
            {
                this.onWeekOfTheMonthField = value;
                // Only replacing the whole list raises the flag; adding items to the list already
                // held does not.
                this.onWeekOfTheMonthFieldSpecified = true;
            }
        }
        
        public bool isonWeekOfTheMonthSet
        {
            get
            {
                return this.onWeekOfTheMonthFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The numbers are not checked, so values outside any calendar day range are stored as
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("onDates", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<int> onDates
        {
            get
            {
                return this.onDatesField;
            }
            set
            {
                this.onDatesField = value;
                this.onDatesFieldSpecified = true;
            }
        }

        public bool isonDatesSet
        {
            get
            {
                return this.onDatesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("onDayOfTheWeek", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.DayOfWeek")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DayOfWeek> onDayOfTheWeek
        {
            get
            {
                return this.onDayOfTheWeekField;
            }
            set
            {
                this.onDayOfTheWeekField = value;
                this.onDayOfTheWeekFieldSpecified = true;
            }
        }

        public bool isonDayOfTheWeekSet
        {
            get
            {
                return this.onDayOfTheWeekFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// These start false and are raised only by the list setters. An assigned empty list still
        /// counts as specified.
        /// </summary>
        public bool onWeekOfTheMonthFieldSpecified = false;
        public bool onDatesFieldSpecified = false;
        public bool onDayOfTheWeekFieldSpecified = false;

        public ScheduleRunException()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ScheduleRunException", "PrireVio", 0x78E6D25B);
        }

        /// <summary>
        /// Returns the stored list by reference, so a caller that edits it changes this object
        /// without touching the flag. A null list produces a new empty list and false; that empty
        /// list is not stored, so items added to it are lost. For 0x74DBE6 (7658470, remainder 0)
        /// the case 0 branch is taken.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 0x74DBE6) {
                        if (onDates == null)
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
                        fieldValue = onDates;
                        return onDatesFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 0x974571) {
                        if (onDayOfTheWeek == null)
                        {
                            fieldValue = new List<DayOfWeek>();
                            return false;
                        }
                        fieldValue = onDayOfTheWeek;
                        return onDayOfTheWeekFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 0x687E59) {
                        if (onWeekOfTheMonth == null)
                        {
                            fieldValue = new List<WeekOfTheMonth>();
                            return false;
                        }
                        fieldValue = onWeekOfTheMonth;
                        return onWeekOfTheMonthFieldSpecified;
                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// Casts the incoming object to the exact List type. A different collection type throws
        /// InvalidCastException, while null is accepted and stored with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 0x74DBE6) {
                        onDates = (List<int>)fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 0x974571) {
                        onDayOfTheWeek = (List<DayOfWeek>)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 0x687E59) {
                        onWeekOfTheMonth = (List<WeekOfTheMonth>)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// Returns a representative element value for the two enum list ids so a reader can learn
        /// the element type. onDates and unknown ids yield null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 0x974571) {
                        return PrireVio.DayOfWeek.SUNDAY;
                    }
                    break;

                case 9:
                    if (fieldId == 0x687E59) {
                        return PrireVio.WeekOfTheMonth.FIRST;
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Any other name gives 0, which reaches case 0 in the
        /// switches below but fails the exact comparison with 0x74DBE6.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "onWeekOfTheMonth":
                    return 0x687E59;
                case "onDates":
                    return 0x74DBE6;
                case "onDayOfTheWeek":
                    return 0x974571;
            }
            return 0;
        }

        /// <summary>
        /// All three descriptors pass true as the fourth argument, and only the two enum lists pass
        /// true as the fifth. getAllFields repeats the same arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 0x74DBE6) {
                        return new Fdef("onDates", PrimitiveType.I32, 0x74DBE6, true, false);
                    }
                    break;

                case 3:
                    if (fieldId == 0x974571) {
                        return new Fdef("onDayOfTheWeek", PrimitiveType.Enum, 0x974571, true, true);
                    }
                    break;

                case 9:
                    if (fieldId == 0x687E59) {
                        return new Fdef("onWeekOfTheMonth", PrimitiveType.Enum, 0x687E59, true, true);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// A new list on each call, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("onWeekOfTheMonth", PrimitiveType.Enum, 0x687E59, true, true));
            fl.Add(new Fdef("onDates", PrimitiveType.I32, 0x74DBE6, true, false));
            fl.Add(new Fdef("onDayOfTheWeek", PrimitiveType.Enum, 0x974571, true, true));
            return fl;
        }

        /// <summary>
        /// Each list member answers the element, list and data-member kinds, and the list kind
        /// carries the type name string given in its case below. Any other kind, or an unknown id,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 0x74DBE6) {
                        switch (attributeName) {
                            case AttributeEnum.CS_ATTR_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("onDates") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.CS_ATTR_LIST:
                                return new ListAttribute("int");
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 0x974571) {
                        switch (attributeName) {
                            case AttributeEnum.CS_ATTR_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("onDayOfTheWeek") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.CS_ATTR_LIST:
                                // This list type name differs from the
                                // PrireVio.DayOfWeek named in the property's
                                // ListAttribute. Whatever reads either name sees different
                                // strings.
                                return new ListAttribute("CVModelsMsg.DayOfWeek");
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 0x687E59) {
                        switch (attributeName) {
                            case AttributeEnum.CS_ATTR_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("onWeekOfTheMonth") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.CS_ATTR_LIST:
                                return new ListAttribute("CVModelsMsg.WeekOfTheMonth");
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Same three class-level kinds as the class declaration, built anew per call; any other
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.CS_ATTR_SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.CS_ATTR_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ScheduleRunException") {
                        Namespace = "", 
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
