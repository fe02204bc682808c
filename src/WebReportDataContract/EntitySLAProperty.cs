/*
 * Holds one entity's SLA settings as a serializable message, and lets a generic message layer read
 * and write them by numeric field id instead of by property name. Each data property's setter
 * raises a matching public Specified flag, and getFieldValue returns that flag, so callers can
 * tell supplied values from untouched defaults. All the id-based methods share the same eleven id
 * constants. They route first on the id's last digit and then on the exact id, so
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must change together whenever
 * a field is added or renumbered.
 */
namespace WebReportDataContract
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name here must match the XmlRoot that getClassAttribute builds. Because the
    /// class carries DataContract, only members marked DataMember belong to its data-contract form,
    /// so the Specified flags and the isXSet properties stay out of it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_EntitySLAProperty", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class EntitySLAProperty : CSMessageBase
    {
        /// <summary>
        /// Backing values for the data properties. The ones for exclusionDays and delayInterval are
        /// declared further down, next to their flags.
        /// </summary>
        private int slaDaysField;
        
        private string slaDescriptionField;
        
        /// <summary>
        /// Reference-typed settings such as this one and entityField start out null. getFieldValue
        /// hands back a new empty instance for them instead of null.
        /// </summary>
        private InheritedSLA inheritedSLAField;
        
        private string excludedReasonField;
        
        private SLAExclusionType exclusionTypeField;
        
        private bool useSystemDefaultSLAField;
        
        private int logSLAMinutesField;
        
        private bool excludeFromSLAField;
        
        private CvEntitiesDataContract.GenericEntity entityField;

        /// <summary>
        /// Every data property follows the same pattern: the setter stores the value and then
        /// raises its flag. Assigning 0 here therefore still counts as set, which is how a
        /// deliberate zero is told apart from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "slaDays")]
        public int slaDays {
            get {
                return this.slaDaysField;
            }
            set {
                this.slaDaysField = value;
                this.slaDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether slaDays has been assigned since construction. The setter is empty, so
        /// assigning to this property changes nothing; the flag moves only through the slaDays
        /// setter or the public field.
        /// </summary>
        public bool isslaDaysSet {
            get {
                return this.slaDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null here still raises the flag, and getFieldValue then answers this id with a
        /// null value and true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "slaDescription")]
        public string slaDescription {
            get {
                return this.slaDescriptionField;
            }
            set {
                this.slaDescriptionField = value;
                this.slaDescriptionFieldSpecified = true;
            }
        }
        
        public bool isslaDescriptionSet {
            get {
                return this.slaDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a nested unqualified child element rather than an attribute, because its
        /// value is a whole InheritedSLA object with fields of its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(Name = "inheritedSLA")]
        public InheritedSLA inheritedSLA {
            get {
                return this.inheritedSLAField;
            }
            set {
                this.inheritedSLAField = value;
                this.inheritedSLAFieldSpecified = true;
            }
        }
        
        public bool isinheritedSLASet {
            get {
                return this.inheritedSLAFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain string carried as an XML attribute, with the same assign-then-flag setter as
        /// slaDescription.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "excludedReason")]
        public string excludedReason {
            get {
                return this.excludedReasonField;
            }
            set {
                this.excludedReasonField = value;
                this.excludedReasonFieldSpecified = true;
            }
        }
        
        public bool isexcludedReasonSet {
            get {
                return this.excludedReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum-typed. getFieldDef and getAllFields describe it with PrimitiveType.Enum and a true
        /// fifth argument, and it is the only field in this class described that way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "exclusionType")]
        public SLAExclusionType exclusionType {
            get {
                return this.exclusionTypeField;
            }
            set {
                this.exclusionTypeField = value;
                this.exclusionTypeFieldSpecified = true;
            }
        }
        
        public bool isexclusionTypeSet {
            get {
                return this.exclusionTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting false still raises the flag, so an explicit false is distinguishable from a
        /// never-assigned one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "useSystemDefaultSLA")]
        public bool useSystemDefaultSLA {
            get {
                return this.useSystemDefaultSLAField;
            }
            set {
                this.useSystemDefaultSLAField = value;
                this.useSystemDefaultSLAFieldSpecified = true;
            }
        }
        
        public bool isuseSystemDefaultSLASet {
            get {
                return this.useSystemDefaultSLAFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int carried as an XML attribute. Its id, 5249275, is the only one here ending in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "logSLAMinutes")]
        public int logSLAMinutes {
            get {
                return this.logSLAMinutesField;
            }
            set {
                this.logSLAMinutesField = value;
                this.logSLAMinutesFieldSpecified = true;
            }
        }
        
        public bool islogSLAMinutesSet {
            get {
                return this.logSLAMinutesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same id, 549348, as excludeFromSLA in InheritedSLA, so that id reaches the
        /// same-named value in either class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "excludeFromSLA")]
        public bool excludeFromSLA {
            get {
                return this.excludeFromSLAField;
            }
            set {
                this.excludeFromSLAField = value;
                this.excludeFromSLAFieldSpecified = true;
            }
        }
        
        public bool isexcludeFromSLASet {
            get {
                return this.excludeFromSLAFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 14191429, shares the last digit 9 with useSystemDefaultSLA, so both are resolved
        /// inside the same switch case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "exclusionDays")]
        public int exclusionDays {
            get {
                return this.exclusionDaysField;
            }
            set {
                this.exclusionDaysField = value;
                this.exclusionDaysFieldSpecified = true;
            }
        }
        
        public bool isexclusionDaysSet {
            get {
                return this.exclusionDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested element like inheritedSLA. Assigning null still marks it as set, but
        /// getFieldValue reports a null entity as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(Name = "entity")]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 13029224, is the only one here ending in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "delayInterval")]
        public int delayInterval {
            get {
                return this.delayIntervalField;
            }
            set {
                this.delayIntervalField = value;
                this.delayIntervalFieldSpecified = true;
            }
        }
        
        public bool isdelayIntervalSet {
            get {
                return this.delayIntervalFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public assignment flags, all false on a new instance. Each data property's setter turns
        /// its own flag on, and nothing in this class turns one off, so clearing a value means
        /// resetting its flag directly.
        /// </summary>
        public bool slaDaysFieldSpecified = false;
        public bool slaDescriptionFieldSpecified = false;
        public bool inheritedSLAFieldSpecified = false;
        public bool excludedReasonFieldSpecified = false;
        public bool exclusionTypeFieldSpecified = false;
        public bool useSystemDefaultSLAFieldSpecified = false;
        public bool logSLAMinutesFieldSpecified = false;
        public bool excludeFromSLAFieldSpecified = false;
        /// <summary>
        /// Set to 0 explicitly, which is the same as an int field's default.
        /// </summary>
        private int exclusionDaysField = 0;
        public bool exclusionDaysFieldSpecified = false;
        public bool entityFieldSpecified = false;
        private int delayIntervalField = 0;
        public bool delayIntervalFieldSpecified = false;
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("EntitySLAProperty", "WebReportDataContract", 1932270362);
            return classDef;
        }
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns that field's Specified flag.
        /// For example, 14191429 % 10 is 9, so it reaches case 9, fails the 2617949 test and takes
        /// the exclusionDays branch. A negative id gives a negative remainder in C#, which no case
        /// covers, so it falls to the default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 14048430)
                {
                    fieldValue = this.excludedReason;
                    return this.excludedReasonFieldSpecified;
                }
                else
                {
                    // A last digit that matches but an exact id that does not leaves fieldValue
                    // untouched and returns false.
                    return false;
                }
            case 1:
                if (fieldId == 10347491)
                {
                    // For a null entity the caller gets a new empty GenericEntity and false, so
                    // fieldValue is never null for this id, even when the flag is true because
                    // null was assigned.
                    if (this.entity == null)
                    {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    else
                        fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 2:
                if (fieldId == 14099892)
                {
                    // Strings go out as they are, so a null slaDescription comes back as null.
                    fieldValue = this.slaDescription;
                    return this.slaDescriptionFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 3:
                if (fieldId == 3100063)
                {
                    // Value-type fields are boxed into fieldValue, so the caller holds a copy, and
                    // changing it does not change this object.
                    fieldValue = this.slaDays;
                    return this.slaDaysFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 4:
                if (fieldId == 13029224)
                {
                    fieldValue = this.delayInterval;
                    return this.delayIntervalFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 5:
                if (fieldId == 5249275)
                {
                    fieldValue = this.logSLAMinutes;
                    return this.logSLAMinutesFieldSpecified;
                }
                else
                {
                    return false;
                }
            // Two ids end in 6, so this case tells them apart by exact value: 6017006 is
            // inheritedSLA and 14690856 is exclusionType.
            case 6:
                if (fieldId == 6017006)
                {
                    // Same null handling as entity: a new empty InheritedSLA comes back with
                    // false.
                    if (this.inheritedSLA == null)
                    {
                        fieldValue = new InheritedSLA();
                        return false;
                    }
                    else
                        fieldValue = this.inheritedSLA;
                    return this.inheritedSLAFieldSpecified;
                }
                else if (fieldId == 14690856)
                {
                    fieldValue = this.exclusionType;
                    return this.exclusionTypeFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 8:
                if (fieldId == 549348)
                {
                    fieldValue = this.excludeFromSLA;
                    return this.excludeFromSLAFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 9:
                // The two ids ending in 9 are checked in turn: 2617949 is useSystemDefaultSLA,
                // then 14191429 is exclusionDays.
                if (fieldId == 2617949)
                {
                    fieldValue = this.useSystemDefaultSLA;
                    return this.useSystemDefaultSLAFieldSpecified;
                }
                else if (fieldId == 14191429)
                {
                    fieldValue = this.exclusionDays;
                    return this.exclusionDaysFieldSpecified;
                }
                else
                {
                    return false;
                }
            // No id here ends in 7, so such ids, like any unknown id, land here, leave fieldValue
            // unchanged and return false.
            default:
                return false;
            }
        }
        //This function will set the vaLue of the specifiec field id 
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Routes exactly as getFieldValue does and assigns through the properties, so a
            // successful write also raises the Specified flag. An unknown id is ignored without
            // error. The casts need fieldValue to hold exactly the field's type: a wrong type
            // throws InvalidCastException, and null for an int, bool or enum field throws
            // NullReferenceException when unboxed.
            switch(fieldId % 10)
            {
            case 0:
                // A null string is accepted and still counts as set.
                if (fieldId == 14048430)
                    this.excludedReason = (string)fieldValue;
                break;
            case 1:
                // Stores the given object itself, so later changes made through the caller's
                // reference show up in this message.
                if (fieldId == 10347491)
                    this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                break;
            case 2:
                if (fieldId == 14099892)
                    this.slaDescription = (string)fieldValue;
                break;
            case 3:
                if (fieldId == 3100063)
                    this.slaDays = (int)fieldValue;
                break;
            case 4:
                if (fieldId == 13029224)
                    this.delayInterval = (int)fieldValue;
                break;
            case 5:
                if (fieldId == 5249275)
                    this.logSLAMinutes = (int)fieldValue;
                break;
            case 6:
                // As in getFieldValue, the exact id picks between the two fields that share
                // remainder 6.
                if (fieldId == 6017006)
                    this.inheritedSLA = (InheritedSLA)fieldValue;
                else if (fieldId == 14690856)
                    this.exclusionType = (SLAExclusionType)fieldValue;
                break;
            case 8:
                if (fieldId == 549348)
                    this.excludeFromSLA = (bool)fieldValue;
                break;
            case 9:
                // Both ids ending in 9 share this case; any other id ending in 9 is ignored.
                if (fieldId == 2617949)
                    this.useSystemDefaultSLA = (bool)fieldValue;
                else if (fieldId == 14191429)
                    this.exclusionDays = (int)fieldValue;
                break;
            }
        }
        //This function will instantiate the class object the fieldId is representing
        public override object getElementInstance(int fieldId)
        {
            // None of this class's ids has an element type to create, so the switch holds only a
            // default branch and every id returns null. SetSLAPropertyReq, by contrast, returns a
            // new element for its list field.
            switch(fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        //This function will return the fieldId by giving the field name
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the name exactly and case-sensitively against the property names. An unknown
            // name, or null, returns 0, which no other method here accepts: 0 % 10 is 0, but 0 is
            // not 14048430.
            switch(fieldName)
            {
            case "slaDays":
                return 3100063;
            case "slaDescription":
                return 14099892;
            case "inheritedSLA":
                return 6017006;
            case "excludedReason":
                return 14048430;
            case "exclusionType":
                return 14690856;
            case "useSystemDefaultSLA":
                return 2617949;
            case "logSLAMinutes":
                return 5249275;
            case "excludeFromSLA":
                return 549348;
            case "exclusionDays":
                return 14191429;
            case "entity":
                return 10347491;
            case "delayInterval":
                return 13029224;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef carrying the same name, primitive type and id that getAllFields lists
        /// for that id, or null for an unknown id. The fourth argument is false for every field
        /// here, and the fifth is true only for exclusionType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 14048430)
                {
                    XmlManagedMsg.Fdef field = new XmlManagedMsg.Fdef("excludedReason", XmlManagedMsg.PrimitiveType.UnicodeString, 14048430, false, false);
                    return field;
                }
                else
                {
                    return null;
                }
            case 1:
                if (fieldId == 10347491)
                {
                    // The two nested-object fields, entity and inheritedSLA, are typed
                    // ReferencedUserDefinedType rather than a primitive.
                    XmlManagedMsg.Fdef field = new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ReferencedUserDefinedType, 10347491, false, false);
                    return field;
                }
                else
                {
                    return null;
                }
            case 2:
                if (fieldId == 14099892)
                {
                    XmlManagedMsg.Fdef field = new XmlManagedMsg.Fdef("slaDescription", XmlManagedMsg.PrimitiveType.UnicodeString, 14099892, false, false);
                    return field;
                }
                else
                {
                    return null;
                }
            case 3:
                if (fieldId == 3100063)
                {
                    XmlManagedMsg.Fdef field = new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.Int, 3100063, false, false);
                    return field;
                }
                else
                {
                    return null;
                }
            case 4:
                if (fieldId == 13029224)
                {
                    XmlManagedMsg.Fdef field = new XmlManagedMsg.Fdef("delayInterval", XmlManagedMsg.PrimitiveType.Int, 13029224, false, false);
                    return field;
                }
                else
                {
                    return null;
                }
            case 5:
                if (fieldId == 5249275)
                {
                    XmlManagedMsg.Fdef field = new XmlManagedMsg.Fdef("logSLAMinutes", XmlManagedMsg.PrimitiveType.Int, 5249275, false, false);
                    return field;
                }
                else
                {
                    return null;
                }
            case 6:
                if (fieldId == 6017006)
                {
                    XmlManagedMsg.Fdef field = new XmlManagedMsg.Fdef("inheritedSLA", XmlManagedMsg.PrimitiveType.ReferencedUserDefinedType, 6017006, false, false);
                    return field;
                }
                else if (fieldId == 14690856)
                {
                    // The only Fdef in this class built with a true fifth argument, matching its
                    // Enum type.
                    XmlManagedMsg.Fdef field = new XmlManagedMsg.Fdef("exclusionType", XmlManagedMsg.PrimitiveType.Enum, 14690856, false, true);
                    return field;
                }
                else
                {
                    return null;
                }
            case 8:
                if (fieldId == 549348)
                {
                    XmlManagedMsg.Fdef field = new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.Bool, 549348, false, false);
                    return field;
                }
                else
                {
                    return null;
                }
            case 9:
                if (fieldId == 2617949)
                {
                    XmlManagedMsg.Fdef field = new XmlManagedMsg.Fdef("useSystemDefaultSLA", XmlManagedMsg.PrimitiveType.Bool, 2617949, false, false);
                    return field;
                }
                else if (fieldId == 14191429)
                {
                    XmlManagedMsg.Fdef field = new XmlManagedMsg.Fdef("exclusionDays", XmlManagedMsg.PrimitiveType.Int, 14191429, false, false);
                    return field;
                }
                else
                {
                    return null;
                }
            default:
                return null;
            }
        }
        //This function will return all the field id (useful when itereting all the fields)
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists all eleven fields in a fixed order that differs from the declaration order:
            // the nine scalar fields first, ending with delayInterval, then the nested
            // inheritedSLA and entity. Each entry must carry the same arguments as getFieldDef
            // returns for its id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            {
                // Each entry sits in its own brace block so that the local name field can be
                // reused.
                XmlManagedMsg.Fdef field = new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.Int, 3100063, false, false);
                fields.Add(field);
            }
            {
                XmlManagedMsg.Fdef field = new XmlManagedMsg.Fdef("slaDescription", XmlManagedMsg.PrimitiveType.UnicodeString, 14099892, false, false);
                fields.Add(field);
            }
            {
                XmlManagedMsg.Fdef field = new XmlManagedMsg.Fdef("excludedReason", XmlManagedMsg.PrimitiveType.UnicodeString, 14048430, false, false);
                fields.Add(field);
            }
            {
                XmlManagedMsg.Fdef field = new XmlManagedMsg.Fdef("exclusionType", XmlManagedMsg.PrimitiveType.Enum, 14690856, false, true);
                fields.Add(field);
            }
            {
                XmlManagedMsg.Fdef field = new XmlManagedMsg.Fdef("useSystemDefaultSLA", XmlManagedMsg.PrimitiveType.Bool, 2617949, false, false);
                fields.Add(field);
            }
            {
                XmlManagedMsg.Fdef field = new XmlManagedMsg.Fdef("logSLAMinutes", XmlManagedMsg.PrimitiveType.Int, 5249275, false, false);
                fields.Add(field);
            }
            {
                XmlManagedMsg.Fdef field = new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.Bool, 549348, false, false);
                fields.Add(field);
            }
            {
                XmlManagedMsg.Fdef field = new XmlManagedMsg.Fdef("exclusionDays", XmlManagedMsg.PrimitiveType.Int, 14191429, false, false);
                fields.Add(field);
            }
            {
                XmlManagedMsg.Fdef field = new XmlManagedMsg.Fdef("delayInterval", XmlManagedMsg.PrimitiveType.Int, 13029224, false, false);
                fields.Add(field);
            }
            {
                XmlManagedMsg.Fdef field = new XmlManagedMsg.Fdef("inheritedSLA", XmlManagedMsg.PrimitiveType.ReferencedUserDefinedType, 6017006, false, false);
                fields.Add(field);
            }
            {
                XmlManagedMsg.Fdef field = new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ReferencedUserDefinedType, 10347491, false, false);
                fields.Add(field);
            }
            return fields;
        }
        /// <summary>
        /// Builds new copies of one field's serialization attributes. The nested fields answer
        /// XmlElement_Attribute with an unqualified XmlElementAttribute, the scalar fields answer
        /// XmlAttribute_Attribute, and every known field answers IMWSDataMember_Attribute. Any
        /// other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 14048430)
                {
                    switch(attributeName)
                    {
                    // Scalar fields are XML attributes, so asking them for XmlElement_Attribute
                    // falls to the default and returns null.
                    case XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                    {
                        System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_Attribute:
                    {
                        XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                        return attribute;
                    }
                    default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            case 1:
                if (fieldId == 10347491)
                {
                    switch(attributeName)
                    {
                    // Nested fields are elements, so asking them for XmlAttribute_Attribute
                    // returns null.
                    case XmlManagedMsg.AttributeEnum.XmlElement_Attribute:
                    {
                        System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                        // Unqualified form matches the XmlElement declared on the entity property.
                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attribute;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_Attribute:
                    {
                        XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                        return attribute;
                    }
                    default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            case 2:
                if (fieldId == 14099892)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                    {
                        System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_Attribute:
                    {
                        XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                        return attribute;
                    }
                    default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            case 3:
                if (fieldId == 3100063)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                    {
                        System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_Attribute:
                    {
                        XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                        return attribute;
                    }
                    default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            case 4:
                if (fieldId == 13029224)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                    {
                        System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_Attribute:
                    {
                        XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                        return attribute;
                    }
                    default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            case 5:
                if (fieldId == 5249275)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                    {
                        System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_Attribute:
                    {
                        XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                        return attribute;
                    }
                    default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            case 6:
                if (fieldId == 6017006)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement_Attribute:
                    {
                        System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                        // Unqualified form matches the XmlElement declared on the inheritedSLA
                        // property.
                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attribute;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_Attribute:
                    {
                        XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                        return attribute;
                    }
                    default:
                        return null;
                    }
                }
                else if (fieldId == 14690856)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                    {
                        System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_Attribute:
                    {
                        XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                        return attribute;
                    }
                    default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            case 8:
                if (fieldId == 549348)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                    {
                        System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_Attribute:
                    {
                        XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                        return attribute;
                    }
                    default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            case 9:
                if (fieldId == 2617949)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                    {
                        System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_Attribute:
                    {
                        XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                        return attribute;
                    }
                    default:
                        return null;
                    }
                }
                else if (fieldId == 14191429)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                    {
                        System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_Attribute:
                    {
                        XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                        return attribute;
                    }
                    default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Answers three class-level attribute kinds with fresh instances and returns null for any
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract_Attribute:
            {
                XmlManagedMsg.IMWSDataContract attribute = new XmlManagedMsg.IMWSDataContract();
                return attribute;
            }
            case XmlManagedMsg.AttributeEnum.Serializable_Attribute:
            {
                System.SerializableAttribute attribute = new System.SerializableAttribute();
                return attribute;
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot_Attribute:
            {
                // Repeats the root name, the empty namespace and IsNullable false declared on the
                // class, so both views of the root element agree.
                System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("WebReport_EntitySLAProperty");
                attribute.Namespace = "";
                attribute.IsNullable = false;
                return attribute;
            }
            default:
                return null;
            }
        }
    }
}
