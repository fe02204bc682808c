/*
 * Holds a source and a target zone as two string XML attributes of a CSMessageBase message. It is
 * the element type that GCPCloudConfigRestoreConfiguration.getElementInstance creates for its zone
 * mapping list. Every setter raises a Specified flag, which getFieldValue returns alongside the
 * value. Field ids are routed by their last digit, which is 5 for both, and then by the full id.
 * The name table, field definitions and attribute lookups repeat the properties' names and ids and
 * must be kept in step with them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	[Serializable]
    [XmlRootAttribute("CVModels_CommonCloudConfigZoneMappingInfo", Namespace="", IsNullable=false)]
	[DataContract] 
    public class CommonCloudConfigZoneMappingInfo : CSMessageBase
    {
		private string sourceZoneField;
		private string targetZoneField;

		/// <summary>
		/// Public and initialised false; only the sourceZone setter changes it, to true, even when
		/// the value assigned is null.
		/// </summary>
		public bool sourceZoneFieldSpecified  =  false;
		[XmlAttributeAttribute()]
		[DataMember]
		public string sourceZone
		{
			get {return sourceZoneField;}
			set 
			{
				sourceZoneField = value;
				sourceZoneFieldSpecified =  true;
			}
		}

		/// <summary>
		/// Writes through this property are dropped by the empty setter.
		/// </summary>
		public bool issourceZoneSet
		{
			get {return sourceZoneFieldSpecified;}
			set {  }
		}

		public bool targetZoneFieldSpecified  =  false;
		[XmlAttributeAttribute()]
		[DataMember]
		public string targetZone
		{
			get {return targetZoneField;}
			set 
			{
				targetZoneField = value;
				targetZoneFieldSpecified =  true;
			}
		}

		public bool istargetZoneSet
		{
			get {return targetZoneFieldSpecified;}
			set {  }
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CommonCloudConfigZoneMappingInfo", "PrireVio", 2013356772);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int xmltag;  int xmlmcnt;
			// Example: 252125 % 10 is 5, the same digit as 12810855, so both ids share case 5 and
			// are told apart only by the inner switch on the full value.
			xmltag =  fieldId % 10;  xmlmcnt = fieldId;

			switch(xmltag)
			{
			 case 5 :
			    {
				switch(xmlmcnt)
				{
				case 12810855:
				  {
					fieldValue = sourceZone;
					// Returns false for a zone never assigned, while fieldValue still receives the
					// current, possibly null, string.
					return sourceZoneFieldSpecified;
				  }
				case 252125:
				  {
					fieldValue = targetZone;
					return targetZoneFieldSpecified;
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
			 case 5 :
			  switch(xmlmcnt)
			  {
			case 12810855:
			  {sourceZone =  (string) fieldValue;}
				 break;
			case 252125:
			  {targetZone =  (string) fieldValue;}
				 break;

			  }
			  break;
			   }			
		}

		public override object getElementInstance(int fieldId)
		{
			int xmltag;  int xmlmcnt;
			xmltag =  fieldId % 10;  xmlmcnt = fieldId;
			
			// Always null: both fields are plain strings, so no list element instance is needed.
			return null; 
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "sourceZone":return 12810855;
				case "targetZone":return 252125;
				// Unknown names give 0; since 0 % 10 is 0 and no case handles 0, every id-based
				// method treats it as no field.
				default:return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int xmltag;  int xmlmcnt;
			xmltag =  fieldId % 10;  xmlmcnt = fieldId;

			switch(xmltag)
			{
			 case 5 :
			    {
				switch(xmlmcnt)
				{
				case 12810855:
				  {return new Fdef("sourceZone", (PrimitiveType)8, 12810855, false, false);}
				case 252125:
				  {return new Fdef("targetZone", (PrimitiveType)8, 252125, false, false);}
				}
				break;
			   }
			}

			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> feldlist = new List<XmlManagedMsg.Fdef>();
			// Entries follow declaration order, sourceZone then targetZone, and use the same type
			// code and flags as getFieldDef.
			feldlist.Add(new Fdef("sourceZone", (PrimitiveType)8, 12810855, false, false));
			feldlist.Add(new Fdef("targetZone", (PrimitiveType)8, 252125, false, false));
			return feldlist;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int xmltag;  int xmlmcnt;
			xmltag =  fieldId % 10;  xmlmcnt = fieldId;

			switch(xmltag)
			{
			 case 5 :
			    {
				switch(xmlmcnt)
				{
				case 12810855:
				  {
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				  }
				case 252125:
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
				// Builds a new attribute matching the class declaration's XmlRoot on each call;
				// any other attribute kind gives null.
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_CommonCloudConfigZoneMappingInfo"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

    }
}
