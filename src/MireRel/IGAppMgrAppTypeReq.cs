/*
 * Holds a request message with a name, an integer id and a list of strings, and exposes them
 * through typed properties and through a generic interface keyed by numeric field ids. Each typed
 * setter also raises a matching public flag, so the message records which fields were actually
 * assigned, and getFieldValue returns that flag with the value. The id-based methods all dispatch
 * first on fieldId % 10 and then on the exact id, and getNameToFieldId turns a field name into
 * that id. The describing methods repeat the names, types and attributes written on the
 * declarations, so both must be edited together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace MireRel { 

	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAppTypeReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class IGAppMgrAppTypeReq : CSMessageBase {
		private string nameField;

		private int idField;

		private System.Collections.Generic.List<string> contentField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			// Any assigned value, null included, marks the field as specified; nothing in the
			// setter clears the flag again.
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			// The empty setter discards assignments, so the flag changes only through the name
			// setter or the public nameFieldSpecified field.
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
		/// These flags start false and are public, so a caller can reset them directly; the typed
		/// setters and setFieldValue only ever set them to true.
		/// </summary>
		public bool nameFieldSpecified = false;

		public bool idFieldSpecified = false;

		public bool contentFieldSpecified = false;

		/// Contructor
		public IGAppMgrAppTypeReq() {
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IGAppMgrAppTypeReq", "MireRel", 251223672);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks the branch and the exact comparison confirms it:
			// 3373707 % 10 is 7, so that id reaches the name case. An unknown or negative id falls
			// through, leaves fieldValue untouched and returns false.
			switch (fieldId %  10)
			{
				case 1:
					if ((fieldId == 12006521))
					{
						// A null list comes back as a new empty list and is reported as not
						// specified, even when content was explicitly set to null.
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
		/// Stores through the typed properties, so each store also sets that field's specified
		/// flag; unknown ids are ignored without error.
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
						// Unboxing needs exactly a boxed int: null or another numeric type such as
						// a boxed long throws instead of converting.
						this.id = ((int)(fieldValue));
					}
					break;
				case 7:
					if ((fieldId == 3373707))
					{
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
			// No field here has a templated element type, so every id yields null.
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
			// Matching is case-sensitive; any other name yields 0, and since 0 % 10 is 0 the id
			// methods treat it as unknown.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId %  10)
			{
				case 1:
					if ((fieldId == 12006521))
					{
						// The fourth argument is true only for content, the one List-typed field.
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
			// A new list is built on every call, in the order name, id, content.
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
						// Any attribute kind the content property does not carry yields null.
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
					// The root name and settings must stay equal to the XmlRootAttribute on the
					// class.
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAppTypeReq") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
