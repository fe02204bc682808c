/*
 * Holds one failed-subclient report record as twenty scalar values (strings, 32-bit and 64-bit
 * integers), each behind a property whose setter also raises a public *FieldSpecified flag.
 * Besides attribute-driven serialization, the CSMessageBase overrides give an id-based path:
 * getNameToFieldId maps a name to a numeric id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id, first by its last decimal digit and then by exact match.
 * getAllFields and getClassDef describe the whole shape. The flags are the shared state: setters
 * raise them, and getFieldValue and the is*Set properties report them, so an assigned zero or null
 * differs from an unset field.
 */
namespace WebReportDataContract {
    
#pragma warning disable 693

    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The three class attributes set the XML root element name WebReport_SLA_FailedSubclient with
    /// an empty namespace, and mark the type for binary and data-contract serialization.
    /// getClassAttribute hands back matching objects on request, so a change to the root name or
    /// namespace here must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_FailedSubclient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SLA_FailedSubclient : CSMessageBase 
    {
        
        /// <summary>
        /// Backing store for agentType. Like every private field here, it starts as null or 0 and
        /// is written only through its property, which keeps it in step with the paired
        /// agentTypeFieldSpecified flag near the end of the class.
        /// </summary>
        private string agentTypeField;

        private string instanceField;

        /// <summary>
        /// A 64-bit value. getFieldDef and getAllFields describe it as INT64_TYPE, so anything
        /// passed to setFieldValue for this id must be a boxed long, not an int.
        /// </summary>
        private long lastProtectedTimeField;

        private string lastFailedBackupTypeField;

        /// <summary>
        /// A 32-bit value. Its default 0 cannot be told apart from an assigned 0 except through
        /// clientIdFieldSpecified.
        /// </summary>
        private int clientIdField;

        private string clientGroupField;

        private int lastFailedParentJobIdField;

        /// <summary>
        /// The second 64-bit field. The id-based methods pair it with id 2531296 and box it as a
        /// long.
        /// </summary>
        private long lastFailedTimeField;

        private int lastFailedJobIdField;

        /// <summary>
        /// Kept as one string. Nothing here splits or joins several reasons, so any list format
        /// inside it is left to whoever writes and reads it.
        /// </summary>
        private string failureReasonsField;

        private string backupsetField;

        private int backupsetIdField;

        /// <summary>
        /// A plain int with no range check. Negative or zero values are stored and flagged as set
        /// like any other value.
        /// </summary>
        private int slaDaysField;

        private int instanceIdField;

        private string subclientField;

        private int appTypeIdField;

        private int appIdField;

        private string lastBackupTypeField;

        private string clientField;

        /// <summary>
        /// The last of the twenty backing fields. getAllFields lists the fields in this same
        /// declaration order.
        /// </summary>
        private string categoryField;

        /// <summary>
        /// Each value property follows this pattern: it is serialized as an XML attribute and a
        /// data member, and its setter stores the value and raises the Specified flag. The flag is
        /// raised even when the new value is null or equals the current one, and no property lowers
        /// a flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public string agentType {
            get {
                return this.agentTypeField;
            }
            set {
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of agentTypeFieldSpecified. The setter body is empty, so assigning true
        /// or false here changes nothing. The flag is raised only through agentType or
        /// setFieldValue, or by writing the public field directly.
        /// </summary>
        public bool isagentTypeSet
        {
            get { return this.agentTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public string instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet
        {
            get { return this.instanceFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public long lastProtectedTime {
            get {
                return this.lastProtectedTimeField;
            }
            set {
                this.lastProtectedTimeField = value;
                this.lastProtectedTimeFieldSpecified = true;
            }
        }
        
        public bool islastProtectedTimeSet
        {
            get { return this.lastProtectedTimeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public string lastFailedBackupType {
            get {
                return this.lastFailedBackupTypeField;
            }
            set {
                this.lastFailedBackupTypeField = value;
                this.lastFailedBackupTypeFieldSpecified = true;
            }
        }
        
        public bool islastFailedBackupTypeSet
        {
            get { return this.lastFailedBackupTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Setting clientId to 0 still marks it as specified, and getFieldValue then reports it as
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public string clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        public bool isclientGroupSet
        {
            get { return this.clientGroupFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The only field in bucket 1 of the id dispatch, because 10351291 ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public int lastFailedParentJobId {
            get {
                return this.lastFailedParentJobIdField;
            }
            set {
                this.lastFailedParentJobIdField = value;
                this.lastFailedParentJobIdFieldSpecified = true;
            }
        }
        
        public bool islastFailedParentJobIdSet
        {
            get { return this.lastFailedParentJobIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public long lastFailedTime {
            get {
                return this.lastFailedTimeField;
            }
            set {
                this.lastFailedTimeField = value;
                this.lastFailedTimeFieldSpecified = true;
            }
        }
        
        public bool islastFailedTimeSet
        {
            get { return this.lastFailedTimeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public int lastFailedJobId {
            get {
                return this.lastFailedJobIdField;
            }
            set {
                this.lastFailedJobIdField = value;
                this.lastFailedJobIdFieldSpecified = true;
            }
        }
        
        public bool islastFailedJobIdSet
        {
            get { return this.lastFailedJobIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Setting failureReasons to null marks it as specified while it holds null. XmlSerializer
        /// writes no attribute for a null string, so the flag and the serialized form can disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public string failureReasons {
            get {
                return this.failureReasonsField;
            }
            set {
                this.failureReasonsField = value;
                this.failureReasonsFieldSpecified = true;
            }
        }
        
        public bool isfailureReasonsSet
        {
            get { return this.failureReasonsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public string backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        
        public bool isbackupsetSet
        {
            get { return this.backupsetFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupsetIdSet
        {
            get { return this.backupsetIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The id-based path reaches slaDays under id 3100063, in the bucket for digit 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public int slaDays {
            get {
                return this.slaDaysField;
            }
            set {
                this.slaDaysField = value;
                this.slaDaysFieldSpecified = true;
            }
        }
        
        public bool isslaDaysSet
        {
            get { return this.slaDaysFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet
        {
            get { return this.instanceIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public string subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet
        {
            get { return this.subclientFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet
        {
            get { return this.appTypeIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// appId and appTypeId land in different buckets (4 and 8) even though their names are
        /// close. A search for one in the switches will not find the other nearby.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet
        {
            get { return this.appIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public string lastBackupType {
            get {
                return this.lastBackupTypeField;
            }
            set {
                this.lastBackupTypeField = value;
                this.lastBackupTypeFieldSpecified = true;
            }
        }
        
        public bool islastBackupTypeSet
        {
            get { return this.lastBackupTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public string client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The last value property. Its id 179454 is the shortest in the set, and its final digit
        /// puts it in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute() ]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        
        public bool iscategorySet
        {
            get { return this.categoryFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, naming this class and its namespace string along with a
        /// fixed integer. Two calls never give the same reference, so compare the contents instead.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("SLA_FailedSubclient", "WebReportDataContract", 1942044919);
        }
        
        /// <summary>
        /// Looks up a field by numeric id, writes its current value, boxed, into fieldValue, and
        /// returns that field's Specified flag. The value is written even when the flag is false,
        /// so a false result can come with a default 0 or null. For an unknown id, fieldValue keeps
        /// whatever it held and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
        {
			// Ids are grouped by their last decimal digit before the exact comparison. Example:
			// 14822853 % 10 = 3, so case 3 runs; the test against 10238943 fails and the next one
			// matches failureReasons. A negative id gives a negative remainder in C#, matches no
			// case and falls through to false.
			switch (fieldId % 10) 
			{
			// Bucket 1 holds a single id. Buckets 0, 2 and 5 hold none, so any id ending in one of
			// those digits returns false straight away.
			case 1:
				if (fieldId == 10351291)
				{
					// The int is boxed into fieldValue. The returned flag, not the value, tells
					// the caller whether the field was ever assigned.
					fieldValue = this.lastFailedParentJobId;
					return this.lastFailedParentJobIdFieldSpecified;
				}
			break;
			case 3:
				if (fieldId == 10238943)
				{
					fieldValue = this.agentType;
					return this.agentTypeFieldSpecified;
				}
				if (fieldId == 14822853)
				{
					fieldValue = this.failureReasons;
					return this.failureReasonsFieldSpecified;
				}
				if (fieldId == 3100063)
				{
					fieldValue = this.slaDays;
					return this.slaDaysFieldSpecified;
				}
			break;
			case 4:
				if (fieldId == 13195104)
				{
					fieldValue = this.backupset;
					return this.backupsetFieldSpecified;
				}
				if (fieldId == 9142044)
				{
					fieldValue = this.appId;
					return this.appIdFieldSpecified;
				}
				if (fieldId == 13267794)
				{
					fieldValue = this.lastBackupType;
					return this.lastBackupTypeFieldSpecified;
				}
				if (fieldId == 179454)
				{
					fieldValue = this.category;
					return this.categoryFieldSpecified;
				}
			break;
			case 6:
				if (fieldId == 2438726)
				{
					fieldValue = this.clientId;
					return this.clientIdFieldSpecified;
				}
				if (fieldId == 2531296)
				{
					fieldValue = this.lastFailedTime;
					return this.lastFailedTimeFieldSpecified;
				}
			break;
			case 7:
				if (fieldId == 15117477)
				{
					// lastProtectedTime is boxed as a long, so a caller unboxing fieldValue must
					// cast to long, not int.
					fieldValue = this.lastProtectedTime;
					return this.lastProtectedTimeFieldSpecified;
				}
				if (fieldId == 13699227)
				{
					fieldValue = this.backupsetId;
					return this.backupsetIdFieldSpecified;
				}
			break;
			case 8:
				if (fieldId == 5421428)
				{
					fieldValue = this.clientGroup;
					return this.clientGroupFieldSpecified;
				}
				if (fieldId == 12831888)
				{
					fieldValue = this.instanceId;
					return this.instanceIdFieldSpecified;
				}
				if (fieldId == 6306678)
				{
					fieldValue = this.appTypeId;
					return this.appTypeIdFieldSpecified;
				}
			break;
			case 9:
				if (fieldId == 1479829)
				{
					fieldValue = this.instance;
					return this.instanceFieldSpecified;
				}
				if (fieldId == 2931439)
				{
					fieldValue = this.lastFailedBackupType;
					return this.lastFailedBackupTypeFieldSpecified;
				}
				if (fieldId == 2293509)
				{
					fieldValue = this.lastFailedJobId;
					return this.lastFailedJobIdFieldSpecified;
				}
				if (fieldId == 14483979)
				{
					fieldValue = this.subclient;
					return this.subclientFieldSpecified;
				}
				if (fieldId == 1242059)
				{
					fieldValue = this.client;
					return this.clientFieldSpecified;
				}
			break;
			}
			// Reached for ids that land in a bucket but match none of its ids, and for remainders
			// that have no case.
			return false;
        }
        
        /// <summary>
        /// Assigns a field by numeric id through its property, so the matching Specified flag is
        /// raised as a side effect. An id that matches nothing is ignored without error. The ids
        /// and their bucket digits must match getFieldValue exactly; a field added to only one of
        /// the two switches becomes write-only or read-only on this path.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			// Uses the same last-digit grouping as getFieldValue. Within each bucket the else-if
			// chain stops at the first match, and since every id here is distinct the order of the
			// tests does not affect the result.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 10351291)
				{
					// An unboxing cast, so fieldValue must be a boxed int. A boxed long or short
					// throws InvalidCastException, and null throws NullReferenceException; either
					// way the property and its flag are left untouched.
					this.lastFailedParentJobId = ((int)(fieldValue));
				}
			break;
			case 3:
				if (fieldId == 10238943)
				{
					// A reference cast. Null is accepted, stored, and still marks agentType as
					// specified; any object that is not a string throws InvalidCastException.
					this.agentType = ((string)(fieldValue));
				}
				else if (fieldId == 14822853)
				{
					this.failureReasons = ((string)(fieldValue));
				}
				else if (fieldId == 3100063)
				{
					this.slaDays = ((int)(fieldValue));
				}
			break;
			case 4:
				if (fieldId == 13195104)
				{
					this.backupset = ((string)(fieldValue));
				}
				else if (fieldId == 9142044)
				{
					this.appId = ((int)(fieldValue));
				}
				else if (fieldId == 13267794)
				{
					this.lastBackupType = ((string)(fieldValue));
				}
				else if (fieldId == 179454)
				{
					this.category = ((string)(fieldValue));
				}
			break;
			case 6:
				if (fieldId == 2438726)
				{
					this.clientId = ((int)(fieldValue));
				}
				else if (fieldId == 2531296)
				{
					// lastFailedTime needs a boxed long. A boxed int holding the same number
					// throws InvalidCastException here.
					this.lastFailedTime = ((long)(fieldValue));
				}
			break;
			case 7:
				if (fieldId == 15117477)
				{
					this.lastProtectedTime = ((long)(fieldValue));
				}
				else if (fieldId == 13699227)
				{
					this.backupsetId = ((int)(fieldValue));
				}
			break;
			case 8:
				if (fieldId == 5421428)
				{
					this.clientGroup = ((string)(fieldValue));
				}
				else if (fieldId == 12831888)
				{
					this.instanceId = ((int)(fieldValue));
				}
				else if (fieldId == 6306678)
				{
					this.appTypeId = ((int)(fieldValue));
				}
			break;
			case 9:
				if (fieldId == 1479829)
				{
					this.instance = ((string)(fieldValue));
				}
				else if (fieldId == 2931439)
				{
					this.lastFailedBackupType = ((string)(fieldValue));
				}
				else if (fieldId == 2293509)
				{
					this.lastFailedJobId = ((int)(fieldValue));
				}
				else if (fieldId == 14483979)
				{
					this.subclient = ((string)(fieldValue));
				}
				else if (fieldId == 1242059)
				{
					// The last id in bucket 9, which has five entries, more than any other bucket.
					this.client = ((string)(fieldValue));
				}
			break;
			}
		}
		
        /// <summary>
        /// Returns null for every id. getFieldDef describes all twenty fields as primitive strings
        /// or integers.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			int fieldIndex = fieldId % 10;
            return null;
		}
		
		/// <summary>
		/// Maps a field name to its numeric id for use with the other id-based methods. Matching is
		/// exact and case-sensitive, so "AgentType" or "agenttype" gives 0. A null name also
		/// reaches the default and gives 0, because a switch on a string does not throw on null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) 
			{
			case "agentType":
				return 10238943;
			case "instance":
				return 1479829;
			case "lastProtectedTime":
				return 15117477;
			case "lastFailedBackupType":
				return 2931439;
			case "clientId":
				return 2438726;
			case "clientGroup":
				return 5421428;
			case "lastFailedParentJobId":
				return 10351291;
			case "lastFailedTime":
				return 2531296;
			case "lastFailedJobId":
				return 2293509;
			case "failureReasons":
				return 14822853;
			case "backupset":
				return 13195104;
			case "backupsetId":
				return 13699227;
			case "slaDays":
				return 3100063;
			case "instanceId":
				return 12831888;
			case "subclient":
				return 14483979;
			case "appTypeId":
				return 6306678;
			case "appId":
				return 9142044;
			case "lastBackupType":
				return 13267794;
			case "client":
				return 1242059;
			case "category":
				return 179454;
			// 0 is the not-found id. Since 0 % 10 = 0 has no case in the other methods,
			// getFieldValue(0) returns false, setFieldValue(0) does nothing and getFieldDef(0)
			// returns null.
			default:
				return 0;			
			}
		}

        /// <summary>
        /// Builds a new Fdef for one field by id, holding its name, primitive type and id plus two
        /// false flags passed through unchanged. Returns null for an unknown id. The types must
        /// agree with the casts in setFieldValue: STRING_TYPE needs a string, INT32_TYPE a boxed
        /// int and INT64_TYPE a boxed long.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			// Example: 2531296 % 10 = 6, so case 6 runs. The test against 2438726 fails, and the
			// next one returns the lastFailedTime definition as INT64_TYPE.
			switch (fieldId % 10) 
			{
			case 1:
				if (fieldId == 10351291)
				{
					return new XmlManagedMsg.Fdef("lastFailedParentJobId", XmlManagedMsg.PrimitiveType.INT32_TYPE, 10351291, false, false);
				}
			break;
			case 3:
				if (fieldId == 10238943)
				{
					return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.STRING_TYPE, 10238943, false, false);
				}
				if (fieldId == 14822853)
				{
					return new XmlManagedMsg.Fdef("failureReasons", XmlManagedMsg.PrimitiveType.STRING_TYPE, 14822853, false, false);
				}
				if (fieldId == 3100063)
				{
					return new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.INT32_TYPE, 3100063, false, false);
				}
			break;
			case 4:
				if (fieldId == 13195104)
				{
					return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.STRING_TYPE, 13195104, false, false);
				}
				if (fieldId == 9142044)
				{
					return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT32_TYPE, 9142044, false, false);
				}
				if (fieldId == 13267794)
				{
					return new XmlManagedMsg.Fdef("lastBackupType", XmlManagedMsg.PrimitiveType.STRING_TYPE, 13267794, false, false);
				}
				if (fieldId == 179454)
				{
					return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.STRING_TYPE, 179454, false, false);
				}
			break;
			case 6:
				if (fieldId == 2438726)
				{
					return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32_TYPE, 2438726, false, false);
				}
				if (fieldId == 2531296)
				{
					return new XmlManagedMsg.Fdef("lastFailedTime", XmlManagedMsg.PrimitiveType.INT64_TYPE, 2531296, false, false);
				}
			break;
			case 7:
				if (fieldId == 15117477)
				{
					return new XmlManagedMsg.Fdef("lastProtectedTime", XmlManagedMsg.PrimitiveType.INT64_TYPE, 15117477, false, false);
				}
				if (fieldId == 13699227)
				{
					return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INT32_TYPE, 13699227, false, false);
				}
			break;
			case 8:
				if (fieldId == 5421428)
				{
					return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.STRING_TYPE, 5421428, false, false);
				}
				if (fieldId == 12831888)
				{
					return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT32_TYPE, 12831888, false, false);
				}
				if (fieldId == 6306678)
				{
					return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT32_TYPE, 6306678, false, false);
				}
			break;
			case 9:
				if (fieldId == 1479829)
				{
					return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1479829, false, false);
				}
				if (fieldId == 2931439)
				{
					return new XmlManagedMsg.Fdef("lastFailedBackupType", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2931439, false, false);
				}
				if (fieldId == 2293509)
				{
					return new XmlManagedMsg.Fdef("lastFailedJobId", XmlManagedMsg.PrimitiveType.INT32_TYPE, 2293509, false, false);
				}
				if (fieldId == 14483979)
				{
					return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.STRING_TYPE, 14483979, false, false);
				}
				if (fieldId == 1242059)
				{
					return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1242059, false, false);
				}
			break;
			}
			// Unknown and negative ids end here with null rather than an exception, so callers
			// must check the result.
			return null;
        }

        /// <summary>
        /// Returns a new list of twenty Fdef entries, one per field, in declaration order rather
        /// than bucket order. Changing the returned list does not affect later calls. Each entry
        /// repeats the name, type and id that getFieldDef gives, so the two must be edited
        /// together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.STRING_TYPE, 10238943, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1479829, false, false));
            // The first INT64_TYPE entry; lastFailedTime is the only other one.
            fieldDefList.Add(new XmlManagedMsg.Fdef("lastProtectedTime", XmlManagedMsg.PrimitiveType.INT64_TYPE, 15117477, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("lastFailedBackupType", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2931439, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32_TYPE, 2438726, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.STRING_TYPE, 5421428, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("lastFailedParentJobId", XmlManagedMsg.PrimitiveType.INT32_TYPE, 10351291, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("lastFailedTime", XmlManagedMsg.PrimitiveType.INT64_TYPE, 2531296, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("lastFailedJobId", XmlManagedMsg.PrimitiveType.INT32_TYPE, 2293509, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("failureReasons", XmlManagedMsg.PrimitiveType.STRING_TYPE, 14822853, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.STRING_TYPE, 13195104, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INT32_TYPE, 13699227, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.INT32_TYPE, 3100063, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT32_TYPE, 12831888, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.STRING_TYPE, 14483979, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT32_TYPE, 6306678, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT32_TYPE, 9142044, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("lastBackupType", XmlManagedMsg.PrimitiveType.STRING_TYPE, 13267794, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1242059, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.STRING_TYPE, 179454, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Returns a new attribute object for one field by id. All twenty ids give the same
        /// answers: XMLATTRIBUTE yields an XmlAttributeAttribute and IMWSDATAMEMBER yields an
        /// IMWSDataMember, and any other attribute kind yields null. Unknown ids also yield null,
        /// so a null result does not show which of the two lookups failed.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (fieldId % 10) 
			{
			case 1:
				if (fieldId == 10351291)
				{
					// This inner switch is repeated in every id branch. A field that needs
					// different attributes needs its own branch changed here, along with the
					// attributes on its property.
					switch (attributeName) 
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
			break;
			case 3:
				if (fieldId == 10238943)
				{
					switch (attributeName) 
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 14822853)
				{
					switch (attributeName) 
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 3100063)
				{
					switch (attributeName) 
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
			break;
			case 4:
				if (fieldId == 13195104)
				{
					switch (attributeName) 
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 9142044)
				{
					switch (attributeName) 
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 13267794)
				{
					switch (attributeName) 
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 179454)
				{
					switch (attributeName) 
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
			break;
			case 6:
				if (fieldId == 2438726)
				{
					switch (attributeName) 
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 2531296)
				{
					switch (attributeName) 
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
			break;
			case 7:
				if (fieldId == 15117477)
				{
					switch (attributeName) 
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 13699227)
				{
					switch (attributeName) 
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
			break;
			case 8:
				if (fieldId == 5421428)
				{
					switch (attributeName) 
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 12831888)
				{
					switch (attributeName) 
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 6306678)
				{
					switch (attributeName) 
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
			break;
			case 9:
				if (fieldId == 1479829)
				{
					switch (attributeName) 
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 2931439)
				{
					switch (attributeName) 
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 2293509)
				{
					switch (attributeName) 
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 14483979)
				{
					switch (attributeName) 
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 1242059)
				{
					switch (attributeName) 
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
			break;
			}
            // Reached only for ids with no matching branch, because every known id returns from
            // inside its inner switch.
            return null;
        }

        /// <summary>
        /// Returns class-level attributes as new objects. IMWSDATACONTRACT, SERIALIZEABLE and
        /// XMLROOT each map to one attribute, and any other kind falls out of the switch to null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZEABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                // Rebuilds the root attribute with the same element name, empty namespace and
                // IsNullable false as the XmlRoot on the class, so both describe the same root
                // element.
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_FailedSubclient") { Namespace="", IsNullable=false };
            }
            return null;
        }

        /// <summary>
        /// Public presence flags, one per value property, all starting false. Property setters and
        /// setFieldValue raise them, getFieldValue returns them and the is*Set properties read
        /// them. As public fields they can also be set or cleared directly, which is the only way
        /// here to mark a field unset again.
        /// </summary>
        public bool agentTypeFieldSpecified = false;

        public bool instanceFieldSpecified = false;

        public bool lastProtectedTimeFieldSpecified = false;

        public bool lastFailedBackupTypeFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool clientGroupFieldSpecified = false;

        public bool lastFailedParentJobIdFieldSpecified = false;

        public bool lastFailedTimeFieldSpecified = false;

        public bool lastFailedJobIdFieldSpecified = false;

        public bool failureReasonsFieldSpecified = false;

        public bool backupsetFieldSpecified = false;

        public bool backupsetIdFieldSpecified = false;

        public bool slaDaysFieldSpecified = false;

        public bool instanceIdFieldSpecified = false;

        public bool subclientFieldSpecified = false;

        public bool appTypeIdFieldSpecified = false;

        public bool appIdFieldSpecified = false;

        public bool lastBackupTypeFieldSpecified = false;

        public bool clientFieldSpecified = false;

        /// <summary>
        /// Flag for category. Like the others, its name is the backing field name plus Specified,
        /// and each getFieldValue branch must return the flag that belongs to its own field.
        /// </summary>
        public bool categoryFieldSpecified = false;
    }

	#pragma warning restore 693
}
