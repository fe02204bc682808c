/*
 * Defines four message types that derive from CSMessageBase and hold optional values: a
 * log-monitoring iteration setting, a list of per-alert processed times, and a data bucket
 * description. Each value sits in a private field with a public flag that the property setter
 * turns on, so an unassigned value can be told apart from one that was set to zero, false or null.
 * Beside the XML and data-contract attributes, each type answers lookups by integer field id: name
 * to id, id to value, id to definition, and id to the attribute a property carries. A caller maps
 * a name to an id with getNameToFieldId, then reads or writes through getFieldValue and
 * setFieldValue. Each id appears in several switches per class and must match in all of them.
 */
namespace LogMonitoringDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Message with an iteration size, a monitoring policy id and a client entity; the root name
    /// and empty namespace here must stay equal to the XmlRoot built in getClassAttribute at the
    /// end of the class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMSetIterationSize", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class LMSetIterationSize : CSMessageBase
    {
        /// <summary>
        /// Backing fields stay at zero or null until a property setter runs; they are read only
        /// through the properties and getFieldValue.
        /// </summary>
        private long iterationSizeField;
        
        private int monitoringPolicyIdField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// Flags start false and become true only through the matching property setter, so
        /// assigning 0 or null still counts as set; because the flags are public fields, writing
        /// one directly changes what getFieldValue and the isXSet properties report without
        /// touching the value.
        /// </summary>
        public bool iterationSizeFieldSpecified = false;
        
        public bool monitoringPolicyIdFieldSpecified = false;
        
        public bool clientFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long iterationSize {
            get {
                return this.iterationSizeField;
            }
            // Stores the value and marks it specified in the same step; no setter ever clears the
            // flag again.
            set {
                this.iterationSizeField = value;
                this.iterationSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the empty setter means any assignment to this property is dropped
        /// without effect.
        /// </summary>
        public bool isiterationSizeSet {
            get {
                return this.iterationSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int monitoringPolicyId {
            get {
                return this.monitoringPolicyIdField;
            }
            set {
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }
        
        public bool ismonitoringPolicyIdSet {
            get {
                return this.monitoringPolicyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested message, so it is written as an unqualified child element instead of an
        /// attribute like the two numeric fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number;
        /// the name string must follow the class if it is renamed.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LMSetIterationSize", "LogMonitoringDataContract", 596695773);
        }
        /// <summary>
        /// Dispatches first on the last decimal digit of the id and then on an exact match; for
        /// example 3369557 % 10 = 7 selects case 7, the compare succeeds and monitoringPolicyId is
        /// returned. The bool result is the specified flag, not a found flag, so a value is written
        /// out even when false comes back. An id such as 1242058 reaches case 8, fails the compare,
        /// and leaves fieldValue untouched with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 7: {
                    if (fieldId == 3369557) {
                        fieldValue = monitoringPolicyId;
                        return monitoringPolicyIdFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 3116158) {
                        fieldValue = iterationSize;
                        return iterationSizeFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 1242059) {
                        // A null client yields a fresh empty ClientEntity and false even if the
                        // flag is true (for example after client = null), so callers never receive
                        // null here but must check the result to know whether the value is real.
                        if (client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = client;
                        }
                        return clientFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so each one also marks its field specified. The casts
        /// unbox, so the object must hold exactly the expected type: a boxed long for iterationSize
        /// and a boxed int for monitoringPolicyId. A boxed int passed for iterationSize throws
        /// InvalidCastException, and null for either throws NullReferenceException. Ids that match
        /// no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 7: {
                    if (fieldId == 3369557) {
                        monitoringPolicyId = ((int)(fieldValue));
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 3116158) {
                        iterationSize = ((long)(fieldValue));
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 1242059) {
                        // A reference cast: null is accepted and still marks client as specified,
                        // while an object of another type throws InvalidCastException.
                        client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// No field of this class is a list, so no id selects a case and the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int n = fieldId % 10;
            switch(n) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names; any other string gives 0,
        /// which fails the exact compare in every id switch of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "iterationSize": {
                    return 3116158;
                }
                case "monitoringPolicyId": {
                    return 3369557;
                }
                case "client": {
                    return 1242059;
                }
                default: {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue and builds a new Fdef per call;
        /// the arguments must stay identical to the matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 7: {
                    if (fieldId == 3369557) {
                        return (new Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.INT, 3369557, false, false));
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 3116158) {
                        return (new Fdef("iterationSize", XmlManagedMsg.PrimitiveType.LONG, 3116158, false, false));
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 1242059) {
                        return (new Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false));
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in declaration order, so callers may change it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new Fdef("iterationSize", XmlManagedMsg.PrimitiveType.LONG, 3116158, false, false));
            list.Add(new Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.INT, 3369557, false, false));
            list.Add(new Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds, as a new object, the attribute that decorates the matching property, but only
        /// for the kinds that property carries; for example asking for XmlElement on iterationSize
        /// returns null because that field is an XML attribute, and any unknown id also returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 3369557) {
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3116158) {
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        switch(attributeName) { 
                            // client is the one field here that answers XmlElement rather than
                            // XmlAttribute, with Unqualified form to match its property.
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Handles three class-level attribute kinds, each returned as a new instance; every other
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return (new XmlManagedMsg.IMWSDataContract());
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return (new System.SerializableAttribute());
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return (new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMSetIterationSize") { Namespace="", IsNullable=false });
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Pairs an alert id with a last run time, both longs written as XML attributes;
    /// UpdateLastAlertRulesProcessedTime holds a list of these.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_alertProcessedTime", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class alertProcessedTime : CSMessageBase
    {
        private long lastRunTimeField;
        
        private long alertIdField;
        
        /// <summary>
        /// Same set-tracking rule as the other classes: false until the property setter runs, and
        /// true even when 0 is assigned.
        /// </summary>
        public bool lastRunTimeFieldSpecified = false;
        
        public bool alertIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long lastRunTime {
            get {
                return this.lastRunTimeField;
            }
            set {
                this.lastRunTimeField = value;
                this.lastRunTimeFieldSpecified = true;
            }
        }
        
        public bool islastRunTimeSet {
            get {
                return this.lastRunTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long alertId {
            get {
                return this.alertIdField;
            }
            set {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }
        
        public bool isalertIdSet {
            get {
                return this.alertIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("alertProcessedTime", "LogMonitoringDataContract", 602240831);
        }
        /// <summary>
        /// Two ids with different last digits: 5024663 % 10 = 3 reaches alertId and 11621506 % 10 =
        /// 6 reaches lastRunTime; any other id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 3: {
                    if (fieldId == 5024663) {
                        fieldValue = alertId;
                        return alertIdFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 11621506) {
                        fieldValue = lastRunTime;
                        return lastRunTimeFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Both fields unbox to long, so the object must be a boxed long; a boxed int throws
        /// InvalidCastException even though the value would fit.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 3: {
                    if (fieldId == 5024663) {
                        alertId = ((long)(fieldValue));
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 11621506) {
                        lastRunTime = ((long)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// No list fields, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int n = fieldId % 10;
            switch(n) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; unknown names map to 0, which matches neither id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "lastRunTime": {
                    return 11621506;
                }
                case "alertId": {
                    return 5024663;
                }
                default: {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// alertId is described as INT64 and lastRunTime as LONG although both are C# long; code
        /// that branches on PrimitiveType receives these two values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3: {
                    if (fieldId == 5024663) {
                        return (new Fdef("alertId", XmlManagedMsg.PrimitiveType.INT64, 5024663, false, false));
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 11621506) {
                        return (new Fdef("lastRunTime", XmlManagedMsg.PrimitiveType.LONG, 11621506, false, false));
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// A new list per call, ordered as the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new Fdef("lastRunTime", XmlManagedMsg.PrimitiveType.LONG, 11621506, false, false));
            list.Add(new Fdef("alertId", XmlManagedMsg.PrimitiveType.INT64, 5024663, false, false));
            return list;
        }
        
        /// <summary>
        /// Both fields are XML attributes, so only XmlAttribute and IMWSDataMember produce an
        /// object; XmlElement or any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 5024663) {
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11621506) {
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Fresh instances of the three class-level attribute kinds; anything else is null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return (new XmlManagedMsg.IMWSDataContract());
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return (new System.SerializableAttribute());
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return (new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_alertProcessedTime") { Namespace="", IsNullable=false });
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries a list of alertProcessedTime entries as its only field.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_UpdateLastAlertRulesProcessedTime", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class UpdateLastAlertRulesProcessedTime : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; the class never creates a default empty list.
        /// </summary>
        private System.Collections.Generic.List<alertProcessedTime> alertProcessedInfoField;
        
        public bool alertProcessedInfoFieldSpecified = false;
        
        /// <summary>
        /// XmlElement on a list writes each item as its own alertProcessedInfo element directly
        /// under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alertProcessedInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringDataContract.alertProcessedTime")]
        [DataMember()]
        public System.Collections.Generic.List<alertProcessedTime> alertProcessedInfo {
            get {
                return this.alertProcessedInfoField;
            }
            // Stores the caller's list reference as given; items added later through the getter
            // change the list but not the flag, so a list that is only filled through the getter,
            // and never assigned, still reports unset.
            set {
                this.alertProcessedInfoField = value;
                this.alertProcessedInfoFieldSpecified = true;
            }
        }
        
        public bool isalertProcessedInfoSet {
            get {
                return this.alertProcessedInfoFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateLastAlertRulesProcessedTime", "LogMonitoringDataContract", 595789793);
        }
        /// <summary>
        /// 14715168 % 10 = 8 selects the only case. A null list yields a new empty list and false;
        /// otherwise the live list itself is handed out, so changes the caller makes to it show up
        /// in this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int n = fieldId % 10;
            switch(n) {
            case 8:
                    if (fieldId == 14715168) {
                        if (alertProcessedInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<alertProcessedTime>();
                            return false;
                        }
                        else
                        {
                            fieldValue = alertProcessedInfo;
                        }
                        return alertProcessedInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The cast needs an actual List&lt;alertProcessedTime&gt;; any other list type, such as
        /// List&lt;object&gt;, throws InvalidCastException, while null is accepted and marks the
        /// field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int n = fieldId % 10;
            switch(n) {
            case 8:
                    if (fieldId == 14715168) {
                        alertProcessedInfo = (System.Collections.Generic.List<alertProcessedTime>)(fieldValue);
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For the list field this returns a new, empty alertProcessedTime, so a caller filling the
        /// list by id can create elements of the right type; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int n = fieldId % 10;
            switch(n) {
            case 8:
                    if (fieldId == 14715168) {
                        return new alertProcessedTime();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "alertProcessedInfo": {
                    return 14715168;
                }
                default: {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true here, and this list field is the only field in the file
        /// that has it true; getAllFields must pass the same arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int n = fieldId % 10;
            switch(n) {
            case 8:
                    if (fieldId == 14715168) {
                        return (new Fdef("alertProcessedInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 14715168, true, false));
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new Fdef("alertProcessedInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 14715168, true, false));
            return list;
        }
        
        /// <summary>
        /// Besides XmlElement and IMWSDataMember, this list field also answers XmlList with a
        /// ListAttribute that names the element type as a string.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int n = fieldId % 10;
            switch(n) {
            case 8:
                    if (fieldId == 14715168) {
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return (new System.Xml.Serialization.XmlElementAttribute("alertProcessedInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                            }
                            case XmlManagedMsg.AttributeEnum.XmlList: {
                                return (new ListAttribute("LogMonitoringMsg.alertProcessedTime"));
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as the other messages, with this class's root element name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return (new XmlManagedMsg.IMWSDataContract());
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return (new System.SerializableAttribute());
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return (new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_UpdateLastAlertRulesProcessedTime") { Namespace="", IsNullable=false });
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Describes one data bucket by a date, a document count, a document list string, an index flag
    /// and a compression status, all written as XML attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMDataBucket", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class LMDataBucket : CSMessageBase
    {
        /// <summary>
        /// Backing values; the numeric and bool fields stay at their defaults and docList stays
        /// null until assigned.
        /// </summary>
        private ulong dateField;
        
        private int noOfDocsField;
        
        private string docListField;
        
        private bool indexField;
        
        public bool dateFieldSpecified = false;
        
        public bool noOfDocsFieldSpecified = false;
        
        public bool docListFieldSpecified = false;
        
        public bool indexFieldSpecified = false;
        
        /// <summary>
        /// Explicitly set to 0, which is also the default, and its flag still starts false, so 0
        /// from getFieldValue is reported as unset until compressionStatus is assigned.
        /// </summary>
        private int compressionStatusField = 0;
        
        public bool compressionStatusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.dateFieldSpecified = true;
            }
        }
        
        public bool isdateSet {
            get {
                return this.dateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int noOfDocs {
            get {
                return this.noOfDocsField;
            }
            set {
                this.noOfDocsField = value;
                this.noOfDocsFieldSpecified = true;
            }
        }
        
        public bool isnoOfDocsSet {
            get {
                return this.noOfDocsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string written as an attribute like the numeric fields rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string docList {
            get {
                return this.docListField;
            }
            set {
                this.docListField = value;
                this.docListFieldSpecified = true;
            }
        }
        
        public bool isdocListSet {
            get {
                return this.docListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With a bool, false and never assigned look the same; only isindexSet or the return value
        /// of getFieldValue tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
                this.indexFieldSpecified = true;
            }
        }
        
        public bool isindexSet {
            get {
                return this.indexFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int compressionStatus {
            get {
                return this.compressionStatusField;
            }
            set {
                this.compressionStatusField = value;
                this.compressionStatusFieldSpecified = true;
            }
        }
        
        public bool iscompressionStatusSet {
            get {
                return this.compressionStatusFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("LMDataBucket", "LogMonitoringDataContract", 595261077);
        }
        /// <summary>
        /// Five ids, each with a different last digit: 6418680 ends in 0, 2213331 in 1, 3076014 in
        /// 4, 16459986 in 6 and 15748598 in 8. The 0 that getNameToFieldId returns for an unknown
        /// name reaches case 0, fails the exact compare with 6418680, and yields false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 6418680) {
                        fieldValue = compressionStatus;
                        return compressionStatusFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 2213331) {
                        fieldValue = noOfDocs;
                        return noOfDocsFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 3076014) {
                        fieldValue = date;
                        return dateFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 16459986) {
                        fieldValue = index;
                        return indexFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 15748598) {
                        // Unlike the message and list fields, a null docList is returned as null
                        // with its flag; no placeholder object is made.
                        fieldValue = docList;
                        return docListFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Each cast must match the boxed type exactly: ulong for date, bool for index, and int for
        /// the two counts; a boxed long passed for date throws InvalidCastException. The string
        /// cast accepts null and still marks docList specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 6418680) {
                        compressionStatus = ((int)(fieldValue));
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 2213331) {
                        noOfDocs = ((int)(fieldValue));
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 3076014) {
                        date = ((ulong)(fieldValue));
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 16459986) {
                        index = ((bool)(fieldValue));
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 15748598) {
                        docList = ((string)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// No list fields, so no element instance exists for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int n = fieldId % 10;
            switch(n) {
            }
            return null;
        }

        /// <summary>
        /// Exact names for the five properties; any other string maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "date": {
                    return 3076014;
                }
                case "noOfDocs": {
                    return 2213331;
                }
                case "docList": {
                    return 15748598;
                }
                case "index": {
                    return 16459986;
                }
                case "compressionStatus": {
                    return 6418680;
                }
                default: {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Same dispatch as getFieldValue; each Fdef carries the type that matches its property
        /// (ULONG, INT, STRING, BOOL) and must stay in step with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0: {
                    if (fieldId == 6418680) {
                        return (new Fdef("compressionStatus", XmlManagedMsg.PrimitiveType.INT, 6418680, false, false));
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 2213331) {
                        return (new Fdef("noOfDocs", XmlManagedMsg.PrimitiveType.INT, 2213331, false, false));
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 3076014) {
                        return (new Fdef("date", XmlManagedMsg.PrimitiveType.ULONG, 3076014, false, false));
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 16459986) {
                        return (new Fdef("index", XmlManagedMsg.PrimitiveType.BOOL, 16459986, false, false));
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 15748598) {
                        return (new Fdef("docList", XmlManagedMsg.PrimitiveType.STRING, 15748598, false, false));
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// A new list per call in declaration order; compressionStatus comes last even though its
        /// id has the lowest last digit.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new Fdef("date", XmlManagedMsg.PrimitiveType.ULONG, 3076014, false, false));
            list.Add(new Fdef("noOfDocs", XmlManagedMsg.PrimitiveType.INT, 2213331, false, false));
            list.Add(new Fdef("docList", XmlManagedMsg.PrimitiveType.STRING, 15748598, false, false));
            list.Add(new Fdef("index", XmlManagedMsg.PrimitiveType.BOOL, 16459986, false, false));
            list.Add(new Fdef("compressionStatus", XmlManagedMsg.PrimitiveType.INT, 6418680, false, false));
            return list;
        }
        
        /// <summary>
        /// All five fields are XML attributes, so only XmlAttribute and IMWSDataMember give a
        /// result; every other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 6418680) {
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 2213331) {
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3076014) {
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16459986) {
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 15748598) {
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Fresh instances for the three class-level kinds, with this class's root element name;
        /// other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return (new XmlManagedMsg.IMWSDataContract());
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return (new System.SerializableAttribute());
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return (new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMDataBucket") { Namespace="", IsNullable=false });
                }
            }
            return null;
        }
    }
}
