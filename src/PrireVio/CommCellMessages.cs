/*
 * Defines three message types deriving from CSMessageBase: a disk entry with name and storage, a
 * network pairing of source and destination networks, and a destination with a name prefix, a name
 * suffix and a list of AzureStackHubVMInfo. Each property setter stores the value and raises a
 * matching Specified flag, so callers can tell an assigned field, even one set to null, from one
 * never touched. The overridden methods expose the same fields by integer id. getNameToFieldId
 * maps a name to an id, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldDef, getAllFields and the attribute getters describe each field. Every id lookup
 * switches on the id's last decimal digit and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml; 
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace PrireVio
{
	/// <summary>
	/// Disk entry with two string fields, both written as XML attributes rather than child
	/// elements.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ProxmoxDestinationInfoDisk", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class ProxmoxDestinationInfoDisk : CSMessageBase
	{

		private string nameField;

		private string storageField;

		/// <summary>
		/// Public, so it can also be written directly. Through the property it becomes true on the
		/// first assignment, including an assignment of null, and nothing in this class sets it
		/// back to false.
		/// </summary>
		public bool nameFieldSpecified = false;

		public bool storageFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				// The flag is raised after storing, so getFieldValue reports the field as present
				// even when the stored value is null.
				this.nameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of nameFieldSpecified; the setter body is empty, so assigning to this
		/// property changes nothing.
		/// </summary>
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{ }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string storage
		{
			get
			{
				return this.storageField;
			}
			set
			{
				this.storageField = value;
				this.storageFieldSpecified = true;
			}
		}
		public bool isstorageSet
		{
			get
			{
				return this.storageFieldSpecified;
			}
			set
			{ }
		}

		/// <summary>
		/// Class descriptor built from the type name, the namespace and a numeric class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ProxmoxDestinationInfoDisk", "PrireVio", 2023412718);
		}

		/// <summary>
		/// Returns whether the field was assigned and puts its current value into fieldValue. It
		/// dispatches on fieldId % 10 and then checks the exact id: 11551355 % 10 = 5 selects
		/// storage, and 3373707 % 10 = 7 selects name. An id with a matching last digit but another
		/// value, such as 15, leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5: // storage
					if (fieldId == 11551355)  // "storage"
					{
						fieldValue = storage;
						return storageFieldSpecified;
					}
					return false;
				case 7: // name
					if (fieldId == 3373707)  // "name"
					{
						fieldValue = name;
						return nameFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// Writes through the public properties so the Specified flags rise too. The cast throws
		/// InvalidCastException if fieldValue is not a string. A null value is accepted and still
		/// marks the field as set, and unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
					case 5: // storage
					if (fieldId == 11551355)  // "storage"
					storage = (string)fieldValue;
					break;
				case 7: // name
					if (fieldId == 3373707)  // "name"
					name = (string)fieldValue;
					break;
			}
		}

		/// <summary>
		/// No field here is a list, so there is no element type to create and the result is always
		/// null.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Inverse of the ids used above. Names match case-sensitively, and an unknown name returns
		/// 0, which no case in this class accepts.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "name":
					return 3373707;
				case "storage":
					return 11551355;
			}
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef on each call; an unknown id, or one that only shares a last digit with
		/// a known id, gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
					case 5: // storage
					if (fieldId == 11551355) // "storage"
					return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.cvmString, 11551355, false, false);
					break;
				case 7: // name
					if (fieldId == 3373707) // "name"
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.cvmString, 3373707, false, false);
					break;
			}
			return null;
		}

		/// <summary>
		/// Lists the fields in a fixed order, name then storage, with the same Fdef arguments that
		/// getFieldDef gives for each id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var result = new List<XmlManagedMsg.Fdef>();
			result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.cvmString, 3373707, false, false));
			result.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.cvmString, 11551355, false, false));
			return result;
		}

		/// <summary>
		/// Mirrors the attributes on the properties: each field answers XmlAttribute and
		/// IMWSDataMember. Any other attribute kind, or an unknown id, falls through to null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
					case 5: // storage
					if (fieldId == 11551355) // "storage"
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 7: // name
					if (fieldId == 3373707) // "name"
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Class-level counterpart that returns new instances matching the attributes on the class
		/// declaration, with the XmlRoot name, empty namespace and non-nullable setting.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_ProxmoxDestinationInfoDisk")
					{
						Namespace = "",
						IsNullable = false
					};
			}
			return null;
		}
	}
	/// <summary>
	/// Pairs a source network with a destination network as string XML attributes; its members
	/// follow the same id and Specified-flag pattern as ProxmoxDestinationInfoDisk.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ProxmoxDestinationInfoNic", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class ProxmoxDestinationInfoNic : CSMessageBase
	{

		private string sourceNetworkField;

		private string destinationNetworkField;

		public bool sourceNetworkFieldSpecified = false;

		public bool destinationNetworkFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string sourceNetwork
		{
			get
			{
				return this.sourceNetworkField;
			}
			set
			{
				this.sourceNetworkField = value;
				// Raising the flag here is the only way it turns true apart from writing the
				// public field directly.
				this.sourceNetworkFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assignments to this property are discarded; only the sourceNetwork setter changes the
		/// flag.
		/// </summary>
		public bool issourceNetworkSet
		{
			get
			{
				return this.sourceNetworkFieldSpecified;
			}
			set
			{ }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string destinationNetwork
		{
			get
			{
				return this.destinationNetworkField;
			}
			set
			{
				this.destinationNetworkField = value;
				this.destinationNetworkFieldSpecified = true;
			}
		}
		public bool isdestinationNetworkSet
		{
			get
			{
				return this.destinationNetworkFieldSpecified;
			}
			set
			{ }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ProxmoxDestinationInfoNic", "PrireVio", 2026591639);
		}

		/// <summary>
		/// 8668563 % 10 = 3 picks sourceNetwork and 13607488 % 10 = 8 picks destinationNetwork. A
		/// field never assigned comes back as null with false.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3: // sourceNetwork
					if (fieldId == 8668563)  // "sourceNetwork"
					{
						fieldValue = sourceNetwork;
						return sourceNetworkFieldSpecified;
					}
					return false;
				case 8: // destinationNetwork
					if (fieldId == 13607488)  // "destinationNetwork"
					{
						fieldValue = destinationNetwork;
						return destinationNetworkFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// A non-string value throws on the cast; null is stored and counts as set.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
					case 3: // sourceNetwork
					if (fieldId == 8668563)  // "sourceNetwork"
					sourceNetwork = (string)fieldValue;
					break;
				case 8: // destinationNetwork
					if (fieldId == 13607488)  // "destinationNetwork"
					destinationNetwork = (string)fieldValue;
					break;
			}
		}

		/// <summary>
		/// Always null, because neither field is a list.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// An unknown name returns 0, which matches no case in the lookups.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "sourceNetwork":
					return 8668563;
				case "destinationNetwork":
					return 13607488;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
					case 3: // sourceNetwork
					if (fieldId == 8668563) // "sourceNetwork"
					return new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.cvmString, 8668563, false, false);
					break;
				case 8: // destinationNetwork
					if (fieldId == 13607488) // "destinationNetwork"
					return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.cvmString, 13607488, false, false);
					break;
			}
			return null;
		}

		/// <summary>
		/// Order is sourceNetwork then destinationNetwork, matching the declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var result = new List<XmlManagedMsg.Fdef>();
			result.Add(new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.cvmString, 8668563, false, false));
			result.Add(new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.cvmString, 13607488, false, false));
			return result;
		}

		/// <summary>
		/// Both fields answer only XmlAttribute and IMWSDataMember; any other kind gives null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
					case 3: // sourceNetwork
					if (fieldId == 8668563) // "sourceNetwork"
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 8: // destinationNetwork
					if (fieldId == 13607488) // "destinationNetwork"
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// XmlRoot uses the CVModels_ prefix with an empty namespace, as on the class declaration.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_ProxmoxDestinationInfoNic")
					{
						Namespace = "",
						IsNullable = false
					};
			}
			return null;
		}
	}
	/// <summary>
	/// Destination settings with two string attributes and a list of AzureStackHubVMInfo, written
	/// as repeated unqualified child elements named azureStackHubVMInfoList.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AzureStackHubDestinationInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class AzureStackHubDestinationInfo : CSMessageBase
	{

		/// <summary>
		/// Starts as null, so a caller must assign a list before adding items. Changing the list's
		/// contents later does not touch the Specified flag.
		/// </summary>
		private System.Collections.Generic.List<AzureStackHubVMInfo> azureStackHubVMInfoListField;

		private string namePrefixField;

		private string nameSuffixField;

		public bool azureStackHubVMInfoListFieldSpecified = false;

		public bool namePrefixFieldSpecified = false;

		public bool nameSuffixFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute("azureStackHubVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.AzureStackHubVMInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<PrireVio.AzureStackHubVMInfo> azureStackHubVMInfoList
		{
			get
			{
				return this.azureStackHubVMInfoListField;
			}
			set
			{
				// Stores the reference as given, without copying. A null assignment still marks
				// the field specified, but getFieldValue then reports false because it checks for
				// null first.
				this.azureStackHubVMInfoListField = value;
				this.azureStackHubVMInfoListFieldSpecified = true;
			}
		}
		public bool isazureStackHubVMInfoListSet
		{
			get
			{
				return this.azureStackHubVMInfoListFieldSpecified;
			}
			set
			{ }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string namePrefix
		{
			get
			{
				return this.namePrefixField;
			}
			set
			{
				this.namePrefixField = value;
				this.namePrefixFieldSpecified = true;
			}
		}
		public bool isnamePrefixSet
		{
			get
			{
				return this.namePrefixFieldSpecified;
			}
			set
			{ }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string nameSuffix
		{
			get
			{
				return this.nameSuffixField;
			}
			set
			{
				this.nameSuffixField = value;
				this.nameSuffixFieldSpecified = true;
			}
		}
		public bool isnameSuffixSet
		{
			get
			{
				return this.nameSuffixFieldSpecified;
			}
			set
			{ }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AzureStackHubDestinationInfo", "PrireVio", 2023138656);
		}

		/// <summary>
		/// For the list, a null reference yields a new empty List and false, so readers of
		/// fieldValue never get null. A non-null list is returned as the same reference along with
		/// its flag. 1684543 % 10 = 3 selects the list, 7670204 % 10 = 4 selects nameSuffix, and
		/// 2868477 % 10 = 7 selects namePrefix.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3: // azureStackHubVMInfoList
					if (fieldId == 1684543)
					// "azureStackHubVMInfoList"
				{
					if (azureStackHubVMInfoList == null)
					{
						// This empty list is handed out only; it is not stored in the field, so
						// the field stays null.
						fieldValue = new List<AzureStackHubVMInfo>();
						return false;
					}
					else
					{
						fieldValue = azureStackHubVMInfoList;
						return azureStackHubVMInfoListFieldSpecified;
					}
				}
				return false;
				case 4: // nameSuffix
					if (fieldId == 7670204)  // "nameSuffix"
					{
						fieldValue = nameSuffix;
						return nameSuffixFieldSpecified;
					}
					return false;
				case 7: // namePrefix
					if (fieldId == 2868477)  // "namePrefix"
					{
						fieldValue = namePrefix;
						return namePrefixFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// The list cast accepts only List&lt;AzureStackHubVMInfo&gt; or null; any other value
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
					case 3: // azureStackHubVMInfoList
					if (fieldId == 1684543) // "azureStackHubVMInfoList"
					azureStackHubVMInfoList = (System.Collections.Generic.List<AzureStackHubVMInfo>) fieldValue;
					break;
				case 4: // nameSuffix
					if (fieldId == 7670204)  // "nameSuffix"
					nameSuffix = (string)fieldValue;
					break;
				case 7: // namePrefix
					if (fieldId == 2868477)  // "namePrefix"
					namePrefix = (string)fieldValue;
					break;
			}
		}

		/// <summary>
		/// Only the list id yields an object. Each call creates a new blank AzureStackHubVMInfo,
		/// which is not added to the list.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
					case 3: // azureStackHubVMInfoList
					if (fieldId == 1684543) // "azureStackHubVMInfoList"
					return new AzureStackHubVMInfo();
					break;
			}
			return null;
		}

		/// <summary>
		/// Names match case-sensitively; an unknown name returns 0.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "azureStackHubVMInfoList":
					return 1684543;
				case "namePrefix":
					return 2868477;
				case "nameSuffix":
					return 7670204;
			}
			return 0;
		}

		/// <summary>
		/// The list is the only field reported as cvmArray and the only one whose fourth Fdef
		/// argument is true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
					case 3: // azureStackHubVMInfoList
					if (fieldId == 1684543) // "azureStackHubVMInfoList"
					return new XmlManagedMsg.Fdef("azureStackHubVMInfoList", XmlManagedMsg.PrimitiveType.cvmArray, 1684543, true, false);
					break;
				case 4: // nameSuffix
					if (fieldId == 7670204) // "nameSuffix"
					return new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.cvmString, 7670204, false, false);
					break;
				case 7: // namePrefix
					if (fieldId == 2868477) // "namePrefix"
					return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.cvmString, 2868477, false, false);
					break;
			}
			return null;
		}

		/// <summary>
		/// Order here is namePrefix, nameSuffix, then the list, which differs from the order in
		/// which the fields are declared.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var result = new List<XmlManagedMsg.Fdef>();
			result.Add(new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.cvmString, 2868477, false, false));
			result.Add(new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.cvmString, 7670204, false, false));
			result.Add(new XmlManagedMsg.Fdef("azureStackHubVMInfoList", XmlManagedMsg.PrimitiveType.cvmArray, 1684543, true, false));
			return result;
		}

		/// <summary>
		/// The list field answers XmlElement, IMWSList and IMWSDataMember instead of XmlAttribute.
		/// The XmlElement returned carries the same element name and unqualified form as the
		/// property attribute.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
					case 3: // azureStackHubVMInfoList
					if (fieldId == 1684543) // "azureStackHubVMInfoList"
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("azureStackHubVMInfoList")
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						case XmlManagedMsg.AttributeEnum.IMWSList:
							return new XmlManagedMsg.ListAttribute("CVModelsMsg.AzureStackHubVMInfo");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 4: // nameSuffix
					if (fieldId == 7670204) // "nameSuffix"
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 7: // namePrefix
					if (fieldId == 2868477) // "namePrefix"
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns new attribute instances matching the class declaration; any other attribute kind
		/// gives null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureStackHubDestinationInfo")
					{
						Namespace = "",
						IsNullable = false
					};
			}
			return null;
		}
	}
}
