/*
 * Holds a backup job record with five values: an int job id, two int time values, a failure reason
 * string and a JobStatus. Each value has a public flag that only its setter raises, so "never set"
 * and "set to 0 or null" can be told apart. Generic code reaches the values by integer id.
 * getNameToFieldId maps a name to its id, and getFieldValue and setFieldValue go through the
 * properties, so flags behave the same either way. getFieldDef, getAllFields and the attribute
 * methods report each field's type code and attributes from tables that must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace PrireVio {
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_lastBackup",Namespace="",IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
    public class lastBackup : CSMessageBase {
        /// <summary>
        /// False until the matching setter assigns a value. Being public fields, they can be reset
        /// directly without clearing the stored value.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool lastSuccessfulBackupTimeFieldSpecified = false;

        public bool failureReasonFieldSpecified = false;

        public bool timeFieldSpecified = false;

        public bool statusFieldSpecified = false;

        /// <summary>
        /// The ints start at 0, which is also a legal value. Only the flag says whether a 0 was
        /// assigned.
        /// </summary>
        private int jobIdField;

        private int lastSuccessfulBackupTimeField;

        private string failureReasonField;

        private int timeField;

        private PrireVio.JobStatus statusField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // Assigning 0 still marks jobId as set, so isjobIdSet turns true even though the value
            // looks unchanged.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores its argument. The flag changes only by assigning jobId or
        /// writing jobIdFieldSpecified.
        /// </summary>
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set {  }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastSuccessfulBackupTime {
            get {
                return this.lastSuccessfulBackupTimeField;
            }
            set {
                this.lastSuccessfulBackupTimeField = value;
                this.lastSuccessfulBackupTimeFieldSpecified = true;
            }
        }
        public bool islastSuccessfulBackupTimeSet {
            get { return this.lastSuccessfulBackupTimeFieldSpecified; }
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
        public int time {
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
        /// Gives the class name, namespace and a numeric class id in a new descriptor per call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("lastBackup", "PrireVio",2022255608);
        }

        /// <summary>
        /// Returns the flag rather than whether the id is known. On a fresh instance, id 633272
        /// stores a boxed 0 and returns false. After jobId = 0 it stores the same 0 but returns
        /// true. An unlisted id leaves fieldValue untouched and returns false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue) {
            switch (fieldId) {
	case 833951:
		fieldValue = this.lastSuccessfulBackupTime;
		return this.lastSuccessfulBackupTimeFieldSpecified;
	case 3560141:
		fieldValue = this.time;
		return this.timeFieldSpecified;
	case 633272:
		fieldValue = this.jobId;
		return this.jobIdFieldSpecified;
	case 13488114:
		fieldValue = this.status;
		return this.statusFieldSpecified;
	case 5890158:
		fieldValue = this.failureReason;
		return this.failureReasonFieldSpecified;
            }
            return false;
        }
        
        
        /// <summary>
        /// Each cast unboxes to the exact field type. For the three int fields, a boxed Int64 such
        /// as 5L throws InvalidCastException instead of narrowing. The string cast accepts null,
        /// which still marks failureReason as set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch (fieldId) {
	case 833951:
		this.lastSuccessfulBackupTime = (System.Int32)fieldValue;
		return ;
	case 3560141:
		this.time = (System.Int32)fieldValue;
		return ;
	case 633272:
		this.jobId = (System.Int32)fieldValue;
		return ;
	case 13488114:
		this.status = (PrireVio.JobStatus)fieldValue;
		return ;
	case 5890158:
		this.failureReason = (System.String)fieldValue;
		return ;
            }
        }

        /// <summary>
        /// No field here has an element instance, so null comes back for any id.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            return null;
        }

        /// <summary>
        /// Case-sensitive match against the property names. "lastSuccessfullBackupTime" (double l),
        /// like any other unlisted name, returns 0, and no field here uses 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
		            case "jobId":
                return 633272;
	case "lastSuccessfulBackupTime":
                return 833951;
	case "failureReason":
                return 5890158;
	case "time":
                return 3560141;
	case "status":
                return 13488114;
            }
            return 0;
        }
        /// <summary>
        /// Unknown ids give null. The three time and id values report IntType, which must agree
        /// with the Int32 casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId) {
	case 833951:
                return new XmlManagedMsg.Fdef ("lastSuccessfulBackupTime", XmlManagedMsg.PrimitiveType.IntType,833951, false, false);
	case 3560141:
                return new XmlManagedMsg.Fdef ("time", XmlManagedMsg.PrimitiveType.IntType,3560141, false, false);
	case 633272:
                return new XmlManagedMsg.Fdef ("jobId", XmlManagedMsg.PrimitiveType.IntType,633272, false, false);
	case 13488114:
                return new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.EnumType,13488114, false, true);
	case 5890158:
                return new XmlManagedMsg.Fdef ("failureReason", XmlManagedMsg.PrimitiveType.StringType,5890158, false, false);
            }
            return null;
        }

        /// <summary>
        /// A new list per call, ordered as the properties are declared. Only status carries true in
        /// the fifth argument, matching getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

	fields.Add (new XmlManagedMsg.Fdef ("jobId", XmlManagedMsg.PrimitiveType.IntType,633272, false, false));
	fields.Add (new XmlManagedMsg.Fdef ("lastSuccessfulBackupTime", XmlManagedMsg.PrimitiveType.IntType,833951, false, false));
	fields.Add (new XmlManagedMsg.Fdef ("failureReason", XmlManagedMsg.PrimitiveType.StringType,5890158, false, false));
	fields.Add (new XmlManagedMsg.Fdef ("time", XmlManagedMsg.PrimitiveType.IntType,3560141, false, false));
	fields.Add (new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.EnumType,13488114, false, true));

            return fields;
        }

        /// <summary>
        /// Each of the five ids answers xmlAttributeAttribute and DataMember with fresh instances.
        /// Other attribute names break to the final null, as do unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
	case 833951:
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.DataMember:
		return new XmlManagedMsg.IMWSDataMember();
		}
                break;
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
        /// Mirrors the attributes on the class declaration. The XmlRoot name, empty namespace and
        /// IsNullable=false must be kept equal to those above.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_lastBackup"){
                      Namespace="",
                      IsNullable=false};
            }
            return null;
        }
    }
}
