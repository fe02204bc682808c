/*
 * Defines a message with an adminUser string, carried as an XML attribute, and a ClientInfo IdName
 * child element. Each property setter also turns on a public flag. The CSMessageBase overrides
 * reach the same two fields by numeric id: they dispatch on the id's last digit and then check the
 * exact value. Values written through setFieldValue go through the property setters, so
 * getFieldValue then reports them as set.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace BelriTra
{
	#region ADClientInfo
	[Serializable]
	[XmlRoot("EVGui_ADClientInfo", Namespace="", IsNullable = false)]
	[DataContract]
	public class  ADClientInfo : CSMessageBase
	{
		#region Field
		private string adminUserField;
		private IdName ClientInfoField;
		#endregion

		#region Public Interface
		[XmlAttribute()]
		[DataMember]
		public string adminUser
		{
			get
			{
				return this.adminUserField ;
			}
			set
			{
				this.adminUserField = value;
				// Any assignment, null included, marks the field as supplied, and no member of
				// this class turns the flag off again.
				this.adminUserFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assigning to isadminUserSet (or isClientInfoSet) leaves the
		/// flag as it was.
		/// </summary>
		public bool isadminUserSet
		{
			get
			{
				return this.adminUserFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName ClientInfo
		{
			get
			{
				return this.ClientInfoField ;
			}
			set
			{
				this.ClientInfoField = value;
				this.ClientInfoFieldSpecified = true;
			}
		}

		public bool isClientInfoSet
		{
			get
			{
				return this.ClientInfoFieldSpecified;
			}
			set
			{
			}
		}


		#endregion

		#region bool
		/// <summary>
		/// These flags start false. They are not [DataMember], so the data-contract form of the
		/// class leaves them out.
		/// </summary>
		public bool adminUserFieldSpecified = false;
		public bool ClientInfoFieldSpecified = false;
		#endregion

		#region Reflection Methods

		public override Cdef getClassDef()
		{
			return new Cdef("ADClientInfo", "BelriTra",224215964);
		}

		/// <summary>
		/// Example: 5120954 % 10 is 4, so that id reaches the adminUser case. Any other id ending
		/// in 4 fails the exact check, returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4: // adminUser
					if (fieldId == 5120954)
					{
						fieldValue = this.adminUser;
						return this.adminUserFieldSpecified;
					}
					else
						break;
				case 5: // ClientInfo
					if (fieldId == 8571705)
					{
						// A missing ClientInfo comes back as a new, empty IdName with false rather
						// than as null, and that IdName is not stored.
						if (this.ClientInfo == null) { fieldValue = new IdName(); return false; }
						fieldValue = this.ClientInfo;
						return this.ClientInfoFieldSpecified;
					}
					else
						break;
			}
			return false;
		}

		/// <summary>
		/// A non-string for adminUser or a non-IdName for ClientInfo throws InvalidCastException. A
		/// null passes the cast and still sets the flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4: // adminUser
					if (fieldId == 5120954)
						this.adminUser = (string)fieldValue;
					break;
				case 5: // ClientInfo
					if (fieldId == 8571705)
						this.ClientInfo = (IdName)fieldValue;
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Unknown names give 0, which lands in no case of the id-based methods, so those return
		/// null or false.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "adminUser":
					return 5120954;
				case "ClientInfo":
					return 8571705;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4: // adminUser
					if (fieldId == 5120954)
						return new Fdef("adminUser", PrimitiveType.WString, 5120954, false, false);
					else
						break;
				case 5: // ClientInfo
					if (fieldId == 8571705)
						return new Fdef("ClientInfo", PrimitiveType.Object, 8571705, false, false);
					else
						break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			var fields = new List<Fdef>();
			/* 0*/	fields.Add(new Fdef("adminUser",PrimitiveType.WString, 5120954, false, false));
			/* 1*/	fields.Add(new Fdef("ClientInfo",PrimitiveType.Object, 8571705, false, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4: // adminUser
					if (fieldId == 5120954)
						// { Schema Name="adminUser" Type="STRING"  MinOccurs=0 MaxOccurs=1 Order=0 IsOptional=False Attributes="IMWSDataMember XmlAttribute"}
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					break;
				case 5: // ClientInfo
					if (fieldId == 8571705)
						// { Schema Name="ClientInfo" Type="Object" Category="Normal"  MinOccurs=0 MaxOccurs=1 Order=1 IsOptional=False Attributes="IMWSDataMember XmlElement"}
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract: 
					return new IMWSDataContract();
				case AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: 
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_ADClientInfo") { Namespace="", IsNullable=false};
			}
			return null;
		}

		#endregion
	}
	#endregion
}
