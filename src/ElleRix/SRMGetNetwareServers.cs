/*
 * Defines a message carrying one optional unsigned 64-bit value, clientId, which can be handled
 * two ways: by XML and data-contract serialization through its attributes, or by a generic message
 * layer through the CSMessageBase overrides. Those overrides all key the single field by the
 * hard-coded id 2438726, so a caller first turns the name into that id with getNameToFieldId and
 * then uses it with getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. The
 * clientIdFieldSpecified flag is raised by the property setter. It lets getFieldValue report
 * whether a value was ever assigned or was just left at zero.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ElleRix {	
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetNetwareServers", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SRMGetNetwareServers : CSMessageBase
{
		/// <summary>
		/// Stays 0 until assigned, so the value alone cannot show whether clientId was sent;
		/// clientIdFieldSpecified records that.
		/// </summary>
		private ulong clientIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong clientId {
			get {
				return this.clientIdField;
			}
			// Any assignment, including 0, marks the field as specified; nothing in this class
			// clears the flag again.
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty, so assigning to this property has no effect and the flag changes
		/// only through clientId or the public field.
		/// </summary>
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set{}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SRMGetNetwareServers", "ElleRix", 268435529);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch goes first on the id's last decimal digit, then on the exact id: 2438726 %
			// 10 is 6. An id that matches nothing returns false and leaves fieldValue as the
			// caller passed it.
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 2438726:
							fieldValue = this.clientId;
							// The value is handed out even when unset (then 0), but the return of
							// false lets the caller tell it was never assigned.
							return this.clientIdFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 2438726:
							// Unboxing needs an exact boxed ulong, so a boxed int or a null
							// throws; an id that matches nothing is ignored without error.
							this.clientId = ((ulong)(fieldValue));
							break;
					}
					break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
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
				case "clientId":
					return 2438726;
				default:
					// Unknown names map to 0, which matches no case in the id-based methods, so
					// any lookup with it yields false or null.
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 2438726:
							return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.XMMT_UINT64, 2438726, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> flst = new List<XmlManagedMsg.Fdef>();
			flst.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.XMMT_UINT64, 2438726, false, false));
			return flst;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 2438726:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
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
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetNetwareServers")
					{
						Namespace = "",
						IsNullable = false
					};
				default:
					return null;
			}
		}
		
			/// <summary>
			/// XmlIgnore keeps this flag out of XML output; being public, it can also be reset to
			/// false from outside the class.
			/// </summary>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool clientIdFieldSpecified = false;
		
		
	
}
}
