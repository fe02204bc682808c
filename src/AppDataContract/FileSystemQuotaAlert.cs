using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
	
    /// <summary>
    ///  message App_FileSystemQuotaAlert. 
    /// </summary>		
	[XmlRootAttribute("App_FileSystemQuotaAlert", Namespace="", IsNullable=false)]
	[DataContract]
	[Serializable]
	public class FileSystemQuotaAlert : CSMessageBase
	{
	
		/// <summary>
		/// Each long field has its own flag so that 0 can be reported apart from an unset field.
		/// </summary>
		public bool jobIdFieldSpecified = false;
	
		public bool objectSizeFieldSpecified = false;
	
		public bool spaceConsumedFieldSpecified = false;
	
		public bool quotaLimitFieldSpecified = false;
	
		private long jobIdField;
	
		private long objectSizeField;
	
		private long spaceConsumedField;
	
		private long quotaLimitField;
	
		[XmlAttribute]
		[DataMember]
		public long jobId
		{
			get { return this.jobIdField; }
			set 
			{
                 this.jobIdField = value;
                 this.jobIdFieldSpecified = true;
			}
    	}
    	
    	public bool isjobIdSet
    	{
    		get { return this.jobIdFieldSpecified; }
    		set { /* added this stub if set function needed in future */ }
    	}
    	
		[XmlAttribute]
		[DataMember]
		public long objectSize
		{
			get { return this.objectSizeField; }
			set 
			{
                 this.objectSizeField = value;
                 this.objectSizeFieldSpecified = true;
			}
    	}
    	
    	public bool isobjectSizeSet
    	{
    		get { return this.objectSizeFieldSpecified; }
    		set { /* added this stub if set function needed in future */ }
    	}
    	
		[XmlAttribute]
		[DataMember]
		public long spaceConsumed
		{
			get { return this.spaceConsumedField; }
			set 
			{
                 this.spaceConsumedField = value;
                 this.spaceConsumedFieldSpecified = true;
			}
    	}
    	
    	public bool isspaceConsumedSet
    	{
    		get { return this.spaceConsumedFieldSpecified; }
    		set { /* added this stub if set function needed in future */ }
    	}
    	
		[XmlAttribute]
		[DataMember]
		public long quotaLimit
		{
			get { return this.quotaLimitField; }
			set 
			{
                 this.quotaLimitField = value;
                 this.quotaLimitFieldSpecified = true;
			}
    	}
    	
    	public bool isquotaLimitSet
    	{
    		get { return this.quotaLimitFieldSpecified; }
    		set { /* added this stub if set function needed in future */ }
    	}
    	
		/* boiler-plate code */
		/* Returns Class definition. */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // This number identifies FileSystemQuotaAlert and must stay paired with its name.
            return new XmlManagedMsg.Cdef("FileSystemQuotaAlert","AppDataContract",518994703);
        }

		/* boiler-plate code */
        /* This method allows setting its field values by calling getFieldId method of other message class without worrying
           about the actual value type. */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			const int kMsgIdx = 10;
			// The ids are grouped by their last digit: 633272 and 9846752 fall in case 2, 10842894
			// in case 4 and 9267235 in case 5.
			int typeIdx = fieldId % kMsgIdx;

			switch (typeIdx)
			{
			/* All Primitive Fields. */
			case 2:
				if (fieldId == 633272) {
					// Within one case the ids are compared in turn, so two fields may share a
					// remainder as long as their ids differ.
					fieldValue = this.jobId; return this.jobIdFieldSpecified;
				}
				if (fieldId == 9846752) {
					fieldValue = this.objectSize; return this.objectSizeFieldSpecified;
				}
				break;
			/* All Primitive Fields. */
			case 4:
				if (fieldId == 10842894) {
					fieldValue = this.spaceConsumed; return this.spaceConsumedFieldSpecified;
				}
				break;
			/* All Primitive Fields. */
			case 5:
				if (fieldId == 9267235) {
					fieldValue = this.quotaLimit; return this.quotaLimitFieldSpecified;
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
			/* All Primitive Fields. */
			case 2:
				if (fieldId == 633272) {
					// The value must be a boxed long; a boxed int throws InvalidCastException even
					// though the value would fit.
					this.jobId = (long)fieldValue; break;
				}
				if (fieldId == 9846752) {
					this.objectSize = (long)fieldValue; break;
				}
				break;
			/* All Primitive Fields. */
			case 4:
				if (fieldId == 10842894) {
					this.spaceConsumed = (long)fieldValue; break;
				}
				break;
			/* All Primitive Fields. */
			case 5:
				if (fieldId == 9267235) {
					// The setter marks the field as specified, so setting it through this path has
					// the same effect as assigning the property.
					this.quotaLimit = (long)fieldValue; break;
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
				case "jobId":
					return 633272;

				case "objectSize":
					return 9846752;

				case "spaceConsumed":
					return 10842894;

				case "quotaLimit":
					return 9267235;

	            default:
	                // An unknown name returns 0, and 0 falls in case 0, where this class has no
	                // field, so lookups with it find nothing.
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
			case 2:
				if (fieldId == 633272) {
					return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.Int64,633272,false,false);
				}
				if (fieldId == 9846752) {
					return new XmlManagedMsg.Fdef("objectSize",XmlManagedMsg.PrimitiveType.Int64,9846752,false,false);
				}
				break;
			/* Primitive Fields. */
			case 4:
				if (fieldId == 10842894) {
					return new XmlManagedMsg.Fdef("spaceConsumed",XmlManagedMsg.PrimitiveType.Int64,10842894,false,false);
				}
				break;
			/* Primitive Fields. */
			case 5:
				if (fieldId == 9267235) {
					return new XmlManagedMsg.Fdef("quotaLimit",XmlManagedMsg.PrimitiveType.Int64,9267235,false,false);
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
            fDefList.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.Int64,633272,false,false));
            // The order of this list follows the declaration order of the properties.
            fDefList.Add(new XmlManagedMsg.Fdef("objectSize",XmlManagedMsg.PrimitiveType.Int64,9846752,false,false));
            fDefList.Add(new XmlManagedMsg.Fdef("spaceConsumed",XmlManagedMsg.PrimitiveType.Int64,10842894,false,false));
            fDefList.Add(new XmlManagedMsg.Fdef("quotaLimit",XmlManagedMsg.PrimitiveType.Int64,9267235,false,false));
            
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
			case 2:
				if (fieldId == 633272) {
					switch (attributeName)
					{
					case AttributeEnum.XMLAttribute:
						return new XmlAttributeAttribute();

					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();

					};
					// An attribute kind that is not listed, for example XMLElement, falls through
					// to null.
					break;
				}
				if (fieldId == 9846752) {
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
			case 4:
				if (fieldId == 10842894) {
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
			case 5:
				if (fieldId == 9267235) {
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

            // Also reached for an id whose remainder matches a case but whose value matches no
            // field.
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
					return new System.Xml.Serialization.XmlRootAttribute("App_FileSystemQuotaAlert") { Namespace = "", IsNullable = false };
			
            }
			return null;
        }        
		/* boiler-plate code ends here */
	}
}
