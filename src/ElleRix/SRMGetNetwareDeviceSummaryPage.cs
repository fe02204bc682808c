/*
 * Defines the request message for one device's summary page: three ulong identifiers, clientId,
 * instanceId and deviceId. Each is stored with a Specified flag that its setter raises. The class
 * exposes them to code that addresses fields by number: getNameToFieldId maps a name to an id, and
 * the get, set, definition and attribute methods find the field by checking id % 10 first and then
 * the full id. None of the fields is a list, so getElementInstance has nothing to create.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ElleRix
{
	#pragma warning disable 1591


	/// <summary>
	/// Same layout as the request for all devices, plus a deviceId, with its own XML root name and
	/// class id.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetNetwareDeviceSummaryPage", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SRMGetNetwareDeviceSummaryPage : CSMessageBase {
		
		private ulong clientIdField;
		public bool clientIdFieldSpecified = false;
		
		private ulong instanceIdField;
		public bool instanceIdFieldSpecified = false;
		
		private ulong deviceIdField;
		/// <summary>
		/// Raised by the deviceId setter, which treats an assigned 0 as a present value.
		/// </summary>
		public bool deviceIdFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		public bool isclientIdSet { 
			get {
				return clientIdFieldSpecified; 
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong instanceId {
			get {
				return this.instanceIdField;
			}
			set {
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}
		
		public bool isinstanceIdSet { 
			get {
				return instanceIdFieldSpecified; 
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong deviceId {
			get {
				return this.deviceIdField;
			}
			set {
				this.deviceIdField = value;
				this.deviceIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Mirrors deviceIdFieldSpecified. Assigning to this property has no effect.
		/// </summary>
		public bool isdeviceIdSet { 
			get {
				return deviceIdFieldSpecified; 
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SRMGetNetwareDeviceSummaryPage","ElleRix",0x10000057);
		}
		/// <summary>
		/// Worked case: 1894929 % 10 is 9, which selects case 9, and the full match writes deviceId
		/// and returns its Specified flag. A matching but unset field yields 0 and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 2438726) {
						fieldValue = clientId;
						return clientIdFieldSpecified;
					}
					return false;

				case 8:
					if (fieldId == 12831888) {
						fieldValue = instanceId;
						return instanceIdFieldSpecified;
					}
					return false;

				case 9:
					if (fieldId == 1894929) {
						fieldValue = deviceId;
						return deviceIdFieldSpecified;
					}
					return false;

			default:
				return false;
			}
		}
		/// <summary>
		/// Values pass through the property setters, so each successful store also sets the flag.
		/// Each cast needs a boxed ulong, so boxed int, boxed long or null throws.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 2438726) {
						clientId = (ulong)fieldValue;
						return;
					}
					break;

				case 8:
					if (fieldId == 12831888) {
						instanceId = (ulong)fieldValue;
						return;
					}
					break;

				case 9:
					if (fieldId == 1894929) {
						deviceId = (ulong)fieldValue;
						return;
					}
					// An id ending in 9 that is not 1894929 falls out of the switch without any
					// change.
					break;

			}
		}
		/// <summary>
		/// Returns null for every id, because the switch has only a default branch.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		/// <summary>
		/// Names are matched case-sensitively by the string switch. An unmatched name returns 0,
		/// which no case accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "clientId":
				return 2438726;
			case "instanceId":
				return 12831888;
			case "deviceId":
				return 1894929;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 2438726) {
						return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.primitiveTypeUint64,2438726,false,false);
					}
					return null;

				case 8:
					if (fieldId == 12831888) {
						return new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.primitiveTypeUint64,12831888,false,false);
					}
					return null;

				case 9:
					if (fieldId == 1894929) {
						return new XmlManagedMsg.Fdef("deviceId",XmlManagedMsg.PrimitiveType.primitiveTypeUint64,1894929,false,false);
					}
					return null;

			default:
				return null;
			}
		}
		/// <summary>
		/// New list per call, in the order clientId, instanceId, deviceId. Each entry matches what
		/// getFieldDef returns for that id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> ans = new List<XmlManagedMsg.Fdef>();
			ans.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.primitiveTypeUint64,2438726,false,false));
			ans.Add(new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.primitiveTypeUint64,12831888,false,false));
			ans.Add(new XmlManagedMsg.Fdef("deviceId",XmlManagedMsg.PrimitiveType.primitiveTypeUint64,1894929,false,false));
			return ans;
		}
		/// <summary>
		/// All three ids give the same answers: an XmlAttributeAttribute for serializerAttribute
		/// and an IMWSDataMember for messageMember. Any other combination returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 2438726) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.serializerAttribute:
							return new XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.messageMember:
							return new XmlManagedMsg.IMWSDataMember();

							default:
							return null;
						}
					}
					break;

				case 8:
					if (fieldId == 12831888) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.serializerAttribute:
							return new XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.messageMember:
							return new XmlManagedMsg.IMWSDataMember();

							default:
							return null;
						}
					}
					break;

				case 9:
					if (fieldId == 1894929) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.serializerAttribute:
							return new XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.messageMember:
							return new XmlManagedMsg.IMWSDataMember();

							default:
							return null;
						}
					}
					break;

			}
			return null;
		}
		/// <summary>
		/// Returns the same three class-level attributes as the declaration, with this class's root
		/// name.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.messageContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializerType:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.serializerRoot:
					return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetNetwareDeviceSummaryPage"){ Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
	}

	#pragma warning restore 1591
}
