/*
 * Defines two XML-serializable message types: a per-subclient status record with an integer id and
 * two summary objects, and a client-level container that holds a list of those records. Each
 * property setter raises a matching public flag, so callers can tell a value that was assigned
 * from one left at its default. Each class also overrides CSMessageBase hooks that expose the same
 * data by numeric field id: name-to-id lookup, field definitions, getting and setting values by
 * id, creating list elements, and attribute metadata that mirrors the declared attributes. Every
 * id-based lookup first branches on the id's last decimal digit and then compares the full id.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Status of one subclient, keyed by subclientId, with optional index-stats and retention
    /// summaries; it is also the element type of the container's list.
    /// </summary>
    [XmlRootAttribute("App_Office365SubclientAdminOpStatus", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365SubclientAdminOpStatus : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty instance when it is null.
        /// </summary>
        private Office365LastIndexStatsSummary lastIndexStatsSummaryField;
        
        private int subclientIdField;
        
        private Office365LastRetentionSummary lastRetentionSummaryField;
        
        /// <summary>
        /// The setter raises the flag on every assignment, including an assignment of null, so the
        /// flag means "assigned", not "non-null".
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365LastIndexStatsSummary lastIndexStatsSummary {
            get {
                return this.lastIndexStatsSummaryField;
            }
            set {
                this.lastIndexStatsSummaryField = value;
                this.lastIndexStatsSummaryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws away whatever is assigned, so this property can report the flag
        /// but never clear it; only the public field below can be reset.
        /// </summary>
        public bool islastIndexStatsSummarySet {
            get {
                return this.lastIndexStatsSummaryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than a child element; because an int defaults to 0,
        /// only the flag shows whether 0 was set on purpose.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365LastRetentionSummary lastRetentionSummary {
            get {
                return this.lastRetentionSummaryField;
            }
            set {
                this.lastRetentionSummaryField = value;
                this.lastRetentionSummaryFieldSpecified = true;
            }
        }
        
        public bool islastRetentionSummarySet {
            get {
                return this.lastRetentionSummaryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, its namespace and a
        /// fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Office365SubclientAdminOpStatus", "AppDataContract", 505627341);
                
        }

        /// <summary>
        /// Finds a field by id and writes its value into fieldValue; the return value is that
        /// field's assigned flag. For example, 15931395 % 10 is 5, which selects the first case,
        /// while 10794118 and 13872478 both end in 8 and are told apart inside the second case. An
        /// unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
                {
                    case 5:
                        if (fieldId == 15931395)
                        {
                        // A null summary yields a fresh empty instance together with false, so the
                        // caller always gets a non-null object but is told that nothing was set.
                        if (this.lastIndexStatsSummary == null)
                        {
                            fieldValue = new Office365LastIndexStatsSummary();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.lastIndexStatsSummary;
                                return this.lastIndexStatsSummaryFieldSpecified;
                        }
                        }
                        break;
                    case 8:
                        if (fieldId == 10794118)
                        {
                            // The int is boxed and returned whether or not it was set, so an unset
                            // id comes back as 0 with false.
                            fieldValue = this.subclientId;
                                return this.subclientIdFieldSpecified;
                        }
                        else if (fieldId == 13872478)
                        {
                        if (this.lastRetentionSummary == null)
                        {
                            fieldValue = new Office365LastRetentionSummary();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.lastRetentionSummary;
                                return this.lastRetentionSummaryFieldSpecified;
                        }
                        }
                        break;
                }

            return false;

        }

        /// <summary>
        /// Assigns through the properties, so each successful set also raises the matching flag. An
        /// id that matches no field is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
                {
                    case 5:
                        if (fieldId == 15931395)
                        {
                            // A value of the wrong type makes this cast throw
                            // InvalidCastException.
                            this.lastIndexStatsSummary = (Office365LastIndexStatsSummary)fieldValue;
                            break;
                        }
                        break;
                    case 8:
                        if (fieldId == 10794118)
                        {
                            // Unboxing requires a boxed Int32; a null value throws
                            // NullReferenceException, and any other boxed type throws
                            // InvalidCastException.
                            this.subclientId = (Int32)fieldValue;
                            break;
                        }
                        else if (fieldId == 13872478)
                        {
                            this.lastRetentionSummary = (Office365LastRetentionSummary)fieldValue;
                            break;
                        }
                        break;
                }


        }

        /// <summary>
        /// Neither field here is a list, so the empty switch falls through and every id returns
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }

            return null;

        }

        /// <summary>
        /// Matching is exact and case-sensitive; an unknown name returns 0, which no id-based
        /// method in this class recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
                {
                    case "lastIndexStatsSummary":
                    return 15931395;
                    case "subclientId":
                    return 10794118;
                    case "lastRetentionSummary":
                    return 13872478;
                    default:
                    return 0;
                }
        }

        /// <summary>
        /// Builds the same descriptors as getAllFields, one per call; an id that matches no field
        /// returns null rather than throwing.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
                {
                    case 5:
                    if (fieldId == 15931395)
                    {
                        return new Fdef("lastIndexStatsSummary", PrimitiveType.COMPLEX, 15931395, false, false);
                    }
                    break;
                    case 8:
                    if (fieldId == 10794118)
                    {
                        return new Fdef("subclientId", PrimitiveType.INT, 10794118, false, false);
                    }
                    else if (fieldId == 13872478)
                    {
                        return new Fdef("lastRetentionSummary", PrimitiveType.COMPLEX, 13872478, false, false);
                    }
                    break;
                }
            return null;

        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely; subclientId comes
        /// first here, which differs from the order the fields are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new Fdef("subclientId", PrimitiveType.INT, 10794118, false, false));
            ret.Add(new Fdef("lastIndexStatsSummary", PrimitiveType.COMPLEX, 15931395, false, false));
            ret.Add(new Fdef("lastRetentionSummary", PrimitiveType.COMPLEX, 13872478, false, false));
            return ret;
        }

        /// <summary>
        /// Creates new attribute objects that match those declared on each property, with
        /// DataMemberAttribute reported as IMWSDataMember. An attribute kind that the field lacks,
        /// or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
                {
                    case 5:
                    if (fieldId == 15931395)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                    case 8:
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13872478)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }

            return null;
        }

        /// <summary>
        /// Reports the class-level attributes; the XmlRoot returned here repeats the declared root
        /// name, empty namespace and IsNullable false, and DataContractAttribute is reported as
        /// IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365SubclientAdminOpStatus") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// These flags start false and are raised only by the property setters or by direct
        /// assignment to the field, since the fields are public.
        /// </summary>
        public bool lastIndexStatsSummaryFieldSpecified = false;

        public bool subclientIdFieldSpecified = false;

        public bool lastRetentionSummaryFieldSpecified = false;

        /// <summary>
        /// Leaves both summaries null, subclientId at 0 and all three flags false.
        /// </summary>
        public Office365SubclientAdminOpStatus()
        {
        }
    }

    /// <summary>
    /// Groups the per-subclient status records for one client into a single list.
    /// </summary>
    [XmlRootAttribute("App_Office365ClientAdminOperationsStatus", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365ClientAdminOperationsStatus : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, and the list reference is stored as given, not copied;
        /// getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<Office365SubclientAdminOpStatus> scStatusListField;
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as a repeated
        /// scStatusList element, with no wrapping element around them.
        /// </summary>
        [XmlElementAttribute("scStatusList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.Office365SubclientAdminOpStatus")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Office365SubclientAdminOpStatus> scStatusList {
            // Returns the stored list itself, so changes a caller makes through it change this
            // object without raising the flag.
            get {
                return this.scStatusListField;
            }
            set {
                this.scStatusListField = value;
                this.scStatusListFieldSpecified = true;
            }
        }
        
        public bool isscStatusListSet {
            get {
                return this.scStatusListFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("Office365ClientAdminOperationsStatus", "AppDataContract", 514492844);
                
        }

        /// <summary>
        /// The list's id is 13955616, which ends in 6, so only case 6 can match; the return value
        /// is the list's assigned flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
                {
                    case 6:
                        if (fieldId == 13955616)
                        {
                        // A null list yields a new empty list and false, so the caller can
                        // enumerate it safely but is told nothing was set.
                        if (this.scStatusList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Office365SubclientAdminOpStatus>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.scStatusList;
                                return this.scStatusListFieldSpecified;
                        }
                        }
                        break;
                }

            return false;

        }

        /// <summary>
        /// Stores the caller's list through the property, which raises the flag; a value that is
        /// not a List of Office365SubclientAdminOpStatus throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
                {
                    case 6:
                        if (fieldId == 13955616)
                        {
                            this.scStatusList = (System.Collections.Generic.List<Office365SubclientAdminOpStatus>)fieldValue;
                            break;
                        }
                        break;
                }


        }

        /// <summary>
        /// For the list field it returns a new, empty Office365SubclientAdminOpStatus, the list's
        /// element type; every other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 13955616)
                    {
                        return new Office365SubclientAdminOpStatus();
                    }
                    break;
            }

            return null;

        }

        /// <summary>
        /// Case-sensitive; any name other than scStatusList returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
                {
                    case "scStatusList":
                    return 13955616;
                    default:
                    return 0;
                }
        }

        /// <summary>
        /// The fourth Fdef argument is true here, and this list field is the only field in either
        /// class that passes true there.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
                {
                    case 6:
                    if (fieldId == 13955616)
                    {
                        return new Fdef("scStatusList", PrimitiveType.COMPLEX, 13955616, true, false);
                    }
                    break;
                }
            return null;

        }

        /// <summary>
        /// Returns a new list each time, holding the single list-field descriptor.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new Fdef("scStatusList", PrimitiveType.COMPLEX, 13955616, true, false));
            return ret;
        }

        /// <summary>
        /// Mirrors the property's XmlElement name, its list element type and its data-member
        /// attribute; any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
                {
                    case 6:
                    if (fieldId == 13955616)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("scStatusList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.Office365SubclientAdminOpStatus");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
            return null;
        }

        /// <summary>
        /// Class-level metadata built the same way as in the status class, here using this class's
        /// own root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365ClientAdminOperationsStatus") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public and initially false; raised by the scStatusList setter or by direct assignment to
        /// this field.
        /// </summary>
        public bool scStatusListFieldSpecified = false;

        /// <summary>
        /// Leaves scStatusList null and its flag false until a list is assigned.
        /// </summary>
        public Office365ClientAdminOperationsStatus()
        {
        }
    }
}
