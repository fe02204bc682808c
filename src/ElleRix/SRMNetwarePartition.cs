/*
 * Defines the message for one partition, with a long size, a string name and an int type, each
 * written as an XML attribute. Every setter stores its value and raises a public Specified flag.
 * The numeric accessors dispatch on id % 10 and then on the full id, as the other message classes
 * do. The three ids end in different digits (0, 3 and 7), so each case holds a single check. Field
 * order is not the same everywhere: getAllFields and getNameToFieldId list size, name, type, while
 * the switches are ordered by last digit.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ElleRix
{
	#pragma warning disable 1591


	/// <summary>
	/// Partition record. The fields are signed here, long for size and int for type, unlike the
	/// ulong ids in the request messages.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMNetwarePartition", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SRMNetwarePartition : CSMessageBase {
		
		private long sizeField;
		public bool sizeFieldSpecified = false;
		
		private string nameField;
		/// <summary>
		/// Set by the name setter even when the assigned string is null, so a true flag does not
		/// mean name is non-null.
		/// </summary>
		public bool nameFieldSpecified = false;
		
		private int typeField;
		public bool typeFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long size {
			get {
				return this.sizeField;
			}
			set {
				this.sizeField = value;
				this.sizeFieldSpecified = true;
			}
		}
		
		public bool issizeSet { 
			get {
				return sizeFieldSpecified; 
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			// Assigning null counts as specifying the field, so getFieldValue then returns a null
			// value with true.
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet { 
			get {
				return nameFieldSpecified; 
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet { 
			get {
				return typeFieldSpecified; 
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SRMNetwarePartition","ElleRix",0x10000058);
		}
		/// <summary>
		/// Examples: 3575610 % 10 = 0 gives type, 3530753 % 10 = 3 gives size, and 3373707 % 10 = 7
		/// gives name. An id of 0, which getNameToFieldId returns for unknown names, also reaches
		/// case 0, fails the full-id check and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3575610) {
						fieldValue = type;
						return typeFieldSpecified;
					}
					return false;

				case 3:
					if (fieldId == 3530753) {
						fieldValue = size;
						return sizeFieldSpecified;
					}
					return false;

				case 7:
					if (fieldId == 3373707) {
						fieldValue = name;
						return nameFieldSpecified;
					}
					return false;

			default:
				return false;
			}
		}
		/// <summary>
		/// The casts differ by field. The type case needs a boxed int, so a boxed long there
		/// throws, and the size case needs a boxed long. The string cast accepts null but throws
		/// for any non-string object.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3575610) {
						type = (int)fieldValue;
						return;
					}
					break;

				case 3:
					if (fieldId == 3530753) {
						size = (long)fieldValue;
						return;
					}
					break;

				case 7:
					if (fieldId == 3373707) {
						name = (string)fieldValue;
						return;
					}
					break;

			}
		}
		/// <summary>
		/// Returns null for every id, because none of the three fields is a list.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "size":
				return 3530753;
			case "name":
				return 3373707;
			case "type":
				return 3575610;
			}
			return 0;
		}
		/// <summary>
		/// Each returned Fdef carries the primitive type that matches the property type: Int32 for
		/// type, Int64 for size and String for name.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3575610) {
						return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.primitiveTypeInt32,3575610,false,false);
					}
					return null;

				case 3:
					if (fieldId == 3530753) {
						return new XmlManagedMsg.Fdef("size",XmlManagedMsg.PrimitiveType.primitiveTypeInt64,3530753,false,false);
					}
					return null;

				case 7:
					if (fieldId == 3373707) {
						return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.primitiveTypeString,3373707,false,false);
					}
					return null;

			default:
				return null;
			}
		}
		/// <summary>
		/// A new list on each call, ordered size, name, type as declared, not by the switch order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> ans = new List<XmlManagedMsg.Fdef>();
			ans.Add(new XmlManagedMsg.Fdef("size",XmlManagedMsg.PrimitiveType.primitiveTypeInt64,3530753,false,false));
			ans.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.primitiveTypeString,3373707,false,false));
			ans.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.primitiveTypeInt32,3575610,false,false));
			return ans;
		}
		/// <summary>
		/// The same two attribute kinds are supported for all three fields. Asking for any other
		/// kind, or passing an unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3575610) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.serializerAttribute:
							return new XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.messageMember:
							return new XmlManagedMsg.IMWSDataMember();

							default:
							return null;
						}
					}
					break;

				case 3:
					if (fieldId == 3530753) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.serializerAttribute:
							return new XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.messageMember:
							return new XmlManagedMsg.IMWSDataMember();

							default:
							return null;
						}
					}
					break;

				case 7:
					if (fieldId == 3373707) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.serializerAttribute:
							return new XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.messageMember:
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
		/// Mirrors the class declaration's attributes, using the partition's own XML root name.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.messageContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializerType:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.serializerRoot:
					return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMNetwarePartition"){ Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
	}

	#pragma warning restore 1591
}
