/*
 * Holds a diskAccessId string and a DiskNetworkAccessPolicy enum value and exposes both to the
 * XmlManagedMsg layer by numeric field id. Both ids end in 4, so each id-based method has a single
 * case 4 that compares the full id against each field in turn. The property setters raise public
 * specified flags. getFieldValue returns those flags, so a caller can tell an unset policy from
 * one explicitly set to the enum's zero value. Neither field is a list, so getElementInstance
 * returns null for any id.
 */
namespace VirtualServerDataContract
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Collections.Generic;

	[Serializable]
	[XmlRoot(ElementName="VirtualServer_VMDiskNetworkSetting", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class VMDiskNetworkSetting: CSMessageBase 
	{
	
		public bool diskAccessIdFieldSpecified = false;
		public bool networkAccessPolicyFieldSpecified = false;

		private string diskAccessIdField;
		/// <summary>
		/// Until assigned, this holds the enum's zero value, which getFieldValue boxes and returns
		/// with false.
		/// </summary>
		private DiskNetworkAccessPolicy networkAccessPolicyField;
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="diskAccessId")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string diskAccessId
		{
			get
			{
				return this.diskAccessIdField;
			}
			set
			{
				this.diskAccessIdField = value;
				this.diskAccessIdFieldSpecified = true;
			}
		}

		public bool isdiskAccessIdSet
		{
			get
			{
				return this.diskAccessIdFieldSpecified;
			}
			set
			{
				 
			}
		}		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="networkAccessPolicy")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public DiskNetworkAccessPolicy networkAccessPolicy
		{
			get
			{
				return this.networkAccessPolicyField;
			}
			set
			{
				this.networkAccessPolicyField = value;
				this.networkAccessPolicyFieldSpecified = true;
			}
		}

		public bool isnetworkAccessPolicySet
		{
			get
			{
				return this.networkAccessPolicyFieldSpecified;
			}
			set
			{
				 
			}
		}		
	
		public override XmlManagedMsg.Cdef getClassDef()
		{ 
			return new XmlManagedMsg.Cdef(
				"VMDiskNetworkSetting",
				"VirtualServerDataContract" , 
				442467926 );
		} 

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 11827804 % 10 and 9340164 % 10 are both 4, so the case cannot separate the two
			// fields and the full id decides. Adding another field whose id ends in 4 means one
			// more comparison in each such case.
			switch(fieldId%10)
			{
				case 4:
					if( fieldId == 11827804 )
					{
						fieldValue = diskAccessId;
						return this.diskAccessIdFieldSpecified;
					}
					if( fieldId == 9340164 )
					{
						// Boxes the enum value, so the caller receives a DiskNetworkAccessPolicy
						// object rather than a string.
						fieldValue = networkAccessPolicy;
						return this.networkAccessPolicyFieldSpecified;
					}
					return false;

			}
			return false;
		} 


		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 4:
					// The two ids differ, so at most one assignment runs. A null value is stored
					// for diskAccessId, but unboxing null as the enum throws
					// NullReferenceException.
					if( fieldId == 11827804 )
						diskAccessId = (string) fieldValue;
					if( fieldId == 9340164 )
						networkAccessPolicy = (DiskNetworkAccessPolicy) fieldValue;
					break;

			}
		} 


		public override object getElementInstance( int fieldId )
		{
			switch(fieldId%10)
			{
			} 
			return null;
		}  


		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName )
			{
				case "diskAccessId":
					return 11827804;

				case "networkAccessPolicy":
					return 9340164;

			}
			return 0;
		} 


		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 4:
					if( fieldId == 11827804 )
						return new XmlManagedMsg.Fdef(
						 	"diskAccessId", 
							XmlManagedMsg.PrimitiveType.String, 
							11827804, 
							false, 
							false );
					// The policy is declared as Enum with the last flag true, unlike the
					// plain string field. Keep this in step with getAllFields.
					if( fieldId == 9340164 )
						return new XmlManagedMsg.Fdef(
						 	"networkAccessPolicy", 
							XmlManagedMsg.PrimitiveType.Enum, 
							9340164, 
							false, 
							true );
					// An id ending in 4 that matches neither field reaches this line.
					return null;

			}
			return null;
		}
		
		public override System.Collections.Generic.List< XmlManagedMsg.Fdef > getAllFields()
		{
			System.Collections.Generic.List< XmlManagedMsg.Fdef > retVal = new System.Collections.Generic.List< XmlManagedMsg.Fdef >();
			retVal.Add(new XmlManagedMsg.Fdef("diskAccessId", XmlManagedMsg.PrimitiveType.String, 11827804, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("networkAccessPolicy", XmlManagedMsg.PrimitiveType.Enum, 9340164, false, true));

			return retVal;
		}

		/// <summary>
		/// Both fields answer XmlAttribute and IMWSDataMember, matching their declarations, so the
		/// enum is also written as an attribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{ 
			switch(fieldId%10) 
			{
				case 4:
					if( fieldId == 11827804 )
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
					if( fieldId == 9340164 )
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
		/// Returns new instances that mirror the declared class attributes, with the root element
		/// VirtualServer_VMDiskNetworkSetting.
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
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiskNetworkSetting") { Namespace = "", IsNullable = false };
				default:
					break;
			} 
			return null;
		} 
	} 
} 
