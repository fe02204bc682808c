using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
	
    /// <summary>
    ///  message App_GetUnusualJobActivityAlertStatusReq. 
    /// </summary>		
	[XmlRootAttribute("App_GetUnusualJobActivityAlertStatusReq", Namespace="", IsNullable=false)]
	[DataContract]
	[Serializable]
	public class GetUnusualJobActivityAlertStatusReq : CSMessageBase
	{
	
		/// <summary>
		/// Stays false until the commCellId setter runs, so a value of 0 that was never assigned
		/// can be told apart from one that was.
		/// </summary>
		public bool commCellIdFieldSpecified = false;
	
		private ulong commCellIdField;
	
		[XmlAttribute]
		[DataMember]
		public ulong commCellId
		{
			get { return this.commCellIdField; }
			set 
			{
                 this.commCellIdField = value;
                 // Every assignment marks the field as specified, including one of 0; no shown
                 // code clears the flag afterward.
                 this.commCellIdFieldSpecified = true;
			}
    	}
    	
    	public bool iscommCellIdSet
    	{
    		get { return this.commCellIdFieldSpecified; }
    		// Writes are ignored, so the flag can only become true through the commCellId setter.
    		set { /* added this stub if set function needed in future */ }
    	}
    	
		/* boiler-plate code */
		/* Returns Class definition. */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The trailing number is this class's identifier in the message definition and should
            // not be changed alone.
            return new XmlManagedMsg.Cdef("GetUnusualJobActivityAlertStatusReq","AppDataContract",515019945);
        }

		/* boiler-plate code */
        /* This method allows setting its field values by calling getFieldId method of other message class without worrying
           about the actual value type. */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			const int kMsgIdx = 10;
			// The field id's last decimal digit picks the case, for example 1107017 % 10 = 7, so a
			// new id must go under the case matching its own last digit.
			int typeIdx = fieldId % kMsgIdx;

			switch (typeIdx)
			{
			/* All Primitive Fields. */
			case 7:
				if (fieldId == 1107017) {
					// Returns the flag rather than true, so a caller can tell a default 0 from an
					// assigned value.
					fieldValue = this.commCellId; return this.commCellIdFieldSpecified;
				}
				break;
			}

            // An unknown id leaves fieldValue untouched and reports the field as not set.
            return false;
        }

		/* boiler-plate code */
        /* This method allows getting its field values by calling setFieldId method of other message class without worrying
           about the actual value type. */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			const int kMsgIdx = 10;
			int typeIdx = fieldId % kMsgIdx;

			switch (typeIdx)
			{
			/* All Primitive Fields. */
			case 7:
				if (fieldId == 1107017) {
					// The unboxing cast throws InvalidCastException unless fieldValue is a boxed
					// ulong, and it throws NullReferenceException on null.
					this.commCellId = (ulong)fieldValue; break;
				}
				break;
			}
        }

		/* boiler-plate code */
        /* This method is used to instantiate a message class which can then be assigned to a field in a message. */
        public override object getElementInstance(int fieldId)
        {
           // With no list or class fields the switch has no cases, so every id yields null.
           int kMsgIdx = 10;
           int typeIdx = fieldId % kMsgIdx;

           switch (typeIdx)
           {
           }

           return null;
        }

		/* boiler-plate code */
		/* This method takes a field name as a string and return the field ID. */
        public override int getNameToFieldId(string fieldName)
        {
        	switch (fieldName)
        	{
				case "commCellId":
					return 1107017;

	            default:
	                // Returns 0 for an unknown or differently cased name, because the switch
	                // matches names exactly.
	                return 0;
	        }
        }

		/* boiler-plate code */
		/* This method takes fieldId as an argument and returns complete field description. */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			const int kMsgIdx = 10;
			int typeIdx = fieldId % kMsgIdx;

			switch (typeIdx)
			{
			/* Primitive Fields. */
			case 7:
				if (fieldId == 1107017) {
					// The id here must equal the one used in getFieldValue, setFieldValue and
					// getNameToFieldId, or lookups by id and by name will disagree.
					return new XmlManagedMsg.Fdef("commCellId",XmlManagedMsg.PrimitiveType.Uint64,1107017,false,false);
				}
				break;
			}
			/* If no fields found in list then . */
			return null;
        }

		/* boiler-plate code */
		/* Returns list of all field description. */
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List <XmlManagedMsg.Fdef> fDefList = new List <XmlManagedMsg.Fdef>();

			/* All Fields. */
            fDefList.Add(new XmlManagedMsg.Fdef("commCellId",XmlManagedMsg.PrimitiveType.Uint64,1107017,false,false));
            
            return fDefList;
        }

		/* boiler-plate code */
		/* This method is used to get attributes for fields. */
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			const int kMsgIdx = 10;
			int typeIdx = fieldId % kMsgIdx;

			switch (typeIdx)
			{
			case 7:
				if (fieldId == 1107017) {
					switch (attributeName)
					{
					case AttributeEnum.XMLAttribute:
						// These returned attributes mirror the ones declared on the property, so
						// the two must be changed together.
						return new XmlAttributeAttribute();

					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();

					};
					break;
				}
				break;
			}

            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            	case AttributeEnum.DataContract:
            		return new XmlManagedMsg.IMWSDataContract();

				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
					
				case AttributeEnum.RootName:
					// The root name must match the XmlRootAttribute on the class, because both
					// name the same element.
					return new System.Xml.Serialization.XmlRootAttribute("App_GetUnusualJobActivityAlertStatusReq") { Namespace = "", IsNullable = false };
			
            }
			// Any attribute kind not handled here, such as StoredProc, is reported as absent.
			return null;
        }        
		/* boiler-plate code ends here */
	}
    /// <summary>
    ///  message App_GetUnusualJobActivityAlertStatusResp. 
    /// </summary>		
	[XmlRootAttribute("App_GetUnusualJobActivityAlertStatusResp", Namespace="", IsNullable=false)]
	[DataContract]
	[Serializable]
	public class GetUnusualJobActivityAlertStatusResp : CSMessageBase
	{
	
		/// <summary>
		/// Stays false until status is assigned, so the enum's default member can be told apart
		/// from a value that was set.
		/// </summary>
		public bool statusFieldSpecified = false;
	
		private UnusualJobActivityAlertStatus statusField;
	
		[XmlAttribute]
		[DataMember]
		public UnusualJobActivityAlertStatus status
		{
			get { return this.statusField; }
			set 
			{
                 this.statusField = value;
                 this.statusFieldSpecified = true;
			}
    	}
    	
    	public bool isstatusSet
    	{
    		get { return this.statusFieldSpecified; }
    		set { /* added this stub if set function needed in future */ }
    	}
    	
		/* boiler-plate code */
		/* Returns Class definition. */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // This is the class identifier of the reply and is distinct from the request's
            // identifier.
            return new XmlManagedMsg.Cdef("GetUnusualJobActivityAlertStatusResp","AppDataContract",513802533);
        }

		/* boiler-plate code */
        /* This method allows setting its field values by calling getFieldId method of other message class without worrying
           about the actual value type. */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			const int kMsgIdx = 10;
			// For 13488114 the remainder is 4, which is the enum case below.
			int typeIdx = fieldId % kMsgIdx;

			switch (typeIdx)
			{
			/* All Enum Fields. */
			case 4:
				if (fieldId == 13488114) {
					// The value is boxed as UnusualJobActivityAlertStatus, and the flag tells
					// whether it was ever assigned.
					fieldValue = this.status; return this.statusFieldSpecified;
				}
				break;
			}

            return false;
        }

		/* boiler-plate code */
        /* This method allows getting its field values by calling setFieldId method of other message class without worrying
           about the actual value type. */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			const int kMsgIdx = 10;
			int typeIdx = fieldId % kMsgIdx;

			switch (typeIdx)
			{
			/* All Enum Fields. */
			case 4:
				if (fieldId == 13488114) {
					// Throws if fieldValue is null or is a boxed value of a different type, such
					// as an int.
					this.status = (UnusualJobActivityAlertStatus)fieldValue; break;
				}
				break;
			}
        }

		/* boiler-plate code */
        /* This method is used to instantiate a message class which can then be assigned to a field in a message. */
        public override object getElementInstance(int fieldId)
        {
           int kMsgIdx = 10;
           int typeIdx = fieldId % kMsgIdx;

           switch (typeIdx)
           {
           }

           return null;
        }

		/* boiler-plate code */
		/* This method takes a field name as a string and return the field ID. */
        public override int getNameToFieldId(string fieldName)
        {
        	switch (fieldName)
        	{
				case "status":
					return 13488114;

	            default:
	                return 0;
	        }
        }

		/* boiler-plate code */
		/* This method takes fieldId as an argument and returns complete field description. */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			const int kMsgIdx = 10;
			int typeIdx = fieldId % kMsgIdx;

			switch (typeIdx)
			{
			/* All Fields. */
			case 4:
				if (fieldId == 13488114) {
					// The last argument is true only for the enum fields in these files, while the
					// fourth argument is false here.
					return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.Enumeration,13488114,false,true);
				}
				break;
			}
			/* If no fields found in list then . */
			return null;
        }

		/* boiler-plate code */
		/* Returns list of all field description. */
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List <XmlManagedMsg.Fdef> fDefList = new List <XmlManagedMsg.Fdef>();

			/* All Fields. */
            fDefList.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.Enumeration,13488114,false,true));
            
            return fDefList;
        }

		/* boiler-plate code */
		/* This method is used to get attributes for fields. */
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			const int kMsgIdx = 10;
			int typeIdx = fieldId % kMsgIdx;

			switch (typeIdx)
			{
			case 4:
				if (fieldId == 13488114) {
					switch (attributeName)
					{
					case AttributeEnum.XMLAttribute:
						return new XmlAttributeAttribute();

					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();

					};
					break;
				}
				break;
			}

            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            	case AttributeEnum.DataContract:
            		return new XmlManagedMsg.IMWSDataContract();

				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
					
				case AttributeEnum.RootName:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetUnusualJobActivityAlertStatusResp") { Namespace = "", IsNullable = false };
			
            }
			return null;
        }        
		/* boiler-plate code ends here */
	}
}
