/*
 * Describes a restore configuration as a CSMessageBase message with four scalar XML attributes and
 * two repeated XML elements, a list of zone mappings and a list of NameValue labels. Each setter
 * raises its own Specified flag, which getFieldValue returns so an assigned value can be told from
 * a default. Field ids are routed first by their last decimal digit, 3 to 7 here, and then by the
 * full id. For the two lists, getElementInstance supplies a new item, and the field definitions
 * mark them apart from the scalars.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	[Serializable]
    [XmlRootAttribute("CVModels_GCPCloudConfigRestoreConfiguration", Namespace="", IsNullable=false)]
	[DataContract] 
    public class GCPCloudConfigRestoreConfiguration : CSMessageBase
    {
		private string bucketNameField;
		private GCPCloudConfigRecoveryVpcOptions recoveryVpcOptionField;
		/// <summary>
		/// Stays null until assigned; getFieldValue then reports an empty list rather than null.
		/// </summary>
		private List<CommonCloudConfigZoneMappingInfo> zoneMappingInfoListField;
		private string projectIdField;
		private GCPCloudConfigRecoveryType recoveryTypeField;
		private List<NameValue> labelsField;

		/// <summary>
		/// Initialised false and set true by every bucketName assignment, null included; no code
		/// here resets any of these Specified flags.
		/// </summary>
		public bool bucketNameFieldSpecified  =  false;
		[XmlAttributeAttribute()]
		[DataMember]
		public string bucketName
		{
			get {return bucketNameField;}
			set 
			{
				bucketNameField = value;
				bucketNameFieldSpecified =  true;
			}
		}

		/// <summary>
		/// The setter is empty, so assigning this property has no effect on the flag.
		/// </summary>
		public bool isbucketNameSet
		{
			get {return bucketNameFieldSpecified;}
			set {  }
		}

		public bool recoveryVpcOptionFieldSpecified  =  false;
		[XmlAttributeAttribute()]
		[DataMember]
		public GCPCloudConfigRecoveryVpcOptions recoveryVpcOption
		{
			get {return recoveryVpcOptionField;}
			set 
			{
				recoveryVpcOptionField = value;
				recoveryVpcOptionFieldSpecified =  true;
			}
		}

		public bool isrecoveryVpcOptionSet
		{
			get {return recoveryVpcOptionFieldSpecified;}
			set {  }
		}

		/// <summary>
		/// Assigning the list marks it specified, but adding items to a list that is already set
		/// does not touch this flag.
		/// </summary>
		public bool zoneMappingInfoListFieldSpecified  =  false;
		/// <summary>
		/// XmlElement rather than XmlAttribute, so each zone mapping is written as its own
		/// zoneMappingInfoList element.
		/// </summary>
		[XmlElement("zoneMappingInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.CommonCloudConfigZoneMappingInfo")]
		[DataMember]
		public List<CommonCloudConfigZoneMappingInfo> zoneMappingInfoList
		{
			get {return zoneMappingInfoListField;}
			set 
			{
				zoneMappingInfoListField = value;
				zoneMappingInfoListFieldSpecified =  true;
			}
		}

		public bool iszoneMappingInfoListSet
		{
			get {return zoneMappingInfoListFieldSpecified;}
			set {  }
		}

		public bool projectIdFieldSpecified  =  false;
		[XmlAttributeAttribute()]
		[DataMember]
		public string projectId
		{
			get {return projectIdField;}
			set 
			{
				projectIdField = value;
				projectIdFieldSpecified =  true;
			}
		}

		public bool isprojectIdSet
		{
			get {return projectIdFieldSpecified;}
			set {  }
		}

		public bool recoveryTypeFieldSpecified  =  false;
		[XmlAttributeAttribute()]
		[DataMember]
		public GCPCloudConfigRecoveryType recoveryType
		{
			get {return recoveryTypeField;}
			set 
			{
				recoveryTypeField = value;
				recoveryTypeFieldSpecified =  true;
			}
		}

		public bool isrecoveryTypeSet
		{
			get {return recoveryTypeFieldSpecified;}
			set {  }
		}

		public bool labelsFieldSpecified  =  false;
		/// <summary>
		/// Each NameValue entry becomes a separate labels element, as with the zone mapping list.
		/// </summary>
		[XmlElement("labels", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.NameValue")]
		[DataMember]
		public List<NameValue> labels
		{
			get {return labelsField;}
			set 
			{
				labelsField = value;
				labelsFieldSpecified =  true;
			}
		}

		public bool islabelsSet
		{
			get {return labelsFieldSpecified;}
			set {  }
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GCPCloudConfigRestoreConfiguration", "PrireVio", 2020762603);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int xmltag;  int xmlmcnt;
			// Example: 13656063 % 10 is 3, the same last digit as 9712533, so labels and
			// bucketName share case 3 and the inner switch on the full id tells them apart;
			// 6789134 ends in 4 and has case 4 alone.
			xmltag =  fieldId % 10;  xmlmcnt = fieldId;

			switch(xmltag)
			{
			 case 3 :
			    {
				switch(xmlmcnt)
				{
				case 9712533:
				  {
					fieldValue = bucketName;
					return bucketNameFieldSpecified;
				  }
				case 13656063:
				  {
					// When labels is null, the caller gets a new empty list and false, even if
					// null was assigned explicitly and labelsFieldSpecified is true; the new list
					// is not stored, so filling it leaves this object unchanged.
					if(labels == null) {  {fieldValue = (object) new List<NameValue>(); return false;}}
					fieldValue = labels;
					return labelsFieldSpecified;
				  }

				}
				break;
			   }
			 case 4 :
			    {
				switch(xmlmcnt)
				{
				case 6789134:
				  {
					// Same rule as labels: a null zone mapping list yields a detached empty list
					// and false.
					if(zoneMappingInfoList == null) {  {fieldValue = (object) new List<CommonCloudConfigZoneMappingInfo>(); return false;}}
					fieldValue = zoneMappingInfoList;
					return zoneMappingInfoListFieldSpecified;
				  }

				}
				break;
			   }
			 case 5 :
			    {
				switch(xmlmcnt)
				{
				case 6467695:
				  {
					// The value is handed out whether or not recoveryType was assigned; the
					// Specified flag alone decides the result.
					fieldValue = recoveryType;
					return recoveryTypeFieldSpecified;
				  }

				}
				break;
			   }
			 case 6 :
			    {
				switch(xmlmcnt)
				{
				case 11137556:
				  {
					fieldValue = projectId;
					return projectIdFieldSpecified;
				  }

				}
				break;
			   }
			 case 7 :
			    {
				switch(xmlmcnt)
				{
				case 16286377:
				  {
					fieldValue = recoveryVpcOption;
					return recoveryVpcOptionFieldSpecified;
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
			// Each case casts to the property's declared type, so a value of another type throws
			// InvalidCastException before anything is assigned.
			xmltag =  fieldId % 10;  xmlmcnt = fieldId;

			switch(xmltag)
			{
			 case 3 :
			  switch(xmlmcnt)
			  {
			case 9712533:
			  {bucketName =  (string) fieldValue;}
				 break;
			// The list reference is stored as given rather than copied, and a null list still
			// marks labels as specified.
			case 13656063:
			  {labels =  (List<NameValue>) fieldValue;}
				 break;

			  }
			  break;
			 case 4 :
			  switch(xmlmcnt)
			  {
			case 6789134:
			  {zoneMappingInfoList =  (List<CommonCloudConfigZoneMappingInfo>) fieldValue;}
				 break;

			  }
			  break;
			 case 5 :
			  switch(xmlmcnt)
			  {
			case 6467695:
			  {recoveryType =  (GCPCloudConfigRecoveryType) fieldValue;}
				 break;

			  }
			  break;
			 case 6 :
			  switch(xmlmcnt)
			  {
			case 11137556:
			  {projectId =  (string) fieldValue;}
				 break;

			  }
			  break;
			 case 7 :
			  switch(xmlmcnt)
			  {
			case 16286377:
			  {recoveryVpcOption =  (GCPCloudConfigRecoveryVpcOptions) fieldValue;}
				 break;

			  }
			  break;
			   }			
		}

		public override object getElementInstance(int fieldId)
		{
			int xmltag;  int xmlmcnt;
			xmltag =  fieldId % 10;  xmlmcnt = fieldId;
			// Only the two list fields have element types; ids of the scalar fields fall through
			// to null.
			switch(xmltag)
			{
			 case 3 :
			    {
				switch(xmlmcnt)
				{
				case 13656063:
					// A fresh, empty item for the caller to fill and add to labels.
					return new NameValue();
				}
				break;
			   }
			 case 4 :
			    {
				switch(xmlmcnt)
				{
				case 6789134:
					return new CommonCloudConfigZoneMappingInfo();
				}
				break;
			   }
			}
			 
			return null; 
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "bucketName":return 9712533;
				case "recoveryVpcOption":return 16286377;
				case "zoneMappingInfoList":return 6789134;
				case "projectId":return 11137556;
				case "recoveryType":return 6467695;
				case "labels":return 13656063;
				// Unknown names map to 0, which ends in 0 and matches no case in the id-based
				// switches.
				default:return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int xmltag;  int xmlmcnt;
			xmltag =  fieldId % 10;  xmlmcnt = fieldId;

			switch(xmltag)
			{
			 case 3 :
			    {
				switch(xmlmcnt)
				{
				case 9712533:
				  {return new Fdef("bucketName", (PrimitiveType)8, 9712533, false, false);}
				// List fields pass type code 13 and true in the first flag, recoveryType and
				// recoveryVpcOption pass 17 and true in the second, and plain strings pass 8 with
				// both flags false.
				case 13656063:
				  {return new Fdef("labels", (PrimitiveType)13, 13656063, true, false);}
				}
				break;
			   }
			 case 4 :
			    {
				switch(xmlmcnt)
				{
				case 6789134:
				  {return new Fdef("zoneMappingInfoList", (PrimitiveType)13, 6789134, true, false);}
				}
				break;
			   }
			 case 5 :
			    {
				switch(xmlmcnt)
				{
				case 6467695:
				  {return new Fdef("recoveryType", (PrimitiveType)17, 6467695, false, true);}
				}
				break;
			   }
			 case 6 :
			    {
				switch(xmlmcnt)
				{
				case 11137556:
				  {return new Fdef("projectId", (PrimitiveType)8, 11137556, false, false);}
				}
				break;
			   }
			 case 7 :
			    {
				switch(xmlmcnt)
				{
				case 16286377:
				  {return new Fdef("recoveryVpcOption", (PrimitiveType)17, 16286377, false, true);}
				}
				break;
			   }
			}

			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> feldlist = new List<XmlManagedMsg.Fdef>();
			// Order differs from declaration: the four scalar fields come first and the two lists
			// last.
			feldlist.Add(new Fdef("bucketName", (PrimitiveType)8, 9712533, false, false));
			feldlist.Add(new Fdef("recoveryVpcOption", (PrimitiveType)17, 16286377, false, true));
			feldlist.Add(new Fdef("projectId", (PrimitiveType)8, 11137556, false, false));
			feldlist.Add(new Fdef("recoveryType", (PrimitiveType)17, 6467695, false, true));
			feldlist.Add(new Fdef("zoneMappingInfoList", (PrimitiveType)13, 6789134, true, false));
			feldlist.Add(new Fdef("labels", (PrimitiveType)13, 13656063, true, false));
			return feldlist;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int xmltag;  int xmlmcnt;
			xmltag =  fieldId % 10;  xmlmcnt = fieldId;

			switch(xmltag)
			{
			 case 3 :
			    {
				switch(xmlmcnt)
				{
				case 9712533:
				  {
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				  }
				case 13656063:
				  {
					switch(attributeName)
					{
						// List fields report XmlElement, ListAttribute and IMWSDataMember, while
						// scalar fields report XmlAttribute and IMWSDataMember; any other
						// attribute kind falls out as null.
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("labels"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				  }
				}
				break;
			   }
			 case 4 :
			    {
				switch(xmlmcnt)
				{
				case 6789134:
				  {
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("zoneMappingInfoList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.CommonCloudConfigZoneMappingInfo");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				  }
				}
				break;
			   }
			 case 5 :
			    {
				switch(xmlmcnt)
				{
				case 6467695:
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
			 case 6 :
			    {
				switch(xmlmcnt)
				{
				case 11137556:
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
			 case 7 :
			    {
				switch(xmlmcnt)
				{
				case 16286377:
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
				// Rebuilds the class-level XmlRoot attribute on each call with the same element
				// name and settings as the declaration.
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_GCPCloudConfigRestoreConfiguration"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

    }
}
