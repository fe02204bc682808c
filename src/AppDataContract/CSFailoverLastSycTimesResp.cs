/*
 * Holds a response whose only payload is a list of CSFailoverLastSyncTime entries, exposed both as
 * a plain property and through id-keyed accessors. The property setter records that the list was
 * assigned, and getFieldValue, setFieldValue and getFieldDef reach the same list by id 6861436,
 * which getNameToFieldId returns for the name "lastSyncTimeList". Each id lookup first switches on
 * fieldId % 10, here 6, then compares the full id, so a different id with the same last digit
 * still misses.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
	[Serializable]
	[DataContract]
[System.Xml.Serialization.XmlRoot("App_CSFailoverLastSycTimesResp", Namespace="", IsNullable=false)]
	public class CSFailoverLastSycTimesResp : CSMessageBase
	{
		/// <summary>
		/// Set by the lastSyncTimeList setter and never cleared in this class; assigning null still
		/// turns it true.
		/// </summary>
		public bool lastSyncTimeListFieldSpecified = false;

		private System.Collections.Generic.List<CSFailoverLastSyncTime> lastSyncTimeListField;

		[DataMember]
[System.Xml.Serialization.XmlElement("lastSyncTimeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("AppDataContract.CSFailoverLastSyncTime")]
		public System.Collections.Generic.List<CSFailoverLastSyncTime> lastSyncTimeList
		{
			get
			{
				return this.lastSyncTimeListField;
			}
			set
			{
				this.lastSyncTimeListField = value;
				this.lastSyncTimeListFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so this flag can only become true through
		/// lastSyncTimeList.
		/// </summary>
		public bool islastSyncTimeListSet
		{
			get
			{
				return this.lastSyncTimeListFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CSFailoverLastSycTimesResp", "AppDataContract", 507539793);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					// 6861436 % 10 is 6, which is how this case is reached; the exact comparison
					// rejects other ids ending in 6.
					if (fieldId == 6861436)
					{
						// A null list is reported as a new empty list with false, so callers get a
						// non-null object; that list is not stored back into the field.
						if (this.lastSyncTimeList == null)
						{
							fieldValue = new System.Collections.Generic.List<CSFailoverLastSyncTime>();
							return false;
						}
						fieldValue = this.lastSyncTimeList;
						// Returns the public flag, which outside code can reset to false directly
						// while the list stays in place.
						return this.lastSyncTimeListFieldSpecified;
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
				case 6:
					if (fieldId == 6861436)
					{
						// Goes through the property setter, so the flag becomes true even when
						// fieldValue is null; an object of another type throws
						// InvalidCastException.
						this.lastSyncTimeList = ((System.Collections.Generic.List<CSFailoverLastSyncTime>)(fieldValue));
					}
					break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 6861436)
					{
						// A new empty element for the list field on each call; every other id gets
						// null.
						return new CSFailoverLastSyncTime();
					}
					return null;
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "lastSyncTimeList":
					// Unknown names give 0, which no case in the other methods handles, so calls
					// made with it return false or null or change nothing.
					return 6861436;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 6861436)
					{
						// The fourth argument is true for this list field and false for the scalar
						// fields elsewhere in the document; this definition must match the entry
						// in getAllFields.
						return new XmlManagedMsg.Fdef("lastSyncTimeList", XmlManagedMsg.PrimitiveType.Object, 6861436, true, false);
					}
					return null;
				default:
					return null;
			}
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("lastSyncTimeList", XmlManagedMsg.PrimitiveType.Object, 6861436, true, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 6861436)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("lastSyncTimeList") {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.CSFailoverLastSyncTime");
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
					return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverLastSycTimesResp") {
						Namespace="",
						IsNullable=false
					};
				default:
					return null;
			}
		}
	}
}
