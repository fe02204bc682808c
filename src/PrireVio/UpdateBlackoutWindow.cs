/*
 * Carries a blackout and backup window update as a serializable message. Each of its seven
 * properties keeps a public flag that records whether it was ever assigned, so an unset value can
 * be told apart from a default one. The CSMessageBase overrides expose the same properties by
 * numeric field id: getNameToFieldId turns a name into an id, and getFieldValue and setFieldValue
 * go through the properties. The other overrides describe each field's type, list shape,
 * attributes and element prototype. Every id-based method buckets the id by its last decimal digit
 * before comparing the exact id, so all these tables must agree on the same ids.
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
    ///  * * UpdateBlackoutWindow allows you to update the name, days, the time, duration and execution period of an
    ///  * * existing blackouts and backup windows. That is also one single service to create a list of blackout windows
    ///  * * for a company admin. The blackout will be replaced with this
    ///  * * new list.
    ///  * * </P>
    ///  * 
    /// </summary>
    [XmlRootAttribute("TorlaTia_UpdateBlackoutWindow", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable()]
    public class UpdateBlackoutWindow  : CSMessageBase 
     {

        /// <summary>
        /// Each *FieldSpecified flag starts false and is set true by the matching property setter
        /// on any assignment, including null or the type's default value. Nothing in this class
        /// clears a flag again, so only a direct write to the public field can reset it.
        /// </summary>
        public bool doNotSubmitJobFieldSpecified = false;

        public bool allDaysFieldSpecified = false;

        public bool betweenDatesFieldSpecified = false;

        public bool newNameFieldSpecified = false;

        public bool weeksFieldSpecified = false;

        public bool companyFieldSpecified = false;

        public bool backupOperationsFieldSpecified = false;
        /// <summary>
        /// Private backing fields, each written only through its property setter, so a stored value
        /// and its flag always change together.
        /// </summary>
        private bool doNotSubmitJobField;

        private System.Collections.Generic.List<DaysAndTimes> allDaysField;

        private StartEnd betweenDatesField;

        private System.String newNameField;

        private System.Collections.Generic.List<WeekOfMonth> weeksField;

        private IdName companyField;

        private System.Collections.Generic.List<System.String> backupOperationsField;

        /// <summary>
        /// Gets or sets the value of the doNotSubmitJob property.
        ///  optional.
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
                // Raising the flag after storing the value lets getFieldValue return false for a
                // doNotSubmitJob that was never assigned. Without the flag, that case would look
                // the same as an explicit false, since the bool reads false either way.
                this.doNotSubmitJobFieldSpecified = true;
                
            }
        }
        /// <summary>
        /// Read-only view of the flag: the setter is empty, so assigning to isdoNotSubmitJobSet, or
        /// any other is*Set member, is silently ignored and can neither raise nor clear the flag.
        /// </summary>
        public bool isdoNotSubmitJobSet
        {
            set { }
            get { return doNotSubmitJobFieldSpecified; }
        }



        /// <summary>
        /// Gets or sets the value of the allDays property.
        ///  optional 
        /// </summary>
        [XmlElement("allDays", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.DaysAndTimes")]
        [DataMember]
        public System.Collections.Generic.List<DaysAndTimes> allDays
        {
            get
            {
                return this.allDaysField;
            }
            set
            {
                this.allDaysField = value;
                // Assigning null still marks allDays as specified, but getFieldValue checks for
                // null first and then returns false with an empty list.
                this.allDaysFieldSpecified = true;
                
            }
        }
        public bool isallDaysSet
        {
            set { }
            get { return allDaysFieldSpecified; }
        }



        /// <summary>
        /// Gets or sets the value of the betweenDates property.
        ///  Required.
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
                // The flag is raised whatever value arrives, null included, just as for the other
                // reference-typed properties.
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
        ///  Optional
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
                // newName is the one reference-typed property whose null getFieldValue passes back
                // unchanged, so assigning null here makes getFieldValue return true with a null
                // value.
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
        ///  optional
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
                // weeks holds WeekOfMonth enum values; getElementInstance supplies
                // WeekOfMonth.FIRST as the prototype for its elements.
                this.weeksFieldSpecified = true;
            }
        }
        public bool isweeksSet
        {
            set { }
            get { return weeksFieldSpecified; }
        }



        /// <summary>
        /// Gets or sets the value of the company property.
        ///  optional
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
        /// Gets or sets the value of the backupOperations property.
        ///  optional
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
                // backupOperations is a plain string list, and getElementInstance returns null for
                // it, unlike the two other lists.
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
            // Builds a new Cdef on every call from the class name, the namespace string and a
            // fixed number.
            return new Cdef("UpdateBlackoutWindow", "PrireVio", 2022369544);
        }

        /// <summary>
        /// Copies a field's value into fieldValue and returns whether that field counts as set. For
        /// the complex and list fields, a null property yields a fresh empty instance and false, so
        /// callers never receive null for them; otherwise the result is the property's flag. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Bucketing by last digit: 10481501 % 10 = 1 leads to case 1, where the exact
            // comparison confirms betweenDates. An id such as 10481511 also lands in case 1 but
            // matches nothing and ends at return false. A negative id gives a negative remainder
            // in C#, matches no case and also returns false.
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
                    break;

                case 3:
                    if (fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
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

                // Three ids share remainder 7 (4040477, 12345087 and 10959997), so the else-if
                // chain below picks among them by exact value.
                case 7:
                    if (fieldId == 4040477)
                    {
                        // The bool is boxed into fieldValue; if doNotSubmitJob was never set, the
                        // value reads false and the method also returns false.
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

                case 8:
                    if (fieldId == 10102168)
                    {
                        if (this.allDays == null)
                        {
                            fieldValue = new List<DaysAndTimes>();
                            return false;
                        }
                        fieldValue = this.allDays;
                        return this.allDaysFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Writes go through the property setters, so every successful write marks its field as
            // specified. The casts are unchecked: a value of the wrong type throws
            // InvalidCastException, and a null for doNotSubmitJob throws NullReferenceException
            // when it is unboxed. Unknown ids are ignored without error.
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 10481501)
                    {
                        this.betweenDates = (StartEnd) fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 16304203)
                    {
                        this.newName = (String) fieldValue;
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

                case 8:
                    if (fieldId == 10102168)
                    {
                        this.allDays = ((List<DaysAndTimes>) fieldValue);
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a prototype element for the list fields whose elements are not strings:
        /// WeekOfMonth.FIRST for weeks and a new DaysAndTimes for allDays. Every other id,
        /// backupOperations included, gives null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {

                case 7:
                    if (fieldId == 12345087)
                        return WeekOfMonth.FIRST;
                    break;

                case 8:
                    if (fieldId == 10102168)
                        return new DaysAndTimes();
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            // The string switch matches exact, case-sensitive names. An unknown name, or null,
            // returns 0, which no field here uses as its id.
            switch (fieldName)
            {

                case "doNotSubmitJob":
                    return 4040477;

                case "allDays":
                    return 10102168;

                case "betweenDates":
                    return 10481501;

                case "newName":
                    return 16304203;

                case "weeks":
                    return 12345087;

                case "company":
                    return 10959997;

                case "backupOperations":
                    return 13852494;
            }
            return 0;
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            // Returns a new Fdef for a known id and null otherwise. The two trailing booleans
            // differ by field: the first is true only for the list fields allDays, weeks and
            // backupOperations, and the second only for weeks, the one enum list.
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 10481501)
                    {
                        return new Fdef("betweenDates", PrimitiveType.COMPLEX, 10481501, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 16304203)
                    {
                        return new Fdef("newName", PrimitiveType.STRING, 16304203, false, false);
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

                case 8:
                    if (fieldId == 10102168)
                    {
                        return new Fdef("allDays", PrimitiveType.COMPLEX, 10102168, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Builds a new list on every call, so changing it does not affect the class. Each
            // entry must equal what getFieldDef returns for the same id. The order is not the
            // property order: newName comes before allDays.
            List<Fdef> res = new List<Fdef>();
            res.Add(new Fdef("doNotSubmitJob", PrimitiveType.BOOLEAN, 4040477, false, false));
            res.Add(new Fdef("newName", PrimitiveType.STRING, 16304203, false, false));
            res.Add(new Fdef("allDays", PrimitiveType.COMPLEX, 10102168, true, false));
            res.Add(new Fdef("betweenDates", PrimitiveType.COMPLEX, 10481501, false, false));
            res.Add(new Fdef("weeks", PrimitiveType.ENUM, 12345087, true, true));
            res.Add(new Fdef("company", PrimitiveType.COMPLEX, 10959997, false, false));
            res.Add(new Fdef("backupOperations", PrimitiveType.STRING, 13852494, true, false));
            return res;
        }

        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // Mirrors the attributes declared on each property as fresh instances. For a known
            // field, an attribute kind it does not carry gives null from the inner switch; an
            // unknown id gives null at the end.
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 10481501)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElement:
                                // A nameless XmlElementAttribute lets the element take the member
                                // name; Unqualified matches the form declared on the property.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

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

                            // newName and doNotSubmitJob are declared as XML attributes, so they
                            // answer XmlAttribute and return null when asked for XmlElement or
                            // List.
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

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
                                // List fields answer three kinds: XmlElement with an explicit
                                // element name, List with an element type name, and
                                // IMWSDataMember.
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

                case 8:
                    if (fieldId == 10102168)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("allDays") { Form = XmlSchemaForm.Unqualified };

                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.DaysAndTimes");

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
            // Mirrors the class-level attributes. XmlRoot repeats the root name, empty namespace
            // and IsNullable false declared on the class, and any other attribute kind returns
            // null.
            switch (attributeName)
            {

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TorlaTia_UpdateBlackoutWindow") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
