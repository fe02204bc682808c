/*
 * Carries a client entity and four lists, as a message serialized as root element
 * EVGui_ApplyFWConfig80Req or as a data contract. One list holds port ranges, and three hold
 * integers under the names passive, on-demand and persistent. Assigning any property raises its
 * Specified flag. getFieldValue returns that flag, or substitutes an empty list or entity when the
 * stored value is null. The id-based overrides bucket on fieldId % 10 and then compare the full
 * id. Each bucket holds one field except digit 7, which passiveList and persistentList share.
 * getElementInstance supplies a new PortRange for the port-range list, the only list here whose
 * items are objects.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace BelriTra
{
	[Serializable]
	[XmlRoot(ElementName = "EVGui_ApplyFWConfig80Req", Namespace = "", IsNullable = false)]
	[DataContract]
	public class ApplyFWConfig80Req : CSMessageBase
	{
		#region Serializable Fields
		/// <summary>
		/// The class never creates these lists. Each stays null until a property or setFieldValue
		/// assigns one, and the field then holds the caller's list reference.
		/// </summary>
		private List<PortRange> portRangeField;
		
		private List<int> passiveListField;
		
		private CvEntitiesDataContract.ClientEntity clientField;
		
		private List<int> onDemandListField;
		
		private List<int> persistentListField;
		
		#endregion

		#region Constructors
		public ApplyFWConfig80Req()
		{
			
		}
		#endregion

		#region Conditional Serialization
		
		/// <summary>
		/// A setter raises its flag even when it assigns null, and nothing in this class lowers a
		/// flag again.
		/// </summary>
		public bool portRangeFieldSpecified = false;
		
		public bool passiveListFieldSpecified = false;
		
		public bool clientFieldSpecified = false;
		
		public bool onDemandListFieldSpecified = false;
		
		public bool persistentListFieldSpecified = false;
		
		#endregion

		#region portRange
		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes each item as its own portRange element
		/// with no wrapping element. getFieldAttribute rebuilds the same element name on request.
		/// </summary>
		[XmlElement("portRange", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("BelriTra.PortRange")]
		[DataMember]
		public List<PortRange> portRange
		{
			get
			{
				return portRangeField;
			}
			set
			{
				portRangeField = value;
				portRangeFieldSpecified = true;
			}
		}

		public bool isportRangeSet { get { return portRangeFieldSpecified; } set { } }
		#endregion
		
		#region passiveList
		/// <summary>
		/// Each int is written as a separate passiveList element. The ListAttribute names the item
		/// type as int.
		/// </summary>
		[XmlElement("passiveList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
		[DataMember]
		public List<int> passiveList
		{
			get
			{
				return passiveListField;
			}
			set
			{
				passiveListField = value;
				passiveListFieldSpecified = true;
			}
		}

		public bool ispassiveListSet { get { return passiveListFieldSpecified; } set { } }
		#endregion
		
		#region client
		/// <summary>
		/// client is a single object, so it carries no ListAttribute, unlike the four list
		/// properties.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.ClientEntity client
		{
			get
			{
				return clientField;
			}
			set
			{
				clientField = value;
				clientFieldSpecified = true;
			}
		}

		public bool isclientSet { get { return clientFieldSpecified; } set { } }
		#endregion
		
		#region onDemandList
		[XmlElement("onDemandList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
		[DataMember]
		public List<int> onDemandList
		{
			get
			{
				return onDemandListField;
			}
			set
			{
				onDemandListField = value;
				onDemandListFieldSpecified = true;
			}
		}

		public bool isonDemandListSet { get { return onDemandListFieldSpecified; } set { } }
		#endregion
		
		#region persistentList
		[XmlElement("persistentList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
		[DataMember]
		public List<int> persistentList
		{
			get
			{
				return persistentListField;
			}
			set
			{
				persistentListField = value;
				persistentListFieldSpecified = true;
			}
		}

		public bool ispersistentListSet { get { return persistentListFieldSpecified; } set { } }
		#endregion
		
		#region getClassDef Method

		public override Cdef getClassDef()
		{
			return new Cdef("ApplyFWConfig80Req", "BelriTra", 234146405);
			
		}
		#endregion


		#region getFieldValue Method

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			int lFieldId = fieldId % 10;
			// Worked cases: 8949717 % 10 = 7 enters case 7, fails the passiveList test (4499557)
			// and matches persistentList. 4477128 % 10 = 8 selects onDemandList. 1242059 % 10 = 9
			// selects client. Any other id returns false and leaves fieldValue unchanged.
			switch (lFieldId)
			{
				case 0:

					if (fieldId == 12376380)
					{
						// A null list comes back as a new empty list with false, so the caller can
						// enumerate the result without a null check. The empty list is not stored
						// back into the field.
						if (portRange == null)
						{
							fieldValue = new List<PortRange>();
							return false;
						}
						// A non-null list, even an empty one, is returned with its flag.
						fieldValue = portRange;
						return portRangeFieldSpecified;
					}
					break;
				
				case 7:

					if (fieldId == 4499557)
					{
						if (passiveList == null)
						{
							fieldValue = new List<int>();
							return false;
						}
						fieldValue = passiveList;
						return passiveListFieldSpecified;
					}
					if (fieldId == 8949717)
					{
						if (persistentList == null)
						{
							fieldValue = new List<int>();
							return false;
						}
						fieldValue = persistentList;
						return persistentListFieldSpecified;
					}
					break;
				
				case 8:

					if (fieldId == 4477128)
					{
						if (onDemandList == null)
						{
							fieldValue = new List<int>();
							return false;
						}
						fieldValue = onDemandList;
						return onDemandListFieldSpecified;
					}
					break;
				
				case 9:

					if (fieldId == 1242059)
					{
						// A null client likewise yields a fresh ClientEntity and false, and the
						// field stays null.
						if (client == null)
						{
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						fieldValue = client;
						return clientFieldSpecified;
					}
					break;
				
			}
			return false;
		}
		#endregion

		#region setFieldValue Method

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int lFieldId = fieldId % 10;
			// The two ids in bucket 7 are tested one after the other, and at most one can match.
			// Assignments go through the properties, so the matched flag is raised. Unknown ids
			// are ignored, and a value of another type fails at the cast.
			switch (lFieldId)
			{
				case 0:

					if (fieldId == 12376380)
					{
						portRange = (List<PortRange>)fieldValue;
					}
					break;
				
				case 7:

					if (fieldId == 4499557)
					{
						passiveList = (List<int>)fieldValue;
					}
					if (fieldId == 8949717)
					{
						persistentList = (List<int>)fieldValue;
					}
					break;
				
				case 8:

					if (fieldId == 4477128)
					{
						onDemandList = (List<int>)fieldValue;
					}
					break;
				
				case 9:

					if (fieldId == 1242059)
					{
						client = (CvEntitiesDataContract.ClientEntity)fieldValue;
					}
					break;
				
			}
		}
		#endregion

		#region getElementInstance Method
		public override Object getElementInstance(int fieldId)
		{
			// Only the portRange id yields an instance, a new PortRange. The int lists and client
			// fall through to null.
			int lFieldId = fieldId % 10;
			switch (lFieldId)
			{
				case 0:

					if (fieldId == 12376380)
					{
						return new PortRange();
					}
					break;
				
			}
			return null;
		}
		#endregion

		#region getNameToFieldMap Method

		public override int getNameToFieldId(string fieldName)
		{
			// Names match case-sensitively. An unknown name or null returns 0, and 0 % 10 lands in
			// case 0, where it fails the portRange compare.
			switch (fieldName)
			{
				
				case "portRange":
					return 12376380;
				
				case "passiveList":
					return 4499557;
				
				case "client":
					return 1242059;
				
				case "onDemandList":
					return 4477128;
				
				case "persistentList":
					return 8949717;
				
				default:
					return 0;

			}
		}
		#endregion


		#region getFieldDef Method
		
		public override Fdef getFieldDef(int fieldId)
		{
			// The fourth Fdef argument is true for the four list fields and false for client. A
			// known digit with a different id returns null, as does any digit other than 0, 7, 8
			// or 9.
			int lFieldId = fieldId % 10;
			switch (lFieldId)
			{

				case 0:
				
					if (fieldId == 12376380)
						return new Fdef("portRange", PrimitiveType.TypeObject, 12376380, true, false);
					return null;
				
				case 7:
				
					if (fieldId == 4499557)
						return new Fdef("passiveList", PrimitiveType.TypeInt, 4499557, true, false);
					if (fieldId == 8949717)
						return new Fdef("persistentList", PrimitiveType.TypeInt, 8949717, true, false);
					return null;
				
				case 8:
				
					if (fieldId == 4477128)
						return new Fdef("onDemandList", PrimitiveType.TypeInt, 4477128, true, false);
					return null;
				
				case 9:
				
					if (fieldId == 1242059)
						return new Fdef("client", PrimitiveType.TypeObject, 1242059, false, false);
					return null;
				
				default:
				return null;

			}
		}
		#endregion

		#region getAllFields
		public override List<Fdef> getAllFields()
		{
			// Returns a new list on each call, in the order the properties are declared.
			List<Fdef> lstFields = new List<Fdef>();
		
			lstFields.Add(new Fdef("portRange", PrimitiveType.TypeObject, 12376380, true, false));
		
			lstFields.Add(new Fdef("passiveList", PrimitiveType.TypeInt, 4499557, true, false));
		
			lstFields.Add(new Fdef("client", PrimitiveType.TypeObject, 1242059, false, false));
		
			lstFields.Add(new Fdef("onDemandList", PrimitiveType.TypeInt, 4477128, true, false));
		
			lstFields.Add(new Fdef("persistentList", PrimitiveType.TypeInt, 8949717, true, false));
		
			return lstFields;
		}
		#endregion


		#region getFieldAttribute Method

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int lFieldId = fieldId % 10;
			// Each list field answers XmlElementAttribute with its element name, ListAttribute
			// with an item type string, and EnumDataMemberAttribute. client answers only an
			// unnamed XmlElementAttribute and EnumDataMemberAttribute, so EnumListAttribute on
			// client returns null.
			switch (lFieldId)
			{
				case 0:

					if (fieldId == 12376380)
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("portRange") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							// The list type named here, "EVGuiMsg.PortRange", differs from the one
							// on the property, "BelriTra.PortRange".
							case AttributeEnum.EnumListAttribute:
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.PortRange");
							case AttributeEnum.EnumDataMemberAttribute:
								return new IMWSDataMember();
								
							default:
								return null;
						}
					}
					break;
				
				case 7:

					if (fieldId == 4499557)
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("passiveList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							case AttributeEnum.EnumListAttribute:
								return new XmlManagedMsg.ListAttribute("int");
							case AttributeEnum.EnumDataMemberAttribute:
								return new IMWSDataMember();
								
							default:
								return null;
						}
					}
					if (fieldId == 8949717)
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("persistentList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							case AttributeEnum.EnumListAttribute:
								return new XmlManagedMsg.ListAttribute("int");
							case AttributeEnum.EnumDataMemberAttribute:
								return new IMWSDataMember();
								
							default:
								return null;
						}
					}
					break;
				
				case 8:

					if (fieldId == 4477128)
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("onDemandList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							case AttributeEnum.EnumListAttribute:
								return new XmlManagedMsg.ListAttribute("int");
							case AttributeEnum.EnumDataMemberAttribute:
								return new IMWSDataMember();
								
							default:
								return null;
						}
					}
					break;
				
				case 9:

					if (fieldId == 1242059)
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							case AttributeEnum.EnumDataMemberAttribute:
								return new IMWSDataMember();
								
							default:
								return null;
						}
					}
					break;
				
			}
			return null;
		}
		#endregion

		#region getClassAttribute Method

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Repeats the root name, empty namespace and non-nullable setting from the class
			// declaration. Other attribute kinds return null.
			switch (attributeName)
			{
			
				case AttributeEnum.EnumDataContractAttribute:
					return new IMWSDataContract();

				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("EVGui_ApplyFWConfig80Req") { Namespace = "", IsNullable = false };

				default:
					break;
			}
			return null;
		}
		#endregion
		

		

	}

}
