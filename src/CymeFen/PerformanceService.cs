/*
 * Holds one record of seven scalar values as a message object: three strings, three 32-bit
 * integers and one 64-bit integer. Each value has a private backing field, a property whose setter
 * also raises a public "specified" flag, and a read-only "is...Set" view of that flag. A set of
 * overrides lets a caller that knows only numeric field ids read, write and describe those same
 * values. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then act on that id. Each of those four first switches on the id's last
 * decimal digit and then compares the exact id, so the same id table drives all of them.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CymeFen
{
	using XmlManagedMsg;	
	

	[System.Xml.Serialization.XmlRootAttribute("QSMServer_PerformanceService", Namespace="", IsNullable=false)]	
	[System.SerializableAttribute()]
	[DataContractAttribute]
	public class PerformanceService : CSMessageBase
	{
		/// <summary>
		/// Numeric ids for the class and for each field; these are the only ids the overrides below
		/// recognise. Their last decimal digits (1, 7, 9) are the switch cases used throughout, for
		/// example CPUTime 10143861 % 10 = 1 and name 3373707 % 10 = 7.
		/// </summary>
		private enum FieldIdEnum
		{
			CLASS_FID = 251658321,
			LogOnAs_FID = 9734069,
			path_FID = 3433509,
			name_FID = 3373707,
			pid_FID = 110987,
			state_FID = 9094289,
			startUpType_FID = 15248247,
			CPUTime_FID = 10143861
		}
		
		/// <summary>
		/// The flags start false and become true only through a property setter or a direct
		/// assignment, since they are public fields. getFieldValue returns them to tell a set value
		/// apart from a C# default.
		/// </summary>
		public bool LogOnAsFieldSpecified = false;
		public bool pathFieldSpecified = false;
		public bool nameFieldSpecified = false;
		public bool pidFieldSpecified = false;
		public bool stateFieldSpecified = false;
		public bool startUpTypeFieldSpecified = false;
		public bool CPUTimeFieldSpecified = false;
		private String LogOnAsField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public String LogOnAs{ 
			get { return this.LogOnAsField; } 
			// Any assignment marks the field as specified, including null or an empty string, so
			// "specified" means "was assigned", not "holds a meaningful value".
			set { this.LogOnAsField = value; LogOnAsFieldSpecified = true ; } 
		} 
		public bool isLogOnAsSet{ 
			get { return this.LogOnAsFieldSpecified; } 
			// The setter is empty on purpose of the code as written: assigning to isLogOnAsSet has
			// no effect, and only the flag field or the LogOnAs setter changes the state.
			set { } 
		} 
		
		private String pathField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public String path{ 
			get { return this.pathField; } 
			set { this.pathField = value; pathFieldSpecified = true ; } 
		} 
		public bool ispathSet{ 
			get { return this.pathFieldSpecified; } 
			set { } 
		} 
		
		private String nameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public String name{ 
			get { return this.nameField; } 
			set { this.nameField = value; nameFieldSpecified = true ; } 
		} 
		public bool isnameSet{ 
			get { return this.nameFieldSpecified; } 
			set { } 
		} 
		
		private Int32 pidField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public Int32 pid{ 
			get { return this.pidField; } 
			set { this.pidField = value; pidFieldSpecified = true ; } 
		} 
		public bool ispidSet{ 
			get { return this.pidFieldSpecified; } 
			set { } 
		} 
		
		private Int32 stateField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public Int32 state{ 
			get { return this.stateField; } 
			set { this.stateField = value; stateFieldSpecified = true ; } 
		} 
		public bool isstateSet{ 
			get { return this.stateFieldSpecified; } 
			set { } 
		} 
		
		private Int32 startUpTypeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public Int32 startUpType{ 
			get { return this.startUpTypeField; } 
			set { this.startUpTypeField = value; startUpTypeFieldSpecified = true ; } 
		} 
		public bool isstartUpTypeSet{ 
			get { return this.startUpTypeFieldSpecified; } 
			set { } 
		} 
		
		private Int64 CPUTimeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public Int64 CPUTime{ 
			get { return this.CPUTimeField; } 
			// CPUTime is the only 64-bit field here, so setFieldValue must be given a boxed Int64
			// for it.
			set { this.CPUTimeField = value; CPUTimeFieldSpecified = true ; } 
		} 
		public bool isCPUTimeSet{ 
			get { return this.CPUTimeFieldSpecified; } 
			set { } 
		} 
		
		/// <summary>
		/// The class id passed here is CLASS_FID, which is separate from the per-field ids.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
			{ return new XmlManagedMsg.Cdef("PerformanceService", "CymeFen", (int) PerformanceService.FieldIdEnum.CLASS_FID); }
		
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
				       
			// Pre-filters by last digit before the exact comparison. For example, 110987 % 10 = 7
			// selects the case 7 block, and there it matches pid_FID. A negative id gives a
			// negative remainder and falls to default.
			switch(fieldId % 10)
			{

				case 1 : {
					if (fieldId == (int)FieldIdEnum.CPUTime_FID){
						fieldValue = this.CPUTime;
						// fieldValue is overwritten with the current (possibly default) value even
						// when the flag is false, so callers must check the return value rather
						// than the out value.
						return CPUTimeFieldSpecified;
					}
					// An id whose last digit matches but which equals no known field leaves
					// fieldValue untouched and reports false.
					return false;
				} 
				case 7 : {
					if (fieldId == (int)FieldIdEnum.name_FID){
						fieldValue = this.name;
						return nameFieldSpecified;
					}
					if (fieldId == (int)FieldIdEnum.pid_FID){
						fieldValue = this.pid;
						return pidFieldSpecified;
					}
					if (fieldId == (int)FieldIdEnum.startUpType_FID){
						fieldValue = this.startUpType;
						return startUpTypeFieldSpecified;
					}
					return false;
				} 
				case 9 : {
					if (fieldId == (int)FieldIdEnum.LogOnAs_FID){
						fieldValue = this.LogOnAs;
						return LogOnAsFieldSpecified;
					}
					if (fieldId == (int)FieldIdEnum.path_FID){
						fieldValue = this.path;
						return pathFieldSpecified;
					}
					if (fieldId == (int)FieldIdEnum.state_FID){
						fieldValue = this.state;
						return stateFieldSpecified;
					}
					return false;
				} 
				default : 
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Unknown ids, including 0 from getNameToFieldId, fall through every case and change
			// nothing.
			switch(fieldId % 10)
			{
				case 1 : {
					// The cast unboxes, so the object must be a boxed Int64 exactly. A boxed Int32
					// throws InvalidCastException and null throws NullReferenceException, and in
					// both cases the flag stays unchanged.
					if ( fieldId == (int)FieldIdEnum.CPUTime_FID)
						CPUTime  = (System.Int64) fieldValue;
					break;
				} 
				case 7 : {
					// The string casts accept null, which is stored and still marks the field as
					// specified. The two Int32 fields need boxed Int32 values.
					if ( fieldId == (int)FieldIdEnum.name_FID)
						name  = (System.String) fieldValue;
					else if ( fieldId == (int)FieldIdEnum.pid_FID)
						pid  = (System.Int32) fieldValue;
					else if ( fieldId == (int)FieldIdEnum.startUpType_FID)
						startUpType  = (System.Int32) fieldValue;
					break;
				} 
				case 9 : {
					if ( fieldId == (int)FieldIdEnum.LogOnAs_FID)
						LogOnAs  = (System.String) fieldValue;
					else if ( fieldId == (int)FieldIdEnum.path_FID)
						path  = (System.String) fieldValue;
					else if ( fieldId == (int)FieldIdEnum.state_FID)
						state  = (System.Int32) fieldValue;
					break;
				} 
			}
		}
		
		/// <summary>
		/// No field in this class is a repeated or nested element, and this override returns null
		/// for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		
		public override int getNameToFieldId(String fieldName)
		{
			// The match is exact and case-sensitive against the property names. Any other name,
			// such as "Name", yields 0, which no other method here maps to a field.
			switch(fieldName)
			{
				case "LogOnAs":
					return (int)FieldIdEnum.LogOnAs_FID;
				case "path":
					return (int)FieldIdEnum.path_FID;
				case "name":
					return (int)FieldIdEnum.name_FID;
				case "pid":
					return (int)FieldIdEnum.pid_FID;
				case "state":
					return (int)FieldIdEnum.state_FID;
				case "startUpType":
					return (int)FieldIdEnum.startUpType_FID;
				case "CPUTime":
					return (int)FieldIdEnum.CPUTime_FID;
				default:
					return 0;			
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			// Builds a new Fdef on each call, with the same name, type and id that getAllFields
			// lists. The two trailing false arguments are the same for every field of this class.
			switch(fieldId % 10)
			{
				case 1 : {
					if (fieldId == (int)FieldIdEnum.CPUTime_FID)
						return new Fdef("CPUTime", XmlManagedMsg.PrimitiveType.ptInt64, (int)FieldIdEnum.CPUTime_FID, false, false);
					break;
				} 
				case 7 : {
					if (fieldId == (int)FieldIdEnum.name_FID)
						return new Fdef("name", XmlManagedMsg.PrimitiveType.ptString, (int)FieldIdEnum.name_FID, false, false);
					else if (fieldId == (int)FieldIdEnum.pid_FID)
						return new Fdef("pid", XmlManagedMsg.PrimitiveType.ptInt32, (int)FieldIdEnum.pid_FID, false, false);
					else if (fieldId == (int)FieldIdEnum.startUpType_FID)
						return new Fdef("startUpType", XmlManagedMsg.PrimitiveType.ptInt32, (int)FieldIdEnum.startUpType_FID, false, false);
					break;
				} 
				case 9 : {
					if (fieldId == (int)FieldIdEnum.LogOnAs_FID)
						return new Fdef("LogOnAs", XmlManagedMsg.PrimitiveType.ptString, (int)FieldIdEnum.LogOnAs_FID, false, false);
					else if (fieldId == (int)FieldIdEnum.path_FID)
						return new Fdef("path", XmlManagedMsg.PrimitiveType.ptString, (int)FieldIdEnum.path_FID, false, false);
					else if (fieldId == (int)FieldIdEnum.state_FID)
						return new Fdef("state", XmlManagedMsg.PrimitiveType.ptInt32, (int)FieldIdEnum.state_FID, false, false);
					break;
				} 
				default : 
					return null;
			}
			// Reached when the last digit matched a case but the exact id did not.
			return null;
		}
		
		public override List<Fdef> getAllFields()
		{
			// Returns a newly built list on each call, in property declaration order. Callers may
			// modify it without affecting later calls.
			List<XmlManagedMsg.Fdef> fdefs = new List<Fdef>();
			fdefs.Add(new Fdef("LogOnAs", XmlManagedMsg.PrimitiveType.ptString, (int)FieldIdEnum.LogOnAs_FID, false, false));
			fdefs.Add(new Fdef("path", XmlManagedMsg.PrimitiveType.ptString, (int)FieldIdEnum.path_FID, false, false));
			fdefs.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.ptString, (int)FieldIdEnum.name_FID, false, false));
			fdefs.Add(new Fdef("pid", XmlManagedMsg.PrimitiveType.ptInt32, (int)FieldIdEnum.pid_FID, false, false));
			fdefs.Add(new Fdef("state", XmlManagedMsg.PrimitiveType.ptInt32, (int)FieldIdEnum.state_FID, false, false));
			fdefs.Add(new Fdef("startUpType", XmlManagedMsg.PrimitiveType.ptInt32, (int)FieldIdEnum.startUpType_FID, false, false));
			fdefs.Add(new Fdef("CPUTime", XmlManagedMsg.PrimitiveType.ptInt64, (int)FieldIdEnum.CPUTime_FID, false, false));
			return fdefs;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Rebuilds at run time the attributes that are declared statically on each property.
			// Every field here is an XML attribute, so requesting XmlElement or any other kind
			// returns null.
			switch(fieldId % 10)
			{
				case 1 : {
					if (fieldId == (int)FieldIdEnum.CPUTime_FID){
						switch(attributeName){
							case AttributeEnum.XmlAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember : 
								return new IMWSDataMember();
							default :
								return null;
						}
					}
					break;
				} 
				case 7 : {
					if (fieldId == (int)FieldIdEnum.name_FID){
						switch(attributeName){
							case AttributeEnum.XmlAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember : 
								return new IMWSDataMember();
							default :
								return null;
						}
					}
					else if (fieldId == (int)FieldIdEnum.pid_FID){
						switch(attributeName){
							case AttributeEnum.XmlAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember : 
								return new IMWSDataMember();
							default :
								return null;
						}
					}
					else if (fieldId == (int)FieldIdEnum.startUpType_FID){
						switch(attributeName){
							case AttributeEnum.XmlAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember : 
								return new IMWSDataMember();
							default :
								return null;
						}
					}
					break;
				} 
				case 9 : {
					if (fieldId == (int)FieldIdEnum.LogOnAs_FID){
						switch(attributeName){
							case AttributeEnum.XmlAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember : 
								return new IMWSDataMember();
							default :
								return null;
						}
					}
					else if (fieldId == (int)FieldIdEnum.path_FID){
						switch(attributeName){
							case AttributeEnum.XmlAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember : 
								return new IMWSDataMember();
							default :
								return null;
						}
					}
					else if (fieldId == (int)FieldIdEnum.state_FID){
						switch(attributeName){
							case AttributeEnum.XmlAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember : 
								return new IMWSDataMember();
							default :
								return null;
						}
					}
					break;
				} 
			}
			// Reached for an unmatched id whose last digit is 1, 7 or 9. Other digits exit through
			// the switch without a default and also end here.
			return null;
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the attributes on the class declaration, creating new instances on each
			// call. The XmlRoot name and the empty namespace must stay in step with the
			// declaration above.
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract :
					return new IMWSDataContract();
				case AttributeEnum.Serializable :
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot :
					return new
						System.Xml.Serialization.XmlRootAttribute("QSMServer_PerformanceService"){
							Namespace = "",
							IsNullable = false
						}
						;

				default:
					return null;
			}
		} 
	}
}
