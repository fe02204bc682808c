/*
 * Holds one job's record (job and CommCell ids, failure reason ids and English text, start and end
 * dates, and a job status) as a message that can be written as XML or read and written through
 * numeric field ids. Each property setter stores its value and raises a matching public flag. The
 * is...Set properties and getFieldValue report those flags back. In the objectdef region,
 * getNameToFieldId turns a member name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch on that id's last decimal digit and then match the full
 * id.
 */
using CvEntitiesDataContract;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CommonDataContract;
namespace AppDataContract
{
	/// <summary>
	/// Seven members each have a backing field, a flag, a property and an is...Set property. Each
	/// id literal appears in several methods below and must match exactly in all of them, since
	/// nothing but the literal ties them together.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_LastBackupJobInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class LastBackupJobInfo : CSMessageBase
	{
		private int jobIDField;
		private string failureReasonIdsField;
		private int commCellIDField;
		private string failureReasonMessageEnglishField;
		
		private CvEntitiesDataContract.CVDate startTimeField;
		
		private CvEntitiesDataContract.CVDate endTimeField;
		
		private CommonDataContract.JMJobStatus statusField;
		
		/// <summary>
		/// Flags start false and are turned on by the matching setter or a direct write to the
		/// public field. No code here clears them, so once a value is assigned the member counts as
		/// set, even when that value is null or zero.
		/// </summary>
		public bool jobIDFieldSpecified = false;
		
		public bool failureReasonIdsFieldSpecified = false;
		
		public bool commCellIDFieldSpecified = false;
		
		public bool failureReasonMessageEnglishFieldSpecified = false;
		
		public bool startTimeFieldSpecified = false;
		
		public bool endTimeFieldSpecified = false;
		
		public bool statusFieldSpecified = false;
		
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int jobID {
			get {
				return this.jobIDField;
			}
			// Any assignment marks the member present, so jobID = 0 still makes isjobIDSet true,
			// which tells a deliberate zero apart from the default.
			set {
				this.jobIDField = value;
				jobIDFieldSpecified = true;
			}
		}
		
		public bool isjobIDSet {
			get {
				return jobIDFieldSpecified;
			}
			// The empty setter discards writes, so the flag changes only through the jobID setter
			// or the public jobIDFieldSpecified field.
			set { }
		}
		
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string failureReasonIds {
			get {
				return this.failureReasonIdsField;
			}
			set {
				this.failureReasonIdsField = value;
				failureReasonIdsFieldSpecified = true;
			}
		}
		
		public bool isfailureReasonIdsSet {
			get {
				return failureReasonIdsFieldSpecified;
			}
			set { }
		}
		
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int commCellID {
			get {
				return this.commCellIDField;
			}
			set {
				this.commCellIDField = value;
				commCellIDFieldSpecified = true;
			}
		}
		
		public bool iscommCellIDSet {
			get {
				return commCellIDFieldSpecified;
			}
			set { }
		}
		
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string failureReasonMessageEnglish {
			get {
				return this.failureReasonMessageEnglishField;
			}
			set {
				this.failureReasonMessageEnglishField = value;
				failureReasonMessageEnglishFieldSpecified = true;
			}
		}
		
		public bool isfailureReasonMessageEnglishSet {
			get {
				return failureReasonMessageEnglishFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// Unlike the scalar and enum members, the CVDate members are written as unqualified child
		/// elements, and getFieldAttribute reports the same form for startTime and endTime.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.CVDate startTime {
			get {
				return this.startTimeField;
			}
			set {
				this.startTimeField = value;
				startTimeFieldSpecified = true;
			}
		}
		
		public bool isstartTimeSet {
			get {
				return startTimeFieldSpecified;
			}
			set { }
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.CVDate endTime {
			get {
				return this.endTimeField;
			}
			set {
				this.endTimeField = value;
				endTimeFieldSpecified = true;
			}
		}
		
		public bool isendTimeSet {
			get {
				return endTimeFieldSpecified;
			}
			set { }
		}
		
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public CommonDataContract.JMJobStatus status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				statusFieldSpecified = true;
			}
		}
		
		public bool isstatusSet {
			get {
				return statusFieldSpecified;
			}
			set { }
		}
		
		#region implementation for objectdef
		public override XmlManagedMsg.Cdef getClassDef()
		{
		    XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("LastBackupJobInfo", "AppDataContract", 507974355);
		    return classDef;
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // The last decimal digit is tested first and the full id second, so an id with a
		    // matching digit but a different value falls through to false. Example: 13488114 % 10
		    // is 4, which enters the case shared with endTime's 3369544; the first test fails and
		    // the second returns status. A negative id gives a negative remainder in C#, matches
		    // no case and also returns false.
		    switch (fieldId % 10) {
		        case 0:				if (fieldId == 633240) { fieldValue = (object)jobID; return jobIDFieldSpecified; }
		        	break;
		        case 2:				if (fieldId == 868202) { fieldValue = (object)failureReasonIds; return failureReasonIdsFieldSpecified; }
		        	break;
		        // A null startTime yields a new empty CVDate and false, even if assigning null
		        // raised the flag, so the caller never receives null for this member.
		        case 3:				if (fieldId == 1411663) { { if (startTime == null) { fieldValue = new  CvEntitiesDataContract.CVDate(); return false; } } fieldValue = (object)startTime; return startTimeFieldSpecified; }
		        	break;
		        case 4:				if (fieldId == 3369544) { { if (endTime == null) { fieldValue = new  CvEntitiesDataContract.CVDate(); return false; } } fieldValue = (object)endTime; return endTimeFieldSpecified; }
		        	if (fieldId == 13488114) { fieldValue = (object)status; return statusFieldSpecified; }
		        	break;
		        case 5:				if (fieldId == 1106985) { fieldValue = (object)commCellID; return commCellIDFieldSpecified; }
		        	break;
		        case 9:				if (fieldId == 10403959) { fieldValue = (object)failureReasonMessageEnglish; return failureReasonMessageEnglishFieldSpecified; }
		        	break;
		    }        
		    // Unknown ids leave fieldValue as it was and report the field as not set.
		    return  false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    // Each cast must match the member type exactly. A boxed long for jobID throws
		    // InvalidCastException, and null for an int member throws. Null for a string or CVDate
		    // member is stored and still marks the member as set. Ids that match nothing are
		    // ignored.
		    switch (fieldId % 10) {
		        case 0:				if (fieldId == 633240) { jobID = (int)fieldValue;  }
		        	break;
		        case 2:				if (fieldId == 868202) { failureReasonIds = (string)fieldValue;  }
		        	break;
		        case 3:				if (fieldId == 1411663) { startTime = (CvEntitiesDataContract.CVDate)fieldValue; }
		        	break;
		        case 4:				if (fieldId == 3369544) { endTime = (CvEntitiesDataContract.CVDate)fieldValue;  }
		        	if (fieldId == 13488114) { status = (CommonDataContract.JMJobStatus)fieldValue;  }
		        	break;
		        case 5:				if (fieldId == 1106985) { commCellID = (int)fieldValue;  }
		        	break;
		        case 9:				if (fieldId == 10403959) { failureReasonMessageEnglish = (string)fieldValue; } 
		        	break;
		    }
		}
		
		/// <summary>
		/// The switch has no cases, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch (fieldId % 10) {
		    }
		    return  null;
		}
		
		/// <summary>
		/// Names are matched case-sensitively. An unknown name returns 0, which enters case 0 of
		/// the dispatchers but equals no id, so getFieldValue then returns false and getFieldDef
		/// returns null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName) {
		        case "jobID": return 633240;
		        case "failureReasonIds": return 868202;
		        case "commCellID": return 1106985;
		        case "failureReasonMessageEnglish": return 10403959;
		        case "startTime": return 1411663;
		        case "endTime": return 3369544;
		        case "status": return 13488114;
		        default:
		            return  0;
		    }
		}
		
		/// <summary>
		/// Returns a new Fdef with the member's name, primitive kind and id. Status is the only
		/// member here whose last flag is true, matching getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId % 10) {
		        case 0:				if (fieldId == 633240) { return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.PInt, 633240, false, false); }
		        	break;
		        case 2:				if (fieldId == 868202) { return new XmlManagedMsg.Fdef("failureReasonIds", XmlManagedMsg.PrimitiveType.PString, 868202, false, false); }
		        	break;
		        case 3:				if (fieldId == 1411663) { return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.PMsg, 1411663, false, false); }
		        	break;
		        case 4:				if (fieldId == 3369544) { return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.PMsg, 3369544, false, false); }
		        	if (fieldId == 13488114) { return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PEnum, 13488114, false, true); }
		        	break;
		        case 5:				if (fieldId == 1106985) { return new XmlManagedMsg.Fdef("commCellID", XmlManagedMsg.PrimitiveType.PInt, 1106985, false, false); }
		        	break;
		        case 9:				if (fieldId == 10403959) { return new XmlManagedMsg.Fdef("failureReasonMessageEnglish", XmlManagedMsg.PrimitiveType.PString, 10403959, false, false); }
		        	break;
		    }
		    return null;
		}
		
		public override System.Collections.Generic.List< XmlManagedMsg.Fdef>  getAllFields()
		{
		    // Builds a new list of new Fdef objects on each call, so callers may change it without
		    // affecting later calls. The order differs from the property order, but each entry
		    // matches getFieldDef for its id.
		    System.Collections.Generic.List< XmlManagedMsg.Fdef > fieldDefs = new System.Collections.Generic.List< XmlManagedMsg.Fdef >();
		    fieldDefs.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.PInt, 633240, false, false));
		    fieldDefs.Add(new XmlManagedMsg.Fdef("failureReasonIds", XmlManagedMsg.PrimitiveType.PString, 868202, false, false));
		    fieldDefs.Add(new XmlManagedMsg.Fdef("commCellID", XmlManagedMsg.PrimitiveType.PInt, 1106985, false, false));
		    fieldDefs.Add(new XmlManagedMsg.Fdef("failureReasonMessageEnglish", XmlManagedMsg.PrimitiveType.PString, 10403959, false, false));
		    fieldDefs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PEnum, 13488114, false, true));
		    fieldDefs.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.PMsg, 1411663, false, false));
		    fieldDefs.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.PMsg, 3369544, false, false));
		    return fieldDefs;
		}
		
		/// <summary>
		/// Recreates each property's declared attributes: XmlAttribute for the ints, strings and
		/// status, an unqualified XmlElement for the two dates, and IMWSDataMember for all seven.
		/// Asking for a kind a member does not carry, such as XmlAttribute for startTime, returns
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (fieldId % 10) {
		        case 0:				if (fieldId == 633240) { switch (attributeName) {					case XmlManagedMsg.AttributeEnum.XmlAttribute:
		        					return new XmlAttributeAttribute();
		        				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		        					return new XmlManagedMsg.IMWSDataMember();
		        				default:
		        					return null; }break; }
		        	break;
		        case 2:				if (fieldId == 868202) { switch (attributeName) {					case XmlManagedMsg.AttributeEnum.XmlAttribute:
		        					return new XmlAttributeAttribute();
		        				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		        					return new XmlManagedMsg.IMWSDataMember();
		        				default:
		        					return null; }break; }
		        	break;
		        case 3:				if (fieldId == 1411663) { switch (attributeName) {					case XmlManagedMsg.AttributeEnum.XmlElement:
		        					XmlElementAttribute attr = new XmlElementAttribute();
		        					attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		        					return attr;
		        				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		        					return new XmlManagedMsg.IMWSDataMember();
		        				default:
		        					return null; }break; }
		        	break;
		        case 4:				if (fieldId == 3369544) { switch (attributeName) {					case XmlManagedMsg.AttributeEnum.XmlElement:
		        					XmlElementAttribute attr = new XmlElementAttribute();
		        					attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		        					return attr;
		        				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		        					return new XmlManagedMsg.IMWSDataMember();
		        				default:
		        					return null; }break; }
		        	if (fieldId == 13488114) { switch (attributeName) {					case XmlManagedMsg.AttributeEnum.XmlAttribute:
		        					return new XmlAttributeAttribute();
		        				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		        					return new XmlManagedMsg.IMWSDataMember();
		        				default:
		        					return null; }break; }
		        	break;
		        case 5:				if (fieldId == 1106985) { switch (attributeName) {					case XmlManagedMsg.AttributeEnum.XmlAttribute:
		        					return new XmlAttributeAttribute();
		        				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		        					return new XmlManagedMsg.IMWSDataMember();
		        				default:
		        					return null; }break; }
		        	break;
		        case 9:				if (fieldId == 10403959) { switch (attributeName) {					case XmlManagedMsg.AttributeEnum.XmlAttribute:
		        					return new XmlAttributeAttribute();
		        				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		        					return new XmlManagedMsg.IMWSDataMember();
		        				default:
		        					return null; }break; }
		        	break;
		    }
		    return null;
		}
		
		/// <summary>
		/// The XmlRoot case must keep the root name, empty namespace and IsNullable false of the
		/// declaration on the class. Any attribute kind not listed returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (attributeName) {			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
		        	return new XmlManagedMsg.IMWSDataContract();
		        case XmlManagedMsg.AttributeEnum.Serializable:
		        	return new System.SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.XmlRoot: 
		            XmlRootAttribute attr = new XmlRootAttribute("App_LastBackupJobInfo");
		            attr.Namespace = "";
		            attr.IsNullable = false;
		            return attr;
		    }
		    return null;
		}
		#endregion
}
}
