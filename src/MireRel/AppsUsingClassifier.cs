/*
 * Holds a message with two lists, client entities and tags, and one enum value, each paired with a
 * public flag that records whether it was assigned. The same data can also be reached by integer
 * field id. getNameToFieldId maps a name to its id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance then dispatch on that id, first by its last decimal
 * digit and then by its exact value. setFieldValue writes through the property setters, so it
 * raises the same flags as direct assignment.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace MireRel
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppsUsingClassifier", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class AppsUsingClassifier : CSMessageBase
	{
		/// <summary>
		/// Starts null until assigned; getFieldValue reports a null list as an empty one.
		/// </summary>
		private List<CvEntitiesDataContract.ClientEntity> clientDetailsField;

		private TargetApplicationForClassifier targetApplicationForClassifierField;

		private List<Tag> tagsField;

		/// <summary>
		/// Each flag starts false and is raised by the matching property setter, even when the
		/// value assigned is null; nothing here lowers it again.
		/// </summary>
		public bool clientDetailsFieldSpecified = false;

		public bool targetApplicationForClassifierFieldSpecified = false;

		public bool tagsFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute("clientDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute]
		public List<CvEntitiesDataContract.ClientEntity> clientDetails
		{
			get
			{
				return this.clientDetailsField;
			}
			set
			{
				this.clientDetailsField = value;
				this.clientDetailsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the flag only; the empty setter discards assignments, so the flag changes only
		/// through clientDetails or the public field itself.
		/// </summary>
		public bool isclientDetailsSet
		{
			get
			{
				return this.clientDetailsFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Written as an XML attribute, unlike the two list properties, which are written as
		/// repeated elements.
		/// </summary>
		[XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
		public TargetApplicationForClassifier targetApplicationForClassifier
		{
			get
			{
				return this.targetApplicationForClassifierField;
			}
			set
			{
				this.targetApplicationForClassifierField = value;
				this.targetApplicationForClassifierFieldSpecified = true;
			}
		}
		public bool istargetApplicationForClassifierSet
		{
			get
			{
				return this.targetApplicationForClassifierFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("MireRel.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute]
		public List<Tag> tags
		{
			get
			{
				return this.tagsField;
			}
			set
			{
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		public bool istagsSet
		{
			get
			{
				return this.tagsFieldSpecified;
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
			return new Cdef("AppsUsingClassifier", "MireRel", 243990739);
		}

		/// <summary>
		/// Copies the field with the given id into fieldValue and returns whether it counts as set.
		/// The outer switch uses the last digit: 3552281 % 10 = 1 reaches tags, 8215307 gives 7 and
		/// 15059959 gives 9. An unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 3552281:
							// A null list comes back as a new empty list with false, even if tags
							// was assigned null and its flag is true, so callers never receive
							// null here.
							if(this.tags==null)
							{
								fieldValue = new List<Tag>();
								return false;
							}
							// The stored list itself is handed out, so a caller that changes it
							// changes this object.
							fieldValue = this.tags;
							return this.tagsFieldSpecified;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 8215307:
							fieldValue = this.targetApplicationForClassifier;
							return this.targetApplicationForClassifierFieldSpecified;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 15059959:
							if(this.clientDetails==null)
							{
								fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
								return false;
							}
							fieldValue = this.clientDetails;
							return this.clientDetailsFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the properties, so the matching flag becomes true; ids that match no
		/// case are silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 3552281:
							// Throws InvalidCastException unless fieldValue is a List<Tag> or
							// null; null is accepted and still raises the flag.
							this.tags = (List<Tag>)fieldValue;
							break;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 8215307:
							// Unboxing to the enum throws NullReferenceException when fieldValue
							// is null and InvalidCastException for an unrelated boxed type.
							this.targetApplicationForClassifier = (TargetApplicationForClassifier)fieldValue;
							break;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 15059959:
							this.clientDetails = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Supplies a fresh element object for either list field so a reader can fill one list
		/// entry; the enum field and unknown ids yield null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 3552281:
							return new Tag();
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 15059959:
							return new CvEntitiesDataContract.ClientEntity();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive lookup; any other name, including a differently cased one, returns 0,
		/// which matches no case in the id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "clientDetails":
					return 15059959;
				case "targetApplicationForClassifier":
					return 8215307;
				case "tags":
					return 3552281;
			}
			return 0;
		}

		/// <summary>
		/// Builds a new descriptor per call; the list fields pass true, false as the last two
		/// arguments, while the enum field passes false, true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 3552281:
							return new Fdef("tags", PrimitiveType._Class, 3552281, true, false);
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 8215307:
							return new Fdef("targetApplicationForClassifier", PrimitiveType._Enum, 8215307, false, true);
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 15059959:
							return new Fdef("clientDetails", PrimitiveType._Class, 15059959, true, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on each call, so callers may change it freely; the order here differs
		/// from the property declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
			list.Add(new Fdef("targetApplicationForClassifier", PrimitiveType._Enum, 8215307, false, true));
			list.Add(new Fdef("clientDetails", PrimitiveType._Class, 15059959, true, false));
			list.Add(new Fdef("tags", PrimitiveType._Class, 3552281, true, false));
			return list;
		}

		/// <summary>
		/// Rebuilds per field the attributes the declarations carry: XmlElement and ListAttribute
		/// for the lists, XmlAttribute for the enum, IMWSDataMember for all three. Any other kind
		/// or id falls through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 3552281:
							switch(attributeName)
							{
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
									return new ListAttribute("DM2ContentIndexingMsg.Tag");
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 8215307:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 15059959:
							switch(attributeName)
							{
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("clientDetails"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
									return new ListAttribute("CvEntitiesMsg.ClientEntity");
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
		/// Uses the same root name as the XmlRootAttribute on the class declaration; any other
		/// attribute kind returns null.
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
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppsUsingClassifier"){Namespace="", IsNullable=false};
			
			}
			return null;
		}
	}
}
