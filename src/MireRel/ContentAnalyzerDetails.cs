/*
 * Wraps a list of ContentAnalyzer records with a flag that records whether the list was assigned.
 * Its single field, id 7620989, is reached through the same id-based methods as the other message
 * classes. Since 7620989 % 10 = 9, each method has only a case-9 branch. A reader can obtain new
 * entries from getElementInstance and then store the filled list with setFieldValue.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace MireRel
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContentAnalyzerDetails", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class ContentAnalyzerDetails : CSMessageBase
	{
		/// <summary>
		/// Null until assigned; getFieldValue substitutes an empty list for null.
		/// </summary>
		private List<ContentAnalyzer> contentAnalyzerListField;

		/// <summary>
		/// Raised by the property setter even when null is assigned; nothing here lowers it.
		/// </summary>
		public bool contentAnalyzerListFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute("contentAnalyzerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("MireRel.ContentAnalyzer")]
        [System.Runtime.Serialization.DataMemberAttribute]
		public List<ContentAnalyzer> contentAnalyzerList
		{
			get
			{
				return this.contentAnalyzerListField;
			}
			set
			{
				this.contentAnalyzerListField = value;
				this.contentAnalyzerListFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the flag only; the empty setter discards assignments.
		/// </summary>
		public bool iscontentAnalyzerListSet
		{
			get
			{
				return this.contentAnalyzerListFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Builds a fresh descriptor on every call from the class name, its namespace and a fixed
		/// number.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ContentAnalyzerDetails", "MireRel", 247358755);
		}

		/// <summary>
		/// A null list comes back as a new empty list with false, even after contentAnalyzerList =
		/// null has raised the flag. Otherwise the stored list itself is handed out, so changes to
		/// it change this object. An unknown id returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 9:
					switch(fieldId)
					{
						case 7620989:
							if(this.contentAnalyzerList==null)
							{
								fieldValue = new List<ContentAnalyzer>();
								return false;
							}
							fieldValue = this.contentAnalyzerList;
							return this.contentAnalyzerListFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Throws InvalidCastException for anything but a List&lt;ContentAnalyzer&gt; or null, such
		/// as an array; unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 9:
					switch(fieldId)
					{
						case 7620989:
							this.contentAnalyzerList = (List<ContentAnalyzer>)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Returns a new, empty ContentAnalyzer for one list entry; any other id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 9:
					switch(fieldId)
					{
						case 7620989:
							return new ContentAnalyzer();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive; any other name returns 0, which matches no case here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "contentAnalyzerList":
					return 7620989;
			}
			return 0;
		}

		/// <summary>
		/// The list field passes true, false as the last two arguments, as the list fields of the
		/// other message classes do.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 9:
					switch(fieldId)
					{
						case 7620989:
							return new Fdef("contentAnalyzerList", PrimitiveType._Class, 7620989, true, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new single-entry list on each call, so callers may change it.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
			list.Add(new Fdef("contentAnalyzerList", PrimitiveType._Class, 7620989, true, false));
			return list;
		}

		/// <summary>
		/// Answers XmlElement, ListAttribute and IMWSDataMember for the one field; any other kind
		/// or id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 9:
					switch(fieldId)
					{
						case 7620989:
							switch(attributeName)
							{
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("contentAnalyzerList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
									return new ListAttribute("DM2ContentIndexingMsg.ContentAnalyzer");
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Uses the same root name as the class declaration's XmlRootAttribute; other kinds return
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContentAnalyzerDetails"){Namespace="", IsNullable=false};
			
			}
			return null;
		}
	}
}
