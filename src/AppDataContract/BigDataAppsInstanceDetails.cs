using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace AppDataContract
{
	
    /// <summary>
    ///  message App_BigDataAppsInstanceDetails. 
    /// </summary>		
	[XmlRootAttribute("App_BigDataAppsInstanceDetails", Namespace="", IsNullable=false)]
	[DataContract]
	[Serializable]
	public class BigDataAppsInstanceDetails : CSMessageBase
	{
	
		/// <summary>
		/// Each field has its own flag, so a message can carry clusterType without instanceEntity,
		/// or the reverse.
		/// </summary>
		public bool clusterTypeFieldSpecified = false;
	
		public bool instanceEntityFieldSpecified = false;
	
		private DistributedClusterType clusterTypeField;
	
		private CvEntitiesDataContract.InstanceEntity instanceEntityField;
	
		[XmlAttribute]
		[DataMember]
		public DistributedClusterType clusterType
		{
			get { return this.clusterTypeField; }
			set 
			{
                 this.clusterTypeField = value;
                 this.clusterTypeFieldSpecified = true;
			}
    	}
    	
    	public bool isclusterTypeSet
    	{
    		get { return this.clusterTypeFieldSpecified; }
    		set { /* added this stub if set function needed in future */ }
    	}
    	
		/// <summary>
		/// The entity is written as a child element, not an attribute, because it is a class type.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.InstanceEntity instanceEntity
		{
			get { return this.instanceEntityField; }
			set 
			{
                 this.instanceEntityField = value;
                 // Assigning null still sets the flag to true, which getFieldValue then overrides
                 // by returning false.
                 this.instanceEntityFieldSpecified = true;
			}
    	}
    	
    	public bool isinstanceEntitySet
    	{
    		get { return this.instanceEntityFieldSpecified; }
    		set { /* added this stub if set function needed in future */ }
    	}
    	
		/* boiler-plate code */
		/* Returns Class definition. */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // This is the detail record's own class identifier, distinct from the request's even
            // though both carry clusterType.
            return new XmlManagedMsg.Cdef("BigDataAppsInstanceDetails","AppDataContract",514669073);
        }

		/* boiler-plate code */
        /* This method allows setting its field values by calling getFieldId method of other message class without worrying
           about the actual value type. */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			const int kMsgIdx = 10;
			// clusterType falls in case 0 and instanceEntity in case 8, since 14344408 % 10 = 8.
			int typeIdx = fieldId % kMsgIdx;

			switch (typeIdx)
			{
			/* All Enum Fields. */
			case 0:
				if (fieldId == 16091220) {
					fieldValue = this.clusterType; return this.clusterTypeFieldSpecified;
				}
				break;
			/* All Class Type Fields. */
			case 8:
				if (fieldId == 14344408) {
				// When null, this hands back a fresh empty entity and returns false, so a caller
				// never receives null; the new instance is not stored on this message.
				if (this.instanceEntity == null) { fieldValue = new CvEntitiesDataContract.InstanceEntity();  return false; }else{ fieldValue = this.instanceEntity; return this.instanceEntityFieldSpecified;}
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
			case 0:
				if (fieldId == 16091220) {
					this.clusterType = (DistributedClusterType)fieldValue; break;
				}
				break;
			/* All Class Type Fields. */
			case 8:
				if (fieldId == 14344408) {
					// A null fieldValue is stored as null but still marks the field as specified.
					this.instanceEntity = (CvEntitiesDataContract.InstanceEntity)fieldValue; break;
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
				case "clusterType":
					return 16091220;

				case "instanceEntity":
					return 14344408;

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
			case 0:
				if (fieldId == 16091220) {
					return new XmlManagedMsg.Fdef("clusterType",XmlManagedMsg.PrimitiveType.Enumeration,16091220,false,true);
				}
				break;
			/* All Fields. */
			case 8:
				if (fieldId == 14344408) {
					// Typed as Class with both flags false: it is neither a list nor an enum.
					return new XmlManagedMsg.Fdef("instanceEntity",XmlManagedMsg.PrimitiveType.Class,14344408,false,false);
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
            fDefList.Add(new XmlManagedMsg.Fdef("clusterType",XmlManagedMsg.PrimitiveType.Enumeration,16091220,false,true));
            fDefList.Add(new XmlManagedMsg.Fdef("instanceEntity",XmlManagedMsg.PrimitiveType.Class,14344408,false,false));
            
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
			case 0:
				if (fieldId == 16091220) {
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
			case 8:
				if (fieldId == 14344408) {
					switch (attributeName)
					{
					case AttributeEnum.XMLElement:
						// Class fields answer XMLElement instead of XMLAttribute, matching the
						// XmlElement declared on the property.
						return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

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
					return new System.Xml.Serialization.XmlRootAttribute("App_BigDataAppsInstanceDetails") { Namespace = "", IsNullable = false };
			
            }
			return null;
        }        
		/* boiler-plate code ends here */
	}
}
