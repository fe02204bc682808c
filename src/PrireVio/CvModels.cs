/*
 * Defines three message classes for updating a server plan. The first carries backup windows, a
 * schedule, SLA options and two job flags. The second holds the SLA options, and the third holds
 * only a schedule. Each property setter stores its value and raises a matching public Specified
 * flag that starts false, so an assigned field can be told from one left at its default. Besides
 * the attributes read by XmlSerializer and DataContractSerializer, each class overrides
 * CSMessageBase members that reach fields by integer id: name-to-id lookup, descriptors, typed
 * get/set, list element creation and attribute instances. Each id lookup switches on fieldId % 10
 * and then compares the full id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    /// Update request for a server plan: two DayAndTime lists, a nested SLAUpdateOptions, a
    /// PlanSchedules and two bool flags written as XML attributes, under the root element name
    /// given here with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanUpdateRPO", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class ServerPlanUpdateRPO : CSMessageBase {
        
        /// <summary>
        /// As a bool this reads false until set, which looks the same as an explicit false unless
        /// doNotSubmitJobForFullBackupWindowFieldSpecified is checked.
        /// </summary>
        private bool doNotSubmitJobForFullBackupWindowField;

        /// <summary>
        /// Null until assigned; while null, getFieldValue reports the field as unset even if its
        /// Specified flag is true.
        /// </summary>
        private System.Collections.Generic.List<DayAndTime> fullBackupWindowField;

        private SLAUpdateOptions SLAField;

        private PlanSchedules backupFrequencyField;

        /// <summary>
        /// Same shape and null handling as fullBackupWindowField, reached by id 12477522 in the
        /// id-based methods.
        /// </summary>
        private System.Collections.Generic.List<DayAndTime> backupWindowField;

        private bool doNotSubmitJobForBackupWindowField;
        
        /// <summary>
        /// Written as an XML attribute rather than a child element. The setter raises the Specified
        /// flag on every assignment, including false, so the flag records that a value was given,
        /// not that it differs from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
        public bool doNotSubmitJobForFullBackupWindow {
            get {
                return this.doNotSubmitJobForFullBackupWindowField;
            }
            set {
                this.doNotSubmitJobForFullBackupWindowField = value;
                this.doNotSubmitJobForFullBackupWindowFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only view of the Specified flag: the setter has an empty body, so assigning to this
        /// property changes nothing. The flag can be cleared only by writing the public field
        /// directly.
        /// </summary>
        public bool isdoNotSubmitJobForFullBackupWindowSet
        {
            get
            {
                return doNotSubmitJobForFullBackupWindowFieldSpecified;
            }
            set
            {
            }

        }
        
        /// <summary>
        /// With XmlElementAttribute on a list, each DayAndTime is written as its own repeated
        /// fullBackupWindow element with no wrapping element. Assigning null still marks the field
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fullBackupWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DayAndTime")]
	    [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DayAndTime> fullBackupWindow {
            get {
                return this.fullBackupWindowField;
            }
            set {
                this.fullBackupWindowField = value;
                this.fullBackupWindowFieldSpecified = true;
            }
        }


        public bool isfullBackupWindowSet
        {
            get
            {
                return fullBackupWindowFieldSpecified;
            }
            set
            {
            }

        }
        
        /// <summary>
        /// Nested options object written as an SLA child element; the setter keeps the caller's
        /// reference, so later changes made through that reference show up in this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [System.Runtime.Serialization.DataMember()]
        public SLAUpdateOptions SLA {
            get {
                return this.SLAField;
            }
            set {
                this.SLAField = value;
                this.SLAFieldSpecified = true;
            }
        }


        public bool isSLASet
        {
            get
            {
                return SLAFieldSpecified;
            }
            set
            {
            }

        }
        
        /// <summary>
        /// The same schedule field appears in ServerPlanUpdateSchedules with the same id 14715322,
        /// so id-based code reads it the same way from either class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [System.Runtime.Serialization.DataMember()]
        public PlanSchedules backupFrequency {
            get {
                return this.backupFrequencyField;
            }
            set {
                this.backupFrequencyField = value;
                this.backupFrequencyFieldSpecified = true;
            }
        }


        public bool isbackupFrequencySet
        {
            get
            {
                return backupFrequencyFieldSpecified;
            }
            set
            {
            }

        }
        
        /// <summary>
        /// Same list pattern as fullBackupWindow: one repeated backupWindow element per DayAndTime,
        /// id 12477522 in the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DayAndTime")]
	    [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DayAndTime> backupWindow {
            get {
                return this.backupWindowField;
            }
            set {
                this.backupWindowField = value;
                this.backupWindowFieldSpecified = true;
            }
        }


        public bool isbackupWindowSet
        {
            get
            {
                return backupWindowFieldSpecified;
            }
            set
            {
            }

        }
        
        /// <summary>
        /// Second XML attribute flag; like the first, an unset value reads as false and is told
        /// apart only by its Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
        public bool doNotSubmitJobForBackupWindow {
            get {
                return this.doNotSubmitJobForBackupWindowField;
            }
            set {
                this.doNotSubmitJobForBackupWindowField = value;
                this.doNotSubmitJobForBackupWindowFieldSpecified = true;
            }
        }


        public bool isdoNotSubmitJobForBackupWindowSet
        {
            get
            {
                return doNotSubmitJobForBackupWindowFieldSpecified;
            }
            set
            {
            }

        }

		/// <summary>
		/// Each Specified flag starts false (new bool() is false) and becomes true only through its
		/// property setter or a direct write to the public field, which is the only way to clear
		/// it. They carry no DataMember attribute, so DataContractSerializer leaves them out.
		/// </summary>
		public bool doNotSubmitJobForFullBackupWindowFieldSpecified = new bool();
		
		public bool fullBackupWindowFieldSpecified = new bool();
		
		public bool SLAFieldSpecified = new bool();
		
		public bool backupFrequencyFieldSpecified = new bool();
		
		public bool backupWindowFieldSpecified = new bool();
		
		public bool doNotSubmitJobForBackupWindowFieldSpecified = new bool();

        /// <summary>
        /// Class descriptor naming the type and its namespace; the numeric third argument is passed
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            return new XmlManagedMsg.Cdef("ServerPlanUpdateRPO", "PrireVio", 2019517596); 
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it counts as set.
        /// A null object or list field yields a fresh empty instance and false, so fieldValue is
        /// never left null for a known reference field. A bool field yields its current value and
        /// its Specified flag. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets ids by last decimal digit before the exact compare: 14715322 % 10 = 2 and
            // 12477522 % 10 = 2 share case 2, while 82184 % 10 = 4. A negative id gives a negative
            // remainder in C# and matches no case; 0 falls to default.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14715322)
                    {
                        // A null schedule reads as unset whatever backupFrequencyFieldSpecified
                        // says, so an explicit assignment of null comes back as false.
                        if ((backupFrequency == null))
                        {
                            fieldValue = new PlanSchedules();
                            return false;
                        }
                        fieldValue = backupFrequency;
                        return this.backupFrequencyFieldSpecified;
                    }

                    if (fieldId == 12477522)
                    {
                        if ((backupWindow == null))
                        {
                            fieldValue = new System.Collections.Generic.List<DayAndTime>();
                            return false;
                        }
                        fieldValue = backupWindow;
                        return this.backupWindowFieldSpecified;
                    }

                    // An id ending in 2 that is neither known id returns false and leaves
                    // fieldValue as passed in.
                    return false;
                case 4:
                    if (fieldId == 82184)
                    {
                        if ((SLA == null))
                        {
                            fieldValue = new SLAUpdateOptions();
                            return false;
                        }
                        fieldValue = SLA;
                        return this.SLAFieldSpecified;
                    }

                    return false;
                // 13073537 % 10 = 7, the only id in this bucket; the list gets the same
                // empty-instance treatment when null.
                case 7:
                    if (fieldId == 13073537)
                    {
                        if ((fullBackupWindow == null))
                        {
                            fieldValue = new System.Collections.Generic.List<DayAndTime>();
                            return false;
                        }
                        fieldValue = fullBackupWindow;
                        return this.fullBackupWindowFieldSpecified;
                    }

                    return false;
                // 7451358 % 10 = 8 and 14198029 % 10 = 9, so each bool flag has a bucket to
                // itself.
                case 8:
                    if (fieldId == 7451358)
                    {
                        // No null check is possible for bool; an unset flag yields false here,
                        // paired with a false return.
                        fieldValue = doNotSubmitJobForBackupWindow;
                        return this.doNotSubmitJobForBackupWindowFieldSpecified;
                    }

                    return false;
                case 9:
                    if (fieldId == 14198029)
                    {
                        fieldValue = doNotSubmitJobForFullBackupWindow;
                        return this.doNotSubmitJobForFullBackupWindowFieldSpecified;
                    }

                    return false;
                // Remainders 0, 1, 3, 5 and 6 hold no field ids in this class.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes a field by id through its property setter, so the matching Specified flag is
        /// raised just as with a direct assignment. A value of the wrong type throws
        /// InvalidCastException, and null cast to bool throws NullReferenceException. Null is
        /// accepted for the object and list fields. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14715322)
                    {
                        backupFrequency = (PlanSchedules)fieldValue;
                    }
                    else if (fieldId == 12477522)
                    {
                        // The cast keeps the caller's list reference, so the caller and this
                        // message share one list object.
                        backupWindow = (System.Collections.Generic.List<DayAndTime>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 82184)
                    {
                        SLA = (SLAUpdateOptions)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 13073537)
                    {
                        fullBackupWindow = (System.Collections.Generic.List<DayAndTime>)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 7451358)
                    {
                        // Needs a boxed bool exactly; the cast runs before the setter, so a failed
                        // cast leaves both value and flag unchanged.
                        doNotSubmitJobForBackupWindow = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 14198029)
                    {
                        doNotSubmitJobForFullBackupWindow = (bool)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Creates one empty DayAndTime for the two list fields, so generic reading code can build
        /// entries before adding them. Every other id, including the non-list fields, gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12477522)
                    {
                        return new DayAndTime();
                    }

                    return null;
                case 7:
                    if (fieldId == 13073537)
                    {
                        return new DayAndTime();
                    }

                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Any other name
        /// returns 0, which every id-based method here treats as unknown because 0 % 10 = 0 has no
        /// case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "doNotSubmitJobForFullBackupWindow":
                    return 14198029;
                case "fullBackupWindow":
                    return 13073537;
                case "SLA":
                    return 82184;
                case "backupFrequency":
                    return 14715322;
                case "backupWindow":
                    return 12477522;
                case "doNotSubmitJobForBackupWindow":
                    return 7451358;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a descriptor for one id, or null when the id is unknown. The type tag is
        /// COMPLEX_TYPE for the object and list fields and BOOLEAN for the flags. The fourth
        /// argument is true only for fullBackupWindow and backupWindow, the two List fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14715322)
                    {
                        return new XmlManagedMsg.Fdef("backupFrequency", PrimitiveType.COMPLEX_TYPE, 14715322, false, false);
                    }
                    else if (fieldId == 12477522)
                    {
                        return new XmlManagedMsg.Fdef("backupWindow", PrimitiveType.COMPLEX_TYPE, 12477522, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 82184)
                    {
                        return new XmlManagedMsg.Fdef("SLA", PrimitiveType.COMPLEX_TYPE, 82184, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 13073537)
                    {
                        return new XmlManagedMsg.Fdef("fullBackupWindow", PrimitiveType.COMPLEX_TYPE, 13073537, true, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 7451358)
                    {
                        return new XmlManagedMsg.Fdef("doNotSubmitJobForBackupWindow", PrimitiveType.BOOLEAN, 7451358, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 14198029)
                    {
                        return new XmlManagedMsg.Fdef("doNotSubmitJobForFullBackupWindow", PrimitiveType.BOOLEAN, 14198029, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists all six fields with the same descriptors getFieldDef builds, as new instances on
        /// each call. The two XML attribute flags come first, then the element fields in
        /// declaration order, so this order is not the order of the private fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("doNotSubmitJobForFullBackupWindow", PrimitiveType.BOOLEAN, 14198029, false, false));
            fields.Add(new XmlManagedMsg.Fdef("doNotSubmitJobForBackupWindow", PrimitiveType.BOOLEAN, 7451358, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fullBackupWindow", PrimitiveType.COMPLEX_TYPE, 13073537, true, false));
            fields.Add(new XmlManagedMsg.Fdef("SLA", PrimitiveType.COMPLEX_TYPE, 82184, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupFrequency", PrimitiveType.COMPLEX_TYPE, 14715322, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupWindow", PrimitiveType.COMPLEX_TYPE, 12477522, true, false));
            return fields;
        }
        /// <summary>
        /// Returns a new instance of the requested attribute kind as declared on the field with
        /// this id. Element fields answer XmlElementAttribute, the two flags answer
        /// XmlAttributeAttribute, and every field answers IMWSDataMember. Any other kind, or an
        /// unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14715322)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12477522)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly for the list fields,
                                // matching the property attribute, while the object fields use the
                                // parameterless form.
                                return new System.Xml.Serialization.XmlElementAttribute("backupWindow") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // Only the two list fields answer ListAttribute; it carries the
                                // element type as a string.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayAndTime");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when an id ending in 2 matches neither field; control continues to
                    // the final return null.
                    break;
                case 4:
                    if (fieldId == 82184)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13073537)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("fullBackupWindow") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayAndTime");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7451358)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14198029)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Common exit for ids whose bucket has no case or no exact match.
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes as IMWSDataContract, Serializable and an XmlRoot with
        /// the same root name, an empty namespace and IsNullable false. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanUpdateRPO") { Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }


    /// <summary>
    /// SLA options, all six written as XML attributes of one element: one string, two bools and
    /// three ints. Only exclusionReason can be null, so getFieldValue here needs no empty-instance
    /// substitution.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SLAUpdateOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class SLAUpdateOptions : CSMessageBase {
        /// <summary>
        /// The only reference-typed field in this class; null until set.
        /// </summary>
        private string exclusionReasonField;

        private bool useSystemDefaultSLAField;

        /// <summary>
        /// Int fields read as 0 until set, so a 0 and a value that was never given differ only in
        /// the Specified flags.
        /// </summary>
        private int enableAfterDelayField;

        private int logSLAMinutesField;

        private bool excludeFromSLAField;

        private int SLAPeriodField;
        
        /// <summary>
        /// The setter marks the field specified even when given null, so a null exclusionReason can
        /// count as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
        public string exclusionReason {
            get {
                return this.exclusionReasonField;
            }
            set {
                this.exclusionReasonField = value;
                this.exclusionReasonFieldSpecified = true;
            }
        }


        /// <summary>
        /// Same read-only pattern as the other is...Set properties: the empty setter discards
        /// writes.
        /// </summary>
        public bool isexclusionReasonSet
        {
            get
            {
                return exclusionReasonFieldSpecified;
            }
            set
            {
            }

        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
        public bool useSystemDefaultSLA {
            get {
                return this.useSystemDefaultSLAField;
            }
            set {
                this.useSystemDefaultSLAField = value;
                this.useSystemDefaultSLAFieldSpecified = true;
            }
        }


        public bool isuseSystemDefaultSLASet
        {
            get
            {
                return useSystemDefaultSLAFieldSpecified;
            }
            set
            {
            }

        }
        
        /// <summary>
        /// The setter does no range check; a negative or zero value is stored unchanged and marked
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
        public int enableAfterDelay {
            get {
                return this.enableAfterDelayField;
            }
            set {
                this.enableAfterDelayField = value;
                this.enableAfterDelayFieldSpecified = true;
            }
        }


        public bool isenableAfterDelaySet
        {
            get
            {
                return enableAfterDelayFieldSpecified;
            }
            set
            {
            }

        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
        public int logSLAMinutes {
            get {
                return this.logSLAMinutesField;
            }
            set {
                this.logSLAMinutesField = value;
                this.logSLAMinutesFieldSpecified = true;
            }
        }


        public bool islogSLAMinutesSet
        {
            get
            {
                return logSLAMinutesFieldSpecified;
            }
            set
            {
            }

        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
        public bool excludeFromSLA {
            get {
                return this.excludeFromSLAField;
            }
            set {
                this.excludeFromSLAField = value;
                this.excludeFromSLAFieldSpecified = true;
            }
        }


        public bool isexcludeFromSLASet
        {
            get
            {
                return excludeFromSLAFieldSpecified;
            }
            set
            {
            }

        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
        public int SLAPeriod {
            get {
                return this.SLAPeriodField;
            }
            set {
                this.SLAPeriodField = value;
                this.SLAPeriodFieldSpecified = true;
            }
        }


        public bool isSLAPeriodSet
        {
            get
            {
                return SLAPeriodFieldSpecified;
            }
            set
            {
            }

        }

		/// <summary>
		/// Six Specified flags, all false at construction and raised only by the matching setters
		/// or direct writes.
		/// </summary>
		public bool exclusionReasonFieldSpecified = new bool();
		
		public bool useSystemDefaultSLAFieldSpecified = new bool();
		
		public bool enableAfterDelayFieldSpecified = new bool();
		
		public bool logSLAMinutesFieldSpecified = new bool();
		
		public bool excludeFromSLAFieldSpecified = new bool();
		
		public bool SLAPeriodFieldSpecified = new bool();

        /// <summary>
        /// Descriptor for SLAUpdateOptions in namespace PrireVio; the number is passed through
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            return new XmlManagedMsg.Cdef("SLAUpdateOptions", "PrireVio", 2025454957); 
        }

        /// <summary>
        /// Reads one of the six values by id. Value-type fields box their current value even when
        /// unset, so the return value, not fieldValue, tells whether the field was given. Unknown
        /// ids leave fieldValue as passed and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Last-digit buckets: 5249275 to 5, 7358186 to 6, 16001458 and 549348 to 8, 2617949
            // and 13024489 to 9. Remainders 0 to 4 and 7 have no field here.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 5249275)
                    {
                        fieldValue = logSLAMinutes;
                        return this.logSLAMinutesFieldSpecified;
                    }

                    return false;
                case 6:
                    if (fieldId == 7358186)
                    {
                        fieldValue = enableAfterDelay;
                        return this.enableAfterDelayFieldSpecified;
                    }

                    return false;
                case 8:
                    if (fieldId == 16001458)
                    {
                        // A null exclusionReason whose setter was called returns null with true,
                        // unlike the object fields of ServerPlanUpdateRPO, which turn null into
                        // false.
                        fieldValue = exclusionReason;
                        return this.exclusionReasonFieldSpecified;
                    }
                    // Two ids share bucket 8, so the exact compare picks between them; an id
                    // ending in 8 matching neither returns false.
                    if (fieldId == 549348)
                    {
                        fieldValue = excludeFromSLA;
                        return this.excludeFromSLAFieldSpecified;
                    }

                    return false;
                case 9:
                    if (fieldId == 2617949)
                    {
                        fieldValue = useSystemDefaultSLA;
                        return this.useSystemDefaultSLAFieldSpecified;
                    }
                    if (fieldId == 13024489)
                    {
                        fieldValue = SLAPeriod;
                        return this.SLAPeriodFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Casts and then assigns through the property, so id-based writes raise the Specified
        /// flags too. Int fields need a boxed int exactly: a boxed long or short throws
        /// InvalidCastException even when the value fits. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 5249275)
                    {
                        logSLAMinutes = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 7358186)
                    {
                        enableAfterDelay = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 16001458)
                    {
                        exclusionReason = (string)fieldValue;
                    }
                    else if (fieldId == 549348)
                    {
                        // Null cast to bool throws NullReferenceException before the setter runs,
                        // leaving the field and its flag unchanged.
                        excludeFromSLA = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 2617949)
                    {
                        useSystemDefaultSLA = (bool)fieldValue;
                    }
                    else if (fieldId == 13024489)
                    {
                        SLAPeriod = (int)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here is a list, so the switch has only a default arm and every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Name-to-id map for the six attributes; names are case-sensitive, and unknown names give
        /// 0, which matches no bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "exclusionReason":
                    return 16001458;
                case "useSystemDefaultSLA":
                    return 2617949;
                case "enableAfterDelay":
                    return 7358186;
                case "logSLAMinutes":
                    return 5249275;
                case "excludeFromSLA":
                    return 549348;
                case "SLAPeriod":
                    return 13024489;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Type tags follow the C# property types (STRING, BOOLEAN, INTEGER_32), and the fourth
        /// argument is false for all six since none is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 5249275)
                    {
                        return new XmlManagedMsg.Fdef("logSLAMinutes", PrimitiveType.INTEGER_32, 5249275, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 7358186)
                    {
                        return new XmlManagedMsg.Fdef("enableAfterDelay", PrimitiveType.INTEGER_32, 7358186, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 16001458)
                    {
                        return new XmlManagedMsg.Fdef("exclusionReason", PrimitiveType.STRING, 16001458, false, false);
                    }
                    else if (fieldId == 549348)
                    {
                        return new XmlManagedMsg.Fdef("excludeFromSLA", PrimitiveType.BOOLEAN, 549348, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 2617949)
                    {
                        return new XmlManagedMsg.Fdef("useSystemDefaultSLA", PrimitiveType.BOOLEAN, 2617949, false, false);
                    }
                    else if (fieldId == 13024489)
                    {
                        return new XmlManagedMsg.Fdef("SLAPeriod", PrimitiveType.INTEGER_32, 13024489, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Descriptors come in declaration order and are built anew on each call, so changing one
        /// returned entry does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("exclusionReason", PrimitiveType.STRING, 16001458, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useSystemDefaultSLA", PrimitiveType.BOOLEAN, 2617949, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableAfterDelay", PrimitiveType.INTEGER_32, 7358186, false, false));
            fields.Add(new XmlManagedMsg.Fdef("logSLAMinutes", PrimitiveType.INTEGER_32, 5249275, false, false));
            fields.Add(new XmlManagedMsg.Fdef("excludeFromSLA", PrimitiveType.BOOLEAN, 549348, false, false));
            fields.Add(new XmlManagedMsg.Fdef("SLAPeriod", PrimitiveType.INTEGER_32, 13024489, false, false));
            return fields;
        }
        /// <summary>
        /// All six fields are XML attributes, so each answers only XmlAttributeAttribute and
        /// IMWSDataMember; any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 5249275)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 7358186)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 16001458)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 549348)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2617949)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13024489)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for ids whose last digit has no case or whose bucket has no exact match.
            return null;
        }
        /// <summary>
        /// Same three class-level attributes as the other classes, with this type's root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SLAUpdateOptions") { Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }

    
    /// <summary>
    /// Schedule-only update holding one backupFrequency element. It uses the same id 14715322 and
    /// the same null handling as in ServerPlanUpdateRPO.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanUpdateSchedules", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class ServerPlanUpdateSchedules : CSMessageBase {
        
        private PlanSchedules backupFrequencyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [System.Runtime.Serialization.DataMember()]
        public PlanSchedules backupFrequency {
            get {
                return this.backupFrequencyField;
            }
            set {
                this.backupFrequencyField = value;
                this.backupFrequencyFieldSpecified = true;
            }
        }


        public bool isbackupFrequencySet
        {
            get
            {
                return backupFrequencyFieldSpecified;
            }
            set
            {
            }

        }

		/// <summary>
		/// Starts false; only the backupFrequency setter or a direct write changes it.
		/// </summary>
		public bool backupFrequencyFieldSpecified = new bool();

        /// <summary>
        /// Descriptor for ServerPlanUpdateSchedules; the number is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            return new XmlManagedMsg.Cdef("ServerPlanUpdateSchedules", "PrireVio", 2014872359); 
        }

        /// <summary>
        /// Only id 14715322 is known. A null schedule gives an empty PlanSchedules and false;
        /// otherwise the stored reference and its Specified flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14715322)
                    {
                        // Null is reported as unset even after an explicit null assignment raised
                        // the flag.
                        if ((backupFrequency == null))
                        {
                            fieldValue = new PlanSchedules();
                            return false;
                        }
                        fieldValue = backupFrequency;
                        return this.backupFrequencyFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Unknown ids are ignored. A value that is not a PlanSchedules throws
        /// InvalidCastException; null is stored and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14715322)
                    {
                        backupFrequency = (PlanSchedules)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// No list fields, so every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Only "backupFrequency" maps to an id; every other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupFrequency":
                    return 14715322;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Same descriptor as backupFrequency in ServerPlanUpdateRPO; null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14715322)
                    {
                        return new XmlManagedMsg.Fdef("backupFrequency", PrimitiveType.COMPLEX_TYPE, 14715322, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Single-entry list, built anew on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("backupFrequency", PrimitiveType.COMPLEX_TYPE, 14715322, false, false));
            return fields;
        }
        /// <summary>
        /// The schedule answers XmlElementAttribute and IMWSDataMember; anything else, or any other
        /// id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14715322)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same three class-level attributes as the other classes, with this type's root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanUpdateSchedules") { Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
