/*
 * Defines two message classes built on CSMessageBase: a request holding two ulong identifiers,
 * clientId and instanceId, and a response holding lists of SRMAdvisory and SRMNetwareDevice
 * objects. Each property setter stores its value and raises a matching public Specified flag,
 * which the generic accessors report alongside the value. Callers that work by number first turn a
 * field name into an id with getNameToFieldId and then pass that id to getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance or getFieldAttribute. Those methods first narrow
 * on the id's last decimal digit and then compare the full id. getClassAttribute and
 * getFieldAttribute return fresh attribute objects that match the attributes declared on each
 * class and property.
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
	/// Request message with two ulong XML attributes. Each field keeps a separate Specified flag,
	/// so a value of 0 that was assigned can be told apart from one that was never set.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllNetwareDevicesSummaryPage", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SRMGetAllNetwareDevicesSummaryPage : CSMessageBase {
		
		private ulong clientIdField;
		/// <summary>
		/// Starts false. The clientId setter sets it to true, and because the field is public, code
		/// outside the class can also write it directly.
		/// </summary>
		public bool clientIdFieldSpecified = false;
		
		private ulong instanceIdField;
		public bool instanceIdFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong clientId {
			get {
				return this.clientIdField;
			}
			// The flag is raised for any value, zero included, so a reader sees the field as
			// present once the setter has run.
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports clientIdFieldSpecified. Assigning to this property changes nothing, because the
		/// setter body is empty.
		/// </summary>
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

		/// <summary>
		/// Each call builds a new Cdef from the class name, the namespace and this class's numeric
		/// id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SRMGetAllNetwareDevicesSummaryPage","ElleRix",0x10000055);
		}
		/// <summary>
		/// Works as a two-step lookup. For example, 2438726 % 10 is 6, which selects case 6, and
		/// the full-id check then returns clientId. The return value is the Specified flag rather
		/// than success, so a field that was never set still writes its default value 0 into
		/// fieldValue but returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 2438726) {
						fieldValue = clientId;
						return clientIdFieldSpecified;
					}
					// An id whose last digit is 6 but which is not 2438726 leaves fieldValue
					// untouched.
					return false;

				case 8:
					if (fieldId == 12831888) {
						fieldValue = instanceId;
						return instanceIdFieldSpecified;
					}
					return false;

			default:
				return false;
			}
		}
		/// <summary>
		/// The assignment goes through the property setter, so the Specified flag becomes true. The
		/// unboxing cast needs a boxed ulong: a boxed int or long throws InvalidCastException, and
		/// null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 2438726) {
						clientId = (ulong)fieldValue;
						return;
					}
					// An unknown id is ignored and no exception is raised.
					break;

				case 8:
					if (fieldId == 12831888) {
						instanceId = (ulong)fieldValue;
						return;
					}
					break;

			}
		}
		/// <summary>
		/// The switch has only a default branch, so this returns null for every id, since neither
		/// field is a list.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		/// <summary>
		/// Gives the id that the other accessors accept. An unknown name returns 0, and 0 % 10
		/// lands in the default branch of every switch here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "clientId":
				return 2438726;
			case "instanceId":
				return 12831888;
			}
			return 0;
		}
		/// <summary>
		/// Returns a new Fdef whose arguments match the entry getAllFields lists for the same id,
		/// or null for any other id.
		/// </summary>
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

			default:
				return null;
			}
		}
		/// <summary>
		/// Builds a new list on each call, in declaration order: clientId first, then instanceId.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> ans = new List<XmlManagedMsg.Fdef>();
			ans.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.primitiveTypeUint64,2438726,false,false));
			ans.Add(new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.primitiveTypeUint64,12831888,false,false));
			return ans;
		}
		/// <summary>
		/// Both fields answer serializerAttribute with an XmlAttributeAttribute, matching the
		/// property declarations, and messageMember with an IMWSDataMember. Any other attribute
		/// kind or id gives null.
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

			}
			return null;
		}
		/// <summary>
		/// Mirrors the attributes on the class declaration, including the same XML root name, with
		/// an empty namespace and IsNullable false.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.messageContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializerType:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.serializerRoot:
					return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllNetwareDevicesSummaryPage"){ Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
	}
	
	/// <summary>
	/// Response message holding two lists. Each list is serialized as repeated unqualified elements
	/// named advisories or devices.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMAllNetwareDevicesSummaryPageResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SRMAllNetwareDevicesSummaryPageResponse : CSMessageBase {
		
		private List<SRMAdvisory> advisoriesField;
		public bool advisoriesFieldSpecified = false;
		
		private List<SRMNetwareDevice> devicesField;
		public bool devicesFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ElleRix.SRMAdvisory")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<SRMAdvisory> advisories {
			get {
				return this.advisoriesField;
			}
			// The flag becomes true even when value is null, which getFieldValue handles
			// separately.
			set {
				this.advisoriesField = value;
				this.advisoriesFieldSpecified = true;
			}
		}
		
		public bool isadvisoriesSet { 
			get {
				return advisoriesFieldSpecified; 
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("devices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ElleRix.SRMNetwareDevice")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<SRMNetwareDevice> devices {
			get {
				return this.devicesField;
			}
			set {
				this.devicesField = value;
				this.devicesFieldSpecified = true;
			}
		}
		
		public bool isdevicesSet { 
			get {
				return devicesFieldSpecified; 
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SRMAllNetwareDevicesSummaryPageResponse","ElleRix",0x10000056);
		}
		/// <summary>
		/// Both list ids end in 1 (5709591 % 10 and 16297181 % 10 are both 1), so a single case
		/// holds both full-id checks.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 5709591) {
						// A null list gives the caller an empty new list and returns false. This
						// happens even when advisoriesFieldSpecified is true, for example after
						// advisories = null. The stored field stays null.
						if (this.advisories == null) {
							fieldValue = new List<SRMAdvisory>();
							return false;
						}
						fieldValue = advisories;
						return advisoriesFieldSpecified;
					}
					if (fieldId == 16297181) {
						if (this.devices == null) {
							fieldValue = new List<SRMNetwareDevice>();
							return false;
						}
						fieldValue = devices;
						return devicesFieldSpecified;
					}
					return false;

			default:
				return false;
			}
		}
		/// <summary>
		/// Stores the caller's list object through the setter, which raises the flag. A value that
		/// is not the exact List type throws InvalidCastException, while null is accepted and
		/// stored.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 5709591) {
						this.advisories = (List<SRMAdvisory>)fieldValue;
						return;
					}
					if (fieldId == 16297181) {
						this.devices = (List<SRMNetwareDevice>)fieldValue;
						return;
					}
					break;

			}
		}
		/// <summary>
		/// Returns a new blank element of the list's item type, so a reader can build each item
		/// before adding it to the list. Any other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 5709591) {
						return new SRMAdvisory();
					}
					if (fieldId == 16297181) {
						return new SRMNetwareDevice();
					}
					return null;

			default:
				return null;
			}
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "advisories":
				return 5709591;
			case "devices":
				return 16297181;
			}
			return 0;
		}
		/// <summary>
		/// Unlike in the request class, the fourth Fdef argument is true here, for both list
		/// fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 5709591) {
						return new XmlManagedMsg.Fdef("advisories",XmlManagedMsg.PrimitiveType.primitiveTypeMessage,5709591,true,false);
					}
					if (fieldId == 16297181) {
						return new XmlManagedMsg.Fdef("devices",XmlManagedMsg.PrimitiveType.primitiveTypeMessage,16297181,true,false);
					}
					return null;

			default:
				return null;
			}
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> ans = new List<XmlManagedMsg.Fdef>();
			ans.Add(new XmlManagedMsg.Fdef("advisories",XmlManagedMsg.PrimitiveType.primitiveTypeMessage,5709591,true,false));
			ans.Add(new XmlManagedMsg.Fdef("devices",XmlManagedMsg.PrimitiveType.primitiveTypeMessage,16297181,true,false));
			return ans;
		}
		/// <summary>
		/// List fields answer serializerArrayElement rather than serializerAttribute. They also
		/// answer listAttribute, and a serializerAttribute request returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 5709591) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.serializerArrayElement:
							return new XmlElementAttribute("advisories"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

							case XmlManagedMsg.AttributeEnum.listAttribute:
							// This element type name differs from the ElleRix.SRMAdvisory name in
							// the property attribute.
							return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMAdvisory");

							case XmlManagedMsg.AttributeEnum.messageMember:
							return new XmlManagedMsg.IMWSDataMember();

							default:
							return null;
						}
					}
					if (fieldId == 16297181) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.serializerArrayElement:
							return new XmlElementAttribute("devices"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

							case XmlManagedMsg.AttributeEnum.listAttribute:
							// This element type name differs from the ElleRix.SRMNetwareDevice
							// name in the property attribute.
							return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMNetwareDevice");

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
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.messageContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializerType:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.serializerRoot:
					return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMAllNetwareDevicesSummaryPageResponse"){ Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
	}

	#pragma warning restore 1591
}
