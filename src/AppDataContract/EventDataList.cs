/*
 * Defines a message class holding a list of EvMessageContainerXML items and an integer, reachable
 * both through typed properties and through integer field ids via CSMessageBase overrides.
 * Property setters store the value and raise a Specified flag, which getFieldValue returns.
 * getNameToFieldId turns a name into an id, and the per-field lookups then switch on the id's last
 * decimal digit and then on the exact id.
 */
namespace AppDataContract
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("App_EventDataList", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public  class EventDataList : CSMessageBase
	{

		private System.Collections.Generic.List< EvMessageContainerXML > eventDataField;

		/// <summary>
		/// Public, so callers can also change it directly; the setter raises it on every
		/// assignment, null included.
		/// </summary>
		public bool eventDataFieldSpecified = false;

		private int lastProcessedEventField;

		public bool lastProcessedEventFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute("eventData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.EvMessageContainerXML")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List< EvMessageContainerXML > eventData
		{
			get
			{
				return this.eventDataField;
			}
			set
			{
				this.eventDataField = value;
				this.eventDataFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards assignments; the flag changes only through eventData or the
		/// public field.
		/// </summary>
		public  bool iseventDataSet
		{
			get
			{
				return this.eventDataFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int lastProcessedEvent
		{
			get
			{
				return this.lastProcessedEventField;
			}
			set
			{
				this.lastProcessedEventField = value;
				this.lastProcessedEventFieldSpecified = true;
			}
		}
		public  bool islastProcessedEventSet
		{
			get
			{
				return this.lastProcessedEventFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("EventDataList","AppDataContract",511179778);
		}

		/// <summary>
		/// 5716002 % 10 is 2, so case 2 then matches the exact id. Value fields are copied out even
		/// when unset, giving 0 with false; unmatched ids return false and leave fieldValue as
		/// passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref  System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				switch (fieldId)
				{
				case 5716002:
					fieldValue = this.lastProcessedEvent;
					return this.lastProcessedEventFieldSpecified;
	
				}

				return false;
			case 4:
				switch (fieldId)
				{
				case 14154084:
					// A null list yields a fresh empty list and false, even when the flag is true
					// after eventData was set to null.
					if (((object)(this.eventData)) == null) { fieldValue = new System.Collections.Generic.List<EvMessageContainerXML>(); return false ;}
					fieldValue = this.eventData;
					return this.eventDataFieldSpecified;
	
				}

				return false;

			}

			return false;
		}

		/// <summary>
		/// Writes through the setters, so flags are raised; unmatched ids are ignored. The casts
		/// unbox, so null or a boxed value of another type, such as a long, throws.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				switch (fieldId)
				{
				case 5716002:
					lastProcessedEvent = ((System.Int32)(fieldValue));
					break;
	
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 14154084:
					eventData = ((System.Collections.Generic.List< EvMessageContainerXML >)(fieldValue));
					break;
	
				}
				break;

			}
		}

		/// <summary>
		/// Only eventData's id yields a new element; every other id gives null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 4:
				switch (fieldId)
				{
				case 14154084:
					return new EvMessageContainerXML();
	
				}

				return null;

			}

			return null;
		}

		/// <summary>
		/// Unknown names map to 0, which no id lookup here matches.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
			case "eventData":
				return 14154084;
			case "lastProcessedEvent":
				return 5716002;

			}


			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				switch (fieldId)
				{
				case 5716002:
					return new XmlManagedMsg.Fdef("lastProcessedEvent",XmlManagedMsg.PrimitiveType.PT_Int32,5716002, false,false);
	
				}

				return null;
			case 4:
				switch (fieldId)
				{
				case 14154084:
					// The only Fdef here whose fourth argument is true, on the same id for which
					// getElementInstance builds an element.
					return new XmlManagedMsg.Fdef("eventData",XmlManagedMsg.PrimitiveType.PT_Object,14154084, true,false);
	
				}

				return null;

			}

			return null;
		}

		/// <summary>
		/// Builds a new list on each call, with lastProcessedEvent first; each entry equals what
		/// getFieldDef gives for that id.
		/// </summary>
		public override System.Collections.Generic.List< XmlManagedMsg.Fdef > getAllFields()
		{
			System.Collections.Generic.List< XmlManagedMsg.Fdef > allFields = new   System.Collections.Generic.List<  XmlManagedMsg.Fdef >();
			allFields.Add(new XmlManagedMsg.Fdef("lastProcessedEvent",XmlManagedMsg.PrimitiveType.PT_Int32,5716002, false,false));
			allFields.Add(new XmlManagedMsg.Fdef("eventData",XmlManagedMsg.PrimitiveType.PT_Object,14154084, true,false));
			return allFields;
		}
		/// <summary>
		/// A kind not listed for the field, such as XmlElement for lastProcessedEvent, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 2:
				switch (fieldId)
				{
				case 5716002:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
	
					}
					return null;
	
				}

				return null;
			case 4:
				switch (fieldId)
				{
				case 14154084:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("eventData"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("AppMsg.EvMessageContainerXML");
					case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
	
					}
					return null;
	
				}

				return null;

			}

			return null;
		}
		/// <summary>
		/// Any kind other than these three returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case  XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case  XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_EventDataList"){Namespace="" , IsNullable=false };
			}
			return null;
		}
	}
}
