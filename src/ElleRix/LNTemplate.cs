/*
 * Describes a template with two string attributes, name and srmCollectionView. Both are readable
 * and writable through the serializer properties or through CSMessageBase field ids. The ids end
 * in 7 and 5, so each one has its own switch case. Name uses 3373707, the same id LNApplication
 * gives its name, so an id resolved by name works against either class. Each attribute has a
 * public Specified flag, set by its setter and reported by its isXSet property and by
 * getFieldValue.
 */
namespace ElleRix
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	
	
	[System.Xml.Serialization.XmlRootAttribute("QSMGui_LNTemplate", Namespace="", IsNullable=false)]
	[System.Serializable]
	[DataContractAttribute]
	public class LNTemplate : CSMessageBase
	{
		/// <summary>
		/// Null until assigned, and never replaced with a default.
		/// </summary>
		private string srmCollectionViewField;
		
		private string nameField;
		
		/// <summary>
		/// Serialized as an XML attribute, like name below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[DataMemberAttribute]
		public string srmCollectionView
		{
			get
			{
				return this.srmCollectionViewField;
			}
			// Marks the value as supplied even when it is null.
			set
			{
				this.srmCollectionViewField = value;
				this.srmCollectionViewFieldSpecified = true;
			}
		}
		
		public bool issrmCollectionViewSet
		{
			get
			{
				return this.srmCollectionViewFieldSpecified;
			}
			// Writes are ignored; only the srmCollectionView setter or the public flag field
			// changes the result.
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[DataMemberAttribute]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("LNTemplate", "ElleRix", 268435811);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					// 8417265 % 10 is 5, so this is the only id case 5 accepts.
					if ((fieldId == 8417265))
					{
						// The stored string is returned as is, possibly null, so callers should
						// rely on the returned flag.
						fieldValue = this.srmCollectionView;
						return this.srmCollectionViewFieldSpecified;
					}
					
					break;
				case 7:
					if ((fieldId == 3373707))
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					
					break;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if ((fieldId == 8417265))
					{
						// The string cast accepts null and raises the flag through the setter. A
						// non-string value throws InvalidCastException.
						this.srmCollectionView = ((string)(fieldValue));
					}
					
					break;
				case 7:
					if ((fieldId == 3373707))
					{
						this.name = ((string)(fieldValue));
					}
					
					break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			// The switch has no cases: neither field is a list, so there are no elements to create
			// and the result is always null.
			switch (fieldId % 10)
			{

			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "srmCollectionView":
					return 8417265;
				case "name":
					return 3373707;
				default:
					// Zero is never a valid id here, so unknown names resolve to nothing in the
					// id-keyed methods.
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					if ((fieldId == 8417265))
					{
						return new XmlManagedMsg.Fdef("srmCollectionView", XmlManagedMsg.PrimitiveType.STRING, 8417265, false, false);
					}
					break;
				case 7:
					if ((fieldId == 3373707))
					{
						// The fourth argument is false for both string fields, since neither is a
						// list.
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
					}
					break;
			}
			return null;
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// srmCollectionView is listed before name, matching the order the fields are declared
			// in.
			all.Add(new XmlManagedMsg.Fdef("srmCollectionView", XmlManagedMsg.PrimitiveType.STRING, 8417265, false, false));
			all.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));

			return all;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
					if ((fieldId == 8417265))
					{
						switch (attributeName)
						{
							// An attribute-mapped field answers XmlAttribute and DataMember only;
							// asking for XmlElement returns null.
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 7:
					if ((fieldId == 3373707))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("QSMGui_LNTemplate") { Namespace = "", IsNullable = false };

			}
			return null;
		}
		
		public bool srmCollectionViewFieldSpecified = false;

		public bool nameFieldSpecified = false;

		
		public LNTemplate()
		{
		}
	}
}
