/*
 * Carries a resource id and a resource name as two string XML attributes in a serializable message
 * type. Both are also reachable through the integer-id field access shared by the other
 * CSMessageBase types. Each setter raises its own Specified flag, and getFieldValue hands back the
 * current string together with that flag. Both ids, 13304265 and 1309625, end in 5, so every
 * id-based method handles them in case 5 and tells them apart by exact comparison.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace IdaDataContract
{
#pragma warning disable 1591
	[System.Serializable, System.Xml.Serialization.XmlRoot("Ida_ResourceEntity",  Namespace="", IsNullable=false)]
	[DataContract]
	public class ResourceEntity : CSMessageBase
	{
		private string resourceIdField;
		private string resourceNameField;

				[System.Xml.Serialization.XmlAttribute]
		[DataMember]		public  string resourceId
		{
			get
			{
				return this.resourceIdField; 
			}
			 set
			{
				this.resourceIdField  = value; 
				// Assigning null still marks resourceId as set. A null value with a true flag
				// therefore differs from a value that was never assigned.
				this.resourceIdFieldSpecified = true;
			}
		} 
		public bool isresourceIdSet 
		{ 
			get
			{ 
				return resourceIdFieldSpecified; 
				} 
			// Assignments are ignored. Only the resourceId setter or a write to the public field
			// changes what this reports.
			set {} 
		}		
				[System.Xml.Serialization.XmlAttribute]
		[DataMember]		public  string resourceName
		{
			get
			{
				return this.resourceNameField; 
			}
			 set
			{
				this.resourceNameField  = value; 
				this.resourceNameFieldSpecified = true;
			}
		} 
		public bool isresourceNameSet 
		{ 
			get
			{ 
				return resourceNameFieldSpecified; 
				} 
			set {} 
		}		


		public override Cdef getClassDef()
		{
			return new Cdef("ResourceEntity","IdaDataContract",380214705);
		}


		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			switch(fieldId%10)
			{
				// Example: fieldId 1309625 gives 1309625 % 10 = 5. It misses 13304265 and matches
				// resourceName. Any id not ending in 5 returns false.
				case 5:{
					if(fieldId == 13304265)
					{
						fieldValue = this.resourceId;
						return resourceIdFieldSpecified;
					}
					if(fieldId == 1309625)
					{
						fieldValue = this.resourceName;
						return resourceNameFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}


		public override void setFieldValue(int fieldId,object fieldValue)
		{
				switch(fieldId%10)
				{

					case 5:{
						// The two checks are independent, but the ids differ, so at most one
						// assignment runs. An id ending in 5 that matches neither is silently
						// ignored.
						if(fieldId== 13304265) {
							this.resourceId =(string)fieldValue; 
							}
						if(fieldId== 1309625) {
							this.resourceName =(string)fieldValue; 
							}
						}
						break;
			}
		}





		public override object getElementInstance(int fieldId)
		{
				// Neither field is a list, so no element instance is ever created and the result
				// is always null.
				switch(fieldId%10)
					{
					}
					return null;
		}


		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
                				// Lookup is case-sensitive, and any other name returns 0.
                				case "resourceId":return 13304265;
                				case "resourceName":return 1309625;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 5:{
					if(fieldId == 13304265)
						return new Fdef("resourceId",PrimitiveType.String,13304265,false,false);
					if(fieldId == 1309625)
						return new Fdef("resourceName",PrimitiveType.String,1309625,false,false);
					return null;
				}
			}
			return null;
		}

		/// <summary>
		/// A new list is built on each call, with resourceId placed before resourceName.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("resourceId",PrimitiveType.String,13304265,false,false));
			allFields.Add(new Fdef("resourceName",PrimitiveType.String,1309625,false,false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 5:{
					if(fieldId == 13304265)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:return null;
						}
					}
					if(fieldId == 1309625)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:return null;
						}
					}
					return null;
				}
			}
			return null;
		}

		/// <summary>
		/// Returns fresh attribute objects for the three class-level kinds and null for any other
		/// kind.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_ResourceEntity"){Namespace = "",IsNullable = false};
			}
			return null;
		}

		/// <summary>
		/// Both flags start false, so a new instance reports both strings as unset until their
		/// setters run.
		/// </summary>
		public bool resourceIdFieldSpecified = false;
		public bool resourceNameFieldSpecified = false;
#pragma warning restore 1591
	}
}
