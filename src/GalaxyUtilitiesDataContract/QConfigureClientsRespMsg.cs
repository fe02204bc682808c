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
	/// Reply to QConfigureClientsReqMsg that carries only a header and an error. Fields follow the
	/// same rule as the request: the setter marks the field as set, even for null.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QConfigureClientsRespMsg", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class QConfigureClientsRespMsg : CSMessageBase
	{
		private QHeaderMsg headerField;

		private QErrorMsg errorField;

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

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public QErrorMsg error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				// Assigning null still raises errorFieldSpecified, so iserrorSet cannot
				// distinguish an explicit null from a real error.
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool errorFieldSpecified = false;

		public bool iserrorSet
		{
			// Read-only view of the flag; its setter discards assignments.
			get{ return this.errorFieldSpecified; }
			set{ }
		 }

		/// <summary>
		/// This method returns a ClassDef object, giving the definition of the class.
		/// This class info should mirror the class info populated in the schema
		/// </summary>
		public override Cdef getClassDef()
		{
			// The hash must match the one registered for this message type.
			Cdef cdef_object = new Cdef(/* ClassName = */"QConfigureClientsRespMsg"
				, /* NameSpace = */"GalaxyUtilitiesDataContract"
				, /* ClassHash = */ 103377758);
			return cdef_object;
		}

		/// <summary>
		/// This method returns the value of a field.
		/// returns true if the field has been set, false otherwise
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// Dispatch on the last decimal digit of the id. For example, 12898824 % 10 = 4 and
			// 3465869 % 10 = 9. Any other remainder returns false.
			int id8 = fieldId % 10;
			switch(id8)
			{
				/// 0xXXXXXXX4
				case 4:
					switch(fieldId)
					{
						/// Field: error, FieldIndex: 66, FieldHash: 12898824
						case 12898824: 
							// A null error hands back a new empty QErrorMsg and reports false, so
							// callers never receive null.
							if(this.error == null)
							{
								fieldValue = new QErrorMsg();
								return false;
							}
							else
							{
								fieldValue = this.error;
								return errorFieldSpecified;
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
							// A null header likewise yields a new empty QHeaderMsg and reports
							// false.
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
			// An unknown id is dropped without error. A value of the wrong type throws
			// InvalidCastException on the cast.
			int id9 = fieldId % 10;
			switch(id9)
			{
				/// 0xXXXXXXX4
				case 4:
					switch(fieldId)
					{
						/// Field: error, FieldIndex: 66, FieldHash: 12898824
						case 12898824: 
							// Goes through the property setter, so the error is flagged as set.
							this.error = (QErrorMsg)fieldValue;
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
			// This message has no list fields, so no id produces an element instance.
			int id9 = fieldId % 10;
			switch(id9)
			{
				default:
					return null;
				}
		}

		/// <summary>
		/// Returns an id of the filed given its name
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// The match is case-sensitive, and 0 means the name is not a field of this message.
			switch(fieldName)
			{
					case "header": 
						return 3465869;
					case "error": 
						return 12898824;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns a FieldDef for given a field id 
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			// These ids must stay in step with getNameToFieldId and getAllFields.
			int id10 = fieldId % 10;
			switch(id10)
			{
				/// 0xXXXXXXX4
				case 4:
					switch(fieldId)
					{
						/// Field: error, FieldIndex: 66, FieldHash: 12898824
						case 12898824: 
							return new Fdef(
								/* Name= */ "error"
								, /* Type=ClassObject  */ PrimitiveType.ClassObject
								, /* Hash=      */ 12898824
								, /* IsArray       */ false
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
			// The header comes before the error, matching declaration order.
			List<Fdef> fdlst = new List<Fdef>();
			fdlst.Add(new Fdef(/* Name= */ "header"
				, /* Type= ClassObject   */ PrimitiveType.ClassObject
				, /* Hash= */ 3465869
				, /* IsArray      */ false
				, /* IsStl        */ false
				));

			fdlst.Add(new Fdef(/* Name= */ "error"
				, /* Type= ClassObject  */ PrimitiveType.ClassObject
				, /* Hash= */ 12898824
				, /* IsArray      */ false
				, /* IsStl        */ false
				));

			return fdlst;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Each call builds new attribute objects that mirror the property declarations. An
			// unknown field or attribute kind returns null.
			int branchId = fieldId % 10;
			switch (branchId) {
				// 0xXXXXXXX4
				case 4:
					switch (fieldId) {
						/// Field: error, FieldIndex: 66, FieldHash: 12898824
						case 12898824: 
							switch(attributeName)
							{
								/// Field: error, FieldIndex: 66, FieldHash: 12898824, FieldTypeName: QErrorMsg
								case AttributeEnum.XmlElementAttribute: 
									XmlElementAttribute atrib_XmlElementAttribute66 = new XmlElementAttribute();
									atrib_XmlElementAttribute66.Form = XmlSchemaForm.Unqualified;
									return atrib_XmlElementAttribute66;
								/// Field: error, FieldIndex: 66, FieldHash: 12898824, FieldTypeName: QErrorMsg
								case AttributeEnum.IMWSDataMember: 
									IMWSDataMember atrib_IMWSDataMember66 = new IMWSDataMember();
									return atrib_IMWSDataMember66;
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
		/// Only the three class-level attribute kinds are answered; every other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				/// ClassName: QConfigureClientsRespMsg, NameSpace: GalaxyUtilitiesDataContract
				case AttributeEnum.IMWSDataContract: 
					IMWSDataContract atrib_IMWSDataContract = new IMWSDataContract();
					return atrib_IMWSDataContract;
				/// ClassName: QConfigureClientsRespMsg, NameSpace: GalaxyUtilitiesDataContract
				case AttributeEnum.SerializableAttribute: 
					SerializableAttribute atrib_SerializableAttribute = new SerializableAttribute();
					return atrib_SerializableAttribute;
				/// ClassName: QConfigureClientsRespMsg, NameSpace: GalaxyUtilitiesDataContract
				case AttributeEnum.XmlRootAttribute: 
					XmlRootAttribute atrib_XmlRootAttribute = new XmlRootAttribute("GalaxyUtilities_QConfigureClientsRespMsg");
					// An empty namespace with IsNullable false mirrors the XmlRoot declared on the
					// class.
					atrib_XmlRootAttribute.Namespace = "";
					atrib_XmlRootAttribute.IsNullable = false;
					return atrib_XmlRootAttribute;
			}
			return null;
		}

		public QConfigureClientsRespMsg(){}
	}
}
