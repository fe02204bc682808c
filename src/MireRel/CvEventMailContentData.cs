/*
 * Holds one list of CvEventMailTypeWithContent entries and exposes it to the XmlManagedMsg
 * framework in two ways: as an XML-serializable property, and through the numeric field-ID
 * overrides of CSMessageBase. Every ID-based method first buckets the ID by its remainder mod 10
 * and then compares the exact value. The single field is therefore reachable only by 0x592E80 or
 * by the name mailContentList. The setter raises mailContentListFieldSpecified, and getFieldValue
 * returns that flag, so whether the field was assigned travels with its value.
 */
namespace MireRel
{
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Schema;
	using XmlManagedMsg;
	using System.Runtime.Serialization;

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventMailContentData", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	[System.SerializableAttribute()]
	public class CvEventMailContentData : CSMessageBase
	{
		
		/// <summary>
		/// Null until assigned; getFieldValue hands out an empty list in that case instead of null.
		/// </summary>
		private System.Collections.Generic.List<CvEventMailTypeWithContent> mailContentListField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("mailContentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		[XmlManagedMsg.ListAttribute("MireRel.CvEventMailTypeWithContent")]
		public System.Collections.Generic.List<CvEventMailTypeWithContent> mailContentList
		{
			get
			{
				return this.mailContentListField;
			}
			set
			{
				this.mailContentListField = value;
				// Any assignment, including null, marks the field as set, so the flag means
				// assigned rather than non-empty; nothing in this class resets it.
				this.mailContentListFieldSpecified = true;
			}
		}
		/// <summary>
		/// Public and writable, so callers can clear or force the assigned state without touching
		/// the list; a new instance starts unset.
		/// </summary>
		public bool mailContentListFieldSpecified = false;
		/// <summary>
		/// The empty setter discards writes; only the flag field changes this answer.
		/// </summary>
		public bool ismailContentListSet { get { return mailContentListFieldSpecified; } set {} }
		public override Cdef getClassDef()
		{
			return new Cdef("CvEventMailContentData", "MireRel", 238362821);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The uint cast keeps the remainder in 0–9 even for negative IDs: -1 becomes
			// 4294967295, lands in bucket 5 and matches nothing. 0x592E80 is 5844608, remainder 8,
			// which selects the case below.
			uint idx = (uint)fieldId % 10 ;
			switch (idx)
			{
				case 8:
				{
					if (fieldId == 0x592E80)
					{
						// An unset list comes back as a fresh empty list with false; that list is
						// not stored back, so adding to it does not change this object.
						if (mailContentList == null) { fieldValue = new System.Collections.Generic.List<CvEventMailTypeWithContent>(); return false; }
						fieldValue = mailContentList;
						return mailContentListFieldSpecified;
					}
					else
					{
						return false;
					}
				}
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			uint idx = (uint)fieldId % 10 ;
			switch (idx)
			{
				case 8:
				{
					if (fieldId == 0x592E80)
					{
						// Goes through the property so the flag is raised; a value of another type
						// throws InvalidCastException, while null is accepted. Unknown IDs are
						// ignored.
						mailContentList = (System.Collections.Generic.List<CvEventMailTypeWithContent>)fieldValue;
					}
					else
					{
					}
				}
				break;
				default:
				break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			uint idx = (uint)fieldId % 10 ;
			switch (idx)
			{
				case 8:
				{
					if (fieldId == 0x592E80)
					{
						// Supplies one blank element so a reader can fill list items one at a
						// time; any other ID yields null.
						return new CvEventMailTypeWithContent();
					}
					else
					{
						return null;
					}
				}
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "mailContentList":
					return 0x592E80;
				default:
					// Unknown names map to 0, which falls in bucket 0, where there is no case, so
					// every ID-based method treats it as absent.
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			uint idx = (uint)fieldId % 10 ;
			switch (idx)
			{
				case 8:
				{
					if (fieldId == 0x592E80)
					{
						return new XmlManagedMsg.Fdef("mailContentList", XmlManagedMsg.PrimitiveType.OBJECT, 0x592E80, true, false);
					}
					else
					{
						return null;
					}
				}
				default:
					return null;
			}
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> tmpList = new List<Fdef>();
			// A new list is built on each call, so changes to it do not affect later calls.
			tmpList.Add(new XmlManagedMsg.Fdef("mailContentList", XmlManagedMsg.PrimitiveType.OBJECT, 0x592E80, true, false));
			return tmpList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			uint idx = (uint)fieldId % 10 ;
			switch (idx)
			{
				case 8:
				{
					if (fieldId == 0x592E80)
					{
						// Each supported kind is answered with a newly built instance; other kinds
						// return null.
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute : 
							return new System.Xml.Serialization.XmlElementAttribute("mailContentList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute : 
							return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventMailTypeWithContent");
							case AttributeEnum.IMWSDataMember : 
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;;
						}
					}
					else
					{
						return null;
					}
				}
				default:
					return null;
			}
		}

		public override System.Attribute getClassAttribute( AttributeEnum attributeName)
		{
			// The root name and empty namespace mirror the XmlRoot attribute on the class;
			// unlisted kinds reach the final null.
			switch (attributeName)
			{
				case AttributeEnum.DataContractAttribute : 
				return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SerializableAttribute : 
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute : 
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventMailContentData"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
