/*
 * Holds eight optional settings for one message: five flags about starting and forcing a run, a
 * dependent job id, a stagger time and a priority, all mapped to XML attributes. Each setter
 * stores its value and raises a public companion flag, and the is…Set properties report that flag,
 * so an assigned value can be told from a default. The CSMessageBase overrides address members by
 * fixed integer ids routed on the last decimal digit, with useDefaultPriority and
 * forceRunOnDisabledActivity sharing digit 2. getNameToFieldId links member names to those ids.
 */
namespace ValroRen {
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_StartupOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StartupOptions : CSMessageBase {
        
        private bool startWhenActivityIsLowField;
        /// <summary>
        /// Public companion flag; a direct write changes what getFieldValue and
        /// isstartWhenActivityIsLowSet report without touching the value.
        /// </summary>
        public bool startWhenActivityIsLowFieldSpecified;
        private bool startInSuspendedStateField;
        public bool startInSuspendedStateFieldSpecified;
        /// <summary>
        /// Starts true while its flag starts false, so before any assignment getFieldValue hands
        /// back true yet reports the member as unset; the other members default to false or 0.
        /// </summary>
        private bool useDefaultPriorityField = true;
        public bool useDefaultPriorityFieldSpecified;
        /// <summary>
        /// The only long here, so setFieldValue must receive a boxed long; a boxed int throws when
        /// unboxed.
        /// </summary>
        private long userDependentJobIdField;
        public bool userDependentJobIdFieldSpecified;
        private bool startNewIndexField;
        public bool startNewIndexFieldSpecified;
        /// <summary>
        /// No range is enforced; negative values are stored as given.
        /// </summary>
        private int jobStaggerTimeField;
        public bool jobStaggerTimeFieldSpecified;
        /// <summary>
        /// Stored independently of useDefaultPriorityField; nothing here makes one override the
        /// other.
        /// </summary>
        private int priorityField;
        public bool priorityFieldSpecified;
        private bool forceRunOnDisabledActivityField;
        public bool forceRunOnDisabledActivityFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool startWhenActivityIsLow {
            get {
                return this.startWhenActivityIsLowField;
            }
            set {
                this.startWhenActivityIsLowField = value;
                this.startWhenActivityIsLowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded; the flag changes only through the
        /// startWhenActivityIsLow setter or a direct write to the public field.
        /// </summary>
        public bool isstartWhenActivityIsLowSet {
            get {
                return this.startWhenActivityIsLowFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool startInSuspendedState {
            get {
                return this.startInSuspendedStateField;
            }
            set {
                this.startInSuspendedStateField = value;
                this.startInSuspendedStateFieldSpecified = true;
            }
        }
        
        public bool isstartInSuspendedStateSet {
            get {
                return this.startInSuspendedStateFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useDefaultPriority {
            get {
                return this.useDefaultPriorityField;
            }
            // Writing true still raises the flag, so the member reports as set even though the
            // value equals its initial one.
            set {
                this.useDefaultPriorityField = value;
                this.useDefaultPriorityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads false until the setter runs, whatever useDefaultPriorityField holds.
        /// </summary>
        public bool isuseDefaultPrioritySet {
            get {
                return this.useDefaultPriorityFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long userDependentJobId {
            get {
                return this.userDependentJobIdField;
            }
            // Any long, including 0 or a negative value, is stored and marked as set.
            set {
                this.userDependentJobIdField = value;
                this.userDependentJobIdFieldSpecified = true;
            }
        }
        
        public bool isuserDependentJobIdSet {
            get {
                return this.userDependentJobIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool startNewIndex {
            get {
                return this.startNewIndexField;
            }
            set {
                this.startNewIndexField = value;
                this.startNewIndexFieldSpecified = true;
            }
        }
        
        public bool isstartNewIndexSet {
            get {
                return this.startNewIndexFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobStaggerTime {
            get {
                return this.jobStaggerTimeField;
            }
            set {
                // A zero assigned here is reported as set, unlike the initial zero.
                this.jobStaggerTimeField = value;
                this.jobStaggerTimeFieldSpecified = true;
            }
        }
        
        public bool isjobStaggerTimeSet {
            get {
                return this.jobStaggerTimeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
        
        public bool isprioritySet {
            get {
                return this.priorityFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceRunOnDisabledActivity {
            get {
                return this.forceRunOnDisabledActivityField;
            }
            set {
                this.forceRunOnDisabledActivityField = value;
                this.forceRunOnDisabledActivityFieldSpecified = true;
            }
        }
        
        public bool isforceRunOnDisabledActivitySet {
            get {
                return this.forceRunOnDisabledActivityFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Creates a new Cdef on each call; the number is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StartupOptions", "ValroRen", 205476225);
        }
        
        /// <summary>
        /// For example, 11889002 % 10 is 2, so case 2 first tests useDefaultPriority's id 12269182,
        /// fails, then matches forceRunOnDisabledActivity and returns its flag. Digits 5, 8 and 9
        /// have no case, so ids ending in them return false at once with fieldValue left as passed
        /// in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 7551380)) {
                        // Value members are boxed into fieldValue; the returned flag is what tells
                        // an assigned false or 0 from a default.
                        fieldValue = startNewIndex;
                        return startNewIndexFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 11022461)) {
                        fieldValue = startInSuspendedState;
                        return startInSuspendedStateFieldSpecified;
                    }
                    break;
                case 2:
                    // Returning here keeps the forceRunOnDisabledActivity test from running for
                    // this id.
                    if ((fieldId == 12269182)) {
                        fieldValue = useDefaultPriority;
                        return useDefaultPriorityFieldSpecified;
                    }
                    // Second member on digit 2, tested only after the first comparison fails;
                    // since the two ids differ, the order of the checks does not change results.
                    if ((fieldId == 11889002)) {
                        fieldValue = forceRunOnDisabledActivity;
                        return forceRunOnDisabledActivityFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3039903)) {
                        fieldValue = startWhenActivityIsLow;
                        return startWhenActivityIsLowFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1175204)) {
                        // The long is boxed as long, so a caller unboxing it must use long, not
                        // int.
                        fieldValue = userDependentJobId;
                        return userDependentJobIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8944036)) {
                        fieldValue = priority;
                        return priorityFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 293917)) {
                        fieldValue = jobStaggerTime;
                        return jobStaggerTimeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Routes like getFieldValue and assigns through the properties so flags are raised. Each
        /// cast unboxes directly: the object must hold exactly bool, long or int for the target
        /// member, and null throws for every member here since all are value types. An id that
        /// matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 7551380)) {
                        this.startNewIndex = ((bool)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 11022461)) {
                        this.startInSuspendedState = ((bool)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 12269182)) {
                        this.useDefaultPriority = ((bool)(fieldValue));
                    }
                    else {
                        // Digit 2 is shared, so an id that is not useDefaultPriority's falls to
                        // this test; anything else ending in 2 is dropped.
                        if ((fieldId == 11889002)) {
                            this.forceRunOnDisabledActivity = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3039903)) {
                        this.startWhenActivityIsLow = ((bool)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 1175204)) {
                        // Unboxing to long: a boxed int such as (object)5 throws
                        // InvalidCastException here.
                        this.userDependentJobId = ((long)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 8944036)) {
                        this.priority = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 293917)) {
                        // jobStaggerTime is int, so a boxed long must be converted before this
                        // call or the unbox throws.
                        this.jobStaggerTime = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are exact and case-sensitive; any other string, such as "Priority", returns 0.
        /// Traced on: 0 % 10 is 0, case 0 compares against 7551380 and fails, so getFieldValue
        /// returns false and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "startWhenActivityIsLow": return 3039903;
                case "startInSuspendedState": return 11022461;
                case "useDefaultPriority": return 12269182;
                case "userDependentJobId": return 1175204;
                case "startNewIndex": return 7551380;
                case "jobStaggerTime": return 293917;
                case "priority": return 8944036;
                case "forceRunOnDisabledActivity": return 11889002;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Gives each member its primitive kind: five BoolType flags, LongType for
        /// userDependentJobId and IntType for jobStaggerTime and priority. Ids ending in 5, 8 or 9
        /// reach default and return null at once; others that miss the exact test break out to the
        /// final null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 7551380)) {
                        return new XmlManagedMsg.Fdef("startNewIndex", XmlManagedMsg.PrimitiveType.BoolType, 7551380, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11022461)) {
                        return new XmlManagedMsg.Fdef("startInSuspendedState", XmlManagedMsg.PrimitiveType.BoolType, 11022461, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 12269182)) {
                        return new XmlManagedMsg.Fdef("useDefaultPriority", XmlManagedMsg.PrimitiveType.BoolType, 12269182, false, false);
                    }
                    // Checked after useDefaultPriority's id because both ids end in 2.
                    if ((fieldId == 11889002)) {
                        return new XmlManagedMsg.Fdef("forceRunOnDisabledActivity", XmlManagedMsg.PrimitiveType.BoolType, 11889002, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3039903)) {
                        return new XmlManagedMsg.Fdef("startWhenActivityIsLow", XmlManagedMsg.PrimitiveType.BoolType, 3039903, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1175204)) {
                        return new XmlManagedMsg.Fdef("userDependentJobId", XmlManagedMsg.PrimitiveType.LongType, 1175204, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8944036)) {
                        return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.IntType, 8944036, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 293917)) {
                        return new XmlManagedMsg.Fdef("jobStaggerTime", XmlManagedMsg.PrimitiveType.IntType, 293917, false, false);
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list of all eight members in declaration order on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("startWhenActivityIsLow", XmlManagedMsg.PrimitiveType.BoolType, 3039903, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("startInSuspendedState", XmlManagedMsg.PrimitiveType.BoolType, 11022461, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useDefaultPriority", XmlManagedMsg.PrimitiveType.BoolType, 12269182, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userDependentJobId", XmlManagedMsg.PrimitiveType.LongType, 1175204, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("startNewIndex", XmlManagedMsg.PrimitiveType.BoolType, 7551380, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jobStaggerTime", XmlManagedMsg.PrimitiveType.IntType, 293917, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.IntType, 8944036, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("forceRunOnDisabledActivity", XmlManagedMsg.PrimitiveType.BoolType, 11889002, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Every member is an XML attribute, so for a known id an XmlAttributeAttribute request
        /// gets a new default instance and a DataMemberAttribute request gets IMWSDataMember; other
        /// kinds, and unknown ids, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 7551380)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 11022461)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 12269182)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id is not 12269182, since that branch returns for
                    // every attribute kind.
                    if ((fieldId == 11889002)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3039903)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1175204)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8944036)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 293917)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
        /// Answers with the root name TMMsg_StartupOptions, an empty namespace and IsNullable
        /// false, as on the class declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_StartupOptions") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
