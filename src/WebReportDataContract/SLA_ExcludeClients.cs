/*
 * Carries a flat record of twenty-three scalar values (longs, ints and strings), each kept in a
 * private field behind a property whose setter also raises a public per-field "specified" flag.
 * The class attributes and the per-property attributes give the record its XML shape and its
 * data-contract shape. The CSMessageBase overrides expose the same fields a second way, by numeric
 * id: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by
 * id, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the schema.
 * Each id-keyed method first switches on the id modulo 10 and then compares the full id, so the
 * six id tables must agree on every id, name and type.
 */
namespace WebReportDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// The XML root name, the empty namespace and IsNullable=false here are repeated by hand in
    /// getClassAttribute, and the class and namespace names are repeated as strings in getClassDef,
    /// so renaming the class or the root element means changing those methods too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute ("WebReport_SLA_ExcludeClients", Namespace="", IsNullable=false)]
    [SerializableAttribute ()]
    [DataContract ()]
    
     public class SLA_ExcludeClients : CSMessageBase
     {
        /// <summary>
        /// Backing fields for the twenty-three properties; they start at 0 or null, and reading
        /// them through a property never tells a value that was set apart from a default, which is
        /// what the matching "FieldSpecified" flags are for.
        /// </summary>
        private long lastSeenTimeField;
        private long installedTimeField;
        private long lastProtectedTimeField;
        private int clientIdField;
        private string agentTypeField;
        private string instanceField;
        private int clientGroupIdField;
        private string clientGroupField;
        private string backupsetField;
        private string isOnlineField;
        private int backupsetIdField;
        private int slaDaysField;
        private long lastOfflineTimeField;
        private string clientTypeField;
        private int instanceIdField;
        private string subclientField;
        private int appTypeIdField;
        private int appIdField;
        private string excludedReasonField;
        private string clientField;
        private int planIdField;
        private string categoryField;
        private string planField;
        
        /// <summary>
        /// Every property below follows the same pattern: the getter returns the backing field, and
        /// the setter stores the value and sets the flag to true, so the flag tracks whether the
        /// setter ran at all, not whether the value differs from the default.
        /// </summary>
        [XmlAttributeAttribute ()] [DataMember()]
        public long lastSeenTime {
            get {
                return this.lastSeenTimeField;
            }
            set {
                this.lastSeenTimeField = value;
                // Setting the flag here means that even an assignment of 0 counts as specified, so
                // getFieldValue later reports lastSeenTime as present with the value 0.
                lastSeenTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag read-only in effect: the empty setter discards any assignment, so
        /// writing false here does not clear the flag; clearing it needs a direct write to
        /// lastSeenTimeFieldSpecified.
        /// </summary>
        public bool islastSeenTimeSet { get { return lastSeenTimeFieldSpecified; } set {} }
        /// <summary>
        /// Public and writable, so a caller can reset a field to "not specified" without touching
        /// its value; getFieldValue returns this flag as its success result for id 16769182.
        /// </summary>
        public  bool lastSeenTimeFieldSpecified = false;
        
        [XmlAttributeAttribute ()] [DataMember()]
        public long installedTime {
            get {
                return this.installedTimeField;
            }
            set {
                this.installedTimeField = value;
                installedTimeFieldSpecified = true;
            }
        }
        public bool isinstalledTimeSet { get { return installedTimeFieldSpecified; } set {} }
        /// <summary>
        /// Stays false until installedTime is assigned, so a freshly built object reports
        /// installedTime as absent even though the property reads 0.
        /// </summary>
        public bool installedTimeFieldSpecified = false;
        
        [XmlAttributeAttribute ()] [DataMember()]
        public long lastProtectedTime {
            get {
                return this.lastProtectedTimeField;
            }
            set {
                this.lastProtectedTimeField = value;
                lastProtectedTimeFieldSpecified = true;
            }
        }
        public bool islastProtectedTimeSet { get { return lastProtectedTimeFieldSpecified; } set {} }
        public bool lastProtectedTimeFieldSpecified = false;
        
        [XmlAttributeAttribute ()] [DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet { get { return clientIdFieldSpecified; } set {} }
        /// <summary>
        /// Used as the return of getFieldValue for id 2438726; assigning clientId = 0 still turns
        /// this true.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        [XmlAttributeAttribute ()] [DataMember()]
        public string agentType {
            get {
                return this.agentTypeField;
            }
            set {
                // A null string assigned here is stored as null and still marks agentType as
                // specified, so "specified" and "non-null" are separate conditions for string
                // fields.
                this.agentTypeField = value;
                agentTypeFieldSpecified = true;
            }
        }
        public bool isagentTypeSet { get { return agentTypeFieldSpecified; } set {} }
        public bool agentTypeFieldSpecified = false;
        
        [XmlAttributeAttribute ()] [DataMember()]
        public string instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                instanceFieldSpecified = true;
            }
        }
        public bool isinstanceSet { get { return instanceFieldSpecified; } set {} }
        public bool instanceFieldSpecified = false;
        
        [XmlAttributeAttribute ()] [DataMember()]
        public int clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                clientGroupIdFieldSpecified = true;
            }
        }
        public bool isclientGroupIdSet { get { return clientGroupIdFieldSpecified; } set {} }
        /// <summary>
        /// Flag for clientGroupId, which is an int id distinct from the clientGroup string below;
        /// each has its own flag, so one can be specified without the other.
        /// </summary>
        public bool clientGroupIdFieldSpecified = false;
        
        [XmlAttributeAttribute ()] [DataMember()]
        public string clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                clientGroupFieldSpecified = true;
            }
        }
        public bool isclientGroupSet { get { return clientGroupFieldSpecified; } set {} }
        public bool clientGroupFieldSpecified = false;
        
        [XmlAttributeAttribute ()] [DataMember()]
        public string backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                backupsetFieldSpecified = true;
            }
        }
        public bool isbackupsetSet { get { return backupsetFieldSpecified; } set {} }
        public bool backupsetFieldSpecified = false;
        
        [XmlAttributeAttribute ()] [DataMember()]
        public string isOnline {
            get {
                return this.isOnlineField;
            }
            set {
                // isOnline is a string property, so any text, including null or an empty string,
                // is accepted and marks it specified; getFieldDef describes it as STRING, and
                // setFieldValue casts to string to match.
                this.isOnlineField = value;
                isOnlineFieldSpecified = true;
            }
        }
        /// <summary>
        /// The name carries a doubled "is" because it is built from the property name isOnline plus
        /// the is...Set pattern used by every field here.
        /// </summary>
        public bool isisOnlineSet { get { return isOnlineFieldSpecified; } set {} }
        public bool isOnlineFieldSpecified = false;
        
        [XmlAttributeAttribute ()] [DataMember()]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                backupsetIdFieldSpecified = true;
            }
        }
        public bool isbackupsetIdSet { get { return backupsetIdFieldSpecified; } set {} }
        public bool backupsetIdFieldSpecified = false;
        
        [XmlAttributeAttribute ()] [DataMember()]
        public int slaDays {
            get {
                return this.slaDaysField;
            }
            set {
                this.slaDaysField = value;
                slaDaysFieldSpecified = true;
            }
        }
        public bool isslaDaysSet { get { return slaDaysFieldSpecified; } set {} }
        public bool slaDaysFieldSpecified = false;
        
        [XmlAttributeAttribute ()] [DataMember()]
        public long lastOfflineTime {
            get {
                return this.lastOfflineTimeField;
            }
            set {
                this.lastOfflineTimeField = value;
                lastOfflineTimeFieldSpecified = true;
            }
        }
        public bool islastOfflineTimeSet { get { return lastOfflineTimeFieldSpecified; } set {} }
        public bool lastOfflineTimeFieldSpecified = false;
        
        [XmlAttributeAttribute ()] [DataMember()]
        public string clientType {
            get {
                return this.clientTypeField;
            }
            set {
                this.clientTypeField = value;
                clientTypeFieldSpecified = true;
            }
        }
        public bool isclientTypeSet { get { return clientTypeFieldSpecified; } set {} }
        public bool clientTypeFieldSpecified = false;
        
        [XmlAttributeAttribute ()] [DataMember()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet { get { return instanceIdFieldSpecified; } set {} }
        public bool instanceIdFieldSpecified = false;
        
        [XmlAttributeAttribute ()] [DataMember()]
        public string subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                subclientFieldSpecified = true;
            }
        }
        public bool issubclientSet { get { return subclientFieldSpecified; } set {} }
        public bool subclientFieldSpecified = false;
        
        [XmlAttributeAttribute ()] [DataMember()]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                appTypeIdFieldSpecified = true;
            }
        }
        public bool isappTypeIdSet { get { return appTypeIdFieldSpecified; } set {} }
        public bool appTypeIdFieldSpecified = false;
        
        [XmlAttributeAttribute ()] [DataMember()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet { get { return appIdFieldSpecified; } set {} }
        public bool appIdFieldSpecified = false;
        
        [XmlAttributeAttribute ()] [DataMember()]
        public string excludedReason {
            get {
                return this.excludedReasonField;
            }
            set {
                this.excludedReasonField = value;
                excludedReasonFieldSpecified = true;
            }
        }
        public bool isexcludedReasonSet { get { return excludedReasonFieldSpecified; } set {} }
        public bool excludedReasonFieldSpecified = false;
        
        [XmlAttributeAttribute ()] [DataMember()]
        public string client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }
        public bool isclientSet { get { return clientFieldSpecified; } set {} }
        public bool clientFieldSpecified = false;
        
        [XmlAttributeAttribute ()] [DataMember()]
        public int planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                planIdFieldSpecified = true;
            }
        }
        public bool isplanIdSet { get { return planIdFieldSpecified; } set {} }
        public bool planIdFieldSpecified = false;
        
        [XmlAttributeAttribute ()] [DataMember()]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                categoryFieldSpecified = true;
            }
        }
        public bool iscategorySet { get { return categoryFieldSpecified; } set {} }
        public bool categoryFieldSpecified = false;
        
        [XmlAttributeAttribute ()] [DataMember()]
        public string plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                planFieldSpecified = true;
            }
        }
        public bool isplanSet { get { return planFieldSpecified; } set {} }
        public bool planFieldSpecified = false;
        
        /// <summary>
        /// Describes the class as a whole by its class name, its namespace name and a fixed numeric
        /// id; a new Cdef is built on every call, so callers get no shared instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("SLA_ExcludeClients", "WebReportDataContract", 1933025029);
        }
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its specified flag, so a
        /// true result means "set at least once", not "non-default". The value is written even when
        /// the flag is false, so a false result can still come with a boxed 0 or null in
        /// fieldValue. For an id that matches no field, fieldValue is left unchanged and the method
        /// returns false.
        /// </summary>
        public override Boolean getFieldValue (int fieldId, ref Object fieldValue) {
            // The remainder picks a small group of candidate ids before the exact comparisons. For
            // example, 15263450 % 10 = 0 leads to case 0, where the first test matches
            // lastOfflineTime. No field id ends in 5, so remainder 5 falls through to the final
            // false. A negative id gives a negative remainder in C#, matches no case and also
            // returns false.
            switch (fieldId%10) {
                
                case 0:
                // Each case tests the full id, because two ids can share a remainder (here
                // 15263450 and 14048430 both end in 0), so the remainder alone never identifies a
                // field.
                if (fieldId == 15263450) {
                    // The long is boxed into the object reference; a caller that unboxes it must
                    // use long, not int.
                    fieldValue = this.lastOfflineTime;
                    return this.lastOfflineTimeFieldSpecified;
                }
                
                if (fieldId == 14048430) {
                    fieldValue = this.excludedReason;
                    return this.excludedReasonFieldSpecified;
                }
                
                break;
                case 1:
                if (fieldId == 9057711) {
                    fieldValue = this.clientGroupId;
                    return this.clientGroupIdFieldSpecified;
                }
                
                break;
                case 2:
                if (fieldId == 16769182) {
                    fieldValue = this.lastSeenTime;
                    return this.lastSeenTimeFieldSpecified;
                }
                
                break;
                case 3:
                // Bucket 3 holds three fields of mixed types, installedTime (long), agentType
                // (string) and slaDays (int), so the boxed type in fieldValue depends on which id
                // matched, not on the bucket.
                if (fieldId == 2535783) {
                    fieldValue = this.installedTime;
                    return this.installedTimeFieldSpecified;
                }
                
                if (fieldId == 10238943) {
                    fieldValue = this.agentType;
                    return this.agentTypeFieldSpecified;
                }
                
                if (fieldId == 3100063) {
                    fieldValue = this.slaDays;
                    return this.slaDaysFieldSpecified;
                }
                
                break;
                case 4:
                if (fieldId == 13195104) {
                    fieldValue = this.backupset;
                    return this.backupsetFieldSpecified;
                }
                
                if (fieldId == 9142044) {
                    fieldValue = this.appId;
                    return this.appIdFieldSpecified;
                }
                
                if (fieldId == 179454) {
                    fieldValue = this.category;
                    return this.categoryFieldSpecified;
                }
                
                break;
                case 6:
                // clientId is the only id ending in 6, so this case has a single test.
                if (fieldId == 2438726) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                
                break;
                case 7:
                // Bucket 7 is the largest, with five fields; a new field whose id ends in 7 must
                // get its test here, and in the matching bucket 7 of setFieldValue, getFieldDef
                // and getFieldAttribute.
                if (fieldId == 15117477) {
                    fieldValue = this.lastProtectedTime;
                    return this.lastProtectedTimeFieldSpecified;
                }
                
                if (fieldId == 14133277) {
                    fieldValue = this.isOnline;
                    return this.isOnlineFieldSpecified;
                }
                
                if (fieldId == 13699227) {
                    fieldValue = this.backupsetId;
                    return this.backupsetIdFieldSpecified;
                }
                
                if (fieldId == 11934117) {
                    fieldValue = this.clientType;
                    return this.clientTypeFieldSpecified;
                }
                
                if (fieldId == 3443497) {
                    fieldValue = this.plan;
                    return this.planFieldSpecified;
                }
                
                break;
                case 8:
                if (fieldId == 5421428) {
                    fieldValue = this.clientGroup;
                    return this.clientGroupFieldSpecified;
                }
                
                if (fieldId == 12831888) {
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                }
                
                if (fieldId == 6306678) {
                    fieldValue = this.appTypeId;
                    return this.appTypeIdFieldSpecified;
                }
                
                if (fieldId == 4091428) {
                    fieldValue = this.planId;
                    return this.planIdFieldSpecified;
                }
                
                break;
                case 9:
                if (fieldId == 1479829) {
                    fieldValue = this.instance;
                    return this.instanceFieldSpecified;
                }
                
                if (fieldId == 14483979) {
                    fieldValue = this.subclient;
                    return this.subclientFieldSpecified;
                }
                
                if (fieldId == 1242059) {
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                
                break;
                
            }
            
            // Reached for an unknown id, for an id in an empty bucket and for 0, which
            // getNameToFieldId returns for an unknown name; in every such case the result is false
            // and fieldValue is untouched.
            return false;
        }
        
        /// <summary>
        /// Writes through the public property, so a successful write also sets the field's
        /// specified flag. An id that matches no field is ignored without an error or any report
        /// back. The cast must match the field's declared type exactly, because unboxing is
        /// type-strict.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue) {
            // The bucketing is the same as in getFieldValue, so 2535783 % 10 = 3 reaches case 3
            // and then the installedTime test.
            switch (fieldId%10) {
                
                case 0:
                if (fieldId == 15263450) {
                    // Unboxing with (long) needs a boxed long: a boxed int such as 5 throws
                    // InvalidCastException, and null throws NullReferenceException, in both cases
                    // before the property or its flag is touched.
                    this.lastOfflineTime = (long)fieldValue;
                    // The inner break leaves the whole switch, so the remaining tests in this
                    // bucket are skipped once a match is written.
                    break;
                }
                
                if (fieldId == 14048430) {
                    // A string cast accepts null, so passing null here stores null and still marks
                    // excludedReason as specified.
                    this.excludedReason = (string)fieldValue;
                    break;
                }
                
                break;
                case 1:
                if (fieldId == 9057711) {
                    // A boxed long holding a small number still fails this (int) unbox, so callers
                    // must box the exact int type that getFieldDef reports as INT.
                    this.clientGroupId = (int)fieldValue;
                    break;
                }
                
                break;
                case 2:
                if (fieldId == 16769182) {
                    this.lastSeenTime = (long)fieldValue;
                    break;
                }
                
                break;
                case 3:
                if (fieldId == 2535783) {
                    this.installedTime = (long)fieldValue;
                    break;
                }
                
                if (fieldId == 10238943) {
                    this.agentType = (string)fieldValue;
                    break;
                }
                
                if (fieldId == 3100063) {
                    this.slaDays = (int)fieldValue;
                    break;
                }
                
                break;
                case 4:
                if (fieldId == 13195104) {
                    this.backupset = (string)fieldValue;
                    break;
                }
                
                if (fieldId == 9142044) {
                    this.appId = (int)fieldValue;
                    break;
                }
                
                if (fieldId == 179454) {
                    this.category = (string)fieldValue;
                    break;
                }
                
                break;
                case 6:
                if (fieldId == 2438726) {
                    // The only test in bucket 6; any other id ending in 6 reaches the break below
                    // and changes nothing.
                    this.clientId = (int)fieldValue;
                    break;
                }
                
                break;
                case 7:
                if (fieldId == 15117477) {
                    this.lastProtectedTime = (long)fieldValue;
                    break;
                }
                
                if (fieldId == 14133277) {
                    // The string cast throws InvalidCastException for a boxed bool, so writing
                    // isOnline through this path needs a string value.
                    this.isOnline = (string)fieldValue;
                    break;
                }
                
                if (fieldId == 13699227) {
                    this.backupsetId = (int)fieldValue;
                    break;
                }
                
                if (fieldId == 11934117) {
                    this.clientType = (string)fieldValue;
                    break;
                }
                
                if (fieldId == 3443497) {
                    this.plan = (string)fieldValue;
                    break;
                }
                
                break;
                case 8:
                if (fieldId == 5421428) {
                    this.clientGroup = (string)fieldValue;
                    break;
                }
                
                if (fieldId == 12831888) {
                    this.instanceId = (int)fieldValue;
                    break;
                }
                
                if (fieldId == 6306678) {
                    this.appTypeId = (int)fieldValue;
                    break;
                }
                
                if (fieldId == 4091428) {
                    this.planId = (int)fieldValue;
                    break;
                }
                
                break;
                case 9:
                if (fieldId == 1479829) {
                    this.instance = (string)fieldValue;
                    break;
                }
                
                if (fieldId == 14483979) {
                    this.subclient = (string)fieldValue;
                    break;
                }
                
                if (fieldId == 1242059) {
                    this.client = (string)fieldValue;
                    break;
                }
                
                // Falling out of a bucket without a match ends the method with no change, which is
                // the same outcome as an id whose remainder has no case at all.
                break;
                
            }
        }
        
        /// <summary>
        /// Always returns null: the switch holds only a default that breaks, because no field here
        /// is a nested message or a collection that would need an element object built for it.
        /// </summary>
        public override Object getElementInstance (int fieldId) {
            switch (fieldId%10) {
                default: break;
                
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive against the property names, so "ClientId" or
        /// "clientid" yields 0. Each of the twenty-three names maps to the id used by the other
        /// id-keyed methods; for example, "category" gives 179454, and 179454 % 10 = 4 leads to
        /// bucket 4 there.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "lastSeenTime": return 16769182;
                case "installedTime": return 2535783;
                case "lastProtectedTime": return 15117477;
                case "clientId": return 2438726;
                case "agentType": return 10238943;
                case "instance": return 1479829;
                case "clientGroupId": return 9057711;
                case "clientGroup": return 5421428;
                case "backupset": return 13195104;
                case "isOnline": return 14133277;
                case "backupsetId": return 13699227;
                case "slaDays": return 3100063;
                case "lastOfflineTime": return 15263450;
                case "clientType": return 11934117;
                case "instanceId": return 12831888;
                case "subclient": return 14483979;
                case "appTypeId": return 6306678;
                case "appId": return 9142044;
                case "excludedReason": return 14048430;
                case "client": return 1242059;
                case "planId": return 4091428;
                case "category": return 179454;
                case "plan": return 3443497;
            }
            // 0 is the "no such field" result; passed on to getFieldValue it gives false, to
            // setFieldValue it does nothing, and to getFieldDef or getFieldAttribute it gives
            // null, because no field uses id 0.
            return 0;
        }
        
        /// <summary>
        /// Returns a fresh Fdef holding the field's name, its primitive type and its id, and
        /// passing false for the last two arguments on every field. For an unknown id it returns
        /// null, so a caller must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
                
                case 0:
                if (fieldId == 15263450) {
                    // The name, type and id here must match the entries in getNameToFieldId,
                    // getAllFields and the cast in setFieldValue; LONG pairs with the (long) unbox
                    // used for id 15263450.
                    return new XmlManagedMsg.Fdef ("lastOfflineTime", XmlManagedMsg.PrimitiveType.LONG, 15263450, false, false);
                }
                
                if (fieldId == 14048430) {
                    return new XmlManagedMsg.Fdef ("excludedReason", XmlManagedMsg.PrimitiveType.STRING, 14048430, false, false);
                }
                
                break;
                case 1:
                if (fieldId == 9057711) {
                    return new XmlManagedMsg.Fdef ("clientGroupId", XmlManagedMsg.PrimitiveType.INT, 9057711, false, false);
                }
                
                break;
                case 2:
                if (fieldId == 16769182) {
                    return new XmlManagedMsg.Fdef ("lastSeenTime", XmlManagedMsg.PrimitiveType.LONG, 16769182, false, false);
                }
                
                break;
                case 3:
                if (fieldId == 2535783) {
                    return new XmlManagedMsg.Fdef ("installedTime", XmlManagedMsg.PrimitiveType.LONG, 2535783, false, false);
                }
                
                if (fieldId == 10238943) {
                    return new XmlManagedMsg.Fdef ("agentType", XmlManagedMsg.PrimitiveType.STRING, 10238943, false, false);
                }
                
                if (fieldId == 3100063) {
                    return new XmlManagedMsg.Fdef ("slaDays", XmlManagedMsg.PrimitiveType.INT, 3100063, false, false);
                }
                
                break;
                case 4:
                if (fieldId == 13195104) {
                    // The STRING type for backupset (id 13195104) differs from INT for backupsetId
                    // (id 13699227), even though both names start alike; the ids, not the names,
                    // decide the bucket.
                    return new XmlManagedMsg.Fdef ("backupset", XmlManagedMsg.PrimitiveType.STRING, 13195104, false, false);
                }
                
                if (fieldId == 9142044) {
                    return new XmlManagedMsg.Fdef ("appId", XmlManagedMsg.PrimitiveType.INT, 9142044, false, false);
                }
                
                if (fieldId == 179454) {
                    return new XmlManagedMsg.Fdef ("category", XmlManagedMsg.PrimitiveType.STRING, 179454, false, false);
                }
                
                break;
                case 6:
                if (fieldId == 2438726) {
                    return new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
                }
                
                break;
                case 7:
                if (fieldId == 15117477) {
                    return new XmlManagedMsg.Fdef ("lastProtectedTime", XmlManagedMsg.PrimitiveType.LONG, 15117477, false, false);
                }
                
                if (fieldId == 14133277) {
                    return new XmlManagedMsg.Fdef ("isOnline", XmlManagedMsg.PrimitiveType.STRING, 14133277, false, false);
                }
                
                if (fieldId == 13699227) {
                    return new XmlManagedMsg.Fdef ("backupsetId", XmlManagedMsg.PrimitiveType.INT, 13699227, false, false);
                }
                
                if (fieldId == 11934117) {
                    return new XmlManagedMsg.Fdef ("clientType", XmlManagedMsg.PrimitiveType.STRING, 11934117, false, false);
                }
                
                if (fieldId == 3443497) {
                    return new XmlManagedMsg.Fdef ("plan", XmlManagedMsg.PrimitiveType.STRING, 3443497, false, false);
                }
                
                break;
                case 8:
                if (fieldId == 5421428) {
                    return new XmlManagedMsg.Fdef ("clientGroup", XmlManagedMsg.PrimitiveType.STRING, 5421428, false, false);
                }
                
                if (fieldId == 12831888) {
                    return new XmlManagedMsg.Fdef ("instanceId", XmlManagedMsg.PrimitiveType.INT, 12831888, false, false);
                }
                
                if (fieldId == 6306678) {
                    return new XmlManagedMsg.Fdef ("appTypeId", XmlManagedMsg.PrimitiveType.INT, 6306678, false, false);
                }
                
                if (fieldId == 4091428) {
                    return new XmlManagedMsg.Fdef ("planId", XmlManagedMsg.PrimitiveType.INT, 4091428, false, false);
                }
                
                break;
                case 9:
                if (fieldId == 1479829) {
                    return new XmlManagedMsg.Fdef ("instance", XmlManagedMsg.PrimitiveType.STRING, 1479829, false, false);
                }
                
                if (fieldId == 14483979) {
                    return new XmlManagedMsg.Fdef ("subclient", XmlManagedMsg.PrimitiveType.STRING, 14483979, false, false);
                }
                
                if (fieldId == 1242059) {
                    return new XmlManagedMsg.Fdef ("client", XmlManagedMsg.PrimitiveType.STRING, 1242059, false, false);
                }
                
                break;
                
            }
            // Reached for an unknown id or an empty bucket such as remainder 5; null here matches
            // getElementInstance and getFieldAttribute, which also signal "no such field" with
            // null.
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so a caller may change the returned list without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            
            // Entries follow the declaration order of the properties, which differs from the
            // bucket order used by the switch methods; a caller that needs a stable field order
            // gets this one.
            fields.Add (new XmlManagedMsg.Fdef ("lastSeenTime", XmlManagedMsg.PrimitiveType.LONG, 16769182, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("installedTime", XmlManagedMsg.PrimitiveType.LONG, 2535783, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("lastProtectedTime", XmlManagedMsg.PrimitiveType.LONG, 15117477, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("agentType", XmlManagedMsg.PrimitiveType.STRING, 10238943, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("instance", XmlManagedMsg.PrimitiveType.STRING, 1479829, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("clientGroupId", XmlManagedMsg.PrimitiveType.INT, 9057711, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("clientGroup", XmlManagedMsg.PrimitiveType.STRING, 5421428, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("backupset", XmlManagedMsg.PrimitiveType.STRING, 13195104, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("isOnline", XmlManagedMsg.PrimitiveType.STRING, 14133277, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("backupsetId", XmlManagedMsg.PrimitiveType.INT, 13699227, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("slaDays", XmlManagedMsg.PrimitiveType.INT, 3100063, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("lastOfflineTime", XmlManagedMsg.PrimitiveType.LONG, 15263450, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("clientType", XmlManagedMsg.PrimitiveType.STRING, 11934117, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("instanceId", XmlManagedMsg.PrimitiveType.INT, 12831888, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("subclient", XmlManagedMsg.PrimitiveType.STRING, 14483979, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("appTypeId", XmlManagedMsg.PrimitiveType.INT, 6306678, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("appId", XmlManagedMsg.PrimitiveType.INT, 9142044, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("excludedReason", XmlManagedMsg.PrimitiveType.STRING, 14048430, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("client", XmlManagedMsg.PrimitiveType.STRING, 1242059, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("planId", XmlManagedMsg.PrimitiveType.INT, 4091428, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("category", XmlManagedMsg.PrimitiveType.STRING, 179454, false, false));
            // Twenty-three entries, one per property; an added field must be appended here as
            // well, or schema-driven callers will not see it even though the id lookups accept it.
            fields.Add (new XmlManagedMsg.Fdef ("plan", XmlManagedMsg.PrimitiveType.STRING, 3443497, false, false));
            
            // The Fdef objects in this list are new instances, separate from those that
            // getFieldDef creates for the same id.
            return fields;
        }
        
        /// <summary>
        /// For each known id, only two attribute kinds produce a result: XmlAttribute, mirroring
        /// the [XmlAttributeAttribute] on every property, and IMWSDataMember, paired with the
        /// [DataMember] on each property. Any other requested kind, or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                
                case 0:
                if (fieldId == 15263450) {
                    // When attributeName is neither listed case, this inner switch falls through;
                    // the other id tests in the bucket cannot match the same id, so control
                    // reaches the bucket's break and then the final null.
                    switch (attributeName) {
                        // A new attribute object is built on each call, so callers cannot rely on
                        // reference equality between two results for the same field.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                
                if (fieldId == 14048430) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                
                // Every field in this method gets the identical attribute pair, so the per-id
                // tests matter only for telling a known id apart from an unknown one.
                break;
                case 1:
                if (fieldId == 9057711) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                
                break;
                case 2:
                if (fieldId == 16769182) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                
                break;
                case 3:
                if (fieldId == 2535783) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                
                if (fieldId == 10238943) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                
                if (fieldId == 3100063) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                
                break;
                case 4:
                if (fieldId == 13195104) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                
                if (fieldId == 9142044) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                
                if (fieldId == 179454) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                
                break;
                case 6:
                if (fieldId == 2438726) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                
                break;
                // Bucket 7 again holds the same five ids as in getFieldValue and getFieldDef; the
                // three methods must keep these groups identical.
                case 7:
                if (fieldId == 15117477) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                
                if (fieldId == 14133277) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                
                if (fieldId == 13699227) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                
                if (fieldId == 11934117) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                
                if (fieldId == 3443497) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                
                break;
                case 8:
                if (fieldId == 5421428) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                
                if (fieldId == 12831888) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                
                if (fieldId == 6306678) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                
                if (fieldId == 4091428) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                
                break;
                case 9:
                if (fieldId == 1479829) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                
                if (fieldId == 14483979) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                
                if (fieldId == 1242059) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                
                break;
                
            }
            // Shared fallback for an unknown id, an id in an empty bucket and an attribute kind
            // that a field does not carry.
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes: IMWSDataContract is paired with
        /// [DataContract], and the other two match [Serializable] and [XmlRoot]. Any other
        /// attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                // Built with the same root name, the empty namespace and IsNullable=false as the
                // XmlRoot attribute on the class, so both descriptions name the same root element;
                // changing one without the other would make them disagree.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute ("WebReport_SLA_ExcludeClients") { Namespace="", IsNullable=false};
            }
            // Reached when the requested class attribute kind is none of the three listed, so
            // callers must handle null.
            return null;
        }

    }
}
