/*
 * Defines a response message with five unsigned integer values and one string, each written as an
 * XML attribute under the root element name given on the class. Every property setter marks its
 * field as assigned, because a uint defaults to 0 and a string to null, and neither default can be
 * told apart from a real value. The overridden methods let generic message code get, set and
 * describe each field by a numeric id or by name. Id dispatch switches on the id's last decimal
 * digit and then compares the full id; two fields share the digit 3, so that case tests both ids
 * in turn.
 */
namespace MireRel
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
	
	
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceDirectorResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ComplianceDirectorResp : CSMessageBase
    	{
    	
        /// <summary>
        /// Like the other uint fields below, holds 0 until assigned; the matching FieldSpecified
        /// flag tells an assigned 0 from an unset one.
        /// </summary>
        private uint jobIdField;
        
        /// <summary>
        /// Null until assigned; assigning null still marks the field as set.
        /// </summary>
        private string errorStringField;
        
        private uint complianceIdField;
        
        private uint searchIdField;
        
        private uint errorCodeField;
        
        private uint taskIdField;
        
		public ComplianceDirectorResp() {
    	}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // The flag is only ever set by the property; nothing in this class clears it.
                this.jobIdFieldSpecified = true;
            }
        }   
        public bool isjobIdSet
        {
    		get { return this.jobIdFieldSpecified;}
    		// The setter discards its value, so each isXSet property here is effectively read-only
    		// and reflects only the matching public flag.
    		set {}
        }
        
        /// <summary>
        /// Public and writable, so callers can clear or force the flag without changing the stored
        /// value; getFieldValue reports whatever it holds.
        /// </summary>
        public bool jobIdFieldSpecified = false;        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }   
        public bool iserrorStringSet
        {
    		get { return this.errorStringFieldSpecified;}
    		set {}
        }
        
        public bool errorStringFieldSpecified = false;        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint complianceId {
            get {
                return this.complianceIdField;
            }
            set {
                this.complianceIdField = value;
                this.complianceIdFieldSpecified = true;
            }
        }   
        public bool iscomplianceIdSet
        {
    		get { return this.complianceIdFieldSpecified;}
    		set {}
        }
        
        public bool complianceIdFieldSpecified = false;        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint searchId {
            get {
                return this.searchIdField;
            }
            set {
                this.searchIdField = value;
                this.searchIdFieldSpecified = true;
            }
        }   
        public bool issearchIdSet
        {
    		get { return this.searchIdFieldSpecified;}
    		set {}
        }
        
        public bool searchIdFieldSpecified = false;        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }   
        public bool iserrorCodeSet
        {
    		get { return this.errorCodeFieldSpecified;}
    		set {}
        }
        
        public bool errorCodeFieldSpecified = false;        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }   
        public bool istaskIdSet
        {
    		get { return this.taskIdFieldSpecified;}
    		set {}
        }
        
        public bool taskIdFieldSpecified = false;        
        
		#region IMSWmsg Members
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ComplianceDirectorResp", "MireRel", 250600791);
		}
		
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			// Examples: 8319360 % 10 is 0, 633272 % 10 is 2, 13334585 % 10 is 5 and 4333206 % 10
			// is 6, each with its own case; 16229603 and 10268693 both end in 3.
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 8319360)  // taskId  Type:UInt32
					{
						// Returns the stored value even when unset, so callers must rely on the
						// returned flag rather than on fieldValue.
						fieldValue = taskId;
						return taskIdFieldSpecified;
					}				return false;
				case 2:
					if (fieldId == 633272)  // jobId  Type:UInt32
					{
						fieldValue = jobId;
						return jobIdFieldSpecified;
					}				return false;
				// Both ids ending in 3 are checked in order; an id such as 13 passes neither test
				// and returns false.
				case 3:
					if (fieldId == 16229603)  // searchId  Type:UInt32
					{
						fieldValue = searchId;
						return searchIdFieldSpecified;
					}					if (fieldId == 10268693)  // errorCode  Type:UInt32
					{
						fieldValue = errorCode;
						return errorCodeFieldSpecified;
					}				return false;
				case 5:
					if (fieldId == 13334585)  // errorString  Type:String
					{
						// Unlike the director case in the request message, a null errorString is
						// returned as null rather than replaced with an empty value.
						fieldValue = errorString;
						return errorStringFieldSpecified;
					}				return false;
				case 6:
					if (fieldId == 4333206)  // complianceId  Type:UInt32
					{
						fieldValue = complianceId;
						return complianceIdFieldSpecified;
					}				return false;
			}
			
			// Reached for last digits 1, 4, 7, 8 and 9, which no field here uses.
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 8319360)  // taskId  Type:UInt32
					{
						// Unboxing requires a non-null boxed value; a null fieldValue throws here
						// and in the other uint cases, while errorString accepts null.
						taskId = (uint) fieldValue;
						break;
					}				break;
				case 2:
					if (fieldId == 633272)  // jobId  Type:UInt32
					{
						jobId = (uint) fieldValue;
						break;
					}				break;
				// The first matching id breaks out, so at most one field changes per call.
				case 3:
					if (fieldId == 16229603)  // searchId  Type:UInt32
					{
						searchId = (uint) fieldValue;
						break;
					}					if (fieldId == 10268693)  // errorCode  Type:UInt32
					{
						errorCode = (uint) fieldValue;
						break;
					}				break;
				case 5:
					if (fieldId == 13334585)  // errorString  Type:String
					{
						errorString = (string) fieldValue;
						break;
					}				break;
				case 6:
					if (fieldId == 4333206)  // complianceId  Type:UInt32
					{
						complianceId = (uint) fieldValue;
						break;
					}				break;
				// Unknown last digits return without changing anything; known digits with an
				// unknown full id reach a break and likewise change nothing.
				default:
					return;
			}
		}
		
		
		public override Object getElementInstance(int fieldId)
		{
			// None of the six fields needs an element instance, so every id yields null.
			int primitiveCode = fieldId % 10;
			switch (primitiveCode)
			{
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "jobId":		return 633272; // jobId
				case "errorString":		return 13334585; // errorString
				case "complianceId":		return 4333206; // complianceId
				case "searchId":		return 16229603; // searchId
				case "errorCode":		return 10268693; // errorCode
				case "taskId":		return 8319360; // taskId
				// Unknown names map to 0; passed to getFieldValue, 0 lands in case 0 but does not
				// equal 8319360, so the result is false.
				default:		return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 8319360)  // taskId  Type:UInt32
					{
						// The same Fdef values appear in getAllFields, so a change to one field's
						// definition must be made in both places.
						return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.TT_INT32, 8319360, false, false);
					}				return null;
				case 2:
					if (fieldId == 633272)  // jobId  Type:UInt32
					{
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TT_INT32, 633272, false, false);
					}				return null;
				case 3:
					if (fieldId == 16229603)  // searchId  Type:UInt32
					{
						return new XmlManagedMsg.Fdef("searchId", XmlManagedMsg.PrimitiveType.TT_INT32, 16229603, false, false);
					}					if (fieldId == 10268693)  // errorCode  Type:UInt32
					{
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TT_INT32, 10268693, false, false);
					}				return null;
				case 5:
					if (fieldId == 13334585)  // errorString  Type:String
					{
						return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.TT_STRING, 13334585, false, false);
					}				return null;
				case 6:
					if (fieldId == 4333206)  // complianceId  Type:UInt32
					{
						return new XmlManagedMsg.Fdef("complianceId", XmlManagedMsg.PrimitiveType.TT_INT32, 4333206, false, false);
					}				return null;
			}
			return null;
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A fresh list is built on each call, in the same order as getNameToFieldId, so
			// callers may change it freely.
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TT_INT32, 633272, false, false));
			fields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.TT_STRING, 13334585, false, false));
			fields.Add(new XmlManagedMsg.Fdef("complianceId", XmlManagedMsg.PrimitiveType.TT_INT32, 4333206, false, false));
			fields.Add(new XmlManagedMsg.Fdef("searchId", XmlManagedMsg.PrimitiveType.TT_INT32, 16229603, false, false));
			fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TT_INT32, 10268693, false, false));
			fields.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.TT_INT32, 8319360, false, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each field is an XML attribute, so only XMLATTRIBUTE and IMWSDATAMEMBER return an
			// attribute; an XMLELEMENT request gets null.
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 8319360){  // taskId Type:uint 
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:			return (new System.Xml.Serialization.XmlAttributeAttribute());
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:			return (new XmlManagedMsg.IMWSDataMember());
						}
					}
					break;
				case 2:
					if (fieldId == 633272){  // jobId Type:uint 
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:			return (new System.Xml.Serialization.XmlAttributeAttribute());
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:			return (new XmlManagedMsg.IMWSDataMember());
						}
					}
					break;
				case 3:
					// The inner switch has no default, so an unanswered attributeName for searchId
					// falls through to the errorCode test, which also fails because the id
					// differs, then reaches break.
					if (fieldId == 16229603){  // searchId Type:uint 
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:			return (new System.Xml.Serialization.XmlAttributeAttribute());
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:			return (new XmlManagedMsg.IMWSDataMember());
						}
					}
					if (fieldId == 10268693){  // errorCode Type:uint 
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:			return (new System.Xml.Serialization.XmlAttributeAttribute());
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:			return (new XmlManagedMsg.IMWSDataMember());
						}
					}
					break;
				case 5:
					if (fieldId == 13334585){  // errorString Type:string 
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:			return (new System.Xml.Serialization.XmlAttributeAttribute());
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:			return (new XmlManagedMsg.IMWSDataMember());
						}
					}
					break;
				case 6:
					if (fieldId == 4333206){  // complianceId Type:uint 
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:			return (new System.Xml.Serialization.XmlAttributeAttribute());
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:			return (new XmlManagedMsg.IMWSDataMember());
						}
					}
					break;
			}
			return null;
		}
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
					return (new System.SerializableAttribute());
				case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
					// Rebuilds the class's XmlRoot attribute with the same name, empty namespace
					// and IsNullable=false; keep both in step.
					return (new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceDirectorResp"){Namespace="", IsNullable=false});
			}
			return null;
		}
        #endregion
    }
    
}
