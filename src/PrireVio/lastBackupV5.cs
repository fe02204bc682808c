/*
 * Holds a backup job record like lastBackup, but its two time values are 64-bit longs and the
 * last-success time uses a different name and id. Each property has a public flag raised by its
 * setter, and getFieldValue reports that flag next to the value. setFieldValue, getNameToFieldId,
 * getFieldDef and getAllFields describe the same five fields by integer id. Any change to a
 * field's type must be made in the property, the cast and both descriptor tables together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace PrireVio {
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_lastBackupV5",Namespace="",IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
    public class lastBackupV5 : CSMessageBase {
        /// <summary>
        /// Each flag starts false and becomes true on any assignment through its property,
        /// including 0, 0L or null.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool failureReasonFieldSpecified = false;

        public bool lastSuccessfullBackupTimeFieldSpecified = false;

        public bool timeFieldSpecified = false;

        public bool statusFieldSpecified = false;

        private int jobIdField;

        private string failureReasonField;

        /// <summary>
        /// Both time values are long here. The boxed value that getFieldValue returns for them is
        /// an Int64, not an Int32.
        /// </summary>
        private long lastSuccessfullBackupTimeField;

        private long timeField;

        private PrireVio.JobStatus statusField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set {  }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        public bool isfailureReasonSet {
            get { return this.failureReasonFieldSpecified; }
            set {  }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastSuccessfullBackupTime {
            get {
                return this.lastSuccessfullBackupTimeField;
            }
            // Assigning 0L still marks the field as set.
            set {
                this.lastSuccessfullBackupTimeField = value;
                this.lastSuccessfullBackupTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so the flag can be changed only through the value property or
        /// the public field.
        /// </summary>
        public bool islastSuccessfullBackupTimeSet {
            get { return this.lastSuccessfullBackupTimeFieldSpecified; }
            set {  }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
        public bool istimeSet {
            get { return this.timeFieldSpecified; }
            set {  }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.JobStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set {  }
        }
        /// <summary>
        /// Builds a new descriptor with this class's own name and numeric id on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("lastBackupV5", "PrireVio",2028869783);
        }

        /// <summary>
        /// Hands back the value and its flag. For id 3560141 on a fresh instance, fieldValue
        /// becomes a boxed 0L and the result is false. An id outside the five leaves fieldValue as
        /// given and returns false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue) {
            switch (fieldId) {
	case 3560141:
		fieldValue = this.time;
		return this.timeFieldSpecified;
	case 633272:
		fieldValue = this.jobId;
		return this.jobIdFieldSpecified;
	case 13488114:
		fieldValue = this.status;
		return this.statusFieldSpecified;
	case 10729835:
		fieldValue = this.lastSuccessfullBackupTime;
		return this.lastSuccessfullBackupTimeFieldSpecified;
	case 5890158:
		fieldValue = this.failureReason;
		return this.failureReasonFieldSpecified;
            }
            return false;
        }
        
        
        /// <summary>
        /// The casts unbox to the exact type. id 3560141 needs a boxed Int64 here, so passing the
        /// boxed Int32 that lastBackup's getFieldValue yields for the same id throws
        /// InvalidCastException. jobId still needs an Int32. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch (fieldId) {
	case 3560141:
		this.time = (System.Int64)fieldValue;
		return ;
	case 633272:
		this.jobId = (System.Int32)fieldValue;
		return ;
	case 13488114:
		this.status = (PrireVio.JobStatus)fieldValue;
		return ;
	case 10729835:
		this.lastSuccessfullBackupTime = (System.Int64)fieldValue;
		return ;
	case 5890158:
		this.failureReason = (System.String)fieldValue;
		return ;
            }
        }

        /// <summary>
        /// No field here returns an element instance. Every id yields null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. This class expects "lastSuccessfullBackupTime" and maps it
        /// to 10729835. The spelling "lastSuccessfulBackupTime" returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
		            case "jobId":
                return 633272;
	case "failureReason":
                return 5890158;
	case "lastSuccessfullBackupTime":
                return 10729835;
	case "time":
                return 3560141;
	case "status":
                return 13488114;
            }
            return 0;
        }
        /// <summary>
        /// Both time entries report LongType to match the Int64 casts. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId) {
	case 3560141:
                return new XmlManagedMsg.Fdef ("time", XmlManagedMsg.PrimitiveType.LongType,3560141, false, false);
	case 633272:
                return new XmlManagedMsg.Fdef ("jobId", XmlManagedMsg.PrimitiveType.IntType,633272, false, false);
	case 13488114:
                return new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.EnumType,13488114, false, true);
	case 10729835:
                return new XmlManagedMsg.Fdef ("lastSuccessfullBackupTime", XmlManagedMsg.PrimitiveType.LongType,10729835, false, false);
	case 5890158:
                return new XmlManagedMsg.Fdef ("failureReason", XmlManagedMsg.PrimitiveType.StringType,5890158, false, false);
            }
            return null;
        }

        /// <summary>
        /// A fresh list in declaration order, built separately from getFieldDef. Both must list the
        /// same five ids and types.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

	fields.Add (new XmlManagedMsg.Fdef ("jobId", XmlManagedMsg.PrimitiveType.IntType,633272, false, false));
	fields.Add (new XmlManagedMsg.Fdef ("failureReason", XmlManagedMsg.PrimitiveType.StringType,5890158, false, false));
	fields.Add (new XmlManagedMsg.Fdef ("lastSuccessfullBackupTime", XmlManagedMsg.PrimitiveType.LongType,10729835, false, false));
	fields.Add (new XmlManagedMsg.Fdef ("time", XmlManagedMsg.PrimitiveType.LongType,3560141, false, false));
	fields.Add (new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.EnumType,13488114, false, true));

            return fields;
        }

        /// <summary>
        /// All five fields give the same two attributes as new objects. An unmatched attribute name
        /// breaks out, and an unknown id falls through; both end at null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
	case 3560141:
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.DataMember:
		return new XmlManagedMsg.IMWSDataMember();
		}
                break;
	case 633272:
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.DataMember:
		return new XmlManagedMsg.IMWSDataMember();
		}
                break;
	case 13488114:
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.DataMember:
		return new XmlManagedMsg.IMWSDataMember();
		}
                break;
	case 10729835:
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.DataMember:
		return new XmlManagedMsg.IMWSDataMember();
		}
                break;
	case 5890158:
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.DataMember:
		return new XmlManagedMsg.IMWSDataMember();
		}
                break;
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes built fresh per call. The XmlRoot values must match the
        /// declaration's root name, empty namespace and IsNullable=false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_lastBackupV5"){
                      Namespace="",
                      IsNullable=false};
            }
            return null;
        }
    }
}
