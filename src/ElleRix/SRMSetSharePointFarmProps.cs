/*
 * Defines a message carrying three optional values, farmName as a string, encryptedFarmProps as
 * bytes and farmId as an unsigned 64-bit value. All three are serialized as XML attributes and can
 * also be reached through the id-keyed CSMessageBase overrides. The id 10136561 and its farmId
 * definition are the same ones used in SRMGetSharePointFarmProps. Each property setter raises its
 * own Specified flag, which getFieldValue returns so that unassigned fields can be told apart. The
 * ids are hard-coded in every override, so any change to an id must be made in all of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ElleRix {	
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMSetSharePointFarmProps", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SRMSetSharePointFarmProps : CSMessageBase
{
		private string farmNameField;
		
		/// <summary>
		/// Stored by reference: the setter keeps the caller's array, and getFieldValue hands that
		/// same array out, so changes on either side show through.
		/// </summary>
		private byte[] encryptedFarmPropsField;
		
		private ulong farmIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string farmName {
			get {
				return this.farmNameField;
			}
			set {
				this.farmNameField = value;
				this.farmNameFieldSpecified = true;
			}
		}
		
		public bool isfarmNameSet {
			get {
				return this.farmNameFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// For a byte array as an XML attribute, XmlSerializer writes base64 text by default.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public byte[] encryptedFarmProps {
			get {
				return this.encryptedFarmPropsField;
			}
			// Null still marks the field as specified.
			set {
				this.encryptedFarmPropsField = value;
				this.encryptedFarmPropsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assignments here are dropped by the empty setter.
		/// </summary>
		public bool isencryptedFarmPropsSet {
			get {
				return this.encryptedFarmPropsFieldSpecified;
			}
			set{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong farmId {
			get {
				return this.farmIdField;
			}
			set {
				this.farmIdField = value;
				this.farmIdFieldSpecified = true;
			}
		}
		
		public bool isfarmIdSet {
			get {
				return this.farmIdFieldSpecified;
			}
			set{}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SRMSetSharePointFarmProps", "ElleRix", 268435528);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by last digit: 6706550 % 10 is 0, 10136561 % 10 is 1 and 10599393 % 10 is 3.
			// Ids ending in any other digit fail at once with false.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 6706550:
							// Returns the stored array itself, or null with a false result if it
							// was never set.
							fieldValue = this.encryptedFarmProps;
							return this.encryptedFarmPropsFieldSpecified;
						default:
							return false;
					}
				case 1:
					switch (fieldId)
					{
						case 10136561:
							fieldValue = this.farmId;
							return this.farmIdFieldSpecified;
						default:
							return false;
					}
				case 3:
					switch (fieldId)
					{
						case 10599393:
							fieldValue = this.farmName;
							// An unset name copies out null and returns false.
							return this.farmNameFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 6706550:
							// A reference cast: null passes and marks the field set, while any
							// non-byte[] object throws.
							this.encryptedFarmProps = ((byte[])(fieldValue));
							break;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 10136561:
							// Needs a boxed ulong exactly; other numeric boxes throw on unboxing.
							this.farmId = ((ulong)(fieldValue));
							break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 10599393:
							this.farmName = ((string)(fieldValue));
							break;
					}
					break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			// None of the three fields is a nested message, so every id yields null.
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "farmName":
					return 10599393;
				case "encryptedFarmProps":
					return 6706550;
				case "farmId":
					return 10136561;
				default:
					// Unknown names yield 0, which ends in the digit 0 and so enters the first
					// bucket of the id switches, but it matches no exact id there, giving false or
					// null.
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 6706550:
							// Declares the bytes as XMMT_BINARY; the definition must match the
							// copy in getAllFields.
							return new XmlManagedMsg.Fdef("encryptedFarmProps", XmlManagedMsg.PrimitiveType.XMMT_BINARY, 6706550, false, false);
						default:
							return null;
					}
				case 1:
					switch (fieldId)
					{
						case 10136561:
							return new XmlManagedMsg.Fdef("farmId", XmlManagedMsg.PrimitiveType.XMMT_UINT64, 10136561, false, false);
						default:
							return null;
					}
				case 3:
					switch (fieldId)
					{
						case 10599393:
							return new XmlManagedMsg.Fdef("farmName", XmlManagedMsg.PrimitiveType.XMMT_STRING, 10599393, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Each call returns a new list in declaration order: farmName, encryptedFarmProps,
			// farmId.
			List<XmlManagedMsg.Fdef> flst = new List<XmlManagedMsg.Fdef>();
			flst.Add(new XmlManagedMsg.Fdef("farmName", XmlManagedMsg.PrimitiveType.XMMT_STRING, 10599393, false, false));
			flst.Add(new XmlManagedMsg.Fdef("encryptedFarmProps", XmlManagedMsg.PrimitiveType.XMMT_BINARY, 6706550, false, false));
			flst.Add(new XmlManagedMsg.Fdef("farmId", XmlManagedMsg.PrimitiveType.XMMT_UINT64, 10136561, false, false));
			return flst;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each of the three fields reports a new XmlAttributeAttribute and IMWSDataMember; any
			// other kind or id returns null.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 6706550:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 1:
					switch (fieldId)
					{
						case 10136561:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 3:
					switch (fieldId)
					{
						case 10599393:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// The XmlRoot returned for that kind matches the class declaration, with the root name
			// QSMGui_SRMSetSharePointFarmProps, an empty namespace and not nullable.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMSetSharePointFarmProps")
					{
						Namespace = "",
						IsNullable = false
					};
				default:
					return null;
			}
		}
		
			/// <summary>
			/// These three flags start false, are excluded from XML by XmlIgnore, and are public,
			/// so outside code can clear them directly.
			/// </summary>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool farmNameFieldSpecified = false;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool encryptedFarmPropsFieldSpecified = false;
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool farmIdFieldSpecified = false;
		
		
	
}
}
