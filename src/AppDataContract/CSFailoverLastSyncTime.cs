/*
 * Models one entry of a sync-time list: two int values serialized as XML attributes and a client
 * entity serialized as a child element, each paired with a flag that its setter turns true. The
 * id-keyed methods route on fieldId % 10 and then on the full id. lastSyncTime (12393662) and
 * scheduleCreatedTime (2683582) both end in 2 and share a case, while client (1242059) sits under
 * 9. getAllFields lists the three definitions in declaration order, and getFieldAttribute returns
 * attribute objects that mirror the ones on the properties.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
	[Serializable]
	[DataContract]
[System.Xml.Serialization.XmlRoot("App_CSFailoverLastSyncTime", Namespace="", IsNullable=false)]
	public class CSFailoverLastSyncTime : CSMessageBase
	{
		/// <summary>
		/// Each flag starts false and becomes true only through its property setter; the ints
		/// default to 0, so the flags are what tell an unset 0 from an assigned 0.
		/// </summary>
		public bool lastSyncTimeFieldSpecified = false;

		public bool scheduleCreatedTimeFieldSpecified = false;

		public bool clientFieldSpecified = false;

		private int lastSyncTimeField;

		private int scheduleCreatedTimeField;

		private CvEntitiesDataContract.ClientEntity clientField;

		[DataMember]
[System.Xml.Serialization.XmlAttribute]
		public int lastSyncTime
		{
			get
			{
				return this.lastSyncTimeField;
			}
			set
			{
				this.lastSyncTimeField = value;
				this.lastSyncTimeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assignments to this property are dropped, so in effect it is read-only.
		/// </summary>
		public bool islastSyncTimeSet
		{
			get
			{
				return this.lastSyncTimeFieldSpecified;
			}
			set
			{
			}
		}
		
		[DataMember]
[System.Xml.Serialization.XmlAttribute]
		public int scheduleCreatedTime
		{
			get
			{
				return this.scheduleCreatedTimeField;
			}
			set
			{
				this.scheduleCreatedTimeField = value;
				this.scheduleCreatedTimeFieldSpecified = true;
			}
		}
		public bool isscheduleCreatedTimeSet
		{
			get
			{
				return this.scheduleCreatedTimeFieldSpecified;
			}
			set
			{
			}
		}
		
		[DataMember]
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesDataContract.ClientEntity client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		public bool isclientSet
		{
			get
			{
				return this.clientFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CSFailoverLastSyncTime", "AppDataContract", 514494304);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 12393662)
					{
						// Boxes the int even when it is unset, so an unassigned field yields 0
						// together with a false result.
						fieldValue = this.lastSyncTime;
						return this.lastSyncTimeFieldSpecified;
					}
					// Reached when the id ends in 2 but is not 12393662; 2683582 % 10 is also 2.
					if (fieldId == 2683582)
					{
						fieldValue = this.scheduleCreatedTime;
						return this.scheduleCreatedTimeFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 1242059)
					{
						// A null client is reported as a new empty ClientEntity and false; the
						// placeholder is not stored in clientField.
						if (this.client == null)
						{
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						fieldValue = this.client;
						return this.clientFieldSpecified;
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
				case 2:
					if (fieldId == 12393662)
					{
						// Unboxing cast: a null fieldValue throws NullReferenceException, and a
						// boxed value of any other type, such as a long, throws
						// InvalidCastException.
						this.lastSyncTime = ((int)(fieldValue));
					}
					else if (fieldId == 2683582)
					{
						this.scheduleCreatedTime = ((int)(fieldValue));
					}
					break;
				case 9:
					if (fieldId == 1242059)
					{
						// A null reference passes this cast, and the setter still marks the client
						// as set.
						this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
					}
					break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			// None of the three fields is a list, so no id produces an element instance.
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "lastSyncTime":
					return 12393662;
				case "scheduleCreatedTime":
					return 2683582;
				case "client":
					return 1242059;
				default:
					// The switch matches names case-sensitively; any other spelling yields 0.
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 12393662)
					{
						// Ints are described as PrimitiveType.Int and the client as Object; these
						// ids must match getNameToFieldId and getAllFields.
						return new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.Int, 12393662, false, false);
					}
					if (fieldId == 2683582)
					{
						return new XmlManagedMsg.Fdef("scheduleCreatedTime", XmlManagedMsg.PrimitiveType.Int, 2683582, false, false);
					}
					return null;
				case 9:
					if (fieldId == 1242059)
					{
						return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.Int, 12393662, false, false));
			fields.Add(new XmlManagedMsg.Fdef("scheduleCreatedTime", XmlManagedMsg.PrimitiveType.Int, 2683582, false, false));
			fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059, false, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 12393662)
					{
						// The ints answer only to XmlAttribute and DataMember, matching the
						// property attributes; a request for XmlElement on them gives null.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 2683582)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 9:
					if (fieldId == 1242059)
					{
						switch (attributeName)
						{
							// No element name is passed, which mirrors the property attribute, so
							// the element takes the member name client.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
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
					return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverLastSyncTime") {
						Namespace="",
						IsNullable=false
					};
				default:
					return null;
			}
		}
	}
}
