/*
 * Models a request holding two lists, one of client groups and one of clients, plus an
 * includeAllClient boolean serialized as an XML attribute. Each member has a public Specified flag
 * that its property setter raises, and the id-keyed overrides read and write the members through
 * those same setters. Ids are dispatched first on their last digit: CCRclient 11123261 under 1,
 * CCRclientGroup 9448002 under 2 and includeAllClient 10446084 under 4. Adding a field therefore
 * means adding it to every switch, to getNameToFieldId and to getAllFields, always with the same
 * id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
	[Serializable]
	[DataContract]
[System.Xml.Serialization.XmlRoot("App_CheckClientReadinessReq", Namespace="", IsNullable=false)]
	public class CheckClientReadinessReq : CSMessageBase
	{
		/// <summary>
		/// Public and writable, so code outside the setters can clear or raise these flags
		/// directly; getFieldValue reports whatever they hold.
		/// </summary>
		public bool CCRclientGroupFieldSpecified = false;

		public bool CCRclientFieldSpecified = false;

		public bool includeAllClientFieldSpecified = false;

		private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> CCRclientGroupField;

		private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> CCRclientField;

		/// <summary>
		/// The default false looks the same as an explicit false; includeAllClientFieldSpecified
		/// tells the two apart.
		/// </summary>
		private bool includeAllClientField;

		[DataMember]
[System.Xml.Serialization.XmlElement("CCRclientGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("CvEntitiesDataContract.ClientGroupEntity")]
		public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> CCRclientGroup
		{
			get
			{
				return this.CCRclientGroupField;
			}
			set
			{
				this.CCRclientGroupField = value;
				this.CCRclientGroupFieldSpecified = true;
			}
		}
		/// <summary>
		/// Empty setter: writes through this property leave the flag unchanged.
		/// </summary>
		public bool isCCRclientGroupSet
		{
			get
			{
				return this.CCRclientGroupFieldSpecified;
			}
			set
			{
			}
		}
		
		[DataMember]
[System.Xml.Serialization.XmlElement("CCRclient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
		public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> CCRclient
		{
			get
			{
				return this.CCRclientField;
			}
			set
			{
				this.CCRclientField = value;
				this.CCRclientFieldSpecified = true;
			}
		}
		public bool isCCRclientSet
		{
			get
			{
				return this.CCRclientFieldSpecified;
			}
			set
			{
			}
		}
		
		[DataMember]
[System.Xml.Serialization.XmlAttribute]
		public bool includeAllClient
		{
			get
			{
				return this.includeAllClientField;
			}
			set
			{
				this.includeAllClientField = value;
				this.includeAllClientFieldSpecified = true;
			}
		}
		public bool isincludeAllClientSet
		{
			get
			{
				return this.includeAllClientFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CheckClientReadinessReq", "AppDataContract", 507118663);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					// 11123261 % 10 = 1; the exact comparison filters out other ids ending in 1.
					if (fieldId == 11123261)
					{
						// A null list comes back as a new empty list with false, never as null;
						// the new list is not kept on this object, so adding items to it does not
						// change the message.
						if (this.CCRclient == null)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
							return false;
						}
						fieldValue = this.CCRclient;
						// A non-null list normally returns true, because the private field is only
						// assigned by the setter that raises the flag.
						return this.CCRclientFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 9448002)
					{
						if (this.CCRclientGroup == null)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
							return false;
						}
						fieldValue = this.CCRclientGroup;
						return this.CCRclientGroupFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 10446084)
					{
						// Boxes the bool whether or not it was assigned; the return value tells an
						// assigned false from the default.
						fieldValue = this.includeAllClient;
						return this.includeAllClientFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 11123261)
					{
						// Goes through the setter, so the flag turns true even for null, while an
						// object that is not a List of ClientEntity throws InvalidCastException.
						this.CCRclient = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
					}
					break;
				case 2:
					if (fieldId == 9448002)
					{
						this.CCRclientGroup = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)(fieldValue));
					}
					break;
				case 4:
					if (fieldId == 10446084)
					{
						// Unboxing to bool throws NullReferenceException on null and
						// InvalidCastException on any boxed non-bool value.
						this.includeAllClient = ((bool)(fieldValue));
					}
					break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 11123261)
					{
						// A fresh, empty ClientEntity for one item of the CCRclient list; each
						// call returns a new object.
						return new CvEntitiesDataContract.ClientEntity();
					}
					return null;
				case 2:
					if (fieldId == 9448002)
					{
						// A fresh, empty ClientGroupEntity for one item of the CCRclientGroup
						// list.
						return new CvEntitiesDataContract.ClientGroupEntity();
					}
					return null;
				default:
					// includeAllClient is not a list, and 10446084 % 10 = 4 has no case here, so
					// its id also returns null.
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "CCRclientGroup":
					return 9448002;
				case "CCRclient":
					return 11123261;
				case "includeAllClient":
					return 10446084;
				default:
					// 0 matches no case in any of the other methods, so an unknown name leads to
					// false, null or no effect downstream.
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 11123261)
					{
						return new XmlManagedMsg.Fdef("CCRclient", XmlManagedMsg.PrimitiveType.Object, 11123261, true, false);
					}
					return null;
				case 2:
					if (fieldId == 9448002)
					{
						return new XmlManagedMsg.Fdef("CCRclientGroup", XmlManagedMsg.PrimitiveType.Object, 9448002, true, false);
					}
					return null;
				case 4:
					if (fieldId == 10446084)
					{
						// Only the bool passes false as the fourth argument; both lists pass true.
						return new XmlManagedMsg.Fdef("includeAllClient", XmlManagedMsg.PrimitiveType.Bool, 10446084, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// The list starts with includeAllClient, not in property declaration order, and
			// callers iterating it see this order.
			fields.Add(new XmlManagedMsg.Fdef("includeAllClient", XmlManagedMsg.PrimitiveType.Bool, 10446084, false, false));
			fields.Add(new XmlManagedMsg.Fdef("CCRclientGroup", XmlManagedMsg.PrimitiveType.Object, 9448002, true, false));
			fields.Add(new XmlManagedMsg.Fdef("CCRclient", XmlManagedMsg.PrimitiveType.Object, 11123261, true, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 11123261)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("CCRclient") {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 2:
					if (fieldId == 9448002)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("CCRclientGroup") {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 4:
					if (fieldId == 10446084)
					{
						switch (attributeName)
						{
							// The bool answers only to XmlAttribute and DataMember; a request for
							// XmlElement or List gives null.
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				default:
					return null;
			}
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_CheckClientReadinessReq") {
						Namespace="",
						IsNullable=false
					};
				default:
					return null;
			}
		}
	}
}
