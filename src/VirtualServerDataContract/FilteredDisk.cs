/*
 * Holds two optional string attributes of a filtered disk and exposes them to the XmlManagedMsg
 * layer by numeric field id as well as through ordinary properties. Each property setter stores
 * the value and raises a matching public flag. The generic accessors return that flag, so a caller
 * can tell an attribute that was never set from one set to null. getNameToFieldId turns a name
 * into its id, and the other id-based methods switch on the id's last digit before comparing the
 * full number.
 */
namespace VirtualServerDataContract
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Collections.Generic;

	[Serializable]
	[XmlRoot(ElementName="VirtualServer_FilteredDisk", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class FilteredDisk: CSMessageBase 
	{
	
		/// <summary>
		/// Becomes true on any assignment through idxMetadataString, null included. getFieldValue
		/// returns it as its result.
		/// </summary>
		public bool idxMetadataStringFieldSpecified = false;
		public bool diskIndexNameFieldSpecified = false;

		private string idxMetadataStringField;
		private string diskIndexNameField;
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="idxMetadataString")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string idxMetadataString
		{
			get
			{
				return this.idxMetadataStringField;
			}
			set
			{
				this.idxMetadataStringField = value;
				// Marks the field as given even when value is null, so getFieldValue then reports
				// true with a null value.
				this.idxMetadataStringFieldSpecified = true;
			}
		}

		public bool isidxMetadataStringSet
		{
			get
			{
				return this.idxMetadataStringFieldSpecified;
			}
			set
			{
				 
			}
		}		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="diskIndexName")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string diskIndexName
		{
			get
			{
				return this.diskIndexNameField;
			}
			set
			{
				this.diskIndexNameField = value;
				this.diskIndexNameFieldSpecified = true;
			}
		}

		public bool isdiskIndexNameSet
		{
			get
			{
				return this.diskIndexNameFieldSpecified;
			}
			set
			{
				 
			}
		}		
	
		public override XmlManagedMsg.Cdef getClassDef()
		{ 
			return new XmlManagedMsg.Cdef(
				"FilteredDisk",
				"VirtualServerDataContract" , 
				448187508 );
		} 

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks a case, and then the full id is compared: 2866237 % 10
			// is 7 and 13070688 % 10 is 8. A negative id gives a negative remainder, matches no
			// case and returns false.
			switch(fieldId%10)
			{
				case 7:
					if( fieldId == 2866237 )
					{
						// fieldValue is written before the flag is returned, so an unset field
						// still hands back null along with a false result.
						fieldValue = idxMetadataString;
						return this.idxMetadataStringFieldSpecified;
					}
					return false;

				case 8:
					if( fieldId == 13070688 )
					{
						fieldValue = diskIndexName;
						return this.diskIndexNameFieldSpecified;
					}
					return false;

			}
			return false;
		} 


		/// <summary>
		/// Writes through the public properties, so the matching flag turns true. An id that
		/// matches neither field is ignored. A non-string value throws InvalidCastException, while
		/// null is stored and still marks the field specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 7:
					if( fieldId == 2866237 )
						idxMetadataString = (string) fieldValue;
					break;

				case 8:
					if( fieldId == 13070688 )
						diskIndexName = (string) fieldValue;
					break;

			}
		} 


		/// <summary>
		/// Neither field holds a list, so every id yields null.
		/// </summary>
		public override object getElementInstance( int fieldId )
		{
			switch(fieldId%10)
			{
			} 
			return null;
		}  


		/// <summary>
		/// Matching is exact and case-sensitive. An unknown name returns 0, whose remainder 0
		/// matches no case in any id-based method here.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName )
			{
				case "idxMetadataString":
					return 2866237;

				case "diskIndexName":
					return 13070688;

			}
			return 0;
		} 


		/// <summary>
		/// An id with a matching last digit but a different value, such as 2866247, reaches the
		/// inner return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 7:
					if( fieldId == 2866237 )
						return new XmlManagedMsg.Fdef(
						 	"idxMetadataString", 
							XmlManagedMsg.PrimitiveType.String, 
							2866237, 
							false, 
							false );
					return null;

				case 8:
					if( fieldId == 13070688 )
						return new XmlManagedMsg.Fdef(
						 	"diskIndexName", 
							XmlManagedMsg.PrimitiveType.String, 
							13070688, 
							false, 
							false );
					return null;

			}
			return null;
		}
		
		/// <summary>
		/// Builds a fresh list on each call, so a caller may change it without affecting later
		/// results. Its entries must stay equal to what getFieldDef returns for the same ids.
		/// </summary>
		public override System.Collections.Generic.List< XmlManagedMsg.Fdef > getAllFields()
		{
			System.Collections.Generic.List< XmlManagedMsg.Fdef > retVal = new System.Collections.Generic.List< XmlManagedMsg.Fdef >();
			retVal.Add(new XmlManagedMsg.Fdef("idxMetadataString", XmlManagedMsg.PrimitiveType.String, 2866237, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("diskIndexName", XmlManagedMsg.PrimitiveType.String, 13070688, false, false));

			return retVal;
		}

		/// <summary>
		/// Both fields answer XmlAttribute and IMWSDataMember; any other attribute kind or id
		/// yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{ 
			switch(fieldId%10) 
			{
				case 7:
					if( fieldId == 2866237 )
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
					if( fieldId == 13070688 )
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
		/// Returns new instances that mirror the declared class attributes; the XmlRoot name and
		/// empty namespace must stay equal to the declaration.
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
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_FilteredDisk") { Namespace = "", IsNullable = false };
				default:
					break;
			} 
			return null;
		} 
	} 
} 
