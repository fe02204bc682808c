using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
	
    /// <summary>
    ///  message App_BigDataAppsInstanceListRequest. 
    /// </summary>		
	[XmlRootAttribute("App_BigDataAppsInstanceListRequest", Namespace="", IsNullable=false)]
	[DataContract]
	[Serializable]
	public class BigDataAppsInstanceListRequest : CSMessageBase
	{
	
		/// <summary>
		/// Stays false until clusterType is assigned, so the enum default can be told apart from a
		/// value that was chosen.
		/// </summary>
		public bool clusterTypeFieldSpecified = false;
	
		private DistributedClusterType clusterTypeField;
	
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
    	
		/* boiler-plate code */
		/* Returns Class definition. */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // This is the request's own class identifier, separate from those of the detail and
            // reply classes.
            return new XmlManagedMsg.Cdef("BigDataAppsInstanceListRequest","AppDataContract",514217056);
        }

		/* boiler-plate code */
        /* This method allows setting its field values by calling getFieldId method of other message class without worrying
           about the actual value type. */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			const int kMsgIdx = 10;
			// 16091220 % 10 is 0, so this field sits under case 0.
			int typeIdx = fieldId % kMsgIdx;

			switch (typeIdx)
			{
			/* All Enum Fields. */
			case 0:
				if (fieldId == 16091220) {
					// Boxes the enum value; the return tells whether it was ever assigned.
					fieldValue = this.clusterType; return this.clusterTypeFieldSpecified;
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
					// Requires a boxed DistributedClusterType; null makes the unboxing throw.
					this.clusterType = (DistributedClusterType)fieldValue; break;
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
					// This id is also used for clusterType in BigDataAppsInstanceDetails.
					return 16091220;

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
					// Marked as an enumeration with the last argument true, like the other enum
					// fields in these files.
					return new XmlManagedMsg.Fdef("clusterType",XmlManagedMsg.PrimitiveType.Enumeration,16091220,false,true);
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
					return new System.Xml.Serialization.XmlRootAttribute("App_BigDataAppsInstanceListRequest") { Namespace = "", IsNullable = false };
				// Only this request in these files reports a stored procedure, and the name it
				// gives is the text passed here.
				case AttributeEnum.StoredProc:
					// Changing this name changes which procedure this request maps to, for
					// whatever reads this attribute.
					return new XmlManagedMsg.StoredProcedureAttribute{ name = "AppGetBigDataAppsInstanceList"};
			
            }
			return null;
        }        
		/* boiler-plate code ends here */
	}
}
