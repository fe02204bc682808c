/*
 * Carries a target and a source resource as two string XML attributes of a CSMessageBase message.
 * Both can be read and written through the properties or through numeric field ids. Each property
 * setter raises a matching Specified flag, and getFieldValue returns that flag so a caller can
 * tell an assigned value from a default null. Ids are routed first by their last decimal digit and
 * then by the full id; both ids here end in 9. The name table, field definitions and attribute
 * lookups repeat the same two names and ids, so any change to a property must be repeated in each
 * of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	[Serializable]
    [XmlRootAttribute("CVModels_AzureCloudConfigResourceMap", Namespace="", IsNullable=false)]
	[DataContract] 
    public class AzureCloudConfigResourceMap : CSMessageBase
    {
		private string targetResourceField;
		private string sourceResourceField;

		/// <summary>
		/// Starts false and turns true on any assignment to targetResource, null included; nothing
		/// in this class clears it again.
		/// </summary>
		public bool targetResourceFieldSpecified  =  false;
		[XmlAttributeAttribute()]
		[DataMember]
		public string targetResource
		{
			get {return targetResourceField;}
			set 
			{
				targetResourceField = value;
				targetResourceFieldSpecified =  true;
			}
		}

		/// <summary>
		/// The empty setter discards writes, so this flag can change only through the
		/// targetResource setter.
		/// </summary>
		public bool istargetResourceSet
		{
			get {return targetResourceFieldSpecified;}
			set {  }
		}

		public bool sourceResourceFieldSpecified  =  false;
		[XmlAttributeAttribute()]
		[DataMember]
		public string sourceResource
		{
			get {return sourceResourceField;}
			set 
			{
				sourceResourceField = value;
				sourceResourceFieldSpecified =  true;
			}
		}

		public bool issourceResourceSet
		{
			get {return sourceResourceFieldSpecified;}
			set {  }
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AzureCloudConfigResourceMap", "PrireVio", 2023485798);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int xmltag;  int xmlmcnt;
			// Example: 13007039 % 10 is 9, so the outer switch enters case 9 and the inner switch
			// matches the full id; any other id, including 0 from getNameToFieldId, falls through
			// to false.
			xmltag =  fieldId % 10;  xmlmcnt = fieldId;

			switch(xmltag)
			{
			 case 9 :
			    {
				switch(xmlmcnt)
				{
				case 13007039:
				  {
					fieldValue = targetResource;
					// The current value is copied out even when never assigned; only the return
					// value says whether it was set.
					return targetResourceFieldSpecified;
				  }
				case 6702409:
				  {
					fieldValue = sourceResource;
					return sourceResourceFieldSpecified;
				  }

				}
				break;
			   }
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int xmltag;  int xmlmcnt;
			xmltag =  fieldId % 10;  xmlmcnt = fieldId;

			switch(xmltag)
			{
			 case 9 :
			  switch(xmlmcnt)
			  {
			case 13007039:
			  {targetResource =  (string) fieldValue;}
				 break;
			case 6702409:
			  {sourceResource =  (string) fieldValue;}
				 break;

			  }
			  break;
			   }			
		}

		public override object getElementInstance(int fieldId)
		{
			int xmltag;  int xmlmcnt;
			xmltag =  fieldId % 10;  xmlmcnt = fieldId;
			
			// No field here holds a list, so there is no element type to create and every id gives
			// null.
			return null; 
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "targetResource":return 13007039;
				case "sourceResource":return 6702409;
				// 0 ends in digit 0, which no dispatch switch in this class handles, so it acts as
				// the unknown-field id.
				default:return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int xmltag;  int xmlmcnt;
			xmltag =  fieldId % 10;  xmlmcnt = fieldId;

			switch(xmltag)
			{
			 case 9 :
			    {
				switch(xmlmcnt)
				{
				case 13007039:
				  {return new Fdef("targetResource", (PrimitiveType)8, 13007039, false, false);}
				case 6702409:
				  {return new Fdef("sourceResource", (PrimitiveType)8, 6702409, false, false);}
				}
				break;
			   }
			}

			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> feldlist = new List<XmlManagedMsg.Fdef>();
			feldlist.Add(new Fdef("targetResource", (PrimitiveType)8, 13007039, false, false));
			feldlist.Add(new Fdef("sourceResource", (PrimitiveType)8, 6702409, false, false));
			return feldlist;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int xmltag;  int xmlmcnt;
			xmltag =  fieldId % 10;  xmlmcnt = fieldId;

			switch(xmltag)
			{
			 case 9 :
			    {
				switch(xmlmcnt)
				{
				case 13007039:
				  {
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				  }
				case 6702409:
				  {
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				  }
				}
				break;
			   }
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_AzureCloudConfigResourceMap"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

    }
}
