/*
 * Carries a vmGuid string and a list of FilteredDisk entries and exposes both to the XmlManagedMsg
 * layer by numeric field id. The disks field holds class instances, so getFieldDef describes it
 * differently from the string vmGuid. For that id, getElementInstance supplies a new FilteredDisk,
 * so a reader can build one entry per element. getFieldValue substitutes an empty list when disks
 * is null. setFieldValue writes through the properties, so the specified flags follow every
 * assignment.
 */
namespace VirtualServerDataContract
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Collections.Generic;

	[Serializable]
	[XmlRoot(ElementName="VirtualServer_FilteredDisksInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class FilteredDisksInfo: CSMessageBase 
	{
		/// <summary>
		/// Starts null, not as an empty list; getFieldValue handles that case.
		/// </summary>
		private System.Collections.Generic.List<FilteredDisk> disksField = null;
		private string vmGuidField = default(string);
		public bool disksFieldSpecified = false;
		public bool vmGuidFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="disks")]
		[XmlManagedMsg.ListAttribute("VirtualServerDataContract.FilteredDisk")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<FilteredDisk> disks
		{
			get
			{
				return this.disksField;
			}
			set
			{
				this.disksField = value;
				// Marks disks specified even when the assigned list is null or empty.
				this.disksFieldSpecified = true;
			}
		}

		public bool isdisksSet
		{
			get
			{
				return this.disksFieldSpecified;
			}
			set
			{
				 
			}
		}		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vmGuid")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string vmGuid
		{
			get
			{
				return this.vmGuidField;
			}
			set
			{
				this.vmGuidField = value;
				this.vmGuidFieldSpecified = true;
			}
		}

		public bool isvmGuidSet
		{
			get
			{
				return this.vmGuidFieldSpecified;
			}
			set
			{
				 
			}
		}		
	
		public override XmlManagedMsg.Cdef getClassDef()
		{ 
			return new XmlManagedMsg.Cdef(
				"FilteredDisksInfo",
				"VirtualServerDataContract" , 
				437404621 );
		} 

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 11708022 % 10 is 2 and 8250848 % 10 is 8, so each case holds one field.
			switch(fieldId%10)
			{
				case 2:
					if( fieldId == 11708022 )
					{
						// When disks is null, the caller gets a new empty list and false, even if
						// null was assigned explicitly and disksFieldSpecified is true. The empty
						// list is not stored back.
						if( disks == null )
						{
							fieldValue = new System.Collections.Generic.List<FilteredDisk>();
							return false;
						}
						// Hands out the stored list itself, so a caller that adds to it changes
						// this object.
						fieldValue = disks;
						return this.disksFieldSpecified;
					}
					return false;

				case 8:
					if( fieldId == 8250848 )
					{
						fieldValue = vmGuid;
						return this.vmGuidFieldSpecified;
					}
					return false;

			}
			return false;
		} 


		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 2:
					if( fieldId == 11708022 )
						disks = (System.Collections.Generic.List<FilteredDisk>) fieldValue;
					break;

				case 8:
					if( fieldId == 8250848 )
						vmGuid = (string) fieldValue;
					break;

			}
		} 


		/// <summary>
		/// Only the disks id yields an instance, a new FilteredDisk on each call; every other id,
		/// vmGuid included, yields null.
		/// </summary>
		public override object getElementInstance( int fieldId )
		{
			switch(fieldId%10)
			{
				case 2:
					if( fieldId == 11708022 )
						return new FilteredDisk();
					return null;

			} 
			return null;
		}  


		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName )
			{
				case "disks":
					return 11708022;

				case "vmGuid":
					return 8250848;

			}
			return 0;
		} 


		/// <summary>
		/// disks is the only field here whose definition has the fourth flag set to true, and it is
		/// the one id that getElementInstance answers.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 2:
					if( fieldId == 11708022 )
						return new XmlManagedMsg.Fdef(
						 	"disks", 
							XmlManagedMsg.PrimitiveType.Class, 
							11708022, 
							true, 
							false );
					return null;

				case 8:
					if( fieldId == 8250848 )
						return new XmlManagedMsg.Fdef(
						 	"vmGuid", 
							XmlManagedMsg.PrimitiveType.String, 
							8250848, 
							false, 
							false );
					return null;

			}
			return null;
		}
		
		/// <summary>
		/// Lists vmGuid before disks, so callers walking this list see that order rather than the
		/// order of the switches.
		/// </summary>
		public override System.Collections.Generic.List< XmlManagedMsg.Fdef > getAllFields()
		{
			System.Collections.Generic.List< XmlManagedMsg.Fdef > retVal = new System.Collections.Generic.List< XmlManagedMsg.Fdef >();
			retVal.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.String, 8250848, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.Class, 11708022, true, false));

			return retVal;
		}

		/// <summary>
		/// disks answers XmlElement, ListAttribute and IMWSDataMember, while vmGuid answers
		/// XmlAttribute and IMWSDataMember. The XmlElement keeps the unqualified form used on the
		/// property.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{ 
			switch(fieldId%10) 
			{
				case 2:
					if( fieldId == 11708022 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("disks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("VirtualServerMsg.FilteredDisk");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;

				case 8:
					if( fieldId == 8250848 )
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
		/// VirtualServer_FilteredDisksInfo.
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
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_FilteredDisksInfo") { Namespace = "", IsNullable = false };
				default:
					break;
			} 
			return null;
		} 
	} 
} 
