/*
 * Holds one summary record of six fields: an int id, a name, a company, an overall date range, a
 * list of days of the week and a list of time ranges. Like the creation message, it offers typed
 * properties whose setters raise public Specified flags, plus id-based methods overridden from
 * CSMessageBase. Those methods dispatch on the id's last decimal digit and then on the exact id.
 * The ids used for betweenDates, name and company equal the ones CreateBlackoutWindow uses for its
 * fields of the same names. The metadata methods restate the declared attributes and must be kept
 * in step with them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace PrireVio
{

using XmlManagedMsg;
    /// <summary>
    /// The root element name here must match what getClassAttribute returns for CLASSXMLROOT.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TorlaTia_V4BlackoutWindowSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class V4BlackoutWindowSummary : CSMessageBase
    {
        /// <summary>
        /// The backing fields hold values only. Whether each was assigned is recorded in the public
        /// Specified flag of the same name.
        /// </summary>
        private StartEnd betweenDatesField;

        private string nameField;

        private System.Collections.Generic.List<DayOfTheWeek> daysField;

        private IdName companyField;

        /// <summary>
        /// An int defaults to 0, so a zero id and an id that was never set differ only in
        /// idFieldSpecified.
        /// </summary>
        private int idField;

        private System.Collections.Generic.List<StartEnd> timeField;

        /// <summary>
        /// The flags start false and are raised only by the typed setters, including calls through
        /// setFieldValue. Being public, they can be cleared directly, and getFieldValue then
        /// returns false while the value is still held.
        /// </summary>
        public bool betweenDatesFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool daysFieldSpecified = false;

        public bool companyFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool timeFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StartEnd betweenDates
        {
            get
            {
                return this.betweenDatesField;
            }
            set
            {
                this.betweenDatesField = value;
                // Setting null still raises the flag, so an explicit null stays distinct from
                // never assigning.
                this.betweenDatesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards what is assigned, so this property only reports the flag and cannot
        /// change it.
        /// </summary>
        public bool isbetweenDatesSet
        {
            get
            {
                return this.betweenDatesFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Written as an attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Each day is written as its own repeated days element. getElementInstance supplies SUNDAY
        /// as the sample element for this list.
        /// </summary>
        [XmlManagedMsg.ListAttribute("PrireVio.DayOfTheWeek")]
        [System.Xml.Serialization.XmlElementAttribute("days", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DayOfTheWeek> days
        {
            get
            {
                return this.daysField;
            }
            set
            {
                this.daysField = value;
                this.daysFieldSpecified = true;
            }
        }

        public bool isdaysSet
        {
            get
            {
                return this.daysFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Written as a child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute, so the id appears as text on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Each time range is written as a repeated time element, and each item is a StartEnd of
        /// the same type as betweenDates.
        /// </summary>
        [XmlManagedMsg.ListAttribute("PrireVio.StartEnd")]
        [System.Xml.Serialization.XmlElementAttribute("time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StartEnd> time
        {
            get
            {
                return this.timeField;
            }
            set
            {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }

        public bool istimeSet
        {
            get
            {
                return this.timeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace name and a fixed
        /// integer passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("V4BlackoutWindowSummary", "PrireVio", 2025376489);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns its Specified flag. fieldId % 10
        /// picks a case and the exact id decides. For example, 3560141 % 10 is 1, so time shares
        /// case 1 with betweenDates (10481501) and is told apart only by the second comparison.
        /// Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 10481501)
                    {
                        // A null StartEnd is passed out as a new empty one, with false returned
                        // even if the field was set to null on purpose.
                        if (this.betweenDates == null)
                        {
                            fieldValue = new StartEnd();
                            return false;
                        }
                        fieldValue = this.betweenDates;
                        return this.betweenDatesFieldSpecified;
                    }
                    if (fieldId == 3560141)
                    {
                        // A null list becomes a new empty list, and the result is false.
                        if (this.time == null)
                        {
                            fieldValue = new System.Collections.Generic.List<StartEnd>();
                            return false;
                        }
                        fieldValue = this.time;
                        return this.timeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3076183)
                    {
                        // 3076183 % 10 is 3, and days is the only id in case 3.
                        if (this.days == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DayOfTheWeek>();
                            return false;
                        }
                        fieldValue = this.days;
                        return this.daysFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        // 3355 % 10 is 5. The int is boxed, so an id never set gives 0 with a
                        // result of false.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // A null name is passed out as null and is not substituted.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 10959997)
                    {
                        // A null company becomes a new IdName, and the result is false.
                        if (this.company == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Goes through the typed setters, so each assignment raises the matching flag. Casts are
        /// direct, so a value of the wrong type throws InvalidCastException. Unknown ids are
        /// ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 10481501)
                    {
                        this.betweenDates = (StartEnd)fieldValue;
                    }
                    else if (fieldId == 3560141)
                    {
                        // The list reference is stored as given, and null is accepted and marked
                        // specified.
                        this.time = (System.Collections.Generic.List<StartEnd>)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 3076183)
                    {
                        this.days = (System.Collections.Generic.List<DayOfTheWeek>)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        // Unboxing requires a boxed int. For example, a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.id = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                    }
                    else if (fieldId == 10959997)
                    {
                        this.company = (IdName)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a sample element for each list field: a new StartEnd for time and the boxed enum
        /// value SUNDAY for days. Non-list fields and unknown ids get null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 3560141)
                    {
                        return new StartEnd();
                    }
                    break;
                case 3:
                    if (fieldId == 3076183)
                    {
                        return DayOfTheWeek.SUNDAY;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup. Any other string, or null, gives 0, which none of the
        /// id-based methods match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "betweenDates":
                    return 10481501;
                case "name":
                    return 3373707;
                case "days":
                    return 3076183;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "time":
                    return 3560141;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with the name, primitive type and id. The fourth argument is true for
        /// the two list fields, time and days, and the fifth only for days, the list of enum
        /// values. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 10481501)
                    {
                        return new Fdef("betweenDates",PrimitiveType.OBJECTREF,10481501,false,false);
                    }
                    if (fieldId == 3560141)
                    {
                        return new Fdef("time",PrimitiveType.OBJECTREF,3560141,true,false);
                    }
                    break;
                case 3:
                    if (fieldId == 3076183)
                    {
                        return new Fdef("days",PrimitiveType.ENUM,3076183,true,true);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new Fdef("id",PrimitiveType.INT,3355,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name",PrimitiveType.STRING,3373707,false,false);
                    }
                    if (fieldId == 10959997)
                    {
                        return new Fdef("company",PrimitiveType.OBJECTREF,10959997,false,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Creates a new list on each call. Its six entries must match getFieldDef exactly,
        /// although they are listed in a different order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> lst = new System.Collections.Generic.List<Fdef>();
            lst.Add(new Fdef("name",PrimitiveType.STRING,3373707,false,false));
            lst.Add(new Fdef("id",PrimitiveType.INT,3355,false,false));
            lst.Add(new Fdef("betweenDates",PrimitiveType.OBJECTREF,10481501,false,false));
            lst.Add(new Fdef("days",PrimitiveType.ENUM,3076183,true,true));
            lst.Add(new Fdef("company",PrimitiveType.OBJECTREF,10959997,false,false));
            lst.Add(new Fdef("time",PrimitiveType.OBJECTREF,3560141,true,false));
            return lst;
        }

        /// <summary>
        /// Rebuilds the declared serialization attributes by kind. Element fields answer
        /// FIELDMSGXMLELEMENT, the attribute fields id and name answer FIELDMSGXMLATTRIBUTE, and
        /// the two list fields also answer FIELDMSGLIST. All six answer FIELDIMWSDATAMEMBER. Any
        /// other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 10481501)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FIELDMSGXMLELEMENT:
                                // No name is given, so the element takes the property name, as in
                                // the declaration on betweenDates.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.FIELDIMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3560141)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FIELDMSGXMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("time") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.FIELDMSGLIST:
                                return new ListAttribute("TorlaTiaMsg.StartEnd");
                            case AttributeEnum.FIELDIMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 3076183)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FIELDMSGXMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("days") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.FIELDMSGLIST:
                                return new ListAttribute("TorlaTiaMsg.DayOfTheWeek");
                            case AttributeEnum.FIELDIMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            // id is an XML attribute, so it returns null when asked for
                            // FIELDMSGXMLELEMENT or FIELDMSGLIST.
                            case AttributeEnum.FIELDMSGXMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELDIMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FIELDMSGXMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELDIMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10959997)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FIELDMSGXMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.FIELDIMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes and returns null for other kinds. The XmlRoot
        /// values must stay equal to the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.CLASSSERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.CLASSXMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_V4BlackoutWindowSummary") { Namespace="", IsNullable=false };
                case AttributeEnum.CLASSIMWSDATACONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
