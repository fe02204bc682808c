/*
 * Defines two serializable message types, ServerPlanRPO and SLAOptions, which can be used through
 * ordinary properties or through id-keyed overrides of CSMessageBase. Every property setter stores
 * the value and also raises a matching public "FieldSpecified" flag, so callers can tell a value
 * that was explicitly assigned, even false or zero, from one never set. The id-based methods use
 * one integer id per field, looked up from the field name by getNameToFieldId. Apart from that
 * lookup, each dispatches on the id's last decimal digit first and then compares the full id.
 * ServerPlanRPO nests an SLAOptions as its SLA field and holds two lists of DayAndTime.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Message carrying six fields: two boolean flags serialized as XML attributes, two DayAndTime
    /// lists serialized as repeated elements, and two nested messages (SLA and backupFrequency).
    /// Each property has a companion read-only "is...Set" property backed by a public
    /// FieldSpecified flag declared at the end of the class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanRPO", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServerPlanRPO : CSMessageBase {

        /// <summary>
        /// Backing fields hold the raw values only; whether a value counts as present is tracked
        /// separately by the FieldSpecified flags, which every setter raises and nothing in this
        /// class lowers.
        /// </summary>
        private bool doNotSubmitJobForFullBackupWindowField;

        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a fresh empty list instead of null in
        /// that case.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.DayAndTime> fullBackupWindowField;

        private PrireVio.SLAOptions SLAField;

        private PrireVio.PlanSchedules backupFrequencyField;

        private System.Collections.Generic.List<PrireVio.DayAndTime> backupWindowField;

        private bool doNotSubmitJobForBackupWindowField;

        /// <summary>
        /// Setting false still raises the specified flag, so an explicit false is reported as set,
        /// while a new instance reports false with the flag down.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// The setter discards whatever is assigned, so this property only mirrors
        /// doNotSubmitJobForFullBackupWindowFieldSpecified and cannot lower or raise it; only the
        /// main setter or a direct write to the public field changes it.
        /// </summary>
        public bool isdoNotSubmitJobForFullBackupWindowSet {
            get {
                return this.doNotSubmitJobForFullBackupWindowFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Assigning null still marks the field as specified; getFieldValue then substitutes an
        /// empty list and returns false, so "set to null" and "never set" both read as absent
        /// through the id interface.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fullBackupWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.DayAndTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.DayAndTime> fullBackupWindow {
            get {
                return this.fullBackupWindowField;
            }
            set {
                this.fullBackupWindowField = value;
                this.fullBackupWindowFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of fullBackupWindowFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isfullBackupWindowSet {
            get {
                return this.fullBackupWindowFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Nested SLA options; the same null rule as the lists applies, with getFieldValue
        /// substituting a new SLAOptions and reporting false when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.SLAOptions SLA {
            get {
                return this.SLAField;
            }
            set {
                this.SLAField = value;
                this.SLAFieldSpecified = true;
            }
        }
        public bool isSLASet {
            get {
                return this.SLAFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Nested schedule message; getFieldValue substitutes a new PlanSchedules and reports false
        /// when this is null, regardless of the specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.PlanSchedules backupFrequency {
            get {
                return this.backupFrequencyField;
            }
            set {
                this.backupFrequencyField = value;
                this.backupFrequencyFieldSpecified = true;
            }
        }
        public bool isbackupFrequencySet {
            get {
                return this.backupFrequencyFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Second DayAndTime list, handled exactly like fullBackupWindow, including the
        /// null-to-empty-list substitution in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.DayAndTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.DayAndTime> backupWindow {
            get {
                return this.backupWindowField;
            }
            set {
                this.backupWindowField = value;
                this.backupWindowFieldSpecified = true;
            }
        }
        public bool isbackupWindowSet {
            get {
                return this.backupWindowFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute, like the other boolean flag; the setter raises the
        /// specified flag even for false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doNotSubmitJobForBackupWindow {
            get {
                return this.doNotSubmitJobForBackupWindowField;
            }
            set {
                this.doNotSubmitJobForBackupWindowField = value;
                this.doNotSubmitJobForBackupWindowFieldSpecified = true;
            }
        }
        public bool isdoNotSubmitJobForBackupWindowSet {
            get {
                return this.doNotSubmitJobForBackupWindowFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call naming the class, its namespace and a fixed
        /// integer class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ServerPlanRPO", "PrireVio", 2018569509);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. For
        /// nested and list fields a null value is replaced by a new empty instance and the method
        /// returns false. Unknown ids return false; for them fieldValue keeps whatever the caller
        /// passed in.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Narrows the search by last digit before comparing full ids; for example 14715322 %
            // 10 is 2, which selects the branch holding backupFrequency and backupWindow. For
            // negative ids C# yields a negative remainder, which matches no case and falls to
            // default.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14715322)
                    {
                        // A null reference yields a new, empty PlanSchedules and false, even if
                        // the flag was raised by assigning null, so callers always receive a
                        // non-null object.
                        if (this.backupFrequency == null)
                        {
                            fieldValue = new PrireVio.PlanSchedules();
                            return false;
                        }
                        fieldValue = this.backupFrequency;
                        return backupFrequencyFieldSpecified;
                    }
                    if (fieldId == 12477522)
                    {
                        if (this.backupWindow == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DayAndTime>();
                            return false;
                        }
                        fieldValue = this.backupWindow;
                        return backupWindowFieldSpecified;
                    }
                    // Ids ending in 2 that match neither known field return false, with fieldValue
                    // left untouched.
                    return false;
                case 4:
                    if (fieldId == 82184)
                    {
                        if (this.SLA == null)
                        {
                            fieldValue = new PrireVio.SLAOptions();
                            return false;
                        }
                        fieldValue = this.SLA;
                        return SLAFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 13073537)
                    {
                        if (this.fullBackupWindow == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DayAndTime>();
                            return false;
                        }
                        fieldValue = this.fullBackupWindow;
                        return fullBackupWindowFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 7451358)
                    {
                        // The bool is boxed into fieldValue; an unset flag still yields false
                        // here, and only the return value distinguishes unset from explicit false.
                        fieldValue = this.doNotSubmitJobForBackupWindow;
                        return doNotSubmitJobForBackupWindowFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 14198029)
                    {
                        fieldValue = this.doNotSubmitJobForFullBackupWindow;
                        return doNotSubmitJobForFullBackupWindowFieldSpecified;
                    }
                    return false;
                // Digits 0, 1, 3, 5 and 6 have no fields in this class, so those ids and all
                // negative ids return false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public property setters, so each successful assignment also raises
        /// that field's specified flag. Unknown ids are ignored silently. The cast throws
        /// InvalidCastException when fieldValue has the wrong runtime type.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14715322)
                    {
                        // A null fieldValue casts to a null reference without error and leaves
                        // backupFrequency null but marked specified.
                        this.backupFrequency = (PrireVio.PlanSchedules)fieldValue;
                    }
                    else
                    {
                        if (fieldId == 12477522)
                        {
                            // Assigns the caller's list instance itself, so later changes to that
                            // list show up in this message.
                            this.backupWindow = (System.Collections.Generic.List<PrireVio.DayAndTime>)fieldValue;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 82184)
                    {
                        this.SLA = (PrireVio.SLAOptions)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 13073537)
                    {
                        this.fullBackupWindow = (System.Collections.Generic.List<DayAndTime>)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 7451358)
                    {
                        // Unboxing to bool throws NullReferenceException when fieldValue is null
                        // and InvalidCastException when it holds a non-bool, such as a boxed int.
                        this.doNotSubmitJobForBackupWindow = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 14198029)
                    {
                        this.doNotSubmitJobForFullBackupWindow = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new DayAndTime only for the two list ids (12477522 and 13073537). These are
        /// the two fields whose Fdef has true as its fourth argument. Every other id, known or not,
        /// yields null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12477522)
                    {
                        return new PrireVio.DayAndTime();
                    }
                    break;
                case 7:
                    if (fieldId == 13073537)
                    {
                        return new PrireVio.DayAndTime();
                    }
                    break;
                // The SLA, boolean and unknown digits return nothing here, because none of their
                // fields is a list.
                case 4:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using an ordinal, case-sensitive string switch, so
        /// "sla" or "BackupWindow" does not match.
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
            }
            // Unknown names return 0. In this class 0 % 10 is 0, which has no case anywhere, so
            // passing the result on to the other id methods yields false, null or no change.
            return 0;
        }

        /// <summary>
        /// Builds a fresh descriptor for one field, giving its name, a primitive kind (capMsg2 for
        /// nested and list fields, boolean for the flags), its id and two booleans. The first
        /// boolean is true only for the two DayAndTime lists. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14715322)
                    {
                        // backupFrequency and SLA share capMsg2 with the lists but have false as
                        // the fourth argument, which here separates single nested values from the
                        // list fields.
                        return new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.capMsg2, 14715322, false, false);
                    }
                    if (fieldId == 12477522)
                    {
                        return new XmlManagedMsg.Fdef("backupWindow", XmlManagedMsg.PrimitiveType.capMsg2, 12477522, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 82184)
                    {
                        return new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.capMsg2, 82184, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 13073537)
                    {
                        return new XmlManagedMsg.Fdef("fullBackupWindow", XmlManagedMsg.PrimitiveType.capMsg2, 13073537, true, false);
                    }
                    break;

                case 8:
                    if (fieldId == 7451358)
                    {
                        return new XmlManagedMsg.Fdef("doNotSubmitJobForBackupWindow", XmlManagedMsg.PrimitiveType.boolean, 7451358, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14198029)
                    {
                        return new XmlManagedMsg.Fdef("doNotSubmitJobForFullBackupWindow", XmlManagedMsg.PrimitiveType.boolean, 14198029, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Creates a new list on each call describing all six fields, with the same arguments that
        /// getFieldDef returns for each id, so a caller may modify the result freely. The order
        /// here differs from the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("doNotSubmitJobForFullBackupWindow", XmlManagedMsg.PrimitiveType.boolean, 14198029, false, false));
            ret.Add(new XmlManagedMsg.Fdef("doNotSubmitJobForBackupWindow", XmlManagedMsg.PrimitiveType.boolean, 7451358, false, false));
            ret.Add(new XmlManagedMsg.Fdef("fullBackupWindow", XmlManagedMsg.PrimitiveType.capMsg2, 13073537, true, false));
            ret.Add(new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.capMsg2, 82184, false, false));
            ret.Add(new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.capMsg2, 14715322, false, false));
            ret.Add(new XmlManagedMsg.Fdef("backupWindow", XmlManagedMsg.PrimitiveType.capMsg2, 12477522, true, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds the serialization attributes for one field on demand. Element fields answer
        /// xmlElementAttribute, attribute fields answer xmlAttributeAttribute, the two lists also
        /// answer listAttribute, and every known field answers iMWSDataMember. Any other
        /// combination of id and attribute kind falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 2:

                    if (fieldId == 14715322)
                    {
                        switch (attributeName)
                        {
                            // The unnamed XmlElementAttribute matches the property attribute, so
                            // the element name defaults to the member name.
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 12477522)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                // Carries the explicit element name "backupWindow", as the
                                // property attribute does; asking this field for
                                // xmlAttributeAttribute returns null.
                                return new System.Xml.Serialization.XmlElementAttribute("backupWindow") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayAndTime");

                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;

                case 4:
                    if (fieldId == 82184)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;

                case 7:
                    if (fieldId == 13073537)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("fullBackupWindow") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayAndTime");

                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;

                case 8:
                   
                    if (fieldId == 7451358)
                    {
                        switch (attributeName)
                        {
                            // The boolean flags are XML attributes, so they answer
                            // xmlAttributeAttribute and return null when asked for
                            // xmlElementAttribute.
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;

                case 9:
                   
                    if (fieldId == 14198029)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute. The root attribute uses
        /// the name "CVModels_ServerPlanRPO" with an empty namespace, as on the class declaration.
        /// Other attribute kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanRPO") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public presence flags, all false on a new instance. Property setters raise them, and the
        /// is...Set properties read them. Because they are public fields, code can also write them
        /// directly without touching the value.
        /// </summary>
        public bool doNotSubmitJobForFullBackupWindowFieldSpecified = false;
        public bool fullBackupWindowFieldSpecified = false;
        public bool SLAFieldSpecified = false;
        public bool backupFrequencyFieldSpecified = false;
        public bool backupWindowFieldSpecified = false;
        public bool doNotSubmitJobForBackupWindowFieldSpecified = false;

    }

    /// <summary>
    /// SLA settings message with eight scalar fields (two strings, four ints, two bools), all
    /// serialized as XML attributes. It is used as ServerPlanRPO.SLA and has no list or nested
    /// fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SLAOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SLAOptions : CSMessageBase {
        
        /// <summary>
        /// Reference-typed and null until assigned; unlike ServerPlanRPO, getFieldValue returns the
        /// null as-is, with no substitution.
        /// </summary>
        private string exclusionReasonField;

        /// <summary>
        /// The int and bool fields default to 0 and false, so only their specified flags tell an
        /// explicit zero or false from an unset field.
        /// </summary>
        private int inheritedSLAPeriodField;

        private bool useSystemDefaultSLAField;

        private int enableAfterDelayField;

        private int logSLAMinutesField;

        private string inheritedFromField;

        private bool excludeFromSLAField;

        private int SLAPeriodField;

        /// <summary>
        /// Setting null still raises exclusionReasonFieldSpecified, so getFieldValue then returns
        /// null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Read-only mirror of exclusionReasonFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isexclusionReasonSet {
            get {
                return this.exclusionReasonFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Setting 0 marks the field specified, which distinguishes an explicit zero from the
        /// default zero of a new instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int inheritedSLAPeriod {
            get {
                return this.inheritedSLAPeriodField;
            }
            set {
                this.inheritedSLAPeriodField = value;
                this.inheritedSLAPeriodFieldSpecified = true;
            }
        }
        public bool isinheritedSLAPeriodSet {
            get {
                return this.inheritedSLAPeriodFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Boolean attribute; an explicit false raises the specified flag just as true does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }
        
        /// <summary>
        /// Integer attribute; any value, including negatives, is stored unchanged and marks the
        /// field set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int enableAfterDelay {
            get {
                return this.enableAfterDelayField;
            }
            set {
                this.enableAfterDelayField = value;
                this.enableAfterDelayFieldSpecified = true;
            }
        }
        public bool isenableAfterDelaySet {
            get {
                return this.enableAfterDelayFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Integer attribute, handled like enableAfterDelay.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }
        
        /// <summary>
        /// String attribute, handled like exclusionReason: null is stored and still marks the field
        /// as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string inheritedFrom {
            get {
                return this.inheritedFromField;
            }
            set {
                this.inheritedFromField = value;
                this.inheritedFromFieldSpecified = true;
            }
        }
        public bool isinheritedFromSet {
            get {
                return this.inheritedFromFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Boolean attribute, handled like useSystemDefaultSLA.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }
        
        /// <summary>
        /// Integer attribute, handled like inheritedSLAPeriod.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SLAPeriod {
            get {
                return this.SLAPeriodField;
            }
            set {
                this.SLAPeriodField = value;
                this.SLAPeriodFieldSpecified = true;
            }
        }
        public bool isSLAPeriodSet {
            get {
                return this.SLAPeriodFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor naming this class, its namespace and its fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SLAOptions", "PrireVio", 2014061686);
        }

        /// <summary>
        /// Copies the field's value, boxed for ints and bools, into fieldValue and returns its
        /// specified flag. Strings are passed through even when null. Unknown ids return false and
        /// leave fieldValue as the caller supplied it.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Several fields can share a digit, so the full id is compared inside each case. For
            // example, 2617949 % 10 is 9, which leads to three candidate comparisons, and the
            // second one matches useSystemDefaultSLA.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1628580)
                    {
                        fieldValue = this.inheritedFrom;
                        return inheritedFromFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 5249275)
                    {
                        fieldValue = this.logSLAMinutes;
                        return logSLAMinutesFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 7358186)
                    {
                        fieldValue = this.enableAfterDelay;
                        return enableAfterDelayFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 16001458)
                    {
                        fieldValue = this.exclusionReason;
                        return exclusionReasonFieldSpecified;
                    }
                    if (fieldId == 549348)
                    {
                        fieldValue = this.excludeFromSLA;
                        return excludeFromSLAFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5769039)
                    {
                        fieldValue = this.inheritedSLAPeriod;
                        return inheritedSLAPeriodFieldSpecified;
                    }
                    if (fieldId == 2617949)
                    {
                        fieldValue = this.useSystemDefaultSLA;
                        return useSystemDefaultSLAFieldSpecified;
                    }
                    if (fieldId == 13024489)
                    {
                        fieldValue = this.SLAPeriod;
                        return SLAPeriodFieldSpecified;
                    }
                    break;
                // Digit 7 has no fields in this class, so ids ending in 7 fall through to false.
                case 7:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so a successful assignment also raises that
        /// field's specified flag. Unknown ids, including those ending in 7, are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1628580)
                    {
                        // A null fieldValue casts to a null string without error and marks
                        // inheritedFrom as specified.
                        this.inheritedFrom = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 5249275)
                    {
                        // Unboxing requires an exact boxed int. Null throws
                        // NullReferenceException, and a boxed long or string throws
                        // InvalidCastException.
                        this.logSLAMinutes = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 7358186)
                    {
                        this.enableAfterDelay = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 16001458)
                    {
                        this.exclusionReason = (string)fieldValue;
                    }
                    else
                    {
                        if (fieldId == 549348)
                        {
                            // Unboxing to bool; a null or non-bool fieldValue throws as described
                            // for the int fields.
                            this.excludeFromSLA = (bool)fieldValue;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5769039)
                    {
                        this.inheritedSLAPeriod = (int)fieldValue;
                    }
                    else
                    {
                        if (fieldId == 2617949)
                        {
                            this.useSystemDefaultSLA = (bool)fieldValue;
                        }
                        else
                        {
                            if (fieldId == 13024489)
                            {
                                this.SLAPeriod = (int)fieldValue;
                            }
                        }
                    }
                    break;
                case 7:
                    break;
            }
        }

        /// <summary>
        /// This class has no list fields, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                case 7:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Ordinal, case-sensitive name lookup. Unknown names return 0, which selects case 0 below
        /// but fails its full-id comparison, so the id methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "exclusionReason":
                    return 16001458;
                case "inheritedSLAPeriod":
                    return 5769039;
                case "useSystemDefaultSLA":
                    return 2617949;
                case "enableAfterDelay":
                    return 7358186;
                case "logSLAMinutes":
                    return 5249275;
                case "inheritedFrom":
                    return 1628580;
                case "excludeFromSLA":
                    return 549348;
                case "SLAPeriod":
                    return 13024489;
            }
            return 0;
        }

        /// <summary>
        /// Returns a fresh descriptor with kind string_T, integer or boolean. The fourth argument
        /// is false for every field here, since none is a list. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1628580)
                    {
                        return new XmlManagedMsg.Fdef("inheritedFrom", XmlManagedMsg.PrimitiveType.string_T, 1628580, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 5249275)
                    {
                        return new XmlManagedMsg.Fdef("logSLAMinutes", XmlManagedMsg.PrimitiveType.integer, 5249275, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 7358186)
                    {
                        return new XmlManagedMsg.Fdef("enableAfterDelay", XmlManagedMsg.PrimitiveType.integer, 7358186, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 16001458)
                    {
                        return new XmlManagedMsg.Fdef("exclusionReason", XmlManagedMsg.PrimitiveType.string_T, 16001458, false, false);
                    }
                    if (fieldId == 549348)
                    {
                        return new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.boolean, 549348, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5769039)
                    {
                        return new XmlManagedMsg.Fdef("inheritedSLAPeriod", XmlManagedMsg.PrimitiveType.integer, 5769039, false, false);
                    }
                    if (fieldId == 2617949)
                    {
                        return new XmlManagedMsg.Fdef("useSystemDefaultSLA", XmlManagedMsg.PrimitiveType.boolean, 2617949, false, false);
                    }
                    if (fieldId == 13024489)
                    {
                        return new XmlManagedMsg.Fdef("SLAPeriod", XmlManagedMsg.PrimitiveType.integer, 13024489, false, false);
                    }
                    break;
                case 7:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Creates a new list on each call describing all eight fields, in property declaration
        /// order, with the same arguments getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("exclusionReason", XmlManagedMsg.PrimitiveType.string_T, 16001458, false, false));
            ret.Add(new XmlManagedMsg.Fdef("inheritedSLAPeriod", XmlManagedMsg.PrimitiveType.integer, 5769039, false, false));
            ret.Add(new XmlManagedMsg.Fdef("useSystemDefaultSLA", XmlManagedMsg.PrimitiveType.boolean, 2617949, false, false));
            ret.Add(new XmlManagedMsg.Fdef("enableAfterDelay", XmlManagedMsg.PrimitiveType.integer, 7358186, false, false));
            ret.Add(new XmlManagedMsg.Fdef("logSLAMinutes", XmlManagedMsg.PrimitiveType.integer, 5249275, false, false));
            ret.Add(new XmlManagedMsg.Fdef("inheritedFrom", XmlManagedMsg.PrimitiveType.string_T, 1628580, false, false));
            ret.Add(new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.boolean, 549348, false, false));
            ret.Add(new XmlManagedMsg.Fdef("SLAPeriod", XmlManagedMsg.PrimitiveType.integer, 13024489, false, false));
            return ret;
        }


/// <summary>
/// Every field here is an XML attribute, so each known id answers only xmlAttributeAttribute and
/// iMWSDataMember. Requests for xmlElementAttribute or listAttribute, and any unknown id, return
/// null.
/// </summary>
public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 1628580)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                   
                    if (fieldId == 5249275)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                   
                    if (fieldId == 7358186)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 16001458)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                   
                    if (fieldId == 549348)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                   
                    if (fieldId == 5769039)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                  
                    if (fieldId == 2617949)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                  
                    if (fieldId == 13024489)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;

                case 7:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute; the root name
        /// "CVModels_SLAOptions" with an empty namespace mirrors the class declaration, and other
        /// kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SLAOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public presence flags, all false on a new instance and raised by the property setters.
        /// Writing them directly changes what getFieldValue returns and what the is...Set
        /// properties report, without changing the stored value.
        /// </summary>
        public bool exclusionReasonFieldSpecified = false;
        public bool inheritedSLAPeriodFieldSpecified = false;
        public bool useSystemDefaultSLAFieldSpecified = false;
        public bool enableAfterDelayFieldSpecified = false;
        public bool logSLAMinutesFieldSpecified = false;
        public bool inheritedFromFieldSpecified = false;
        public bool excludeFromSLAFieldSpecified = false;
        public bool SLAPeriodFieldSpecified = false;

    }
}
