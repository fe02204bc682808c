/*
 * Defines three message types that carry virtual-machine placement data: a FusionCompute VM entry,
 * a Proxmox destination holding a list of Proxmox VM entries, and that VM entry with its disk and
 * NIC lists. Each property setter stores its value and raises a public Specified flag, which
 * records whether the field was ever assigned. The CSMessageBase overrides let generic code reach
 * every field by an integer id instead of by property. They first switch on id % 10 and then
 * compare the exact id, so two fields whose ids share a last digit sit in the same case.
 * getNameToFieldId turns a name into an id, and getFieldValue and setFieldValue then read or write
 * the field. getFieldDef, getAllFields and the attribute getters describe the fields, and
 * getElementInstance creates empty items for the list fields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace PrireVio
{
	/// <summary>
	/// The five string fields are serialized as XML attributes of the root element
	/// CVModels_FusionComputeVMInfo. The class has no list field, so getElementInstance returns
	/// null for every id.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("CVModels_FusionComputeVMInfo", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[DataContractAttribute]
	public class FusionComputeVMInfo : CSMessageBase 
	{
		/// <summary>
		/// Starts false and only ever becomes true, either in the property setter or by a direct
		/// write to this public field. getFieldValue returns it as its result, so a field that was
		/// never set reports false even when a value comes back.
		/// </summary>
		public bool sourceVMGuidFieldSpecified = false;
		private string sourceVMGuidField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		
		public string sourceVMGuid 
		{
			get 
			{
				return this.sourceVMGuidField;
			}
			set 
			{
				this.sourceVMGuidField = value;
				// The flag rises on any assignment, including null, so setting sourceVMGuid = null
				// still makes issourceVMGuidSet report true.
				this.sourceVMGuidFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so assigning true or false here changes nothing. The flag
		/// moves only through the property setter or a write to sourceVMGuidFieldSpecified.
		/// </summary>
		public bool issourceVMGuidSet 
		{
			get
			{
				return sourceVMGuidFieldSpecified;
			}
			set
			{
			}
		}
		public bool datastoreFieldSpecified = false;
		private string datastoreField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		
		public string datastore 
		{
			get 
			{
				return this.datastoreField;
			}
			set 
			{
				this.datastoreField = value;
				this.datastoreFieldSpecified = true;
			}
		}
		public bool isdatastoreSet 
		{
			get
			{
				return datastoreFieldSpecified;
			}
			set
			{
			}
		}
		public bool nameFieldSpecified = false;
		private string nameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		
		public string name 
		{
			get 
			{
				return this.nameField;
			}
			set 
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet 
		{
			get
			{
				return nameFieldSpecified;
			}
			set
			{
			}
		}
		public bool datastoreClusterNameFieldSpecified = false;
		private string datastoreClusterNameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		
		public string datastoreClusterName 
		{
			get 
			{
				return this.datastoreClusterNameField;
			}
			set 
			{
				this.datastoreClusterNameField = value;
				this.datastoreClusterNameFieldSpecified = true;
			}
		}
		public bool isdatastoreClusterNameSet 
		{
			get
			{
				return datastoreClusterNameFieldSpecified;
			}
			set
			{
			}
		}
		public bool destinationHostFieldSpecified = false;
		private string destinationHostField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		
		public string destinationHost 
		{
			get 
			{
				return this.destinationHostField;
			}
			set 
			{
				this.destinationHostField = value;
				this.destinationHostFieldSpecified = true;
			}
		}
		public bool isdestinationHostSet 
		{
			get
			{
				return destinationHostFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Returns a new descriptor on each call, built from the class name, the namespace string
		/// and a fixed numeric code.
		/// </summary>
		public override Cdef getClassDef() 
		{
			return new Cdef("FusionComputeVMInfo", "PrireVio", 2028840248);
		}
		
		/// <summary>
		/// Copies the field's current value into fieldValue and returns its Specified flag. For an
		/// unknown id it returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// The last decimal digit picks the case, and the exact comparison inside confirms the
			// id. For example, 15464150 % 10 = 0 reaches case 0 and matches destinationHost, while
			// 25 % 10 = 5 has no case and returns false.
			switch (fieldId % 10) 
			{
				case 0: 
				{
					if (fieldId == 15464150)
					{
						fieldValue = destinationHost;
						return destinationHostFieldSpecified;
					}
					return false;
				}
				case 2: 
				{
					if (fieldId == 2545582)
					{
						fieldValue = datastoreClusterName;
						return datastoreClusterNameFieldSpecified;
					}
					return false;
				}
				case 7: 
				{
					if (fieldId == 3373707)
					{
						fieldValue = name;
						return nameFieldSpecified;
					}
					return false;
				}
				// Both 690619 and 7422839 end in 9, so this case tests them one after the other.
				case 9: 
				{
					if (fieldId == 690619)
					{
						fieldValue = sourceVMGuid;
						return sourceVMGuidFieldSpecified;
					}
					if (fieldId == 7422839)
					{
						fieldValue = datastore;
						return datastoreFieldSpecified;
					}
					return false;
				}
			}
			// Reached for remainders that have no case. In C# a negative id gives a negative
			// remainder, such as -7 % 10 = -7, so negative ids always end here.
			return false;
		}
		
		/// <summary>
		/// Writes through the public property setters, so each successful write also raises that
		/// field's Specified flag. An id that matches no field is ignored without an error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId % 10) 
			{
				case 0: 
				{
					if (fieldId == 15464150)
					 {
						// The cast requires a string or null. Any other object throws
						// InvalidCastException, and null is stored and still marks the field as
						// specified.
						destinationHost = (string)fieldValue;
					}
					break;
				}
				case 2: 
				{
					if (fieldId == 2545582)
					 {
						datastoreClusterName = (string)fieldValue;
					}
					break;
				}
				case 7: 
				{
					if (fieldId == 3373707)
					 {
						name = (string)fieldValue;
					}
					break;
				}
				case 9: 
				{
					if (fieldId == 690619)
					 {
						sourceVMGuid = (string)fieldValue;
					}
					else if (fieldId == 7422839)
					 {
						datastore = (string)fieldValue;
					}
					break;
				}
			}
		}
		
		/// <summary>
		/// Always returns null, because none of this class's fields is a list that would need
		/// element instances.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			
			switch (fieldId % 10) 
			{
				default: 
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// Maps a property name to the id that the other overrides accept. The match is exact and
		/// case-sensitive, so "Name" does not find name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName) 
			{
				case "sourceVMGuid":
				{
					return 690619;
				}
				case "datastore":
				{
					return 7422839;
				}
				case "name":
				{
					return 3373707;
				}
				case "datastoreClusterName":
				{
					return 2545582;
				}
				case "destinationHost":
				{
					return 15464150;
				}
			}
			// An unknown name gives 0. Passed on, 0 % 10 = 0 reaches case 0 and fails the 15464150
			// check, so getFieldValue returns false and getFieldDef returns null.
			return 0;
		}
		
		/// <summary>
		/// Builds a new Fdef on each call, with the same arguments that getAllFields uses for that
		/// id. Unknown ids give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId % 10) 
			{
				case 0: 
				{
					if (fieldId == 15464150)
					{
						return new Fdef("destinationHost", XmlManagedMsg.PrimitiveType.String, 15464150, false, false);
					}
					return null;
				}
				case 2: 
				{
					if (fieldId == 2545582)
					{
						return new Fdef("datastoreClusterName", XmlManagedMsg.PrimitiveType.String, 2545582, false, false);
					}
					return null;
				}
				case 7: 
				{
					if (fieldId == 3373707)
					{
						return new Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
					}
					return null;
				}
				case 9: 
				{
					if (fieldId == 690619)
					{
						return new Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.String, 690619, false, false);
					}
					if (fieldId == 7422839)
					{
						return new Fdef("datastore", XmlManagedMsg.PrimitiveType.String, 7422839, false, false);
					}
					return null;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new list of all five descriptors on each call, in property declaration order.
		/// Callers can change the list without affecting later calls.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() 
		{
			System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
			allFields.Add(new Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.String, 690619, false, false));
			allFields.Add(new Fdef("datastore", XmlManagedMsg.PrimitiveType.String, 7422839, false, false));
			allFields.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
			allFields.Add(new Fdef("datastoreClusterName", XmlManagedMsg.PrimitiveType.String, 2545582, false, false));
			allFields.Add(new Fdef("destinationHost", XmlManagedMsg.PrimitiveType.String, 15464150, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Rebuilds at runtime the attributes that the property carries. For each field here, only
		/// XmlAttribute and IMWSDataMember give a result, and any other enum value gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10) 
			{
				case 0: 
				{
					if (fieldId == 15464150)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
						}
					}
					// A matching id with an attribute name that has no case breaks out of the
					// switch and returns null.
					break;
				}
				case 2: 
				{
					if (fieldId == 2545582)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
						}
					}
					break;
				}
				case 7: 
				{
					if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
						}
					}
					break;
				}
				case 9: 
				{
					if (fieldId == 690619)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
						}
					}
					if (fieldId == 7422839)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
						}
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new attribute for the three class-level kinds, and null for any other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
					return new IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{
					// Repeats the values of the XmlRoot attribute on the class declaration, so
					// code that uses this path sees the same root name as XmlSerializer does.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_FusionComputeVMInfo"){Namespace="", IsNullable=false};
				}
			}
			return null;
		}
	}
	/// <summary>
	/// Carries a name prefix and a name suffix as XML attributes, plus a list of ProxmoxVMInfo
	/// entries serialized as child elements.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ProxmoxDestinationInfo", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[DataContractAttribute]
	public class ProxmoxDestinationInfo : CSMessageBase 
	{
		public bool namePrefixFieldSpecified = false;
		private string namePrefixField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		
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
				return namePrefixFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Tracks whether proxmoxVMInfoList was ever assigned. Items added to the list returned by
		/// the getter do not raise it.
		/// </summary>
		public bool proxmoxVMInfoListFieldSpecified = false;
		private System.Collections.Generic.List<ProxmoxVMInfo> proxmoxVMInfoListField;

		/// <summary>
		/// Because XmlElement is placed on a List, XmlSerializer writes each item as its own
		/// repeated proxmoxVMInfoList element, with no wrapper element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElement("proxmoxVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.ProxmoxVMInfo")]
		[DataMember]
		
		public System.Collections.Generic.List<ProxmoxVMInfo> proxmoxVMInfoList 
		{
			get 
			{
				return this.proxmoxVMInfoListField;
			}
			set 
			{
				this.proxmoxVMInfoListField = value;
				// The whole list is stored by reference, so later changes that the caller makes to
				// its list show up in this message.
				this.proxmoxVMInfoListFieldSpecified = true;
			}
		}
		public bool isproxmoxVMInfoListSet 
		{
			get
			{
				return proxmoxVMInfoListFieldSpecified;
			}
			set
			{
			}
		}
		public bool nameSuffixFieldSpecified = false;
		private string nameSuffixField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		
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
				return nameSuffixFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef() 
		{
			return new Cdef("ProxmoxDestinationInfo", "PrireVio", 2023035569);
		}
		
		/// <summary>
		/// Works like the other getFieldValue overrides, except for the list field, where a null
		/// list never reaches the caller.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10) 
			{
				case 2: 
				{
					if (fieldId == 1511502)
					{
						// When the list is null, the caller receives a new empty list and false.
						// The new list is not stored, so proxmoxVMInfoList stays null afterwards.
						if (proxmoxVMInfoList == null)
						{
							fieldValue = new System.Collections.Generic.List<ProxmoxVMInfo>();
							return false;
						}
						fieldValue = proxmoxVMInfoList;
						return proxmoxVMInfoListFieldSpecified;
					}
					return false;
				}
				case 4: 
				{
					if (fieldId == 7670204)
					{
						fieldValue = nameSuffix;
						return nameSuffixFieldSpecified;
					}
					return false;
				}
				case 7: 
				{
					if (fieldId == 2868477)
					{
						fieldValue = namePrefix;
						return namePrefixFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId % 10) 
			{
				case 2: 
				{
					if (fieldId == 1511502)
					 {
						// The cast accepts only a List<ProxmoxVMInfo> or null. Another collection
						// type throws InvalidCastException.
						proxmoxVMInfoList = (System.Collections.Generic.List<ProxmoxVMInfo>)fieldValue;
					}
					break;
				}
				case 4: 
				{
					if (fieldId == 7670204)
					 {
						nameSuffix = (string)fieldValue;
					}
					break;
				}
				case 7: 
				{
					if (fieldId == 2868477)
					 {
						namePrefix = (string)fieldValue;
					}
					break;
				}
			}
		}
		
		/// <summary>
		/// Returns a fresh ProxmoxVMInfo for the list id 1511502, which ends in 2, so generic code
		/// can build items before adding them to the list. Every other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			
			switch (fieldId % 10) 
			{
				case 2: 
				{
					if (fieldId == 1511502)
					{
						return new ProxmoxVMInfo();
					}
					return null;
				}
				default: 
				{
					return null;
				}
			}
		}
		
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName) 
			{
				case "namePrefix":
				{
					return 2868477;
				}
				case "proxmoxVMInfoList":
				{
					return 1511502;
				}
				case "nameSuffix":
				{
					return 7670204;
				}
			}
			return 0;
		}
		
		/// <summary>
		/// The list field is described with PrimitiveType.Object and true as its fourth argument.
		/// In these classes that argument is true only for list fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId % 10) 
			{
				case 2: 
				{
					if (fieldId == 1511502)
					{
						return new Fdef("proxmoxVMInfoList", XmlManagedMsg.PrimitiveType.Object, 1511502, true, false);
					}
					return null;
				}
				case 4: 
				{
					if (fieldId == 7670204)
					{
						return new Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.String, 7670204, false, false);
					}
					return null;
				}
				case 7: 
				{
					if (fieldId == 2868477)
					{
						return new Fdef("namePrefix", XmlManagedMsg.PrimitiveType.String, 2868477, false, false);
					}
					return null;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Strings come first and the list comes last, which differs from the declaration order,
		/// where the list sits between namePrefix and nameSuffix.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() 
		{
			System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
			allFields.Add(new Fdef("namePrefix", XmlManagedMsg.PrimitiveType.String, 2868477, false, false));
			allFields.Add(new Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.String, 7670204, false, false));
			allFields.Add(new Fdef("proxmoxVMInfoList", XmlManagedMsg.PrimitiveType.Object, 1511502, true, false));
			return allFields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10) 
			{
				case 2: 
				{
					if (fieldId == 1511502)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								// Returns the element attribute with the unqualified form,
								// matching the XmlElement attribute on the property. List and
								// IMWSDataMember are also served for this id.
								return new System.Xml.Serialization.XmlElementAttribute("proxmoxVMInfoList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.List:
							{
								return new ListAttribute("CVModelsMsg.ProxmoxVMInfo");
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
						}
					}
					break;
				}
				case 4: 
				{
					if (fieldId == 7670204)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
						}
					}
					break;
				}
				case 7: 
				{
					if (fieldId == 2868477)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
						}
					}
					break;
				}
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
					return new IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_ProxmoxDestinationInfo"){Namespace="", IsNullable=false};
				}
			}
			return null;
		}
	}
	/// <summary>
	/// Describes one VM on the Proxmox side. It has four string attributes and two child-element
	/// lists, holding ProxmoxDestinationInfoDisk and ProxmoxDestinationInfoNic items.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ProxmoxVMInfo", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[DataContractAttribute]
	public class ProxmoxVMInfo : CSMessageBase 
	{
		public bool sourceVMGuidFieldSpecified = false;
		private string sourceVMGuidField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		
		public string sourceVMGuid 
		{
			get 
			{
				return this.sourceVMGuidField;
			}
			set 
			{
				this.sourceVMGuidField = value;
				this.sourceVMGuidFieldSpecified = true;
			}
		}
		public bool issourceVMGuidSet 
		{
			get
			{
				return sourceVMGuidFieldSpecified;
			}
			set
			{
			}
		}
		public bool nodeFieldSpecified = false;
		private string nodeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		
		public string node 
		{
			get 
			{
				return this.nodeField;
			}
			set 
			{
				this.nodeField = value;
				this.nodeFieldSpecified = true;
			}
		}
		public bool isnodeSet 
		{
			get
			{
				return nodeFieldSpecified;
			}
			set
			{
			}
		}
		public bool newNameFieldSpecified = false;
		private string newNameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		
		public string newName 
		{
			get 
			{
				return this.newNameField;
			}
			set 
			{
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
		public bool isnewNameSet 
		{
			get
			{
				return newNameFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Tracks whether the disks list was ever assigned. Null-list handling in getFieldValue
		/// relies on the field, not on this flag.
		/// </summary>
		public bool disksFieldSpecified = false;
		private System.Collections.Generic.List<ProxmoxDestinationInfoDisk> disksField;

		[System.Xml.Serialization.XmlElement("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.ProxmoxDestinationInfoDisk")]
		[DataMember]
		
		public System.Collections.Generic.List<ProxmoxDestinationInfoDisk> disks 
		{
			get 
			{
				return this.disksField;
			}
			set 
			{
				this.disksField = value;
				this.disksFieldSpecified = true;
			}
		}
		public bool isdisksSet 
		{
			get
			{
				return disksFieldSpecified;
			}
			set
			{
			}
		}
		public bool nicsFieldSpecified = false;
		private System.Collections.Generic.List<ProxmoxDestinationInfoNic> nicsField;

		[System.Xml.Serialization.XmlElement("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.ProxmoxDestinationInfoNic")]
		[DataMember]
		
		public System.Collections.Generic.List<ProxmoxDestinationInfoNic> nics 
		{
			get 
			{
				return this.nicsField;
			}
			set 
			{
				this.nicsField = value;
				this.nicsFieldSpecified = true;
			}
		}
		public bool isnicsSet 
		{
			get
			{
				return nicsFieldSpecified;
			}
			set
			{
			}
		}
		public bool storageFieldSpecified = false;
		private string storageField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		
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
				return storageFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef() 
		{
			return new Cdef("ProxmoxVMInfo", "PrireVio", 2021024624);
		}
		
		/// <summary>
		/// Scalar fields return their value and flag. A null disks or nics list yields a new empty
		/// list and false, and the field itself stays null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10) 
			{
				case 2: 
				{
					// node (3386882) and disks (11708022) both end in 2, so each one is tested in
					// turn inside case 2.
					if (fieldId == 3386882)
					{
						fieldValue = node;
						return nodeFieldSpecified;
					}
					if (fieldId == 11708022)
					{
						// A caller that enumerates the returned value never meets null for disks,
						// but the false result shows that nothing was set.
						if (disks == null)
						{
							fieldValue = new System.Collections.Generic.List<ProxmoxDestinationInfoDisk>();
							return false;
						}
						fieldValue = disks;
						return disksFieldSpecified;
					}
					return false;
				}
				case 3: 
				{
					if (fieldId == 16304203)
					{
						fieldValue = newName;
						return newNameFieldSpecified;
					}
					return false;
				}
				case 5: 
				{
					if (fieldId == 11551355)
					{
						fieldValue = storage;
						return storageFieldSpecified;
					}
					return false;
				}
				case 9: 
				{
					if (fieldId == 690619)
					{
						fieldValue = sourceVMGuid;
						return sourceVMGuidFieldSpecified;
					}
					// nics (3381099) shares case 9 with sourceVMGuid (690619), because both ids
					// end in 9.
					if (fieldId == 3381099)
					{
						if (nics == null)
						{
							fieldValue = new System.Collections.Generic.List<ProxmoxDestinationInfoNic>();
							return false;
						}
						fieldValue = nics;
						return nicsFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Routes each id to its property setter, which raises the matching Specified flag. List
		/// values must be the exact generic List types, or the cast throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId % 10) 
			{
				case 2: 
				{
					// The else-if lets one id match at most one branch of this case.
					if (fieldId == 3386882)
					 {
						node = (string)fieldValue;
					}
					else if (fieldId == 11708022)
					 {
						disks = (System.Collections.Generic.List<ProxmoxDestinationInfoDisk>)fieldValue;
					}
					break;
				}
				case 3: 
				{
					if (fieldId == 16304203)
					 {
						newName = (string)fieldValue;
					}
					break;
				}
				case 5: 
				{
					if (fieldId == 11551355)
					 {
						storage = (string)fieldValue;
					}
					break;
				}
				case 9: 
				{
					if (fieldId == 690619)
					 {
						sourceVMGuid = (string)fieldValue;
					}
					else if (fieldId == 3381099)
					 {
						nics = (System.Collections.Generic.List<ProxmoxDestinationInfoNic>)fieldValue;
					}
					break;
				}
			}
		}
		
		/// <summary>
		/// Creates empty items for the two list fields, a disk for 11708022 and a NIC for 3381099.
		/// Scalar and unknown ids give null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			
			switch (fieldId % 10) 
			{
				case 2: 
				{
					if (fieldId == 11708022)
					{
						return new ProxmoxDestinationInfoDisk();
					}
					return null;
				}
				case 9: 
				{
					if (fieldId == 3381099)
					{
						return new ProxmoxDestinationInfoNic();
					}
					return null;
				}
				default: 
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// Returns the ids that the dispatch methods accept. sourceVMGuid uses 690619 here, the
		/// same id as in FusionComputeVMInfo, and any unlisted name gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName) 
			{
				case "sourceVMGuid":
				{
					return 690619;
				}
				case "node":
				{
					return 3386882;
				}
				case "newName":
				{
					return 16304203;
				}
				case "disks":
				{
					return 11708022;
				}
				case "nics":
				{
					return 3381099;
				}
				case "storage":
				{
					return 11551355;
				}
			}
			return 0;
		}
		
		/// <summary>
		/// Scalar fields come back as String descriptors with false as their fourth argument. disks
		/// and nics come back as Object with true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId % 10) 
			{
				case 2: 
				{
					if (fieldId == 3386882)
					{
						return new Fdef("node", XmlManagedMsg.PrimitiveType.String, 3386882, false, false);
					}
					if (fieldId == 11708022)
					{
						return new Fdef("disks", XmlManagedMsg.PrimitiveType.Object, 11708022, true, false);
					}
					return null;
				}
				case 3: 
				{
					if (fieldId == 16304203)
					{
						return new Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
					}
					return null;
				}
				case 5: 
				{
					if (fieldId == 11551355)
					{
						return new Fdef("storage", XmlManagedMsg.PrimitiveType.String, 11551355, false, false);
					}
					return null;
				}
				case 9: 
				{
					if (fieldId == 690619)
					{
						return new Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.String, 690619, false, false);
					}
					if (fieldId == 3381099)
					{
						return new Fdef("nics", XmlManagedMsg.PrimitiveType.Object, 3381099, true, false);
					}
					return null;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Lists the four string fields first and the two lists last, and builds a new list on
		/// every call.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() 
		{
			System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
			allFields.Add(new Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.String, 690619, false, false));
			allFields.Add(new Fdef("node", XmlManagedMsg.PrimitiveType.String, 3386882, false, false));
			allFields.Add(new Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
			allFields.Add(new Fdef("storage", XmlManagedMsg.PrimitiveType.String, 11551355, false, false));
			allFields.Add(new Fdef("disks", XmlManagedMsg.PrimitiveType.Object, 11708022, true, false));
			allFields.Add(new Fdef("nics", XmlManagedMsg.PrimitiveType.Object, 3381099, true, false));
			return allFields;
		}
		
		/// <summary>
		/// String fields answer XmlAttribute and IMWSDataMember. The list fields answer XmlElement,
		/// List and IMWSDataMember instead.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10) 
			{
				case 2: 
				{
					if (fieldId == 3386882)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
						}
					}
					// When node's id matched but the attribute name had no case, control falls to
					// this check. It fails, then the break leads to null.
					if (fieldId == 11708022)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute("disks"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.List:
							{
								return new ListAttribute("CVModelsMsg.ProxmoxDestinationInfoDisk");
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
						}
					}
					break;
				}
				case 3: 
				{
					if (fieldId == 16304203)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
						}
					}
					break;
				}
				case 5: 
				{
					if (fieldId == 11551355)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
						}
					}
					break;
				}
				case 9: 
				{
					if (fieldId == 690619)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
						}
					}
					if (fieldId == 3381099)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute("nics"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.List:
							{
								return new ListAttribute("CVModelsMsg.ProxmoxDestinationInfoNic");
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
						}
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Builds each class-level attribute anew. The XmlRoot result carries the same root name,
		/// empty namespace and IsNullable=false as the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
					return new IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_ProxmoxVMInfo"){Namespace="", IsNullable=false};
				}
			}
			return null;
		}
	}
}
