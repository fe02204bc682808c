using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
	
    /// <summary>
    ///  message App_BigDataAppInstanceDetailsResponse. 
    /// </summary>		
	[XmlRootAttribute("App_BigDataAppInstanceDetailsResponse", Namespace="", IsNullable=false)]
	[DataContract]
	[Serializable]
	public class BigDataAppInstanceDetailsResponse : CSMessageBase
	{
	
		/// <summary>
		/// Stays false until a list is assigned, so a missing list can be told apart from one that
		/// was set.
		/// </summary>
		public bool instanceListFieldSpecified = false;
	
		private List<AppDataContract.BigDataAppsInstanceDetails> instanceListField;
	
		/// <summary>
		/// An XmlElement on a List makes each item its own instanceList element, with no wrapping
		/// element around them.
		/// </summary>
		[XmlElement("instanceList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.BigDataAppsInstanceDetails")]
		[DataMember]
		public List<AppDataContract.BigDataAppsInstanceDetails> instanceList
		{
			get { return this.instanceListField; }
			set 
			{
                 this.instanceListField = value;
                 this.instanceListFieldSpecified = true;
			}
    	}
    	
    	public bool isinstanceListSet
    	{
    		get { return this.instanceListFieldSpecified; }
    		set { /* added this stub if set function needed in future */ }
    	}
    	
		/* boiler-plate code */
		/* Returns Class definition. */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BigDataAppInstanceDetailsResponse","AppDataContract",508759095);
        }

		/* boiler-plate code */
        /* This method allows setting its field values by calling getFieldId method of other message class without worrying
           about the actual value type. */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			const int kMsgIdx = 10;
			int typeIdx = fieldId % kMsgIdx;

			switch (typeIdx)
			{
			/* All List Fields. */
			case 7:
				if (fieldId == 288467) {
				// When null, this returns a new empty list without storing it and reports false,
				// so anything added to that list is not kept on this message.
				if (this.instanceList == null) { fieldValue = new List<AppDataContract.BigDataAppsInstanceDetails>();  return false; }else{ fieldValue = this.instanceList; return this.instanceListFieldSpecified;}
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
			/* All List Fields. */
			case 7:
				if (fieldId == 288467) {
					// Stores the caller's own list object, so later changes the caller makes to it
					// show through this message.
					this.instanceList = (List<AppDataContract.BigDataAppsInstanceDetails>)fieldValue; break;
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
	           case 7:
				if (fieldId == 288467) {
					// Returns a new, unattached item for callers to fill and add to instanceList.
					return new AppDataContract.BigDataAppsInstanceDetails();
				}
				break;	
           }

           return null;
        }

		/* boiler-plate code */
		/* This method takes a field name as a string and return the field ID. */
        public override int getNameToFieldId(string fieldName)
        {
        	switch (fieldName)
        	{
				case "instanceList":
					return 288467;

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
			case 7:
				if (fieldId == 288467) {
					// The fourth argument is true only for this list field among the fields in
					// these files.
					return new XmlManagedMsg.Fdef("instanceList",XmlManagedMsg.PrimitiveType.Class,288467,true,false);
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
            fDefList.Add(new XmlManagedMsg.Fdef("instanceList",XmlManagedMsg.PrimitiveType.Class,288467,true,false));
            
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
				if (fieldId == 288467) {
					switch (attributeName)
					{
					case AttributeEnum.XMLElement:
						return new XmlElementAttribute("instanceList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

					case AttributeEnum.List:
						// This type name differs from the AppDataContract name used in the
						// property's ListAttribute.
						return new XmlManagedMsg.ListAttribute("AppMsg.BigDataAppsInstanceDetails");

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
					return new System.Xml.Serialization.XmlRootAttribute("App_BigDataAppInstanceDetailsResponse") { Namespace = "", IsNullable = false };
			
            }
			return null;
        }        
		/* boiler-plate code ends here */
	}
}
