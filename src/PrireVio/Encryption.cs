/*
 * Describes encryption settings (a cipher from EncryptionTypes, a key length, an on/off switch and
 * a key provider reference) as a message object. It can be read through typed properties with XML
 * and data-contract attributes, or through integer field ids for CSMessageBase. Each setter also
 * raises a public specified flag, which is the only way to tell an explicit 0 or false from an
 * unset keyLength or encrypt. The id methods dispatch on the id modulo 10 and then on the exact
 * id, and all of them must use the same four ids.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using PrireVio;
using System.Runtime.Serialization;

namespace PrireVio
{
	/// <summary>
	/// Serializes under the root CVModels_Encryption with no namespace; cipher, keyLength and
	/// encrypt become attributes, and keyProvider becomes a child element.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_Encryption", Namespace="", IsNullable=false)]
	[DataContractAttribute()]	
	public class Encryption : CSMessageBase
	{
		/// <summary>
		/// cipherField holds the EncryptionTypes value backed by zero until a setter runs, and
		/// keyLengthField and encryptField likewise start at 0 and false.
		/// </summary>
		private EncryptionTypes cipherField;
		private int keyLengthField;
		private bool encryptField;
		private IdName keyProviderField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public EncryptionTypes cipher {
			get {
				return cipherField;
				}
			// There is no range check: any EncryptionTypes value, including one not named in the
			// enum, is stored and marked set.
			set {
				cipherField = value;
				cipherFieldSpecified = true;
				}
			}

		public bool iscipherSet {
			get {
				return cipherFieldSpecified;
				}
			set{}
			}

		
		public bool cipherFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int keyLength {
			get {
				return keyLengthField;
				}
			// Any Int32 is accepted, zero and negative values included, without checks.
			set {
				keyLengthField = value;
				keyLengthFieldSpecified = true;
				}
			}

		public bool iskeyLengthSet {
			get {
				return keyLengthFieldSpecified;
				}
			set{}
			}

		
		public bool keyLengthFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool encrypt {
			get {
				return encryptField;
				}
			set {
				encryptField = value;
				encryptFieldSpecified = true;
				}
			}

		public bool isencryptSet {
			get {
				return encryptFieldSpecified;
				}
			set{}
			}

		
		public bool encryptFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public IdName keyProvider {
			get {
				return keyProviderField;
				}
			set {
				keyProviderField = value;
				keyProviderFieldSpecified = true;
				}
			}

		public bool iskeyProviderSet {
			get {
				return keyProviderFieldSpecified;
				}
			set{}
			}

		
		public bool keyProviderFieldSpecified = false;
		public override Cdef getClassDef()
		{
			return new Cdef("Encryption", "PrireVio", 2024336291);
		}
		/// <summary>
		/// For example, 11944485 % 10 = 5 selects case 5, which returns keyLength boxed along with
		/// its flag. Value fields are returned even when unset, so fieldValue 0 with a false result
		/// means never assigned. A null keyProvider yields a new empty IdName and false, and an
		/// unmatched id leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			Int32 baseId = fieldId % 10;
			switch (baseId)
			{
				case 0:
				{
					if (fieldId == 15153520)
					{
						if (keyProvider == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.keyProvider;
						return this.keyProviderFieldSpecified;
					}
					break; 
				}
				case 1:
				{
					if (fieldId == 15459851)
					{
						// The enum is boxed as EncryptionTypes, not as an integer.
						fieldValue = this.cipher;
						return this.cipherFieldSpecified;
					}
					break; 
				}
				case 5:
				{
					if (fieldId == 11944485)
					{
						fieldValue = this.keyLength;
						return this.keyLengthFieldSpecified;
					}
					break; 
				}
				case 7:
				{
					if (fieldId == 3355237)
					{
						fieldValue = this.encrypt;
						return this.encryptFieldSpecified;
					}
					break; 
				}
			}
			return false;
		}
		/// <summary>
		/// Writes through the properties, so the flags are raised. keyLength and encrypt unbox
		/// their values: null throws NullReferenceException, and a boxed value of another type,
		/// such as a long for keyLength, throws InvalidCastException. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue)
		{
			Int32 baseId = fieldId % 10;
			switch (baseId)
			{
				case 0:
				{
					if (fieldId == 15153520)
					{
						this.keyProvider = (PrireVio.IdName)fieldValue;
						break;
					}
					break; 
				}
				case 1:
				{
					if (fieldId == 15459851)
					{
						this.cipher = (PrireVio.EncryptionTypes)fieldValue;
						break;
					}
					break; 
				}
				case 5:
				{
					if (fieldId == 11944485)
					{
						this.keyLength = (System.Int32)fieldValue;
						break;
					}
					break; 
				}
				case 7:
				{
					if (fieldId == 3355237)
					{
						this.encrypt = (System.Boolean)fieldValue;
						break;
					}
					break; 
				}
			}
		}
		/// <summary>
		/// There are no list fields, so this always returns null.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			Int32 baseId = fieldId % 10;
			switch (baseId)
			{
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive lookup; any other name gives 0, which no field uses.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName) 
			{
				 case "cipher":
					return 15459851;
				case "keyLength":
					return 11944485;
				case "encrypt":
					return 3355237;
				case "keyProvider":
					return 15153520;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Only cipher is built with PrimitiveType.Enum and a fifth argument of true; the other
		/// three pass false for both trailing arguments. Unmatched ids return null.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId)
		{
			Int32 baseId = fieldId % 10;
			switch (baseId)
			{
				case 0:
				{
					if (fieldId == 15153520)
					{
						return new Fdef("keyProvider", PrimitiveType.Obj, 15153520, false, false);
					}

					break; 
				}
				case 1:
				{
					if (fieldId == 15459851)
					{
						return new Fdef("cipher", PrimitiveType.Enum, 15459851, false, true);
					}

					break; 
				}
				case 5:
				{
					if (fieldId == 11944485)
					{
						return new Fdef("keyLength", PrimitiveType.Int32, 11944485, false, false);
					}

					break; 
				}
				case 7:
				{
					if (fieldId == 3355237)
					{
						return new Fdef("encrypt", PrimitiveType.Bool, 3355237, false, false);
					}

					break; 
				}
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call in declaration order, holding the same descriptors that
		/// getFieldDef returns per id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdeflist = new List<Fdef>();
			fdeflist.Add(new Fdef("cipher", PrimitiveType.Enum, 15459851, false, true));
			fdeflist.Add(new Fdef("keyLength", PrimitiveType.Int32, 11944485, false, false));
			fdeflist.Add(new Fdef("encrypt", PrimitiveType.Bool, 3355237, false, false));
			fdeflist.Add(new Fdef("keyProvider", PrimitiveType.Obj, 15153520, false, false));
			return fdeflist;
		}
		/// <summary>
		/// Returns new instances mirroring each property's attributes: XmlAttribute for cipher,
		/// keyLength and encrypt, and unqualified XmlElement for keyProvider, with IMWSDataMember
		/// standing in for DataMember. Any other kind or id gives null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			Int32 baseId = fieldId % 10;
			switch (baseId)
			{
				case 0:
				{
					if (fieldId == 15153520)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}

					break; 
				}
				case 1:
				{
					if (fieldId == 15459851)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}

					break; 
				}
				case 5:
				{
					if (fieldId == 11944485)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}

					break; 
				}
				case 7:
				{
					if (fieldId == 3355237)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}

					break; 
				}
			}
			return null;
		}
		/// <summary>
		/// Reports the class-level attributes, with IMWSDataContract in place of DataContract and
		/// XmlRoot carrying its root name, empty namespace and IsNullable false; any other kind
		/// returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("CVModels_Encryption") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
	}
}
