/*
 * Response message that holds a proxyRole value, written as an XML attribute, and an optional
 * error element, with the same field-id accessors the XmlManagedMsg framework calls on the other
 * messages here. Each property setter flips its matching Specified flag, and getFieldValue returns
 * those flags so the framework can tell assigned values from defaults. Both field ids end in 4, so
 * every id switch has a single case that tells the two fields apart by comparing the full id.
 * getElementInstance never yields an element, since neither field is a list.
 */
using System;
using System.Collections.Generic;

namespace MireRel
{
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ProxyRoleResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ProxyRoleResp : CSMessageBase
	{
		/// <summary>
		/// Holds the type's default value until assigned; getFieldValue hands that default out
		/// flagged as unspecified.
		/// </summary>
		private ProxyRole proxyRoleField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ProxyRole proxyRole
		{
			get
			{
				return proxyRoleField;
			}
			// Sets the flag on any assignment, including one of the default value.
			set
			{
				proxyRoleField = value;
				proxyRoleFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes through this setter are discarded; clear proxyRoleFieldSpecified directly
		/// instead.
		/// </summary>
		public bool isproxyRoleSet
		{
			get
			{
				return proxyRoleFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Null until assigned; getFieldValue substitutes a new Error for null.
		/// </summary>
		private Error errorField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Error error
		{
			get
			{
				return errorField;
			}
			set
			{
				errorField = value;
				errorFieldSpecified = true;
			}
		}

		public bool iserrorSet
		{
			get
			{
				return errorFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ProxyRoleResp", "MireRel", 250754516);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				// 10475524 % 10 = 4 and 12898824 % 10 = 4, so both fields share this case and the
				// nested comparison picks between them.
				case 4:
					if ((fieldId == 10475524)) {
						// Returned as is, with no placeholder, so only the return value says
						// whether it was ever assigned.
						fieldValue = proxyRole;
						return proxyRoleFieldSpecified;
					}
					else {
						if ((fieldId == 12898824)) {
							// A null error yields a fresh Error and false, so the caller never
							// receives null for this field.
							if ((error == null)) {
								fieldValue = new Error();
								return false;
							}
							fieldValue = error;
							return errorFieldSpecified;
						}
					}
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 4:
					// Ids that match neither value fall through and leave the object unchanged;
					// the casts throw if the value has a different type.
					if ((fieldId == 10475524)) {
						proxyRole = ((ProxyRole)(fieldValue));
					}
					else {
						if ((fieldId == 12898824)) {
							error = ((Error)(fieldValue));
						}
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				case 4:
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "proxyRole":
					return 10475524;
				case "error":
					return 12898824;
				default:
					break;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 4:
					if ((fieldId == 10475524)) {
						// proxyRole is the only MetadataEnumValue field here and the only one with
						// the fifth argument true; neither field has the list flag set.
						return new XmlManagedMsg.Fdef("proxyRole", XmlManagedMsg.PrimitiveType.MetadataEnumValue, 10475524, false, true);
					}
					else {
						if ((fieldId == 12898824)) {
							return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.complexType, 12898824, false, false);
						}
					}
					break;
			}
			return null;
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fielddefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Follows the property declaration order; keep these definitions identical to those in
			// getFieldDef.
			fielddefs.Add(new XmlManagedMsg.Fdef("proxyRole", XmlManagedMsg.PrimitiveType.MetadataEnumValue, 10475524, false, true));
			fielddefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.complexType, 12898824, false, false));
			return fielddefs;

		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 4:
					if ((fieldId == 10475524)) {
						switch (attributeName) {
							// Mirrors the XmlAttribute and DataMember attributes on the proxyRole
							// property, and any other request gets null.
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else {
						if ((fieldId == 12898824)) {
							switch (attributeName) {
								// Mirrors the XmlElement attribute on the error property, with no
								// explicit element name.
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ProxyRoleResp") { Namespace = "", IsNullable = false };
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Public flags, set by the property setters and reported by getFieldValue.
		/// </summary>
		public bool proxyRoleFieldSpecified = false;

		public bool errorFieldSpecified = false;
	}

}
