/*
 * Holds the data of one blackout-window creation message and exposes it two ways: through typed
 * properties and through the numeric field-id methods it overrides from CSMessageBase. Each typed
 * setter stores its value and raises a matching public Specified flag. getFieldValue hands that
 * flag back as its result, so a caller can tell an unset field from one set to null or to a
 * default. getNameToFieldId turns a field name into its id, and the other id-based methods
 * dispatch on that id, first by its last decimal digit and then by exact match. getAllFields,
 * getFieldAttribute and getClassAttribute restate the metadata that the attributes declare, so
 * every one of these tables has to be edited together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace PrireVio
{
    
    
using XmlManagedMsg;
    /// <summary>
    /// The root element name and the empty namespace declared here must match what
    /// getClassAttribute returns for CLASSXMLROOT, or the two paths will describe different root
    /// elements.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("TorlaTia_CreateBlackoutWindow", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class CreateBlackoutWindow : CSMessageBase
    {
        /// <summary>
        /// Each private backing field holds the raw value only. Whether it was ever assigned is
        /// tracked separately by the public flag of the same name ending in Specified.
        /// </summary>
        private bool doNotSubmitJobField;

        /// <summary>
        /// Stays null until a value is assigned. A new instance of this class holds no list here,
        /// and getFieldValue reports that case as not specified.
        /// </summary>
        private System.Collections.Generic.List<DaysAndTimes> allDaysField;

        /// <summary>
        /// A single date range, unlike the list-valued fields around it. A null value here is
        /// turned into an empty StartEnd by getFieldValue.
        /// </summary>
        private StartEnd betweenDatesField;

        private System.Collections.Generic.List<WeekOfMonth> weeksField;

        private string nameField;

        /// <summary>
        /// Reference to the owning company. The IdName type is used only as an opaque object here.
        /// </summary>
        private IdName companyField;

        private System.Collections.Generic.List<string> backupOperationsField;

        /// <summary>
        /// The flags start false and are raised only by the typed setters, which setFieldValue also
        /// goes through. They are public fields, so any caller can clear one directly;
        /// getFieldValue then returns false even though the backing value is still held.
        /// </summary>
        public bool doNotSubmitJobFieldSpecified = false;

        public bool allDaysFieldSpecified = false;

        public bool betweenDatesFieldSpecified = false;

        public bool weeksFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool companyFieldSpecified = false;

        public bool backupOperationsFieldSpecified = false;


        /// <summary>
        /// With an explicit element name on a List, XmlSerializer writes each item as its own
        /// repeated allDays element instead of wrapping the items in a container element.
        /// </summary>
        [XmlManagedMsg.ListAttribute("PrireVio.DaysAndTimes")]
        [System.Xml.Serialization.XmlElementAttribute("allDays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DaysAndTimes> allDays
        {
            get
            {
                return this.allDaysField;
            }
            set
            {
                this.allDaysField = value;
                // The flag is raised even when value is null, so assigning null is recorded as
                // specified and stays distinct from never assigning at all.
                this.allDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in practice. The setter discards whatever is assigned, so writing to this
        /// property cannot clear or raise the flag. Only the Specified field itself can be changed
        /// directly.
        /// </summary>
        public bool isallDaysSet
        {
            get
            {
                return this.allDaysFieldSpecified;
            }

            set
            {
                
            }
        }

        /// <summary>
        /// The element attribute gives no name, so the property name betweenDates becomes the
        /// element name.
        /// </summary>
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
                this.betweenDatesFieldSpecified = true;
            }
        }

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
        /// A list of enum values, written as repeated weeks elements. getElementInstance supplies
        /// WeekOfMonth.FIRST as its sample element.
        /// </summary>
        [XmlManagedMsg.ListAttribute("PrireVio.WeekOfMonth")]
        [System.Xml.Serialization.XmlElementAttribute("weeks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WeekOfMonth> weeks
        {
            get
            {
                return this.weeksField;
            }
            set
            {
                this.weeksField = value;
                this.weeksFieldSpecified = true;
            }
        }

        public bool isweeksSet
        {
            get
            {
                return this.weeksFieldSpecified;
            }

            set
            {
                
            }
        }

        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element, so it
        /// can hold only a simple string.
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
        /// Written as a child element named after the property, with the company's own members
        /// nested inside it.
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
        /// Plain strings, each written as its own backupOperations element. This is the only list
        /// field for which getElementInstance returns null.
        /// </summary>
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("backupOperations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> backupOperations
        {
            get
            {
                return this.backupOperationsField;
            }
            set
            {
                this.backupOperationsField = value;
                this.backupOperationsFieldSpecified = true;
            }
        }

        public bool isbackupOperationsSet
        {
            get
            {
                return this.backupOperationsFieldSpecified;
            }

            set
            {
                
            }
        }

        /// <summary>
        /// The bool backing field defaults to false, so only doNotSubmitJobFieldSpecified shows
        /// whether a false value was set on purpose or never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doNotSubmitJob
        {
            get
            {
                return this.doNotSubmitJobField;
            }
            set
            {
                this.doNotSubmitJobField = value;
                this.doNotSubmitJobFieldSpecified = true;
            }
        }
        public bool isdoNotSubmitJobSet
        {
            get
            {
                return this.doNotSubmitJobFieldSpecified;
            }

            set
            {
                
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call that carries the class name, the namespace name and a
        /// fixed integer passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateBlackoutWindow", "PrireVio", 2014346235);
        }
    
        /// <summary>
        /// Copies a field's current value into fieldValue and returns that field's Specified flag.
        /// The switch on fieldId % 10 only narrows the candidates, and the exact comparison inside
        /// each case decides. For example, 12345087 % 10 is 7, so that id enters case 7, fails the
        /// doNotSubmitJob check and matches weeks. An id that matches nothing leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 10481501)
                    {
                        // A null object field is replaced by a fresh empty StartEnd, so the caller
                        // never receives null. It returns false whatever the flag says, even when
                        // betweenDates was set to null on purpose.
                        if (this.betweenDates == null)
                        {
                            fieldValue = new StartEnd();
                            return false;
                        }
                        fieldValue = this.betweenDates;
                        // For a non-null value the result still follows the flag, which can be
                        // false if a caller cleared the public flag after setting the value.
                        return this.betweenDatesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13852494)
                    {
                        // A null list is passed out as a new empty list, which the caller can fill
                        // without a null check. The result is false.
                        if (this.backupOperations == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.backupOperations;
                        return this.backupOperationsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 4040477)
                    {
                        // The bool is boxed into fieldValue. If the property was never set, this
                        // gives false with a result of false.
                        fieldValue = this.doNotSubmitJob;
                        return this.doNotSubmitJobFieldSpecified;
                    }
                    if (fieldId == 12345087)
                    {
                        // Same empty-list substitution for the enum list. 12345087 shares case 7
                        // with three other ids, so this exact test is what separates them.
                        if (this.weeks == null)
                        {
                            fieldValue = new System.Collections.Generic.List<WeekOfMonth>();
                            return false;
                        }
                        fieldValue = this.weeks;
                        return this.weeksFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        // Unlike the object and list fields, a null name is passed out as null and
                        // is not replaced by an empty string.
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
                case 8:
                    if (fieldId == 10102168)
                    {
                        // 10102168 % 10 is 8, and allDays is the only id in case 8.
                        if (this.allDays == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DaysAndTimes>();
                            return false;
                        }
                        fieldValue = this.allDays;
                        return this.allDaysFieldSpecified;
                    }
                    break;
            }
            return false;
        }
    
        /// <summary>
        /// Routes the value through the typed setter, so every assignment made here also raises the
        /// Specified flag. The casts are direct: a value of the wrong type throws
        /// InvalidCastException. Null for a reference-typed field is stored and marked specified.
        /// Ids that match nothing are ignored without any error.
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
                    break;
                case 4:
                    if (fieldId == 13852494)
                    {
                        this.backupOperations = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 4040477)
                    {
                        // Unboxing requires a boxed bool. A null value throws
                        // NullReferenceException, and another boxed type throws
                        // InvalidCastException.
                        this.doNotSubmitJob = (bool)fieldValue;
                    }
                    else if (fieldId == 12345087)
                    {
                        this.weeks = (System.Collections.Generic.List<WeekOfMonth>)fieldValue;
                    }
                    else if (fieldId == 3373707)
                    {
                        // The string is stored as given, and null is accepted and marked
                        // specified.
                        this.name = (string)fieldValue;
                    }
                    else if (fieldId == 10959997)
                    {
                        this.company = (IdName)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 10102168)
                    {
                        this.allDays = (System.Collections.Generic.List<DaysAndTimes>)fieldValue;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// Returns a sample element for a list field. weeks gets the enum value FIRST, boxed, and
        /// allDays gets a new DaysAndTimes. Every other id gets null, including backupOperations,
        /// the non-list fields and unknown ids.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 7:
                    if (fieldId == 12345087)
                    { 
                        return WeekOfMonth.FIRST;
                    }
                    break;
                case 8:
                    if (fieldId == 10102168)
                    {
                        return new DaysAndTimes();    
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id, comparing names case-sensitively. Any other
        /// string, null included, falls through and gives 0. Zero lands in no case of the id-based
        /// methods, so they all treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "doNotSubmitJob":
                    return 4040477;
                case "allDays":
                    return 10102168;
                case "betweenDates":
                    return 10481501;
                case "weeks":
                    return 12345087;
                case "name":
                    return 3373707;
                case "company":
                    return 10959997;
                case "backupOperations":
                    return 13852494;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef holding the name, primitive type and id. The fourth argument is true
        /// for exactly the three list fields (allDays, weeks and backupOperations). The fifth is
        /// true only for weeks, the list of enum values. Unknown ids return null, so a caller must
        /// check the result before using it.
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
                    break;
                case 4:
                    if (fieldId == 13852494)
                    {
                        return new Fdef("backupOperations",PrimitiveType.STRING,13852494,true,false);
                    }
                    break;
                case 7:
                    if (fieldId == 4040477)
                    {
                        return new Fdef("doNotSubmitJob",PrimitiveType.BOOLEAN,4040477,false,false);
                    }
                    if (fieldId == 12345087)
                    {
                        return new Fdef("weeks",PrimitiveType.ENUM,12345087,true,true);
                    }
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name",PrimitiveType.STRING,3373707,false,false);
                    }
                    if (fieldId == 10959997)
                    {
                        return new Fdef("company",PrimitiveType.OBJECTREF,10959997,false,false);
                    }
                    break;
                case 8:
                    if (fieldId == 10102168)
                    {
                        return new Fdef("allDays",PrimitiveType.OBJECTREF,10102168,true,false);
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Builds a new list on every call, so a caller may change it without affecting later
        /// calls. Its seven entries must stay identical to those in getFieldDef, though their order
        /// here differs from the order of the switch there.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> lst = new System.Collections.Generic.List<Fdef>();
            lst.Add(new Fdef("doNotSubmitJob",PrimitiveType.BOOLEAN,4040477,false,false));
            lst.Add(new Fdef("name",PrimitiveType.STRING,3373707,false,false));
            lst.Add(new Fdef("allDays",PrimitiveType.OBJECTREF,10102168,true,false));
            lst.Add(new Fdef("betweenDates",PrimitiveType.OBJECTREF,10481501,false,false));
            lst.Add(new Fdef("weeks",PrimitiveType.ENUM,12345087,true,true));
            lst.Add(new Fdef("company",PrimitiveType.OBJECTREF,10959997,false,false));
            lst.Add(new Fdef("backupOperations",PrimitiveType.STRING,13852494,true,false));
            return lst;
        }
    
        /// <summary>
        /// Rebuilds at run time the serialization attributes declared on each property, keyed by
        /// attribute kind. Element fields answer FIELDMSGXMLELEMENT, attribute fields answer
        /// FIELDMSGXMLATTRIBUTE, and list fields also answer FIELDMSGLIST. All seven fields answer
        /// FIELDIMWSDATAMEMBER. A kind that a field does not carry returns null, and so does an
        /// unknown id.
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
                                // No element name is given, so the property name is used, matching
                                // the attribute declared on betweenDates.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.FIELDIMWSDATAMEMBER:   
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
                            case AttributeEnum.FIELDMSGXMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("backupOperations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.FIELDMSGLIST:   
                                return new ListAttribute("String");
                            case AttributeEnum.FIELDIMWSDATAMEMBER:   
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
                            // doNotSubmitJob is an XML attribute, so it answers
                            // FIELDMSGXMLATTRIBUTE and returns null for FIELDMSGXMLELEMENT.
                            case AttributeEnum.FIELDMSGXMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELDIMWSDATAMEMBER:   
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12345087)
                    {
                        switch (attributeName)    
                        {
                            case AttributeEnum.FIELDMSGXMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("weeks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };   
                            case AttributeEnum.FIELDMSGLIST:   
                                return new ListAttribute("TorlaTiaMsg.WeekOfMonth");
                            case AttributeEnum.FIELDIMWSDATAMEMBER:   
                                return new IMWSDataMember();
                        }
                        return null;
                    }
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
                case 8:
                    if (fieldId == 10102168)
                    {
                        switch (attributeName)    
                        {
                            case AttributeEnum.FIELDMSGXMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("allDays") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.FIELDMSGLIST:   
                                return new ListAttribute("TorlaTiaMsg.DaysAndTimes");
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
        /// Mirrors the three class-level attributes, and any other kind returns null. The XmlRoot
        /// name and settings here must match the declaration on the class, so that both paths
        /// produce the same root element.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.CLASSSERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.CLASSXMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateBlackoutWindow") { Namespace="", IsNullable=false };    
                case AttributeEnum.CLASSIMWSDATACONTRACT:   
                    return new IMWSDataContract();
            }            
            return null;
        }
    } 
}
