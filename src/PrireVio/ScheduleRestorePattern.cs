/*
 * Holds the settings of a recurring schedule pattern as a message object with fourteen values,
 * each paired with a public flag that records whether the value was ever assigned. Callers can
 * read and write the values through the typed properties. They can also work generically by
 * numeric field id: getNameToFieldId or getAllFields supplies the id, and getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance each dispatch on it. Each
 * of those methods narrows the id by its last decimal digit and then compares it exactly. A name
 * and its id must stay paired identically in every method, or generic access will miss the field.
 */
#pragma warning disable 1591

namespace PrireVio {
    using System;
    
    
    /// <summary>
    /// Its XML root element is named CVModels_ScheduleRestorePattern with an empty namespace, and
    /// it is marked as a data contract. The overrides below expose the same members and attributes
    /// to the CSMessageBase machinery without reflection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ScheduleRestorePattern", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ScheduleRestorePattern : CSMessageBase
    {
        /// <summary>
        /// Each value sits in a private field that is read and written only through its property.
        /// That way every write also raises the matching flag declared at the bottom of the class.
        /// </summary>
        private string endDateField;

        private DaysToRun daysToRunField;

        private int repeatEveryField;

        /// <summary>
        /// Stays null until something assigns a list. getFieldValue substitutes an empty list in
        /// that case instead of handing out null.
        /// </summary>
        private System.Collections.Generic.List<ScheduleRunException> exceptionsField;

        private string frequencyTypeField;

        private string nameField;

        private int endAfterTimesField;

        private int untilField;

        private int skipOccurenceField;

        private int timeField;

        private int skipDayNumberField;

        private int everyField;

        private string startDateField;

        private string endOccurenceField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string endDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                this.endDateField = value;
                this.endDateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag for endDate. The setter discards its value, so the flag
        /// changes only through the endDate setter or by writing the public field directly.
        /// </summary>
        public bool isendDateSet
        {
            get
            {
                return this.endDateFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Unlike the scalar values, which are XML attributes, this object is written as an
        /// unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public DaysToRun daysToRun
        {
            get
            {
                return this.daysToRunField;
            }
            set
            {
                this.daysToRunField = value;
                this.daysToRunFieldSpecified = true;
            }
        }
        public bool isdaysToRunSet
        {
            get
            {
                return this.daysToRunFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// An int starts at 0, so reading 0 cannot tell an unset value from an explicit 0.
        /// isrepeatEverySet makes that distinction.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int repeatEvery
        {
            get
            {
                return this.repeatEveryField;
            }
            set
            {
                this.repeatEveryField = value;
                this.repeatEveryFieldSpecified = true;
            }
        }
        public bool isrepeatEverySet
        {
            get
            {
                return this.repeatEveryFieldSpecified;
            }
            set
            {}
        }        
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated exceptions
        /// element, with no wrapping element. ListAttribute names the item type by string for the
        /// message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("exceptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ScheduleRunException")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<ScheduleRunException> exceptions {
           
            get
            {                
                    return this.exceptionsField;
            }
            // Stores the caller's list itself, so later changes to that list show through here.
            // Adding items to the list does not touch the flag; only assigning the property does.
            set
            {
                this.exceptionsField = value;
                this.exceptionsFieldSpecified = true;
            }            
        }
        public bool isexceptionsSet
        {
            get
            {
                return this.exceptionsFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Free text with no check on its content; any string, null included, is stored and marks
        /// the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string frequencyType
        {
            get
            {
                return this.frequencyTypeField;
            }
            set
            {
                this.frequencyTypeField = value;
                this.frequencyTypeFieldSpecified = true;
            }
        }
        public bool isfrequencyTypeSet
        {
            get
            {
                return this.frequencyTypeFieldSpecified;
            }
            set
            {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
            {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int endAfterTimes
        {
            get
            {
                return this.endAfterTimesField;
            }
            set
            {
                this.endAfterTimesField = value;
                this.endAfterTimesFieldSpecified = true;
            }
        }
        public bool isendAfterTimesSet
        {
            get
            {
                return this.endAfterTimesFieldSpecified;
            }
            set
            {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int until
        {
            get
            {
                return this.untilField;
            }
            set
            {
                this.untilField = value;
                this.untilFieldSpecified = true;
            }
        }
        public bool isuntilSet
        {
            get
            {
                return this.untilFieldSpecified;
            }
            set
            {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int skipOccurence
        {
            get
            {
                return this.skipOccurenceField;
            }
            set
            {
                this.skipOccurenceField = value;
                this.skipOccurenceFieldSpecified = true;
            }
        }
        public bool isskipOccurenceSet
        {
            get
            {
                return this.skipOccurenceFieldSpecified;
            }
            set
            {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int time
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
            {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int skipDayNumber
        {
            get
            {
                return this.skipDayNumberField;
            }
            set
            {
                this.skipDayNumberField = value;
                this.skipDayNumberFieldSpecified = true;
            }
        }
        public bool isskipDayNumberSet
        {
            get
            {
                return this.skipDayNumberFieldSpecified;
            }
            set
            {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int every
        {
            get
            {
                return this.everyField;
            }
            set
            {
                this.everyField = value;
                this.everyFieldSpecified = true;
            }
        }
        public bool iseverySet
        {
            get
            {
                return this.everyFieldSpecified;
            }
            set
            {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string startDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }
        public bool isstartDateSet
        {
            get
            {
                return this.startDateFieldSpecified;
            }
            set
            {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string endOccurence
        {
            get
            {
                return this.endOccurenceField;
            }
            set
            {
                this.endOccurenceField = value;
                this.endOccurenceFieldSpecified = true;
            }
        }
        public bool isendOccurenceSet
        {
            get
            {
                return this.endOccurenceFieldSpecified;
            }
            set
            {}
        }        
     
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace string and
        /// a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ScheduleRestorePattern", "PrireVio", 2023197625);
        }

        /// <summary>
        /// Writes the value through the ref parameter and returns its flag, so false means either
        /// the value was never set or the id is unknown. For an unknown id, fieldValue is left
        /// untouched. Example: 3560141 % 10 is 1, which selects case 1; the id is not 15735801, so
        /// it matches time, and the method returns time and timeFieldSpecified. Integer values are
        /// boxed into the object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // An id of 0, which getNameToFieldId returns for an unknown name, also lands here
                // and fails the exact compare, so the result is false.
                case 0:
                    if (fieldId == 10780510)
                    {
                        fieldValue = until;
                        return untilFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 15735801)
                    {
                        // A null daysToRun yields a fresh empty DaysToRun and false even when the
                        // flag is true, as happens after daysToRun is assigned null.
                        if (this.daysToRun == null)
                        {
                            fieldValue = new DaysToRun();
                            return false;
                        }
                        else { fieldValue = daysToRun; return daysToRunFieldSpecified; }
                    }
                    if (fieldId == 3560141)
                    {
                        fieldValue = time;
                        return timeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 11155972)
                    {
                        // Same guard for the list. The empty list handed back is not attached to
                        // this object, so adding to it leaves the message unchanged.
                        if (this.exceptions == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ScheduleRunException>();
                            return false;
                        }
                        else { fieldValue = exceptions; return exceptionsFieldSpecified; }
                    }
                    // Four ids share last digit 2. They are tested one after another, and because
                    // each test is an exact equality the order does not change the result.
                    if (fieldId == 12679862)
                    {
                        fieldValue = frequencyType;
                        return frequencyTypeFieldSpecified;
                    }
                    if (fieldId == 6515192)
                    {
                        fieldValue = skipOccurence;
                        return skipOccurenceFieldSpecified;
                    }
                    if (fieldId == 1711942)
                    {
                        fieldValue = skipDayNumber;
                        return skipDayNumberFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 13278784)
                    {
                        fieldValue = repeatEvery;
                        return repeatEveryFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 8235525)
                    {
                        fieldValue = endAfterTimes;
                        return endAfterTimesFieldSpecified;
                    }
                    if (fieldId == 13005595)
                    {
                        fieldValue = every;
                        return everyFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 927536)
                    {
                        fieldValue = startDate;
                        return startDateFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2885417)
                    {
                        fieldValue = endDate;
                        return endDateFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 6540828)
                    {
                        fieldValue = endOccurence;
                        return endOccurenceFieldSpecified;
                    }
                    return false;
                // No field id ends in 3 or 9, so those ids and any unknown id return false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so every successful call also raises the field's flag. A
        /// value of the wrong type throws InvalidCastException, and null for an int field throws
        /// NullReferenceException on unboxing. Null for a string, DaysToRun or list field is stored
        /// and marks the field as set. An id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10780510)
                    {
                        until = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15735801)
                    {
                        // Stores the given object by reference.
                        daysToRun = (DaysToRun)fieldValue;
                        return;
                    }
                    if (fieldId == 3560141)
                    {
                        time = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 11155972)
                    {
                        exceptions = (System.Collections.Generic.List<ScheduleRunException>)fieldValue;
                        return;
                    }
                    if (fieldId == 12679862)
                    {
                        frequencyType = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6515192)
                    {
                        skipOccurence = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1711942)
                    {
                        skipDayNumber = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13278784)
                    {
                        repeatEvery = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 8235525)
                    {
                        endAfterTimes = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 13005595)
                    {
                        every = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 927536)
                    {
                        startDate = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2885417)
                    {
                        endDate = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 6540828)
                    {
                        endOccurence = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new blank item only for the exceptions list id, so a caller can build the
        /// list one item at a time. Every other id, and any unknown one, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11155972)
                    {
                        return new ScheduleRunException();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches property names exactly and case-sensitively. An unknown name, or null (which
        /// matches no case), yields 0, and 0 matches no field in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "endDate":
                    return 2885417;
                case "daysToRun":
                    return 15735801;
                case "repeatEvery":
                    return 13278784;
                case "exceptions":
                    return 11155972;
                case "frequencyType":
                    return 12679862;
                case "name":
                    return 3373707;
                case "endAfterTimes":
                    return 8235525;
                case "until":
                    return 10780510;
                case "skipOccurence":
                    return 6515192;
                case "time":
                    return 3560141;
                case "skipDayNumber":
                    return 1711942;
                case "every":
                    return 13005595;
                case "startDate":
                    return 927536;
                case "endOccurence":
                    return 6540828;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new definition on each call from the field name, its primitive kind, the id and
        /// two flags. The first flag is true only for exceptions, the one list-typed field.
        /// daysToRun and exceptions are typed CSMessage, and the rest are Int or String according
        /// to their property type. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10780510)
                    {
                        return new XmlManagedMsg.Fdef("until", XmlManagedMsg.PrimitiveType.Int, 10780510, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15735801)
                    {
                        return new XmlManagedMsg.Fdef("daysToRun", XmlManagedMsg.PrimitiveType.CSMessage, 15735801, false, false);
                    }
                    if (fieldId == 3560141)
                    {
                        return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.Int, 3560141, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 11155972)
                    {
                        return new XmlManagedMsg.Fdef("exceptions", XmlManagedMsg.PrimitiveType.CSMessage, 11155972, true, false);
                    }
                    if (fieldId == 12679862)
                    {
                        return new XmlManagedMsg.Fdef("frequencyType", XmlManagedMsg.PrimitiveType.String, 12679862, false, false);
                    }
                    if (fieldId == 6515192)
                    {
                        return new XmlManagedMsg.Fdef("skipOccurence", XmlManagedMsg.PrimitiveType.Int, 6515192, false, false);
                    }
                    if (fieldId == 1711942)
                    {
                        return new XmlManagedMsg.Fdef("skipDayNumber", XmlManagedMsg.PrimitiveType.Int, 1711942, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13278784)
                    {
                        return new XmlManagedMsg.Fdef("repeatEvery", XmlManagedMsg.PrimitiveType.Int, 13278784, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8235525)
                    {
                        return new XmlManagedMsg.Fdef("endAfterTimes", XmlManagedMsg.PrimitiveType.Int, 8235525, false, false);
                    }
                    if (fieldId == 13005595)
                    {
                        return new XmlManagedMsg.Fdef("every", XmlManagedMsg.PrimitiveType.Int, 13005595, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 927536)
                    {
                        return new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.String, 927536, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2885417)
                    {
                        return new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.String, 2885417, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6540828)
                    {
                        return new XmlManagedMsg.Fdef("endOccurence", XmlManagedMsg.PrimitiveType.String, 6540828, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all fourteen definitions on each call. The order is not the
        /// declaration order: the two CSMessage fields come last. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.String, 2885417, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("repeatEvery", XmlManagedMsg.PrimitiveType.Int, 13278784, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("frequencyType", XmlManagedMsg.PrimitiveType.String, 12679862, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("endAfterTimes", XmlManagedMsg.PrimitiveType.Int, 8235525, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("until", XmlManagedMsg.PrimitiveType.Int, 10780510, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("skipOccurence", XmlManagedMsg.PrimitiveType.Int, 6515192, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.Int, 3560141, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("skipDayNumber", XmlManagedMsg.PrimitiveType.Int, 1711942, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("every", XmlManagedMsg.PrimitiveType.Int, 13005595, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.String, 927536, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("endOccurence", XmlManagedMsg.PrimitiveType.String, 6540828, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("daysToRun", XmlManagedMsg.PrimitiveType.CSMessage, 15735801, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("exceptions", XmlManagedMsg.PrimitiveType.CSMessage, 11155972, true, false));
            return fdefs;
        }

        /// <summary>
        /// Returns a new instance of an attribute matching the property's own attributes, chosen by
        /// field id and attribute kind. Scalar fields answer XmlAttribute and IMWSDataMember;
        /// daysToRun answers XmlElement; exceptions answers XmlElement, List and IMWSDataMember.
        /// Any other pairing returns null. For example, 11155972 with XmlAttribute finds no
        /// matching case and falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            var si = fieldId % 10;            
            switch(si)
            {
                case 0:
                    if (fieldId == 10780510)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();                                
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15735801)
                    {
                        switch( attributeName)
                        {
                            // The Form setting repeats the unqualified form declared on the
                            // daysToRun property.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 3560141)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();                                
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11155972)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("exceptions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.ScheduleRunException");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 12679862)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();                                
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 6515192)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();                                
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 1711942)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();                                
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13278784)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();                                
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8235525)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();                                
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 13005595)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();                                
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 927536)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();                                
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2885417)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();                                
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();                                
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6540828)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();                                
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
            }
            return null;

        }

        /// <summary>
        /// Maps three attribute kinds to new instances matching the class-level attributes, with
        /// the CSMessageBase kind answered by an IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CSMessageBase: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ScheduleRestorePattern"){Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// The flags start false and are raised only by the property setters. Being public, they
        /// can also be set or cleared directly, and that is the only way in the shown code to mark
        /// a value as unset again.
        /// </summary>
        public bool endDateFieldSpecified = false;

        public bool daysToRunFieldSpecified = false;

        public bool repeatEveryFieldSpecified = false;

        public bool exceptionsFieldSpecified = false;

        public bool frequencyTypeFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool endAfterTimesFieldSpecified = false;

        public bool untilFieldSpecified = false;

        public bool skipOccurenceFieldSpecified = false;

        public bool timeFieldSpecified = false;

        public bool skipDayNumberFieldSpecified = false;

        public bool everyFieldSpecified = false;

        public bool startDateFieldSpecified = false;

        public bool endOccurenceFieldSpecified = false;
    }
    
}
