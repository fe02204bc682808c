/*
 * Carries a request with a name, an integer id and a list of strings, laid out field for field
 * like IGAppMgrAppTypeReq but under its own class id and XML root name. The typed setters raise
 * public specified flags, and the generic methods let code read, write and describe the same three
 * fields by numeric id without knowing the type. Every id-based method routes by fieldId % 10 and
 * then by the exact id, and getNameToFieldId supplies those ids from field names. What
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute return copies the
 * declarations, so a change to a property needs the matching change there.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace MireRel { 

	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetCloudAppsInstanceTypeReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class IGAppMgrGetCloudAppsInstanceTypeReq : CSMessageBase {
		private string nameField;

		private int idField;

		private System.Collections.Generic.List<string> contentField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				// Any value, null as well, sets the flag; only direct writes to nameFieldSpecified
				// can clear it.
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			// This setter does nothing, so assigning isnameSet has no effect on the flag.
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}

		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<string> content {
			get {
				return this.contentField;
			}
			set {
				this.contentField = value;
				this.contentFieldSpecified = true;
			}
		}

		public bool iscontentSet {
			get {
				return this.contentFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Flags begin false and are public; the properties and setFieldValue only set them true.
		/// </summary>
		public bool nameFieldSpecified = false;

		public bool idFieldSpecified = false;

		public bool contentFieldSpecified = false;

		/// Contructor
		public IGAppMgrGetCloudAppsInstanceTypeReq() {
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IGAppMgrGetCloudAppsInstanceTypeReq", "MireRel", 236520617);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 3355 % 10 is 5 and equals the id case, and 12006521 % 10 is 1, the content
			// case. A matching remainder with a different full id, such as 15, falls through and
			// returns false.
			switch (fieldId %  10)
			{
				case 1:
					if ((fieldId == 12006521))
					{
						// When content is null the caller still gets a usable empty list, but the
						// return value is false even if null was assigned on purpose.
						if ((this.content == null))
						{
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.content;
						return this.contentFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 3355))
					{
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 3373707))
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
				default:
					break;
			}
			return false;
		}

		/// <summary>
		/// Goes through the properties, so a matched id both stores the value and sets its flag;
		/// other ids are skipped.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId %  10)
			{
				case 1:
					if ((fieldId == 12006521))
					{
						this.content = ((System.Collections.Generic.List<string>)(fieldValue));
					}
					break;
				case 5:
					if ((fieldId == 3355))
					{
						this.id = ((int)(fieldValue));
					}
					break;
				case 7:
					if ((fieldId == 3373707))
					{
						// A non-string object throws on this cast, while null is accepted and
						// marks name as specified.
						this.name = ((string)(fieldValue));
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Return an instance of element type
		/// If no templated type, return null
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns></returns>
		public override System.Object getElementInstance(int fieldId)
		{
			// There is no templated element type, so the result is null for any id.
			int v = fieldId % 10;
			switch (v)
			{
				default: return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "name":
					return 3373707;
				case "id":
					return 3355;
				case "content":
					return 12006521;
			}
			// Returns 0 for names not listed, including ones differing only in case.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId %  10)
			{
				case 1:
					if ((fieldId == 12006521))
					{
						// Only this definition passes true as the fourth argument, matching the
						// List-typed content field.
						return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, true, false);
					}
					break;
				case 5:
					if ((fieldId == 3355))
					{
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
					}
					break;
				case 7:
					if ((fieldId == 3373707))
					{
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
					}
					break;
				default:
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list on each call, listing name, id, then content.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			flist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
			flist.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
			flist.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, true, false));
			return flist;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId %  10)
			{
				case 1:
					if ((fieldId == 12006521))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("content") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						// Attribute kinds content does not carry, such as XmlAttribute, yield
						// null.
						return null;
					}
					break;
				case 5:
					if ((fieldId == 3355))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId == 3373707))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				default:
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Must stay identical to the XmlRootAttribute declared on this class.
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetCloudAppsInstanceTypeReq") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
