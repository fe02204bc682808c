/*
 * Holds five optional string attributes, groupArn, groupName, tenancyType, hostId and affinity,
 * and exposes them to the XmlManagedMsg layer by numeric field id. Each setter stores its value
 * and raises a public specified flag. getFieldValue returns that flag, so an attribute never
 * assigned can be told apart from one assigned null. getNameToFieldId maps names to ids. The other
 * id-based methods switch on the id's last digit, which differs for all five fields, and then
 * compare the full id. Every field is a non-list String, so getElementInstance returns null for
 * any id.
 */
namespace VirtualServerDataContract
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Collections.Generic;

	[Serializable]
	[XmlRoot(ElementName="VirtualServer_vmTenancyDetails", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class vmTenancyDetails: CSMessageBase 
	{
	
		/// <summary>
		/// These public flags can also be written directly; the is...Set properties return them.
		/// </summary>
		public bool groupArnFieldSpecified = false;
		public bool groupNameFieldSpecified = false;
		public bool tenancyTypeFieldSpecified = false;
		public bool hostIdFieldSpecified = false;
		public bool affinityFieldSpecified = false;

		/// <summary>
		/// default(string) is null, so all five values start as null.
		/// </summary>
		private string groupArnField = default(string);
		private string groupNameField = default(string);
		private string tenancyTypeField = default(string);
		private string hostIdField = default(string);
		private string affinityField = default(string);
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="groupArn")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string groupArn
		{
			get
			{
				return this.groupArnField;
			}
			set
			{
				this.groupArnField = value;
				// Any assignment, null included, marks groupArn specified; the other four setters
				// behave the same way.
				this.groupArnFieldSpecified = true;
			}
		}

		public bool isgroupArnSet
		{
			get
			{
				// Reports only the flag without looking at the value, so it is true for a groupArn
				// set to null and false for one never assigned.
				return this.groupArnFieldSpecified;
			}
			set
			{
				 
			}
		}		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="groupName")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string groupName
		{
			get
			{
				return this.groupNameField;
			}
			set
			{
				this.groupNameField = value;
				this.groupNameFieldSpecified = true;
			}
		}

		public bool isgroupNameSet
		{
			get
			{
				return this.groupNameFieldSpecified;
			}
			set
			{
				 
			}
		}		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="tenancyType")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string tenancyType
		{
			get
			{
				return this.tenancyTypeField;
			}
			set
			{
				this.tenancyTypeField = value;
				this.tenancyTypeFieldSpecified = true;
			}
		}

		public bool istenancyTypeSet
		{
			get
			{
				return this.tenancyTypeFieldSpecified;
			}
			set
			{
				 
			}
		}		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="hostId")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string hostId
		{
			get
			{
				return this.hostIdField;
			}
			set
			{
				this.hostIdField = value;
				this.hostIdFieldSpecified = true;
			}
		}

		public bool ishostIdSet
		{
			get
			{
				return this.hostIdFieldSpecified;
			}
			set
			{
				 
			}
		}		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="affinity")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string affinity
		{
			get
			{
				return this.affinityField;
			}
			set
			{
				this.affinityField = value;
				this.affinityFieldSpecified = true;
			}
		}

		public bool isaffinitySet
		{
			get
			{
				return this.affinityFieldSpecified;
			}
			set
			{
				 
			}
		}		
	
		public override XmlManagedMsg.Cdef getClassDef()
		{ 
			return new XmlManagedMsg.Cdef(
				"vmTenancyDetails",
				"VirtualServerDataContract" , 
				446844345 );
		} 

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Last digits map 1 to hostId (13251811), 2 to groupArn (3016542), 4 to affinity
			// (1517864), 6 to tenancyType (175706) and 8 to groupName (9997738). Digits 0, 3, 5, 7
			// and 9 fall through to false.
			switch(fieldId%10)
			{
				case 1:
					if( fieldId == 13251811 )
					{
						// The value is written even when unset, so the caller gets null along with
						// a false result.
						fieldValue = hostId;
						return this.hostIdFieldSpecified;
					}
					return false;

				case 2:
					if( fieldId == 3016542 )
					{
						fieldValue = groupArn;
						return this.groupArnFieldSpecified;
					}
					return false;

				case 4:
					if( fieldId == 1517864 )
					{
						fieldValue = affinity;
						return this.affinityFieldSpecified;
					}
					return false;

				case 6:
					if( fieldId == 175706 )
					{
						fieldValue = tenancyType;
						return this.tenancyTypeFieldSpecified;
					}
					return false;

				case 8:
					if( fieldId == 9997738 )
					{
						fieldValue = groupName;
						return this.groupNameFieldSpecified;
					}
					return false;

			}
			return false;
		} 


		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same digit dispatch as getFieldValue and assigns through the properties, so
			// the flags rise. A non-string value throws InvalidCastException, and an unmatched id
			// changes nothing.
			switch(fieldId%10)
			{
				case 1:
					if( fieldId == 13251811 )
						hostId = (string) fieldValue;
					break;

				case 2:
					if( fieldId == 3016542 )
						groupArn = (string) fieldValue;
					break;

				case 4:
					if( fieldId == 1517864 )
						affinity = (string) fieldValue;
					break;

				case 6:
					if( fieldId == 175706 )
						tenancyType = (string) fieldValue;
					break;

				case 8:
					if( fieldId == 9997738 )
						groupName = (string) fieldValue;
					break;

			}
		} 


		/// <summary>
		/// No field holds a list, so every id yields null.
		/// </summary>
		public override object getElementInstance( int fieldId )
		{
			switch(fieldId%10)
			{
			} 
			return null;
		}  


		/// <summary>
		/// Exact, case-sensitive match over the five names. Anything else, including a name cased
		/// differently such as "HostId", returns 0, which no id-based method here accepts.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName )
			{
				case "groupArn":
					return 3016542;

				case "groupName":
					return 9997738;

				case "tenancyType":
					return 175706;

				case "hostId":
					return 13251811;

				case "affinity":
					return 1517864;

			}
			return 0;
		} 


		/// <summary>
		/// Each case returns a new Fdef whose id equals the one it matched. For example, 175706
		/// ends in 6 and yields the tenancyType definition. An id ending in 6 with any other value
		/// returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 1:
					if( fieldId == 13251811 )
						return new XmlManagedMsg.Fdef(
						 	"hostId", 
							XmlManagedMsg.PrimitiveType.String, 
							13251811, 
							false, 
							false );
					return null;

				case 2:
					if( fieldId == 3016542 )
						return new XmlManagedMsg.Fdef(
						 	"groupArn", 
							XmlManagedMsg.PrimitiveType.String, 
							3016542, 
							false, 
							false );
					return null;

				case 4:
					if( fieldId == 1517864 )
						return new XmlManagedMsg.Fdef(
						 	"affinity", 
							XmlManagedMsg.PrimitiveType.String, 
							1517864, 
							false, 
							false );
					return null;

				case 6:
					if( fieldId == 175706 )
						return new XmlManagedMsg.Fdef(
						 	"tenancyType", 
							XmlManagedMsg.PrimitiveType.String, 
							175706, 
							false, 
							false );
					return null;

				case 8:
					if( fieldId == 9997738 )
						return new XmlManagedMsg.Fdef(
						 	"groupName", 
							XmlManagedMsg.PrimitiveType.String, 
							9997738, 
							false, 
							false );
					return null;

			}
			return null;
		}
		
		/// <summary>
		/// Lists fields in declaration order, not in the digit order of the switches; each entry
		/// must stay equal to getFieldDef for the same id.
		/// </summary>
		public override System.Collections.Generic.List< XmlManagedMsg.Fdef > getAllFields()
		{
			System.Collections.Generic.List< XmlManagedMsg.Fdef > retVal = new System.Collections.Generic.List< XmlManagedMsg.Fdef >();
			retVal.Add(new XmlManagedMsg.Fdef("groupArn", XmlManagedMsg.PrimitiveType.String, 3016542, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.String, 9997738, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("tenancyType", XmlManagedMsg.PrimitiveType.String, 175706, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.String, 13251811, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("affinity", XmlManagedMsg.PrimitiveType.String, 1517864, false, false));

			return retVal;
		}

		/// <summary>
		/// All five fields are XML attributes, so each answers XmlAttribute and IMWSDataMember and
		/// returns null for any other kind, such as XmlElement.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{ 
			switch(fieldId%10) 
			{
				case 1:
					if( fieldId == 13251811 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;

				case 2:
					if( fieldId == 3016542 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;

				case 4:
					if( fieldId == 1517864 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;

				case 6:
					if( fieldId == 175706 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;

				case 8:
					if( fieldId == 9997738 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;

			} 
			return null;
		} 

		/// <summary>
		/// Returns new instances that mirror the declared class attributes; the XmlRoot name keeps
		/// the lowercase-first spelling vmTenancyDetails.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{ 
			switch( attributeName )
			{ 
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmTenancyDetails") { Namespace = "", IsNullable = false };
				default:
					break;
			} 
			return null;
		} 
	} 
} 
