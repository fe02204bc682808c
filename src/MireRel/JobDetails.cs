/*
 * Holds one job's details as a message: id, type, status, progress, pending reason, destination
 * client, and start and end times. Each of the eight data properties maps to an XML attribute of
 * the root element DM2ContentIndexing_JobDetails. Every property setter stores its value and
 * raises a matching public ...FieldSpecified flag, and that flag, not the value, is what the
 * id-keyed methods report as "supplied". Callers resolve a property name to a numeric id with
 * getNameToFieldId, then read or write through getFieldValue and setFieldValue, or describe the
 * field through getFieldDef and getFieldAttribute. The names, ids and types must stay identical
 * across all of these methods and getAllFields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_JobDetails", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class JobDetails : CSMessageBase {
		
		private int jobIdField;

		private string pendingReasonField;

		private string percentCompleteField;

		private string jobTypeField;

		private long jobStartTimeField;

		private string destClientNameField;

		/// <summary>
		/// Starts at EJobStatus.None, so reading status before any assignment returns None while
		/// statusFieldSpecified stays false.
		/// </summary>
		private EJobStatus statusField = EJobStatus.None;

		private long jobEndTimeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int jobId {
			get {
				return jobIdField;
			}
			set {
				jobIdField = value;
				jobIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether jobId was assigned. Its setter discards the value, so the flag changes
		/// only through the jobId setter or the public jobIdFieldSpecified field.
		/// </summary>
		public bool isjobIdSet {
			get {
				return jobIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string pendingReason {
			get {
				return pendingReasonField;
			}
			set {
				pendingReasonField = value;
				pendingReasonFieldSpecified = true;
			}
		}

		public bool ispendingReasonSet {
			get {
				return pendingReasonFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string percentComplete {
			get {
				return percentCompleteField;
			}
			set {
				percentCompleteField = value;
				percentCompleteFieldSpecified = true;
			}
		}

		public bool ispercentCompleteSet {
			get {
				return percentCompleteFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string jobType {
			get {
				return jobTypeField;
			}
			set {
				jobTypeField = value;
				jobTypeFieldSpecified = true;
			}
		}

		public bool isjobTypeSet {
			get {
				return jobTypeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long jobStartTime {
			get {
				return jobStartTimeField;
			}
			set {
				jobStartTimeField = value;
				jobStartTimeFieldSpecified = true;
			}
		}

		public bool isjobStartTimeSet {
			get {
				return jobStartTimeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string destClientName {
			get {
				return destClientNameField;
			}
			set {
				destClientNameField = value;
				destClientNameFieldSpecified = true;
			}
		}

		public bool isdestClientNameSet {
			get {
				return destClientNameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public EJobStatus status {
			get {
				return statusField;
			}
			set {
				statusField = value;
				statusFieldSpecified = true;
			}
		}

		public bool isstatusSet {
			get {
				return statusFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long jobEndTime {
			get {
				return jobEndTimeField;
			}
			set {
				jobEndTimeField = value;
				jobEndTimeFieldSpecified = true;
			}
		}

		public bool isjobEndTimeSet {
			get {
				return jobEndTimeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Builds a new descriptor on each call, holding the class name, its namespace and a fixed
		/// numeric class id.
		/// </summary>
		override public Cdef getClassDef() {
			return new Cdef("JobDetails", "MireRel", 237734885);
		}
		//------------------------------------------------------------------------------------------
		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			switch( fieldId%0xa ) { 
				case 1:
					if( fieldId == 4946071u ) {
						fieldValue = this.jobType;
						return jobTypeFieldSpecified;
					}
					break;
				case 2:
					if( fieldId == 633272u ) {
						fieldValue = this.jobId;
						return jobIdFieldSpecified;
					}
					if( fieldId == 4685112u ) {
						fieldValue = this.destClientName;
						return destClientNameFieldSpecified;
					}
					break;
				case 4:
					if( fieldId == 13488114u ) {
						fieldValue = this.status;
						return statusFieldSpecified;
					}
					break;
				case 5:
					if( fieldId == 8207035u ) {
						fieldValue = this.pendingReason;
						return pendingReasonFieldSpecified;
					}
					break;
				case 7:
					if( fieldId == 11806667u ) {
						fieldValue = this.jobEndTime;
						return jobEndTimeFieldSpecified;
					}
					break;
				case 8:
					if( fieldId == 7726238u ) {
						fieldValue = this.percentComplete;
						return percentCompleteFieldSpecified;
					}
					if( fieldId == 6091538u ) {
						fieldValue = this.jobStartTime;
						return jobStartTimeFieldSpecified;
					}
					break;
			} // switch
		return false;
		} // getFieldValue
		//------------------------------------------------------------------------------------------
		override public void setFieldValue(int fieldId, object fieldValue) {
			switch( fieldId%0xa ) { 
				case 1:
					if( fieldId == 4946071u ) {
						this.jobType = (string)fieldValue;
						break;
					}
					break;
				case 2:
					if( fieldId == 633272u ) {
						this.jobId = (int)fieldValue;
						break;
					}
					if( fieldId == 4685112u ) {
						this.destClientName = (string)fieldValue;
						break;
					}
					break;
				case 4:
					if( fieldId == 13488114u ) {
						this.status = (EJobStatus)fieldValue;
						break;
					}
					break;
				case 5:
					if( fieldId == 8207035u ) {
						this.pendingReason = (string)fieldValue;
						break;
					}
					break;
				case 7:
					if( fieldId == 11806667u ) {
						this.jobEndTime = (long)fieldValue;
						break;
					}
					break;
				case 8:
					if( fieldId == 7726238u ) {
						this.percentComplete = (string)fieldValue;
						break;
					}
					if( fieldId == 6091538u ) {
						this.jobStartTime = (long)fieldValue;
						break;
					}
					break;
			} // switch
		} // setFieldValue
		//------------------------------------------------------------------------------------------
		override public object getElementInstance(int fieldId) { 
			switch( fieldId%0xa ) { 
			} // switch
		return null;
		} // getElementInstance
		//------------------------------------------------------------------------------------------
		override public int getNameToFieldId(string fieldName) { 
			switch( fieldName ) { 
				case "jobId":
					return 633272;
				case "pendingReason":
					return 8207035;
				case "percentComplete":
					return 7726238;
				case "jobType":
					return 4946071;
				case "jobStartTime":
					return 6091538;
				case "destClientName":
					return 4685112;
				case "status":
					return 13488114;
				case "jobEndTime":
					return 11806667;
			} // switch
		return 0;
		} // getNameToFieldId
		//------------------------------------------------------------------------------------------
		public bool jobIdFieldSpecified = false; 

		public bool pendingReasonFieldSpecified = false; 

		public bool percentCompleteFieldSpecified = false; 

		public bool jobTypeFieldSpecified = false; 

		public bool jobStartTimeFieldSpecified = false; 

		public bool destClientNameFieldSpecified = false; 

		public bool statusFieldSpecified = false; 

		public bool jobEndTimeFieldSpecified = false; 

		/// <summary>
		/// Builds a fresh Fdef carrying the field's name, primitive type and id. The final flag is
		/// true only for status, the one enum field. Unknown ids return null.
		/// </summary>
		override public Fdef getFieldDef(int fieldId) { 
			switch( fieldId%0xa ) { 
				case 1:
					if( fieldId == 4946071u ) {
						return new Fdef("jobType", PrimitiveType.STRING, 4946071, false, false);
					}
					break;
				case 2:
					if( fieldId == 633272u ) {
						return new Fdef("jobId", PrimitiveType.INT, 633272, false, false);
					}
					if( fieldId == 4685112u ) {
						return new Fdef("destClientName", PrimitiveType.STRING, 4685112, false, false);
					}
					break;
				case 4:
					if( fieldId == 13488114u ) {
						return new Fdef("status", PrimitiveType.ENUM, 13488114, false, true);
					}
					break;
				case 5:
					if( fieldId == 8207035u ) {
						return new Fdef("pendingReason", PrimitiveType.STRING, 8207035, false, false);
					}
					break;
				case 7:
					if( fieldId == 11806667u ) {
						return new Fdef("jobEndTime", PrimitiveType.LONG, 11806667, false, false);
					}
					break;
				case 8:
					if( fieldId == 7726238u ) {
						return new Fdef("percentComplete", PrimitiveType.STRING, 7726238, false, false);
					}
					if( fieldId == 6091538u ) {
						return new Fdef("jobStartTime", PrimitiveType.LONG, 6091538, false, false);
					}
					break;
			} // switch
		return null;
		} // getFieldDef
		//------------------------------------------------------------------------------------------
		override public List<Fdef> getAllFields() { 
			List<Fdef> fieldList = new List<Fdef>();
			fieldList.Add(new Fdef("jobId", PrimitiveType.INT, 633272, false, false));
			fieldList.Add(new Fdef("pendingReason", PrimitiveType.STRING, 8207035, false, false));
			fieldList.Add(new Fdef("percentComplete", PrimitiveType.STRING, 7726238, false, false));
			fieldList.Add(new Fdef("jobType", PrimitiveType.STRING, 4946071, false, false));
			fieldList.Add(new Fdef("jobStartTime", PrimitiveType.LONG, 6091538, false, false));
			fieldList.Add(new Fdef("destClientName", PrimitiveType.STRING, 4685112, false, false));
			fieldList.Add(new Fdef("status", PrimitiveType.ENUM, 13488114, false, true));
			fieldList.Add(new Fdef("jobEndTime", PrimitiveType.LONG, 11806667, false, false));
		return fieldList;
		} // getAllFields
		//------------------------------------------------------------------------------------------
		override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch( fieldId%0xa ) { 
				case 1:
					if( fieldId == 4946071u ) {
						switch( attributeName ) {
							case AttributeEnum.Xml_XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DataMember:
								return new IMWSDataMember();
							default:
							return null;
						}
					}
					break;
				case 2:
					if( fieldId == 633272u ) {
						switch( attributeName ) {
							case AttributeEnum.Xml_XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DataMember:
								return new IMWSDataMember();
							default:
							return null;
						}
					}
					if( fieldId == 4685112u ) {
						switch( attributeName ) {
							case AttributeEnum.Xml_XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DataMember:
								return new IMWSDataMember();
							default:
							return null;
						}
					}
					break;
				case 4:
					if( fieldId == 13488114u ) {
						switch( attributeName ) {
							case AttributeEnum.Xml_XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DataMember:
								return new IMWSDataMember();
							default:
							return null;
						}
					}
					break;
				case 5:
					if( fieldId == 8207035u ) {
						switch( attributeName ) {
							case AttributeEnum.Xml_XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DataMember:
								return new IMWSDataMember();
							default:
							return null;
						}
					}
					break;
				case 7:
					if( fieldId == 11806667u ) {
						switch( attributeName ) {
							case AttributeEnum.Xml_XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DataMember:
								return new IMWSDataMember();
							default:
							return null;
						}
					}
					break;
				case 8:
					if( fieldId == 7726238u ) {
						switch( attributeName ) {
							case AttributeEnum.Xml_XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DataMember:
								return new IMWSDataMember();
							default:
							return null;
						}
					}
					if( fieldId == 6091538u ) {
						switch( attributeName ) {
							case AttributeEnum.Xml_XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DataMember:
								return new IMWSDataMember();
							default:
							return null;
						}
					}
					break;
			} // switch
		return null;
		} // getFieldAttribute
		//------------------------------------------------------------------------------------------
		override public System.Attribute getClassAttribute(AttributeEnum attributeName) { 
			switch( attributeName ) {
				case AttributeEnum.IMWS_DataContract:
					return new IMWSDataContract();
				case AttributeEnum.Xml_Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.Xml_XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_JobDetails"){Namespace="", IsNullable=false}; 
				default:
				return null;
			}
		} // getClassAttribute
	}
}
