/*
 * Defines two report message types derived from CSMessageBase: one holds five unsigned counts, the
 * other thirteen job counts and data sizes. Each value sits in a private field behind a property
 * whose setter also raises a public Specified flag, so a stored 0 can be told apart from a value
 * never set. The overridden methods let code working through CSMessageBase reach fields by numeric
 * id. A name maps to an id, and the id is dispatched first on its last decimal digit, then on its
 * exact value. The matching field is then read, written, described or given its attributes, which
 * are fresh objects repeating the declarations on the classes and properties.
 */
namespace WebReportDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthConfiguration", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
#pragma warning disable 1591
    public class CommCellGrowthConfiguration : CSMessageBase {
    
        /// <summary>
        /// This and the four backing fields below start at 0. That 0 is what getFieldValue hands
        /// out for a field whose Specified flag is still false.
        /// </summary>
        private uint mediaAgentsField;
        
        private uint clientsField;
        
        private uint librariesField;
        
        private uint changesField;
        
        private uint agentsField;
        
        /// <summary>
        /// The XML attribute and data member marks declared here are the same pair that
        /// getFieldAttribute reports for this field's id. Changing one side leaves the two
        /// descriptions disagreeing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            // Storing any value, 0 included, raises mediaAgentsFieldSpecified. After mediaAgents =
            // 0, getFieldValue returns true with 0 rather than false.
            set {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once mediaAgents has been written through its setter or setFieldValue, or once the
        /// public flag was set directly. The setter body is empty, so assigning to this property
        /// leaves the flag unchanged.
        /// </summary>
        public bool ismediaAgentsSet {
            get {
                return this.mediaAgentsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint libraries {
            get {
                return this.librariesField;
            }
            // The full uint range, 0 to 4294967295, is accepted; nothing here checks or clamps the
            // count.
            set {
                this.librariesField = value;
                this.librariesFieldSpecified = true;
            }
        }
        public bool islibrariesSet {
            get {
                return this.librariesFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint changes {
            get {
                return this.changesField;
            }
            set {
                this.changesField = value;
                this.changesFieldSpecified = true;
            }
        }
        public bool ischangesSet {
            get {
                return this.changesFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint agents {
            get {
                return this.agentsField;
            }
            set {
                this.agentsField = value;
                this.agentsFieldSpecified = true;
            }
        }
        public bool isagentsSet {
            get {
                return this.agentsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from literal strings and a fixed number. Renaming the
        /// class or namespace does not change what this returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommCellGrowthConfiguration", "WebReportDataContract", 1933488353);
        }
        /// <summary>
        /// Finds the field by id, copies its current value into fieldValue boxed as uint, and
        /// returns that field's Specified flag. An unset field therefore still yields its stored
        /// value (0 unless written) together with false. An unknown id returns false and leaves
        /// fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit narrows the candidates before exact comparison. For example,
            // 7536402 % 10 is 2, so it is tested only against the two ids ending in 2. A negative
            // id gives a negative remainder in C#, matches no case and ends in false.
            switch(fieldId % 10) {
                case 2: {
                    if (fieldId == 7536402)	{
                        fieldValue	=	mediaAgents;
                        return 			mediaAgentsFieldSpecified;
                    }
                    if (fieldId == 4949512)	{
                        fieldValue	=	clients;
                        return 			clientsFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 6364686)	{
                        fieldValue	=	agents;
                        return 			agentsFieldSpecified;
                    }
                    break;
                }
                // Both ids in this group end in 9: 7451289 selects libraries and 746179 selects
                // changes, despite their different lengths.
                case 9: {
                    if (fieldId == 7451289)	{
                        fieldValue	=	libraries;
                        return 			librariesFieldSpecified;
                    }
                    if (fieldId == 746179)	{
                        fieldValue	=	changes;
                        return 			changesFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties, so every matched write also marks the field Specified.
        /// The casts unbox, so fieldValue must be a boxed UInt32. A boxed int throws
        /// InvalidCastException and null throws NullReferenceException rather than being converted.
        /// An id matching no field is ignored without any signal.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 2: {
                    if (fieldId == 7536402)	{
                        // Assigning to the property rather than to mediaAgentsField is what raises
                        // mediaAgentsFieldSpecified.
                        mediaAgents					=	(UInt32)fieldValue;
                    }
                    else if (fieldId == 4949512)	{
                        clients					=	(UInt32)fieldValue;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 6364686)	{
                        agents					=	(UInt32)fieldValue;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 7451289)	{
                        libraries					=	(UInt32)fieldValue;
                    }
                    else if (fieldId == 746179)	{
                        changes					=	(UInt32)fieldValue;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Returns null for every id, since each of the five fields is a plain uint with no element
        /// object to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. For example, "libraries"
        /// returns 7451289, which the other lookups send to the digit-9 group. Any other name,
        /// including "MediaAgents" or null, yields 0. Because 0 % 10 is 0 and no group here handles
        /// 0, that result leads the other lookups to false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName ) {
                case "mediaAgents": return 7536402;
                case "clients": return 4949512;
                case "libraries": return 7451289;
                case "changes": return 746179;
                case "agents": return 6364686;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef holding the field's name, the uint32 primitive type and its id, with
        /// both trailing flags false for all five fields. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2: {
                    if (fieldId == 7536402) {
                        return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.enm_uint32, 7536402, false, false);
                    }
                    if (fieldId == 4949512) {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.enm_uint32, 4949512, false, false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 6364686) {
                        return new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.enm_uint32, 6364686, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 7451289) {
                        return new XmlManagedMsg.Fdef("libraries", XmlManagedMsg.PrimitiveType.enm_uint32, 7451289, false, false);
                    }
                    if (fieldId == 746179) {
                        return new XmlManagedMsg.Fdef("changes", XmlManagedMsg.PrimitiveType.enm_uint32, 746179, false, false);
                    }
                    break;
                }
            }
            // Reached both for digits with no group (0, 1, 3, 4, 5, 7, 8) and for ids that share a
            // digit with a field but equal none of its ids.
            return null;
        }
        /// <summary>
        /// Returns a fresh list on each call, in declaration order, with the same contents
        /// getFieldDef gives per id. A caller may change the list without affecting later calls. A
        /// new field must be added here as well as to every id switch and to getNameToFieldId, or
        /// some lookups will miss it.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.enm_uint32, 7536402, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.enm_uint32, 4949512, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("libraries", XmlManagedMsg.PrimitiveType.enm_uint32, 7451289, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("changes", XmlManagedMsg.PrimitiveType.enm_uint32, 746179, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.enm_uint32, 6364686, false, false));
            return fdefs;
        }
        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute for XmlAttrAtt or a new
        /// IMWSDataMember for IMWSDataMember. Every field here answers identically, so the per-id
        /// branches differ only in the id they test.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2: {
                    if (fieldId == 7536402) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() { };
                        }
                        // A known field asked for any other attribute kind stops here with null
                        // instead of being tested against the next id.
                        return null;
                    }
                    if (fieldId == 4949512) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() { };
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 6364686) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() { };
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 7451289) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() { };
                        }
                        return null;
                    }
                    if (fieldId == 746179) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() { };
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns new instances that repeat the class declaration: IMWSDataContract,
        /// SerializableAttribute, or an XmlRootAttribute with the same element name, an empty
        /// namespace and IsNullable false. Other kinds return null. Editing the XmlRoot on the
        /// class does not update this copy.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract() { };
                case XmlManagedMsg.AttributeEnum.XmlSerialize:
                    return new System.SerializableAttribute() { };
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthConfiguration") { Namespace = "", IsNullable=false };
            }
            return null;
        }
        
        /// <summary>
        /// These set-flags start false and are raised by the property setters and setFieldValue.
        /// The is...Set properties and getFieldValue read them. Being public fields, they can also
        /// be cleared directly; getFieldValue then reports the field as unset while its stored
        /// value remains.
        /// </summary>
        public bool mediaAgentsFieldSpecified = false;
        
        public bool clientsFieldSpecified = false;
        
        public bool librariesFieldSpecified = false;
        
        public bool changesFieldSpecified = false;
        
        public bool agentsFieldSpecified = false;
    }
    
    /// <summary>
    /// Carries nine job counts as uint and four data sizes as signed 64-bit long, all as XML
    /// attributes of the root element named by XmlRoot. It uses the same property, flag and
    /// field-id scheme as CommCellGrowthConfiguration, with the same DataMember coverage and the
    /// same empty-setter is...Set properties.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthJobs", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommCellGrowthJobs : CSMessageBase {
    
        /// <summary>
        /// The four dataSize fields are long and are the only ones whose id lookups use Int64 and
        /// enm_int64. The other nine fields are uint.
        /// </summary>
        private long dataSizeLast7DaysField;
        
        private uint jobsRunningField;
        
        private long dataSizeIncremental24HField;
        
        private uint jobsQueuedField;
        
        private uint jobsLastWeekendField;
        
        private uint jobsIncremental24HField;
        
        private long dataSizeLastWeekendField;
        
        private uint jobsPendingField;
        
        private uint jobsWaitingField;
        
        private long dataSizeTotal24HField;
        
        private uint jobsLast7DaysField;
        
        private uint jobsTotal24HField;
        
        private uint jobsSuspendedField;
        
        /// <summary>
        /// Like every property in this class, this one is an XML attribute and data member,
        /// matching what getFieldAttribute returns for its id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataSizeLast7Days {
            get {
                return this.dataSizeLast7DaysField;
            }
            // Any write raises the flag, including 0 or a negative size. The long type allows
            // negatives, and nothing here rejects them.
            set {
                this.dataSizeLast7DaysField = value;
                this.dataSizeLast7DaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag raised by the setter above; assigning here does nothing because the
        /// setter body is empty.
        /// </summary>
        public bool isdataSizeLast7DaysSet {
            get {
                return this.dataSizeLast7DaysFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobsRunning {
            get {
                return this.jobsRunningField;
            }
            set {
                this.jobsRunningField = value;
                this.jobsRunningFieldSpecified = true;
            }
        }
        public bool isjobsRunningSet {
            get {
                return this.jobsRunningFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataSizeIncremental24H {
            get {
                return this.dataSizeIncremental24HField;
            }
            set {
                this.dataSizeIncremental24HField = value;
                this.dataSizeIncremental24HFieldSpecified = true;
            }
        }
        public bool isdataSizeIncremental24HSet {
            get {
                return this.dataSizeIncremental24HFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobsQueued {
            get {
                return this.jobsQueuedField;
            }
            set {
                this.jobsQueuedField = value;
                this.jobsQueuedFieldSpecified = true;
            }
        }
        public bool isjobsQueuedSet {
            get {
                return this.jobsQueuedFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobsLastWeekend {
            get {
                return this.jobsLastWeekendField;
            }
            set {
                this.jobsLastWeekendField = value;
                this.jobsLastWeekendFieldSpecified = true;
            }
        }
        public bool isjobsLastWeekendSet {
            get {
                return this.jobsLastWeekendFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobsIncremental24H {
            get {
                return this.jobsIncremental24HField;
            }
            set {
                this.jobsIncremental24HField = value;
                this.jobsIncremental24HFieldSpecified = true;
            }
        }
        public bool isjobsIncremental24HSet {
            get {
                return this.jobsIncremental24HFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataSizeLastWeekend {
            get {
                return this.dataSizeLastWeekendField;
            }
            set {
                this.dataSizeLastWeekendField = value;
                this.dataSizeLastWeekendFieldSpecified = true;
            }
        }
        public bool isdataSizeLastWeekendSet {
            get {
                return this.dataSizeLastWeekendFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobsPending {
            get {
                return this.jobsPendingField;
            }
            set {
                this.jobsPendingField = value;
                this.jobsPendingFieldSpecified = true;
            }
        }
        public bool isjobsPendingSet {
            get {
                return this.jobsPendingFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobsWaiting {
            get {
                return this.jobsWaitingField;
            }
            set {
                this.jobsWaitingField = value;
                this.jobsWaitingFieldSpecified = true;
            }
        }
        public bool isjobsWaitingSet {
            get {
                return this.jobsWaitingFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataSizeTotal24H {
            get {
                return this.dataSizeTotal24HField;
            }
            set {
                this.dataSizeTotal24HField = value;
                this.dataSizeTotal24HFieldSpecified = true;
            }
        }
        public bool isdataSizeTotal24HSet {
            get {
                return this.dataSizeTotal24HFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobsLast7Days {
            get {
                return this.jobsLast7DaysField;
            }
            set {
                this.jobsLast7DaysField = value;
                this.jobsLast7DaysFieldSpecified = true;
            }
        }
        public bool isjobsLast7DaysSet {
            get {
                return this.jobsLast7DaysFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobsTotal24H {
            get {
                return this.jobsTotal24HField;
            }
            set {
                this.jobsTotal24HField = value;
                this.jobsTotal24HFieldSpecified = true;
            }
        }
        public bool isjobsTotal24HSet {
            get {
                return this.jobsTotal24HFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobsSuspended {
            get {
                return this.jobsSuspendedField;
            }
            set {
                this.jobsSuspendedField = value;
                this.jobsSuspendedFieldSpecified = true;
            }
        }
        public bool isjobsSuspendedSet {
            get {
                return this.jobsSuspendedFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same construction as the other class's getClassDef, with this class's own literal name
        /// and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommCellGrowthJobs", "WebReportDataContract", 1943436299);
        }
        /// <summary>
        /// Same lookup as in CommCellGrowthConfiguration, but over thirteen ids in six digit
        /// groups. The value comes back boxed as uint or long according to the field, so a caller
        /// unboxing it must use the matching type; a long size unboxed as uint throws
        /// InvalidCastException.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 15228450)	{
                        fieldValue	=	jobsIncremental24H;
                        return 			jobsIncremental24HFieldSpecified;
                    }
                    if (fieldId == 16437410)	{
                        fieldValue	=	jobsLast7Days;
                        return 			jobsLast7DaysFieldSpecified;
                    }
                    break;
                }
                // Six ids end in 1, so this group holds most fields and is tested in order. For
                // example, 3756581 for jobsSuspended is reached only after five failed
                // comparisons.
                case 1: {
                    if (fieldId == 9257421)	{
                        fieldValue	=	dataSizeLast7Days;
                        return 			dataSizeLast7DaysFieldSpecified;
                    }
                    if (fieldId == 9135241)	{
                        fieldValue	=	jobsRunning;
                        return 			jobsRunningFieldSpecified;
                    }
                    if (fieldId == 9288041)	{
                        fieldValue	=	jobsQueued;
                        return 			jobsQueuedFieldSpecified;
                    }
                    if (fieldId == 13786811)	{
                        fieldValue	=	jobsLastWeekend;
                        return 			jobsLastWeekendFieldSpecified;
                    }
                    if (fieldId == 7133281)	{
                        fieldValue	=	jobsPending;
                        return 			jobsPendingFieldSpecified;
                    }
                    if (fieldId == 3756581)	{
                        fieldValue	=	jobsSuspended;
                        return 			jobsSuspendedFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 14268525)	{
                        fieldValue	=	dataSizeTotal24H;
                        return 			dataSizeTotal24HFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 12876536)	{
                        fieldValue	=	jobsTotal24H;
                        return 			jobsTotal24HFieldSpecified;
                    }
                    break;
                }
                // 9760727 is a long size and 10872087 a uint count, yet both end in 7. A field's
                // type cannot be inferred from its digit group.
                case 7: {
                    if (fieldId == 9760727)	{
                        fieldValue	=	dataSizeIncremental24H;
                        return 			dataSizeIncremental24HFieldSpecified;
                    }
                    if (fieldId == 10872087)	{
                        fieldValue	=	jobsWaiting;
                        return 			jobsWaitingFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 9253158)	{
                        fieldValue	=	dataSizeLastWeekend;
                        return 			dataSizeLastWeekendFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// Each cast must match the field's own type: Int64 for the four data sizes and UInt32 for
        /// the nine job counts. Passing a boxed uint for dataSizeTotal24H, for example, throws
        /// InvalidCastException instead of widening. Each matched write goes through the property
        /// and raises its Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 15228450)	{
                        jobsIncremental24H					=	(UInt32)fieldValue;
                    }
                    else if (fieldId == 16437410)	{
                        jobsLast7Days					=	(UInt32)fieldValue;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 9257421)	{
                        dataSizeLast7Days					=	(Int64)fieldValue;
                    }
                    else if (fieldId == 9135241)	{
                        jobsRunning					=	(UInt32)fieldValue;
                    }
                    else if (fieldId == 9288041)	{
                        jobsQueued					=	(UInt32)fieldValue;
                    }
                    else if (fieldId == 13786811)	{
                        jobsLastWeekend					=	(UInt32)fieldValue;
                    }
                    else if (fieldId == 7133281)	{
                        jobsPending					=	(UInt32)fieldValue;
                    }
                    else if (fieldId == 3756581)	{
                        jobsSuspended					=	(UInt32)fieldValue;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 14268525)	{
                        dataSizeTotal24H					=	(Int64)fieldValue;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 12876536)	{
                        jobsTotal24H					=	(UInt32)fieldValue;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 9760727)	{
                        dataSizeIncremental24H					=	(Int64)fieldValue;
                    }
                    else if (fieldId == 10872087)	{
                        jobsWaiting					=	(UInt32)fieldValue;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 9253158)	{
                        dataSizeLastWeekend					=	(Int64)fieldValue;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Returns null for every id, since all thirteen fields are primitive values rather than
        /// element objects.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Unknown or null names return 0. Here 0 % 10 is 0, which selects the group holding
        /// 15228450 and 16437410. Neither equals 0, so the other lookups still end in false, null
        /// or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName ) {
                case "dataSizeLast7Days": return 9257421;
                case "jobsRunning": return 9135241;
                case "dataSizeIncremental24H": return 9760727;
                case "jobsQueued": return 9288041;
                case "jobsLastWeekend": return 13786811;
                case "jobsIncremental24H": return 15228450;
                case "dataSizeLastWeekend": return 9253158;
                case "jobsPending": return 7133281;
                case "jobsWaiting": return 10872087;
                case "dataSizeTotal24H": return 14268525;
                case "jobsLast7Days": return 16437410;
                case "jobsTotal24H": return 12876536;
                case "jobsSuspended": return 3756581;
            }
            return 0;
        }
        /// <summary>
        /// The primitive type in each Fdef follows the field's C# type: enm_int64 for long and
        /// enm_uint32 for uint. When adding or retyping a field, keep the tag, the setFieldValue
        /// cast and the property type in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 15228450) {
                        return new XmlManagedMsg.Fdef("jobsIncremental24H", XmlManagedMsg.PrimitiveType.enm_uint32, 15228450, false, false);
                    }
                    if (fieldId == 16437410) {
                        return new XmlManagedMsg.Fdef("jobsLast7Days", XmlManagedMsg.PrimitiveType.enm_uint32, 16437410, false, false);
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 9257421) {
                        return new XmlManagedMsg.Fdef("dataSizeLast7Days", XmlManagedMsg.PrimitiveType.enm_int64, 9257421, false, false);
                    }
                    if (fieldId == 9135241) {
                        return new XmlManagedMsg.Fdef("jobsRunning", XmlManagedMsg.PrimitiveType.enm_uint32, 9135241, false, false);
                    }
                    if (fieldId == 9288041) {
                        return new XmlManagedMsg.Fdef("jobsQueued", XmlManagedMsg.PrimitiveType.enm_uint32, 9288041, false, false);
                    }
                    if (fieldId == 13786811) {
                        return new XmlManagedMsg.Fdef("jobsLastWeekend", XmlManagedMsg.PrimitiveType.enm_uint32, 13786811, false, false);
                    }
                    if (fieldId == 7133281) {
                        return new XmlManagedMsg.Fdef("jobsPending", XmlManagedMsg.PrimitiveType.enm_uint32, 7133281, false, false);
                    }
                    if (fieldId == 3756581) {
                        return new XmlManagedMsg.Fdef("jobsSuspended", XmlManagedMsg.PrimitiveType.enm_uint32, 3756581, false, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 14268525) {
                        return new XmlManagedMsg.Fdef("dataSizeTotal24H", XmlManagedMsg.PrimitiveType.enm_int64, 14268525, false, false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 12876536) {
                        return new XmlManagedMsg.Fdef("jobsTotal24H", XmlManagedMsg.PrimitiveType.enm_uint32, 12876536, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 9760727) {
                        return new XmlManagedMsg.Fdef("dataSizeIncremental24H", XmlManagedMsg.PrimitiveType.enm_int64, 9760727, false, false);
                    }
                    if (fieldId == 10872087) {
                        return new XmlManagedMsg.Fdef("jobsWaiting", XmlManagedMsg.PrimitiveType.enm_uint32, 10872087, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 9253158) {
                        return new XmlManagedMsg.Fdef("dataSizeLastWeekend", XmlManagedMsg.PrimitiveType.enm_int64, 9253158, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list of thirteen Fdef entries in declaration order, matching getFieldDef
        /// entry by entry. A field left out here would still be reachable by id but missing from
        /// the full listing.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("dataSizeLast7Days", XmlManagedMsg.PrimitiveType.enm_int64, 9257421, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("jobsRunning", XmlManagedMsg.PrimitiveType.enm_uint32, 9135241, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("dataSizeIncremental24H", XmlManagedMsg.PrimitiveType.enm_int64, 9760727, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("jobsQueued", XmlManagedMsg.PrimitiveType.enm_uint32, 9288041, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("jobsLastWeekend", XmlManagedMsg.PrimitiveType.enm_uint32, 13786811, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("jobsIncremental24H", XmlManagedMsg.PrimitiveType.enm_uint32, 15228450, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("dataSizeLastWeekend", XmlManagedMsg.PrimitiveType.enm_int64, 9253158, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("jobsPending", XmlManagedMsg.PrimitiveType.enm_uint32, 7133281, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("jobsWaiting", XmlManagedMsg.PrimitiveType.enm_uint32, 10872087, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("dataSizeTotal24H", XmlManagedMsg.PrimitiveType.enm_int64, 14268525, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("jobsLast7Days", XmlManagedMsg.PrimitiveType.enm_uint32, 16437410, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("jobsTotal24H", XmlManagedMsg.PrimitiveType.enm_uint32, 12876536, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("jobsSuspended", XmlManagedMsg.PrimitiveType.enm_uint32, 3756581, false, false));
            return fdefs;
        }
        /// <summary>
        /// Ids sharing a last digit are tested in one condition, because all thirteen fields carry
        /// the same attribute pair. An id that falls into a group but is not listed, such as 0,
        /// still ends in the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 15228450 || fieldId == 16437410) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() { };
                        }
                        return null;
                    }
                    break;
                }
                case 1: {
                    // These six ids are the whole digit-1 group, four job counts and one data size
                    // among them. A new id ending in 1 must be added to this condition as well.
                    if (fieldId == 9257421 || fieldId == 9135241 || fieldId == 9288041 || fieldId == 13786811 || fieldId == 7133281 || fieldId == 3756581) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() { };
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 14268525) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() { };
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 12876536) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() { };
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 9760727 || fieldId == 10872087) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() { };
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 9253158) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAtt:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() { };
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Repeats this class's declared attributes as new instances; the XmlRoot copy uses the
        /// same element name, an empty namespace and IsNullable false. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract() { };
                case XmlManagedMsg.AttributeEnum.XmlSerialize:
                    return new System.SerializableAttribute() { };
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthJobs") { Namespace = "", IsNullable=false };
            }
            return null;
        }
        
        /// <summary>
        /// Thirteen public set-flags, one per field, all starting false. Setters and setFieldValue
        /// raise them, getFieldValue returns them, and a direct write can clear one while the
        /// stored value stays.
        /// </summary>
        public bool dataSizeLast7DaysFieldSpecified = false;
        
        public bool jobsRunningFieldSpecified = false;
        
        public bool dataSizeIncremental24HFieldSpecified = false;
        
        public bool jobsQueuedFieldSpecified = false;
        
        public bool jobsLastWeekendFieldSpecified = false;
        
        public bool jobsIncremental24HFieldSpecified = false;
        
        public bool dataSizeLastWeekendFieldSpecified = false;
        
        public bool jobsPendingFieldSpecified = false;
        
        public bool jobsWaitingFieldSpecified = false;
        
        public bool dataSizeTotal24HFieldSpecified = false;
        
        public bool jobsLast7DaysFieldSpecified = false;
        
        public bool jobsTotal24HFieldSpecified = false;
        
        public bool jobsSuspendedFieldSpecified = false;
    }
#pragma warning restore 1591
}
