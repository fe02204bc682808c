namespace GalaxyUtilitiesDataContract
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Runtime.Serialization;
	using System.Xml.Schema;

	#pragma warning disable 0183
	#pragma warning disable 0168

	/// <summary>
	/// Request asking one site, identified by commcellNo, to configure a list of clients. Every
	/// field has a Specified flag that its setter raises, so "set" means assigned, not non-default.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QConfigureClientsReqMsg", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class QConfigureClientsReqMsg : CSMessageBase
	{
		private int commcellNoField;

		private List<QConfigureClientReqMsg> configureClientsReqField;

		private QSessionInfoMsg sessionField;

		private QHeaderMsg headerField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int commcellNo
		{
			get
			{
				return this.commcellNoField;
			}
			set
			{
				// Assigning any value, including 0, marks the field as set; the flag is never
				// cleared once raised.
				this.commcellNoField = value;
				this.commcellNoFieldSpecified = true;
			}
		}
		/// <summary>
		/// Public and false by default, so an unassigned commcellNo reads as 0 and reports unset.
		/// </summary>
		public bool commcellNoFieldSpecified = false;

		/// <summary>
		/// Read-only view of the flag; assigning to it has no effect.
		/// </summary>
		public bool iscommcellNoSet
		{
			get{ return this.commcellNoFieldSpecified; }
			// The setter ignores its value.
			set{ }
		 }

		[System.Xml.Serialization.XmlElementAttribute("configureClientsReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("GalaxyUtilitiesDataContract.QConfigureClientReqMsg")]
		[DataMemberAttribute()]
		public List<QConfigureClientReqMsg> configureClientsReq
		{
			get
			{
				return this.configureClientsReqField;
			}
			set
			{
				// Assigning null still marks the list as set, so isconfigureClientsReqSet can be
				// true while the list is null.
				this.configureClientsReqField = value;
				this.configureClientsReqFieldSpecified = true;
			}
		}
		/// <summary>
		/// An empty list that was assigned counts as set, unlike one never assigned.
		/// </summary>
		public bool configureClientsReqFieldSpecified = false;

		public bool isconfigureClientsReqSet
		{
			get{ return this.configureClientsReqFieldSpecified; }
			set{ }
		 }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public QSessionInfoMsg session
		{
			get
			{
				return this.sessionField;
			}
			set
			{
				// Assigning null still raises sessionFieldSpecified.
				this.sessionField = value;
				this.sessionFieldSpecified = true;
			}
		}
		public bool sessionFieldSpecified = false;

		public bool issessionSet
		{
			get{ return this.sessionFieldSpecified; }
			set{ }
		 }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public QHeaderMsg header
		{
			get
			{
				return this.headerField;
			}
			set
			{
				// Assigning null still raises headerFieldSpecified.
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}
		public bool headerFieldSpecified = false;

		public bool isheaderSet
		{
			get{ return this.headerFieldSpecified; }
			set{ }
		 }

		/// <summary>
		/// This method returns a ClassDef object, giving the definition of the class.
		/// This class info should mirror the class info populated in the schema
		/// </summary>
		public override Cdef getClassDef()
		{
			// The class hash must match the one used elsewhere for this message, or lookups by
			// hash will not find it.
			Cdef cdef_object = new Cdef(/* ClassName = */"QConfigureClientsReqMsg"
				, /* NameSpace = */"GalaxyUtilitiesDataContract"
				, /* ClassHash = */ 101741206);
			return cdef_object;
		}

		/// <summary>
		/// This method returns the value of a field.
		/// returns true if the field has been set, false otherwise
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// Dispatch on the last decimal digit of the id before matching the full id. For
			// example, 5276310 % 10 = 0, 11270351 % 10 = 1, 4781308 % 10 = 8 and 3465869 % 10 = 9.
			// A negative id gives a negative remainder and falls through to false.
			int id8 = fieldId % 10;
			switch(id8)
			{
				/// 0xXXXXXXX0
				case 0:
					switch(fieldId)
					{
						/// Field: session, FieldIndex: 31, FieldHash: 5276310
						case 5276310: 
							// When session is null, the caller still receives a new empty
							// instance, never null, and false tells it the value is a placeholder.
							if(this.session == null)
							{
								fieldValue = new QSessionInfoMsg();
								return false;
							}
							else
							{
								fieldValue = this.session;
								// A non-null session that was placed directly, bypassing the
								// setter, is impossible here, so this is true whenever the setter
								// ran with a non-null value.
								return sessionFieldSpecified;
							}
						default:
							return false;
					}


				/// 0xXXXXXXX1
				case 1:
					switch(fieldId)
					{
						/// Field: commcellNo, FieldIndex: 29, FieldHash: 11270351
						case 11270351: 
							// An unset commcellNo is still handed out as 0; only the return value
							// tells it apart from an assigned 0.
							fieldValue = this.commcellNo;
							return commcellNoFieldSpecified;
						default:
							return false;
					}


				/// 0xXXXXXXX8
				case 8:
					switch(fieldId)
					{
						/// Field: configureClientsReq, FieldIndex: 30, FieldHash: 4781308
						case 4781308: 
							// A null list yields a new empty list and false, so callers can
							// enumerate without a null check.
							if(this.configureClientsReq == null)
							{
								fieldValue = new List<QConfigureClientReqMsg>();
								return false;
							}
							else
							{
								fieldValue = this.configureClientsReq;
								return configureClientsReqFieldSpecified;
							}
						default:
							return false;
					}


				/// 0xXXXXXXX9
				case 9:
					switch(fieldId)
					{
						/// Field: header, FieldIndex: 32, FieldHash: 3465869
						case 3465869: 
							if(this.header == null)
							{
								fieldValue = new QHeaderMsg();
								return false;
							}
							else
							{
								fieldValue = this.header;
								return headerFieldSpecified;
							}
						default:
							return false;
					}


				default:
					return false;
			}
		}

		/// <summary>
		/// This method is used to dynamically set the value of a field
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			// Same last-digit dispatch as getFieldValue. An unknown id is ignored silently, with
			// no exception and no flag change.
			int id9 = fieldId % 10;
			switch(id9)
			{
				/// 0xXXXXXXX0
				case 0:
					switch(fieldId)
					{
						/// Field: session, FieldIndex: 31, FieldHash: 5276310
						case 5276310: 
							// Goes through the property setter, so the Specified flag is raised. A
							// value of another type throws InvalidCastException.
							this.session = (QSessionInfoMsg)fieldValue;
							break;
					}
					break;


				/// 0xXXXXXXX1
				case 1:
					switch(fieldId)
					{
						/// Field: commcellNo, FieldIndex: 29, FieldHash: 11270351
						case 11270351: 
							// Unboxing requires a boxed Int32. A null value throws
							// NullReferenceException, and a boxed long or short throws
							// InvalidCastException.
							this.commcellNo = (System.Int32)fieldValue;
							break;
					}
					break;


				/// 0xXXXXXXX8
				case 8:
					switch(fieldId)
					{
						/// Field: configureClientsReq, FieldIndex: 30, FieldHash: 4781308
						case 4781308: 
							// The list is stored by reference, so later changes made by the caller
							// to that list show up in this message.
							this.configureClientsReq = (List<QConfigureClientReqMsg>)fieldValue;
							break;
					}
					break;


				/// 0xXXXXXXX9
				case 9:
					switch(fieldId)
					{
						/// Field: header, FieldIndex: 32, FieldHash: 3465869
						case 3465869: 
							this.header = (QHeaderMsg)fieldValue;
							break;
					}
					break;
				}
		}

		/// <summary>
		/// Returns an instance of the element named fieldId.
		/// If the field is not found it returns null. 
		/// It is used by the XmlManagedMsg.Deserialize
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			// Only configureClientsReq has a list element type to create. Every other id,
			// including the other known fields, returns null.
			int id9 = fieldId % 10;
			switch(id9)
			{
				/// 0xXXXXXXX8
				case 8:
					switch(fieldId)
					{
						/// Field: configureClientsReq, FieldIndex: 30, FieldHash: 4781308
						case 4781308: 
							// A fresh element is made for each list item read during
							// deserialization.
							return new QConfigureClientReqMsg();
						default:
							return null;
					}
				}
			return null;
		}

		/// <summary>
		/// Returns an id of the filed given its name
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched case-sensitively. An unknown name returns 0, and 0 matches no
			// field in the id-based methods.
			switch(fieldName)
			{
					case "commcellNo": 
						return 11270351;
					case "configureClientsReq": 
						return 4781308;
					case "session": 
						return 5276310;
					case "header": 
						return 3465869;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns a FieldDef for given a field id 
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			// The ids here must agree with getNameToFieldId, getFieldValue and getAllFields; a
			// mismatch makes a field invisible to one path only.
			int id10 = fieldId % 10;
			switch(id10)
			{
				/// 0xXXXXXXX0
				case 0:
					switch(fieldId)
					{
						/// Field: session, FieldIndex: 31, FieldHash: 5276310
						case 5276310: 
							return new Fdef(
								/* Name= */ "session"
								, /* Type=ClassObject */ PrimitiveType.ClassObject
								, /* Hash=      */ 5276310
								, /* IsArray       */ false
								, /* IsStl         */ false
							); 
						default:
							return null;
					}

				/// 0xXXXXXXX1
				case 1:
					switch(fieldId)
					{
						/// Field: commcellNo, FieldIndex: 29, FieldHash: 11270351
						case 11270351: 
							return new Fdef(
								/* Name= */ "commcellNo"
								, /* Type=Int            */ PrimitiveType.Int
								, /* Hash=      */ 11270351
								, /* IsArray       */ false
								, /* IsStl         */ false
							); 
						default:
							return null;
					}

				/// 0xXXXXXXX8
				case 8:
					switch(fieldId)
					{
						/// Field: configureClientsReq, FieldIndex: 30, FieldHash: 4781308
						case 4781308: 
							// IsArray is true only for the list field, so it is read and written
							// as repeated configureClientsReq elements.
							return new Fdef(
								/* Name= */ "configureClientsReq"
								, /* Type=ClassObject       */ PrimitiveType.ClassObject
								, /* Hash=      */ 4781308
								, /* IsArray       */ true
								, /* IsStl         */ false
							); 
						default:
							return null;
					}

				/// 0xXXXXXXX9
				case 9:
					switch(fieldId)
					{
						/// Field: header, FieldIndex: 32, FieldHash: 3465869
						case 3465869: 
							return new Fdef(
								/* Name= */ "header"
								, /* Type=ClassObject   */ PrimitiveType.ClassObject
								, /* Hash=      */ 3465869
								, /* IsArray       */ false
								, /* IsStl         */ false
							); 
						default:
							return null;
					}

				default:
					return null;
			}
		}

		/// <summary>
		/// Returns a list for all the fields in the message
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// Fields are listed in declaration order, with commcellNo first.
			List<Fdef> fdlst = new List<Fdef>();
			fdlst.Add(new Fdef(/* Name= */ "commcellNo"
				, /* Type= Int          */ PrimitiveType.Int
				, /* Hash= */ 11270351
				, /* IsArray      */ false
				, /* IsStl        */ false
				));

			fdlst.Add(new Fdef(/* Name= */ "configureClientsReq"
				, /* Type= ClassObject       */ PrimitiveType.ClassObject
				, /* Hash= */ 4781308
				, /* IsArray      */ true
				, /* IsStl        */ false
				));

			fdlst.Add(new Fdef(/* Name= */ "session"
				, /* Type= ClassObject   */ PrimitiveType.ClassObject
				, /* Hash= */ 5276310
				, /* IsArray      */ false
				, /* IsStl        */ false
				));

			fdlst.Add(new Fdef(/* Name= */ "header"
				, /* Type= ClassObject   */ PrimitiveType.ClassObject
				, /* Hash= */ 3465869
				, /* IsArray      */ false
				, /* IsStl        */ false
				));

			return fdlst;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// For each field, this returns fresh attribute objects equal to those declared on the
			// property, so callers may change them without affecting one another.
			int branchId = fieldId % 10;
			switch (branchId) {
				// 0xXXXXXXX0
				case 0:
					switch (fieldId) {
						/// Field: session, FieldIndex: 31, FieldHash: 5276310
						case 5276310: 
							switch(attributeName)
							{
								/// Field: session, FieldIndex: 31, FieldHash: 5276310, FieldTypeName: QSessionInfoMsg
								case AttributeEnum.XmlElementAttribute: 
									XmlElementAttribute atrib_XmlElementAttribute31 = new XmlElementAttribute();
									atrib_XmlElementAttribute31.Form = XmlSchemaForm.Unqualified;
									return atrib_XmlElementAttribute31;
								/// Field: session, FieldIndex: 31, FieldHash: 5276310, FieldTypeName: QSessionInfoMsg
								case AttributeEnum.IMWSDataMember: 
									IMWSDataMember atrib_IMWSDataMember31 = new IMWSDataMember();
									return atrib_IMWSDataMember31;
								default:
									return null;
							}
						default:
							return null;
					}


				// 0xXXXXXXX1
				case 1:
					switch (fieldId) {
						/// Field: commcellNo, FieldIndex: 29, FieldHash: 11270351
						case 11270351: 
							switch(attributeName)
							{
								/// Field: commcellNo, FieldIndex: 29, FieldHash: 11270351, FieldTypeName: int
								case AttributeEnum.XmlAttributeAttribute: 
									// commcellNo is written as an XML attribute, not a child
									// element, matching its property declaration.
									XmlAttributeAttribute atrib_XmlAttributeAttribute29 = new XmlAttributeAttribute();
									return atrib_XmlAttributeAttribute29;
								/// Field: commcellNo, FieldIndex: 29, FieldHash: 11270351, FieldTypeName: int
								case AttributeEnum.IMWSDataMember: 
									IMWSDataMember atrib_IMWSDataMember29 = new IMWSDataMember();
									return atrib_IMWSDataMember29;
								default:
									return null;
							}
						default:
							return null;
					}


				// 0xXXXXXXX8
				case 8:
					switch (fieldId) {
						/// Field: configureClientsReq, FieldIndex: 30, FieldHash: 4781308
						case 4781308: 
							switch(attributeName)
							{
								/// Field: configureClientsReq, FieldIndex: 30, FieldHash: 4781308, FieldTypeName: QConfigureClientReqMsg
								case AttributeEnum.XmlElementAttribute: 
									XmlElementAttribute atrib_XmlElementAttribute30 = new XmlElementAttribute("configureClientsReq");
									atrib_XmlElementAttribute30.Form = XmlSchemaForm.Unqualified;
									return atrib_XmlElementAttribute30;
								/// Field: configureClientsReq, FieldIndex: 30, FieldHash: 4781308, FieldTypeName: QConfigureClientReqMsg
								case AttributeEnum.List: 
									ListAttribute atrib_List30 = new ListAttribute("GalaxyUtilitiesMsg.QConfigureClientReqMsg");
									return atrib_List30;
								/// Field: configureClientsReq, FieldIndex: 30, FieldHash: 4781308, FieldTypeName: QConfigureClientReqMsg
								case AttributeEnum.IMWSDataMember: 
									IMWSDataMember atrib_IMWSDataMember30 = new IMWSDataMember();
									return atrib_IMWSDataMember30;
								default:
									return null;
							}
						default:
							return null;
					}


				// 0xXXXXXXX9
				case 9:
					switch (fieldId) {
						/// Field: header, FieldIndex: 32, FieldHash: 3465869
						case 3465869: 
							switch(attributeName)
							{
								/// Field: header, FieldIndex: 32, FieldHash: 3465869, FieldTypeName: QHeaderMsg
								case AttributeEnum.XmlElementAttribute: 
									XmlElementAttribute atrib_XmlElementAttribute32 = new XmlElementAttribute();
									atrib_XmlElementAttribute32.Form = XmlSchemaForm.Unqualified;
									return atrib_XmlElementAttribute32;
								/// Field: header, FieldIndex: 32, FieldHash: 3465869, FieldTypeName: QHeaderMsg
								case AttributeEnum.IMWSDataMember: 
									IMWSDataMember atrib_IMWSDataMember32 = new IMWSDataMember();
									return atrib_IMWSDataMember32;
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

		/// <summary>
		/// Attribute kinds not listed here return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				/// ClassName: QConfigureClientsReqMsg, NameSpace: GalaxyUtilitiesDataContract
				case AttributeEnum.IMWSDataContract: 
					IMWSDataContract atrib_IMWSDataContract = new IMWSDataContract();
					return atrib_IMWSDataContract;
				/// ClassName: QConfigureClientsReqMsg, NameSpace: GalaxyUtilitiesDataContract
				case AttributeEnum.SerializableAttribute: 
					SerializableAttribute atrib_SerializableAttribute = new SerializableAttribute();
					return atrib_SerializableAttribute;
				/// ClassName: QConfigureClientsReqMsg, NameSpace: GalaxyUtilitiesDataContract
				case AttributeEnum.XmlRootAttribute: 
					XmlRootAttribute atrib_XmlRootAttribute = new XmlRootAttribute("GalaxyUtilities_QConfigureClientsReqMsg");
					// An empty namespace together with IsNullable false matches the XmlRoot
					// declared on the class.
					atrib_XmlRootAttribute.Namespace = "";
					atrib_XmlRootAttribute.IsNullable = false;
					return atrib_XmlRootAttribute;
			}
			return null;
		}

		public QConfigureClientsReqMsg(){}
	}
}
