/*
 * Carries the JobManager_Error message: a log text and an integer code, both written as XML
 * attributes and each paired with a public flag raised when the value is assigned. The id-keyed
 * accessors reach the two fields by dispatching on fieldId % 10, so 10268693 goes to case 3 and
 * 14363496 to case 6. getNameToFieldId supplies those ids from the names. Reading a field returns
 * its value and whether it was set, so a never-assigned errorCode of 0 can be told from an
 * explicit 0.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_Error", Namespace = "", IsNullable = false)]
    [DataContract]
    public class Error : CSMessageBase
    {
		private string errLogMessageField;
		/// <summary>
		/// Set to true by any assignment to errLogMessage, null included; the empty setter of
		/// iserrLogMessageSet cannot change it.
		/// </summary>
		public bool errLogMessageFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string errLogMessage {
			get { return this.errLogMessageField; }
			set { this.errLogMessageField = value; this.errLogMessageFieldSpecified=true; }
		}

		public bool iserrLogMessageSet {
			get { return this.errLogMessageFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Holds 0 until assigned; errorCodeFieldSpecified shows whether that 0 came from an
		/// assignment.
		/// </summary>
		private int errorCodeField;
		public bool errorCodeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int errorCode {
			get { return this.errorCodeField; }
			set { this.errorCodeField = value; this.errorCodeFieldSpecified=true; }
		}

		public bool iserrorCodeSet {
			get { return this.errorCodeFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef() 
		{
			return new Cdef ("Error", "JobManagerDataContract", 352444904);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{ 
			switch(fieldId % 10)
			{
			default:
				break;
			case 3:
				if(fieldId == 10268693){
					// An unset errorCode still writes 0 into fieldValue but returns false.
					fieldValue = this.errorCode; return this.errorCodeFieldSpecified;
				}
				break;
			case 6:
				if(fieldId == 14363496){
					// The string reference goes out as is, so fieldValue becomes null when no
					// message was set.
					fieldValue = this.errLogMessage; return this.errLogMessageFieldSpecified;
				}
				break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{ switch(fieldId % 10)
			{
			default:
				break;
			case 3:
				if(fieldId == 10268693){
					// Only a boxed int unboxes here; null throws NullReferenceException and any
					// other boxed type throws InvalidCastException, leaving the old value and flag
					// unchanged.
					this.errorCode = (int)fieldValue;
				}
				break;
			case 6:
				if(fieldId == 14363496){
					this.errLogMessage = (string)fieldValue;
				}
				break;
			}
		}
		/// <summary>
		/// Neither field is a list or complex type, so any id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int maskedId = fieldId % 10;
			switch(maskedId)
			{
			 default:
				 break;
			 }
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			default:
				break;
			case "errLogMessage":
				return 14363496;
			case "errorCode":
				return 10268693;
			}
			// Unknown names give 0; 0 % 10 = 0 has no case in this class, so that id reads as
			// unset and writes to it are dropped.
			return 0;
		}
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10)
			{
			 default:
				 break;
			 case 3:
				if(fieldId == 10268693){ 
				return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
				}
				break;
			 case 6:
				if(fieldId == 14363496){ 
				return new Fdef("errLogMessage", XmlManagedMsg.PrimitiveType.STRING, 14363496, false, false);
				}
				break;
			 }
			return null;
		}

		/// <summary>
		/// Lists errLogMessage before errorCode, following property order; the entries must match
		/// getFieldDef's for the same ids.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("errLogMessage", XmlManagedMsg.PrimitiveType.STRING, 14363496, false, false));
			fields.Add(new Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
			return fields;
		}
		
		/// <summary>
		/// Returns a new XmlAttributeAttribute or IMWSDataMember for either known id; other
		/// attribute kinds and unknown ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int mask = fieldId % 10;
			switch(mask){
			default:
				break;
			case 3:
				if(fieldId == 10268693){
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				}
				break;
			case 6:
				if(fieldId == 14363496){
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				}
				break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract (); 
			case XmlManagedMsg.AttributeEnum.Serializable:
		    	return new System.SerializableAttribute ();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
		    	return new System.Xml.Serialization.XmlRootAttribute("JobManager_Error") {Namespace = "", IsNullable = false};
			default:
			  break;
			}
			return null;
		}
	}
}
