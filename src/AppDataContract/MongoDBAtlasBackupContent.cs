/*
 * Holds an organization identifier and a list of backup objects as one message that both XML
 * serialization and the CSMessageBase field-id protocol can read and write. Each property setter
 * also raises a public Specified flag, and the field-id getters return that flag so callers can
 * tell an assigned value from a default. getNameToFieldId turns a name into an integer id. The
 * other field-id methods switch on the id modulo 10 and then compare the full id, so only an exact
 * id reaches a field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	#pragma warning disable 1591
	/// <remarks/>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_MongoDBAtlasBackupContent", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class MongoDBAtlasBackupContent : CSMessageBase
	{
		private string organizationIdField;
		/// <summary>
		/// Public, so other code can raise or clear it without touching the value. It stays false
		/// until the property setter runs.
		/// </summary>
		public bool organizationIdFieldSpecified = false;

		/// <summary>
		/// Null until assigned. getFieldValue reports a fresh empty list in place of null.
		/// </summary>
		private List<global::AppDataContract.MongoDBAtlasBackupObject> atlasBackupObjectField;
		public bool atlasBackupObjectFieldSpecified = false;


		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string organizationId {
			get {
				return this.organizationIdField;
			}
			set {
				this.organizationIdField = value;
				this.organizationIdFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isorganizationIdSet {
			get {
				return this.organizationIdFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("atlasBackupObject", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.MongoDBAtlasBackupObject")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<global::AppDataContract.MongoDBAtlasBackupObject> atlasBackupObject {
			get {
				return this.atlasBackupObjectField;
			}
			set {
				this.atlasBackupObjectField = value;
				this.atlasBackupObjectFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isatlasBackupObjectSet {
			get {
				return this.atlasBackupObjectFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(@"MongoDBAtlasBackupContent", @"AppDataContract", 0x1ED4FD7E);
		}

		/// <summary>
		/// Writes the value to fieldValue and returns the Specified flag. For example, 0x006a4bcc
		/// is 6966220, which leaves 0 after % 10 and so reaches case 0. Unknown ids return false
		/// and leave fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 0x006a4bcc)
					{
						// A null list yields a new empty list and false, even when the flag is
						// true, as after assigning null through the property.
						if (atlasBackupObject == null)
						{
							fieldValue = new List<global::AppDataContract.MongoDBAtlasBackupObject>();
							return false;
						}
						fieldValue = atlasBackupObject;
						return atlasBackupObjectFieldSpecified;
					}
					return false;

				case 6:
					if (fieldId == 0x00be75ae)
					{
						fieldValue = organizationId;
						return organizationIdFieldSpecified;
					}
					return false;

				default:
					return false;
			}
		}

		/// <summary>
		/// Assigns through the properties, so the matching Specified flag is raised too. A value of
		/// the wrong type makes the cast throw, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 0x006a4bcc)
					{
						atlasBackupObject = (List<global::AppDataContract.MongoDBAtlasBackupObject>)fieldValue;
						break;
					}
					break;

				case 6:
					if (fieldId == 0x00be75ae)
					{
						organizationId = (string)fieldValue;
						break;
					}
					break;
			}
		}

		/// <summary>
		/// Supplies a new empty element for the list field so a reader can fill it and append it;
		/// any other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldGroup = fieldId % 10;
			if (fieldGroup == 0)
			{
				if (fieldId == 0x006a4bcc)
				{
					return new global::AppDataContract.MongoDBAtlasBackupObject();
				}
				return null;
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive. Unknown names give 0, which reaches case 0 in the
		/// lookups but matches no id there.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "organizationId":
					return 0x00be75ae;

				case "atlasBackupObject":
					return 0x006a4bcc;

				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 0x006a4bcc)
					{
						return new XmlManagedMsg.Fdef(@"atlasBackupObject", (XmlManagedMsg.PrimitiveType)13, 0x006a4bcc, true, false);
					}
					return null;

				case 6:
					if (fieldId == 0x00be75ae)
					{
						return new XmlManagedMsg.Fdef(@"organizationId", (XmlManagedMsg.PrimitiveType)8, 0x00be75ae, false, false);
					}
					return null;

				default:
					return null;
			}
		}

		/// <summary>
		/// The fourth Fdef argument is true only for the list field, as in getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
			fdefs.Add(new XmlManagedMsg.Fdef(@"organizationId", (XmlManagedMsg.PrimitiveType)8, 0x00be75ae, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef(@"atlasBackupObject", (XmlManagedMsg.PrimitiveType)13, 0x006a4bcc, true, false));
			return fdefs;
		}

		/// <summary>
		/// Rebuilds the attributes declared on the properties on each call. An attribute kind the
		/// field does not carry gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 0x006a4bcc)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttributes:
								return new System.Xml.Serialization.XmlElementAttribute(@"atlasBackupObject") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.MongoDBAtlasBackupObject");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;

				case 6:
					if (fieldId == 0x00be75ae)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributes:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute(@"App_MongoDBAtlasBackupContent") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}

	#pragma warning restore 1591
}
