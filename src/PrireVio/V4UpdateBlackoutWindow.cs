/*
 * Carries a blackout and backup window update as a serializable message with eight properties.
 * Where UpdateBlackoutWindow has allDays, this class has a separate days list and time list. Each
 * property keeps a public flag that records whether it was assigned. The CSMessageBase overrides
 * reach the properties by numeric id, dispatching first on the id's last decimal digit and then on
 * the exact value, and describe each field's type, list shape, serialization attributes and
 * element prototype. Property names shared with UpdateBlackoutWindow use the same ids there, so
 * id-based code sees matching numbers for them in both messages.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio { 
    /// <summary>
    ///  * * 
    ///   <p>
    ///  * * V4UpdateBlackoutWindow allows you to update the name, days, the time, duration and execution period of an
    ///  * * existing blackout and backup window. That is also one single service to create a list of blackout windows
    ///  * * for a company admin. The blackout will be replaced with this
    ///  * * new list.
    ///  * * 
    ///  * * </P>
    ///  * 
    /// </summary>
    [XmlRootAttribute("TorlaTia_V4UpdateBlackoutWindow", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable()]
    public class V4UpdateBlackoutWindow  : CSMessageBase {

        /// <summary>
        /// All eight flags start false, and each turns true the first time its property setter
        /// runs. Nothing in this class clears a flag, so it means "assigned at least once", not
        /// "holds a non-default value".
        /// </summary>
        public bool doNotSubmitJobFieldSpecified = false;

        public bool betweenDatesFieldSpecified = false;

        public bool newNameFieldSpecified = false;

        public bool weeksFieldSpecified = false;

        public bool daysFieldSpecified = false;

        public bool companyFieldSpecified = false;

        public bool timeFieldSpecified = false;

        public bool backupOperationsFieldSpecified = false;
        /// <summary>
        /// Private backing fields; every write in this class goes through a property setter, which
        /// keeps each one paired with its flag.
        /// </summary>
        private bool doNotSubmitJobField;

        private StartEnd betweenDatesField;

        private System.String newNameField;

        private System.Collections.Generic.List<WeekOfMonth> weeksField;

        private System.Collections.Generic.List<DayOfTheWeek> daysField;

        private IdName companyField;

        private System.Collections.Generic.List<StartEnd> timeField;

        private System.Collections.Generic.List<System.String> backupOperationsField;

        /// <summary>
        /// Gets or sets the value of the doNotSubmitJob property.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool doNotSubmitJob
        {
            get
            {
                return this.doNotSubmitJobField;
            }
            set
            {
                this.doNotSubmitJobField = value;
                // Without this flag, a doNotSubmitJob that was never assigned would be
                // indistinguishable from an explicit false, because getFieldValue returns the flag
                // rather than the value.
                this.doNotSubmitJobFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes this a read-only view. For example, after days is assigned,
        /// writing isdaysSet = false still leaves daysFieldSpecified true.
        /// </summary>
        public bool isdoNotSubmitJobSet
        {
            set { }
            get { return doNotSubmitJobFieldSpecified; }
        }



        /// <summary>
        /// Gets or sets the value of the betweenDates property.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public StartEnd betweenDates
        {
            get
            {
                return this.betweenDatesField;
            }
            set
            {
                this.betweenDatesField = value;
                // Assigning null raises the flag too; getFieldValue still answers false for a null
                // betweenDates because it tests for null before reading the flag.
                this.betweenDatesFieldSpecified = true;
                
            }
        }
        public bool isbetweenDatesSet
        {
            set { }
            get { return betweenDatesFieldSpecified; }
        }



        /// <summary>
        /// Gets or sets the value of the newName property.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.String newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                // A null assigned here keeps the flag true, and since getFieldValue does no null
                // check for newName, it then returns true with a null value.
                newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet
        {
            set { }
            get { return newNameFieldSpecified; }
        }



        /// <summary>
        /// Gets or sets the value of the weeks property.
        /// </summary>
        [XmlElement("weeks", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.WeekOfMonth")]
        [DataMember]
        public System.Collections.Generic.List<WeekOfMonth> weeks
        {
            get
            {
                return this.weeksField;
            }
            set
            {
                this.weeksField = value;
                // weeks holds WeekOfMonth enum values, and getElementInstance supplies
                // WeekOfMonth.FIRST as its element prototype.
                this.weeksFieldSpecified = true;
            }
        }
        public bool isweeksSet
        {
            set { }
            get { return weeksFieldSpecified; }
        }



        /// <summary>
        /// Gets or sets the value of the days property.
        /// </summary>
        [XmlElement("days", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.DayOfTheWeek")]
        [DataMember]
        public System.Collections.Generic.List<DayOfTheWeek> days
        {
            get
            {
                return this.daysField;
            }
            set
            {
                this.daysField = value;
                // days holds DayOfTheWeek enum values. getElementInstance supplies
                // DayOfTheWeek.SUNDAY as the element prototype, and getFieldDef describes days
                // with the same pair of trailing flags as weeks.
                this.daysFieldSpecified = true;
            }
        }
        public bool isdaysSet
        {
            set { }
            get { return daysFieldSpecified; }
        }



        /// <summary>
        /// Gets or sets the value of the company property.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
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
            set { }
            get { return companyFieldSpecified; }
        }



        /// <summary>
        /// Gets or sets the value of the time property.
        /// </summary>
        [XmlElement("time", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.StartEnd")]
        [DataMember]
        public System.Collections.Generic.List<StartEnd> time
        {
            get
            {
                return this.timeField;
            }
            set
            {
                this.timeField = value;
                // time is a list of StartEnd values, the type betweenDates holds singly.
                // getElementInstance returns a fresh StartEnd for its elements.
                this.timeFieldSpecified = true;
                
            }
        }
        public bool istimeSet
        {
            set { }
            get { return timeFieldSpecified; }
        }



        /// <summary>
        /// Gets or sets the value of the backupOperations property.
        /// </summary>
        [XmlElement("backupOperations", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember]
        public System.Collections.Generic.List<System.String> backupOperations
        {
            get
            {
                return this.backupOperationsField;
            }
            set
            {
                this.backupOperationsField = value;
                // backupOperations is a string list with no element prototype: getElementInstance
                // returns null for its id.
                this.backupOperationsFieldSpecified = true;
                
            }
        }
        public bool isbackupOperationsSet
        {
            set { }
            get { return backupOperationsFieldSpecified; }
        }



        //
        // CSMessageBase interface implementation.
        //
        public override Cdef getClassDef()
        {
            // Returns a new Cdef with the class name, the namespace string and a fixed number that
            // differs from UpdateBlackoutWindow's.
            return new Cdef("V4UpdateBlackoutWindow", "PrireVio", 2022275238);
        }

        /// <summary>
        /// Fills fieldValue and reports whether the field counts as set. A null complex or list
        /// property gives a new empty instance and false. A non-null one, newName and
        /// doNotSubmitJob return their value with their flag. An id not listed leaves fieldValue as
        /// passed in and returns false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Examples of the bucketing: 3560141 % 10 = 1 puts time in case 1 with betweenDates
            // (10481501), and 3076183 % 10 = 3 puts days in case 3 with newName (16304203). The
            // exact comparisons then tell each pair apart.
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 10481501)
                    {
                        if (this.betweenDates == null)
                        {
                            fieldValue = new StartEnd();
                            return false;
                        }
                        fieldValue = this.betweenDates;
                        return this.betweenDatesFieldSpecified;
                    }
                    else if (fieldId == 3560141)
                    {
                        // An unassigned time reads as an empty List<StartEnd> and false, so the
                        // caller always gets a list.
                        if (this.time == null)
                        {
                            fieldValue = new List<StartEnd>();
                            return false;
                        }
                        fieldValue = this.time;
                        return this.timeFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    else if (fieldId == 3076183)
                    {
                        if (this.days == null)
                        {
                            fieldValue = new List<DayOfTheWeek>();
                            return false;
                        }
                        fieldValue = this.days;
                        return this.daysFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 13852494)
                    {
                        if (this.backupOperations == null)
                        {
                            fieldValue = new List<String>();
                            return false;
                        }
                        fieldValue = this.backupOperations;
                        return this.backupOperationsFieldSpecified;
                    }
                    break;

                // Case 7 holds three ids ending in 7 (4040477, 12345087 and 10959997), checked in
                // turn by exact value.
                case 7:
                    if (fieldId == 4040477)
                    {
                        // The bool is boxed; for a never-assigned doNotSubmitJob the value is
                        // false and the return is false too.
                        fieldValue = this.doNotSubmitJob;
                        return this.doNotSubmitJobFieldSpecified;
                    }
                    else if (fieldId == 12345087)
                    {
                        if (this.weeks == null)
                        {
                            fieldValue = new List<WeekOfMonth>();
                            return false;
                        }
                        fieldValue = this.weeks;
                        return this.weeksFieldSpecified;
                    }
                    else if (fieldId == 10959997)
                    {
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
            // Reached for an id whose bucket has no exact match or whose remainder has no case,
            // negative ids included; fieldValue is left unchanged.
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each write raises that field's flag. An id not
        /// listed is ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 10481501)
                    {
                        this.betweenDates = (StartEnd) fieldValue;
                    }
                    else if (fieldId == 3560141)
                    {
                        // The cast needs exactly a List<StartEnd>; any other collection, such as a
                        // StartEnd array, throws InvalidCastException. A null is accepted and
                        // still marks time as specified.
                        this.time = (List<StartEnd>) fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 16304203)
                    {
                        this.newName = (String) fieldValue;
                    }
                    else if (fieldId == 3076183)
                    {
                        // Likewise only a List<DayOfTheWeek> passes this cast; a list of plain
                        // integers throws InvalidCastException.
                        this.days = (List<DayOfTheWeek>) fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == 13852494)
                    {
                        this.backupOperations = (List<String>) fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 4040477)
                    {
                        // Unboxing requires a boxed bool: null throws NullReferenceException, and
                        // any other boxed type throws InvalidCastException.
                        this.doNotSubmitJob = ((Boolean) fieldValue);
                    }
                    else if (fieldId == 12345087)
                    {
                        this.weeks = ((List<WeekOfMonth>) fieldValue);
                    }
                    else if (fieldId == 10959997)
                    {
                        this.company = (IdName) fieldValue;
                    }
                    break;
            }
        }

        public override Object getElementInstance(Int32 fieldId)
        {
            // Gives an element prototype for the three lists with non-string elements: a new
            // StartEnd for time, DayOfTheWeek.SUNDAY for days and WeekOfMonth.FIRST for weeks.
            // Every other id, including backupOperations, returns null.
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 3560141)
                        return new StartEnd();
                    break;

                case 3:
                    if (fieldId == 3076183)
                        return DayOfTheWeek.SUNDAY;
                    break;

                case 7:
                    if (fieldId == 12345087)
                        return WeekOfMonth.FIRST;
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Exact, case-sensitive name match. An unrecognised or null name returns 0, an id no
            // field uses, so getFieldDef and getFieldValue treat it as unknown.
            switch (fieldName)
            {

                case "doNotSubmitJob":
                    return 4040477;

                case "betweenDates":
                    return 10481501;

                case "newName":
                    return 16304203;

                case "weeks":
                    return 12345087;

                case "days":
                    return 3076183;

                case "company":
                    return 10959997;

                case "time":
                    return 3560141;

                case "backupOperations":
                    return 13852494;
            }
            return 0;
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            // Returns a fresh Fdef for a known id and null otherwise. The first trailing boolean
            // is true for the four list fields weeks, days, time and backupOperations, and the
            // second only for the enum lists weeks and days.
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 10481501)
                    {
                        return new Fdef("betweenDates", PrimitiveType.COMPLEX, 10481501, false, false);
                    }
                    else if (fieldId == 3560141)
                    {
                        return new Fdef("time", PrimitiveType.COMPLEX, 3560141, true, false);
                    }
                    break;

                case 3:
                    if (fieldId == 16304203)
                    {
                        return new Fdef("newName", PrimitiveType.STRING, 16304203, false, false);
                    }
                    else if (fieldId == 3076183)
                    {
                        // days is described as an ENUM field with both trailing flags true,
                        // matching weeks, whose elements are also enum values.
                        return new Fdef("days", PrimitiveType.ENUM, 3076183, true, true);
                    }
                    break;

                case 4:
                    if (fieldId == 13852494)
                    {
                        return new Fdef("backupOperations", PrimitiveType.STRING, 13852494, true, false);
                    }
                    break;

                case 7:
                    if (fieldId == 4040477)
                    {
                        return new Fdef("doNotSubmitJob", PrimitiveType.BOOLEAN, 4040477, false, false);
                    }
                    else if (fieldId == 12345087)
                    {
                        return new Fdef("weeks", PrimitiveType.ENUM, 12345087, true, true);
                    }
                    else if (fieldId == 10959997)
                    {
                        return new Fdef("company", PrimitiveType.COMPLEX, 10959997, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list is built per call, so callers cannot alter the class through it. Its
            // entries must stay equal to getFieldDef's for the same ids. Here time and
            // backupOperations come last, after company.
            List<Fdef> res = new List<Fdef>();
            res.Add(new Fdef("doNotSubmitJob", PrimitiveType.BOOLEAN, 4040477, false, false));
            res.Add(new Fdef("newName", PrimitiveType.STRING, 16304203, false, false));
            res.Add(new Fdef("betweenDates", PrimitiveType.COMPLEX, 10481501, false, false));
            res.Add(new Fdef("weeks", PrimitiveType.ENUM, 12345087, true, true));
            res.Add(new Fdef("days", PrimitiveType.ENUM, 3076183, true, true));
            res.Add(new Fdef("company", PrimitiveType.COMPLEX, 10959997, false, false));
            res.Add(new Fdef("time", PrimitiveType.COMPLEX, 3560141, true, false));
            res.Add(new Fdef("backupOperations", PrimitiveType.STRING, 13852494, true, false));
            return res;
        }

        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // Returns fresh instances that mirror each property's declared attributes. A known
            // field asked for a kind it lacks returns null from its inner switch; an unknown id
            // falls through to the final null.
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 10481501)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 3560141)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElement:
                                // time is a list, so it answers XmlElement with its explicit
                                // element name, a List attribute naming the element type, and
                                // IMWSDataMember.
                                return new XmlElementAttribute("time") { Form = XmlSchemaForm.Unqualified };

                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.StartEnd");

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {

                            // newName and doNotSubmitJob are declared as XML attributes, so
                            // XmlElement and List requests for them return null.
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 3076183)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("days") { Form = XmlSchemaForm.Unqualified };

                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.DayOfTheWeek");

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 4:
                    if (fieldId == 13852494)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("backupOperations") { Form = XmlSchemaForm.Unqualified };

                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 4040477)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 12345087)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("weeks") { Form = XmlSchemaForm.Unqualified };

                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.WeekOfMonth");

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 10959997)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes; XmlRoot repeats the root name, empty namespace
            // and IsNullable false declared on the class, and any other kind returns null.
            switch (attributeName)
            {

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TorlaTia_V4UpdateBlackoutWindow") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
