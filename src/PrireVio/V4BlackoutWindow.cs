/*
 * Holds one blackout-window record: a name, an id, a company, a date range, weeks of the month,
 * days of the week, a list of time ranges, backup operations and a do-not-submit-job flag. It
 * exposes the record both as XML/data-contract properties and through the field-id interface it
 * overrides from CSMessageBase. Every property setter also raises a matching public Specified
 * flag, so a value that was assigned can be told apart from a default. The override methods share
 * one table of integer field ids. getNameToFieldId turns a name into an id, and the other lookups
 * bucket that id by its last decimal digit (fieldId % 10) before matching it exactly. An id
 * missing from the table gives false, null or no effect rather than an exception.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name and the Serializable and DataContract markers here are rebuilt as
    /// objects by getClassAttribute, so any change to them has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_V4BlackoutWindow", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class V4BlackoutWindow : CSMessageBase{
        
        /// <summary>
        /// Backing store for doNotSubmitJob; its default false can only be told apart from an
        /// assigned false through doNotSubmitJobFieldSpecified.
        /// </summary>
        private bool doNotSubmitJobField;
        
        /// <summary>
        /// A single StartEnd, unlike timeField, which holds a list of StartEnd; it stays null until
        /// something is assigned.
        /// </summary>
        private StartEnd betweenDatesField;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a fresh empty list instead of this null,
        /// but does not store that list back here.
        /// </summary>
        private System.Collections.Generic.List<WeekOfMonth> weeksField;
        
        /// <summary>
        /// Unlike the list and object fields, a null here is passed through getFieldValue
        /// unchanged.
        /// </summary>
        private string nameField;
        
        private System.Collections.Generic.List<DayOfTheWeek> daysField;
        
        /// <summary>
        /// Described as FT_OBJECT_REF in the field metadata; getElementInstance returns null for
        /// it, because only the list fields get element instances.
        /// </summary>
        private IdName companyField;
        
        /// <summary>
        /// Defaults to 0, so an id of 0 and an id never assigned differ only in idFieldSpecified.
        /// </summary>
        private int idField;
        
        /// <summary>
        /// Holds several StartEnd ranges; getElementInstance supplies new StartEnd items for it
        /// when elements are built by field id.
        /// </summary>
        private System.Collections.Generic.List<StartEnd> timeField;
        
        private System.Collections.Generic.List<BackupOperations> backupOperationsField;
        
        /// <summary>
        /// Every property in this class follows one pattern: the setter stores the value and then
        /// sets the Specified flag. No shown code path clears the flag again except writing the
        /// public field directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doNotSubmitJob {
            get {
                return this.doNotSubmitJobField;
            }
            set {
                this.doNotSubmitJobField = value;
                // Set after every assignment, whatever the value, so assigning false still counts
                // as specified.
                this.doNotSubmitJobFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the flag for reading. The empty setter throws away anything assigned, so the
        /// flag changes only through the property setter or the public field.
        /// </summary>
        public bool isdoNotSubmitJobSet { get { return this.doNotSubmitJobFieldSpecified;} set { } }       
        /// <summary>
        /// Assigning null still marks the field specified, but getFieldValue then returns a new
        /// StartEnd with false, because its null check runs before the flag is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StartEnd betweenDates {
            get {
                return this.betweenDatesField;
            }
            set {
                this.betweenDatesField = value;
                this.betweenDatesFieldSpecified = true;
            }
        }
        public bool isbetweenDatesSet { get { return this.betweenDatesFieldSpecified;} set { } }       
        /// <summary>
        /// Because XmlElement is placed on a List, each item is written as its own repeated weeks
        /// element with no wrapper element around the set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("weeks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.WeekOfMonth")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WeekOfMonth> weeks {
            get {
                return this.weeksField;
            }
            set {
                this.weeksField = value;
                this.weeksFieldSpecified = true;
            }
        }
        public bool isweeksSet { get { return this.weeksFieldSpecified;} set { } }       
        /// <summary>
        /// Written as an XML attribute, so it cannot hold structure, only the string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { get { return this.nameFieldSpecified;} set { } }       
        /// <summary>
        /// Serialized like weeks: one days element per list item; getElementInstance seeds new
        /// items with DayOfTheWeek.SUNDAY.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("days", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DayOfTheWeek")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DayOfTheWeek> days {
            get {
                return this.daysField;
            }
            set {
                this.daysField = value;
                this.daysFieldSpecified = true;
            }
        }
        public bool isdaysSet { get { return this.daysFieldSpecified;} set { } }       
        /// <summary>
        /// An element-form object field; through getFieldValue a null company comes back as a new
        /// IdName with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet { get { return this.companyFieldSpecified;} set { } }       
        /// <summary>
        /// An int attribute; through getFieldValue it is always boxed and returned, and only the
        /// flag tells whether it was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet { get { return this.idFieldSpecified;} set { } }       
        /// <summary>
        /// Each StartEnd in the list becomes its own time element, in the same flattened form as
        /// the other lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.StartEnd")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StartEnd> time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
        public bool istimeSet { get { return this.timeFieldSpecified;} set { } }       
        /// <summary>
        /// A list of enum values written as repeated backupOperations elements; getElementInstance
        /// seeds new items with BackupOperations.FULL.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupOperations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.BackupOperations")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BackupOperations> backupOperations {
            get {
                return this.backupOperationsField;
            }
            set {
                this.backupOperationsField = value;
                this.backupOperationsFieldSpecified = true;
            }
        }
        public bool isbackupOperationsSet { get { return this.backupOperationsFieldSpecified;} set { } }       
        /// <summary>
        /// These flags are public fields that start false and are what getFieldValue returns, so
        /// setting one directly claims a value without assigning it.
        /// </summary>
        public bool doNotSubmitJobFieldSpecified = false;        
        public bool betweenDatesFieldSpecified = false;        
        public bool weeksFieldSpecified = false;        
        public bool nameFieldSpecified = false;        
        public bool daysFieldSpecified = false;        
        public bool companyFieldSpecified = false;        
        public bool idFieldSpecified = false;        
        public bool timeFieldSpecified = false;        
        public bool backupOperationsFieldSpecified = false;

        // Get Handle to Class Metadata
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Builds a fresh Cdef on each call, carrying the class name and a namespace string
            // equal to the C# namespace.
            return new XmlManagedMsg.Cdef( "V4BlackoutWindow", "PrireVio", 2027105789);
        }

        // Get Field Value
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // First bucket on the last digit, then match exactly. For example, 10481501 % 10 = 1
            // reaches the case 1 switch, which picks betweenDates. A negative id keeps its sign
            // under %, for example -3 % 10 = -3, and so falls to the default and returns false.
            switch( fieldId % 10 ) {
                case 1:
                    switch( fieldId ) {
                        case 10481501:
                        // For object and list fields a null value is replaced by a new empty
                        // instance, so the caller never receives null here, and the false return
                        // marks it as not real.
                        if ( this.betweenDates == null ) {
                            fieldValue = new StartEnd();
                            return false;
                        }
                        fieldValue = this.betweenDates;

                        // The result is the Specified flag rather than a non-null check, so a
                        // value that was only ever set through the field store would report false.
                        return this.betweenDatesFieldSpecified;
                        case 3560141:
                        if ( this.time == null ) {
                            fieldValue = new System.Collections.Generic.List<PrireVio.StartEnd>();
                            return false;
                        }
                        fieldValue = this.time;

                        return this.timeFieldSpecified;
                        default:
                        break;
                    }
                    return false;
                case 3:
                    // Only one id ends in 3, so a plain comparison stands in for the inner switch.
                    if( fieldId == 3076183) 
                    {
                        if ( this.days == null ) {
                            fieldValue = new System.Collections.Generic.List<PrireVio.DayOfTheWeek>();
                            return false;
                        }
                        fieldValue = this.days;

                        return this.daysFieldSpecified;
                    }
                    return false;
                case 4:
                    if( fieldId == 13852494) 
                    {
                        if ( this.backupOperations == null ) {
                            fieldValue = new System.Collections.Generic.List<PrireVio.BackupOperations>();
                            return false;
                        }
                        fieldValue = this.backupOperations;

                        return this.backupOperationsFieldSpecified;
                    }
                    return false;
                case 5:
                    switch( fieldId ) {
                        case 3355:
                        // A value type always has a value to box, so there is no null branch; for
                        // example, an unset id gives 0 and false.
                        fieldValue = this.id;

                        return this.idFieldSpecified;
                        default:
                        break;
                    }
                    return false;
                case 7:
                    switch( fieldId ) {
                        case 4040477:
                        fieldValue = this.doNotSubmitJob;

                        return this.doNotSubmitJobFieldSpecified;
                        case 12345087:
                        if ( this.weeks == null ) {
                            fieldValue = new System.Collections.Generic.List<PrireVio.WeekOfMonth>();
                            return false;
                        }
                        fieldValue = this.weeks;

                        return this.weeksFieldSpecified;
                        case 3373707:
                        // No null substitution for strings: a name assigned null comes back as
                        // null with true.
                        fieldValue = this.name;

                        return this.nameFieldSpecified;
                        case 10959997:
                        // A null company yields a default IdName, which is the same pattern used
                        // for betweenDates.
                        if ( this.company == null ) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.company;

                        return this.companyFieldSpecified;
                        default:
                        break;
                    }
                    return false;
                default:
                    return false;
            }
        }

        // Set Field Value
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Uses the same bucketing as getFieldValue. Each branch casts the incoming object, so
            // a value of the wrong type throws InvalidCastException. Passing null for id or
            // doNotSubmitJob throws NullReferenceException when unboxing, while null for a
            // reference field is stored. An unmatched id is ignored without error.
            switch( fieldId % 10 ) {
                case 1:
                    switch( fieldId ) {
                        case 10481501:
                        // Writing through the property rather than the field is what sets the
                        // matching Specified flag on a generic write.
                        this.betweenDates = (StartEnd)fieldValue;
                        break;
                        case 3560141:
                        this.time = (System.Collections.Generic.List<PrireVio.StartEnd>)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if( fieldId == 3076183) 
                    {
                        this.days = (System.Collections.Generic.List<PrireVio.DayOfTheWeek>)fieldValue;
                    }
                    break;
                case 4:
                    if( fieldId == 13852494) 
                    {
                        this.backupOperations = (System.Collections.Generic.List<PrireVio.BackupOperations>)fieldValue;
                    }
                    break;
                case 5:
                    switch( fieldId ) {
                        case 3355:
                        // Unboxing needs an exact boxed Int32, so a boxed long or short throws
                        // even if its value fits.
                        this.id = (System.Int32)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    switch( fieldId ) {
                        case 4040477:
                        this.doNotSubmitJob = (System.Boolean)fieldValue;
                        break;
                        case 12345087:
                        this.weeks = (System.Collections.Generic.List<PrireVio.WeekOfMonth>)fieldValue;
                        break;
                        case 3373707:
                        // A null string is accepted and marks name as specified, which
                        // getFieldValue then reports as null with true.
                        this.name = (System.String)fieldValue;
                        break;
                        case 10959997:
                        this.company = (PrireVio.IdName)fieldValue;
                        break;
                    }
                    break;
            }
        }

        // Get Class Instance for an Element
        public override object getElementInstance(int fieldId) 
        {
            // Supplies a new element for a list field when items are built by id. Only the four
            // List properties are matched, so betweenDates, company, id, name and doNotSubmitJob
            // all return null here.
            switch( fieldId % 10 ) {
                case 1:
                    switch( fieldId ) {
                        case 3560141:
                        // Each call returns a new StartEnd, so filling several time items never
                        // shares one instance.
                        return new StartEnd();
                        default:
                        break;
                    }
                    return null;
                case 3:
                    if( fieldId == 3076183) 
                    {
                        // Enum lists get a fixed enum member as their new element value instead of
                        // a constructed object.
                        return DayOfTheWeek.SUNDAY;
                    }
                    return null;
                case 4:
                    if( fieldId == 13852494) 
                    {
                        return BackupOperations.FULL;
                    }
                    return null;
                case 7:
                    switch( fieldId ) {
                        case 12345087:
                        // 12345087 % 10 = 7 leads here; the other ids ending in 7 are scalar or
                        // object fields and fall to the null return.
                        return WeekOfMonth.FIRST;
                        default:
                        break;
                    }
                    return null;
                default:
                    return null;
            }
        }

        // Get the fieldId by Name
        public override int getNameToFieldId(string fieldName) 
        {
            // Needs an exact, case-sensitive property name. Any other string returns 0, and since
            // 0 % 10 = 0 hits the default branch of every id lookup, a bad name ends as false,
            // null or no effect downstream.
            switch (fieldName) {
                case "doNotSubmitJob":
                return 4040477;
                case "betweenDates":
                return 10481501;
                case "weeks":
                return 12345087;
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
                case "backupOperations":
                return 13852494;
                default:
                return 0;
            }
        }

        // Get Field Metadata
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            // Each Fdef carries the name, the primitive type, the id and two flags. The fourth
            // argument is true exactly for the four List properties, and the fifth is true only
            // for the three enum lists (weeks, days, backupOperations), so time is true then
            // false.
            switch( fieldId % 10 ) {
                case 1:
                    switch( fieldId ) {
                        case 10481501:
                        // betweenDates and time share the FT_OBJECT_REF type and differ only in
                        // the fourth argument, which is the one that separates a single StartEnd
                        // from a list of them.
                        return new XmlManagedMsg.Fdef( "betweenDates", XmlManagedMsg.PrimitiveType.FT_OBJECT_REF, 10481501, false, false);
                        case 3560141:
                        return new XmlManagedMsg.Fdef( "time", XmlManagedMsg.PrimitiveType.FT_OBJECT_REF, 3560141, true, false);
                        default:
                        break;
                    }
                    return null;
                case 3:
                    if( fieldId == 3076183) 
                    {
                        return new XmlManagedMsg.Fdef( "days", XmlManagedMsg.PrimitiveType.FT_ENUM, 3076183, true, true);
                    }
                    return null;
                case 4:
                    if( fieldId == 13852494) 
                    {
                        return new XmlManagedMsg.Fdef( "backupOperations", XmlManagedMsg.PrimitiveType.FT_ENUM, 13852494, true, true);
                    }
                    return null;
                case 5:
                    switch( fieldId ) {
                        case 3355:
                        // The id 3355 is the shortest in the table and still ends in 5, the only
                        // id in that bucket.
                        return new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.FT_INT32, 3355, false, false);
                        default:
                        break;
                    }
                    return null;
                case 7:
                    switch( fieldId ) {
                        case 4040477:
                        return new XmlManagedMsg.Fdef( "doNotSubmitJob", XmlManagedMsg.PrimitiveType.FT_BOOLEAN, 4040477, false, false);
                        case 12345087:
                        return new XmlManagedMsg.Fdef( "weeks", XmlManagedMsg.PrimitiveType.FT_ENUM, 12345087, true, true);
                        case 3373707:
                        return new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.FT_STRING, 3373707, false, false);
                        case 10959997:
                        return new XmlManagedMsg.Fdef( "company", XmlManagedMsg.PrimitiveType.FT_OBJECT_REF, 10959997, false, false);
                        default:
                        break;
                    }
                    return null;
                default:
                    return null;
            }
        }

        // Get All Field Metadata
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
           // Builds a new list on each call, so callers may change it freely. The attribute-mapped
           // fields (doNotSubmitJob, name, id) come first and the element fields follow in
           // declaration order. Each entry repeats the arguments getFieldDef uses for the same id,
           // so a change to one must be copied to the other.
           System.Collections.Generic.List<XmlManagedMsg.Fdef> r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
           r.Add(new XmlManagedMsg.Fdef( "doNotSubmitJob", XmlManagedMsg.PrimitiveType.FT_BOOLEAN, 4040477, false, false));
           r.Add(new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.FT_STRING, 3373707, false, false));
           r.Add(new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.FT_INT32, 3355, false, false));
           r.Add(new XmlManagedMsg.Fdef( "betweenDates", XmlManagedMsg.PrimitiveType.FT_OBJECT_REF, 10481501, false, false));
           r.Add(new XmlManagedMsg.Fdef( "weeks", XmlManagedMsg.PrimitiveType.FT_ENUM, 12345087, true, true));
           r.Add(new XmlManagedMsg.Fdef( "days", XmlManagedMsg.PrimitiveType.FT_ENUM, 3076183, true, true));
           r.Add(new XmlManagedMsg.Fdef( "company", XmlManagedMsg.PrimitiveType.FT_OBJECT_REF, 10959997, false, false));
           r.Add(new XmlManagedMsg.Fdef( "time", XmlManagedMsg.PrimitiveType.FT_OBJECT_REF, 3560141, true, false));
           // Nine entries, one per property; a new field needs an entry here as well as in every
           // id switch.
           r.Add(new XmlManagedMsg.Fdef( "backupOperations", XmlManagedMsg.PrimitiveType.FT_ENUM, 13852494, true, true));
            return r;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes placed on the property with the given id.
        /// XML_ELEMENT matches only element fields and XML_ATTRIBUTE matches only id, name and
        /// doNotSubmitJob. IMWSDataMember is returned for all nine fields, and any other pairing of
        /// id and attribute falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch( fieldId % 10 ) {
                case 1:
                    switch( fieldId ) {
                        case 10481501:
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // No element name is passed for betweenDates, the same as on its
                                // property, so the name is left to the member name; the list
                                // fields pass theirs explicitly.
                                System.Xml.Serialization.XmlElementAttribute r0 = new System.Xml.Serialization.XmlElementAttribute();
                                r0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return r0;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                default:
                                break;
                            }
                            break;
                        case 3560141:
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // The explicit name and the unqualified form copy the XmlElement
                                // on the time property.
                                System.Xml.Serialization.XmlElementAttribute r1 = new System.Xml.Serialization.XmlElementAttribute("time");
                                r1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return r1;
                                case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute( "TorlaTiaMsg.StartEnd");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                default:
                                break;
                            }
                            break;
                        default:
                        break;
                    }
                    break;
                case 3:
                    if( fieldId == 3076183) 
                    {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            System.Xml.Serialization.XmlElementAttribute r2 = new System.Xml.Serialization.XmlElementAttribute("days");
                            r2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return r2;
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                            return new XmlManagedMsg.ListAttribute( "TorlaTiaMsg.DayOfTheWeek");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            break;
                        }
                    }
                    break;
                case 4:
                    if( fieldId == 13852494) 
                    {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            System.Xml.Serialization.XmlElementAttribute r3 = new System.Xml.Serialization.XmlElementAttribute("backupOperations");
                            r3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return r3;
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                            return new XmlManagedMsg.ListAttribute( "TorlaTiaMsg.BackupOperations");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            break;
                        }
                    }
                    break;
                case 5:
                    switch( fieldId ) {
                        case 3355:
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                // id is an XML attribute, so asking for XML_ELEMENT on it returns
                                // null rather than an element attribute.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                default:
                                break;
                            }
                            break;
                        default:
                        break;
                    }
                    break;
                case 7:
                    switch( fieldId ) {
                        case 4040477:
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                // The same attribute-only handling as id, and it applies to name
                                // as well.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                default:
                                break;
                            }
                            break;
                        case 12345087:
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                System.Xml.Serialization.XmlElementAttribute r4 = new System.Xml.Serialization.XmlElementAttribute("weeks");
                                r4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return r4;
                                case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute( "TorlaTiaMsg.WeekOfMonth");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                default:
                                break;
                            }
                            break;
                        case 3373707:
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                default:
                                break;
                            }
                            break;
                        case 10959997:
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // company, like betweenDates, is built without an explicit element
                                // name.
                                System.Xml.Serialization.XmlElementAttribute r5 = new System.Xml.Serialization.XmlElementAttribute();
                                r5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return r5;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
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
            // Every unmatched branch above breaks out to here, so null means "not declared for
            // this field", not an error.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on demand. Only IMWSDataContract, SERIALIZABLE and
        /// XML_ROOT are matched; any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                // Copies the root element name and IsNullable setting declared on the class, so a
                // change to one has to be made in both places.
                System.Xml.Serialization.XmlRootAttribute r6 = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_V4BlackoutWindow");
                r6.Namespace = "";
                r6.IsNullable = false;
                return r6;
                default:
                return null;
            }
        }
    }
}
