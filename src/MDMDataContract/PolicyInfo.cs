/*
 * Carries one policy record between the program's message layer and the XML or data-contract
 * serializers. It holds thirteen values: eleven scalars and two lists of nested messages. Each
 * value sits in a private backing field paired with a public boolean flag, and the property setter
 * stores the value and raises the flag, so callers and the generic accessors can tell an assigned
 * value from a default. The base-class overrides let code handle fields by numeric id instead of
 * by property: getNameToFieldId maps a name to its id, getFieldDef and getAllFields describe
 * fields, and getFieldValue and setFieldValue go through the same properties, so the flags stay in
 * step. The attribute methods return, as objects built in code, the attributes declared on the
 * class and its properties.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppDataContract;
using MDMDataContract;
namespace MDMDataContract
{
	/// <summary>
	/// The root element name, the empty namespace and IsNullable given here are the same values
	/// getClassAttribute builds, so a change to one should be matched in the other.
	/// </summary>
	[Serializable]
	[XmlRoot("MDM_PolicyInfo",Namespace="", IsNullable = false)]
	[DataContract]
	public class PolicyInfo : CSMessageBase
	{
		/// <summary>
		/// Each flag starts false and becomes true only when the matching property setter runs,
		/// even if the value assigned equals the default: setting appsDownloads to 0 still marks it
		/// set. The flags are public fields, so code can also raise or clear them directly without
		/// touching the value.
		/// </summary>
		public bool appsDownloadsFieldSpecified = false;
		public bool policyNameFieldSpecified = false;
		public bool devicesFieldSpecified = false;
		public bool isApplicableToAllFieldSpecified = false;
		public bool createdFieldSpecified = false;
		public bool isLockTimeEnabledFieldSpecified = false;
		public bool ownerIdFieldSpecified = false;
		public bool minsDataUsageFieldSpecified = false;
		public bool policyIdFieldSpecified = false;
		public bool lockTimeFieldSpecified = false;
		public bool permissionsFieldSpecified = false;
		public bool modifiedFieldSpecified = false;
		public bool attributesFieldSpecified = false;
		private int appsDownloadsField;
		[XmlAttribute]
		[DataMember]
		public int appsDownloads
		{ 
			get { return appsDownloadsField; }
			// Assignment always records the field as specified; the only way back to unspecified
			// is writing the public flag field.
			set { appsDownloadsField = value; appsDownloadsFieldSpecified = true; }
		}
		
		/// <summary>
		/// The empty setter discards any assignment, so this property only reports the flag, which
		/// changes through the appsDownloads setter or the public field.
		/// </summary>
		public bool isappsDownloadsSet
		{ 
			get { return appsDownloadsFieldSpecified; }
			set {}
		}
		
		private string policyNameField;
		[XmlAttribute]
		[DataMember]
		public string policyName
		{ 
			get { return policyNameField; }
			set { policyNameField = value; policyNameFieldSpecified = true; }
		}
		
		public bool ispolicyNameSet
		{ 
			get { return policyNameFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// The setter stores the caller's list by reference without copying, so later changes to
		/// that list show through here; assigning null still raises the flag.
		/// </summary>
		private List<DeviceInfo> devicesField;
		/// <summary>
		/// With XmlElement on a list and no wrapper, each DeviceInfo is written as its own sibling
		/// element named devices directly under the root.
		/// </summary>
		[XmlElement("devices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("MDMDataContract.DeviceInfo")]
		[DataMember]
		public List<DeviceInfo> devices
		{ 
			get { return devicesField; }
			set { devicesField = value; devicesFieldSpecified = true; }
		}
		
		public bool isdevicesSet
		{ 
			get { return devicesFieldSpecified; }
			set {}
		}
		
		private int isApplicableToAllField;
		[XmlAttribute]
		[DataMember]
		public int isApplicableToAll
		{ 
			get { return isApplicableToAllField; }
			set { isApplicableToAllField = value; isApplicableToAllFieldSpecified = true; }
		}
		
		public bool isisApplicableToAllSet
		{ 
			get { return isApplicableToAllFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// Stored as an unsigned 64-bit value; the field descriptors tag it PLong, the same tag
		/// used for modified and lockTime.
		/// </summary>
		private ulong createdField;
		[XmlAttribute]
		[DataMember]
		public ulong created
		{ 
			get { return createdField; }
			set { createdField = value; createdFieldSpecified = true; }
		}
		
		public bool iscreatedSet
		{ 
			get { return createdFieldSpecified; }
			set {}
		}
		
		private bool isLockTimeEnabledField;
		[XmlAttribute]
		[DataMember]
		public bool isLockTimeEnabled
		{ 
			get { return isLockTimeEnabledField; }
			set { isLockTimeEnabledField = value; isLockTimeEnabledFieldSpecified = true; }
		}
		
		public bool isisLockTimeEnabledSet
		{ 
			get { return isLockTimeEnabledFieldSpecified; }
			set {}
		}
		
		private int ownerIdField;
		[XmlAttribute]
		[DataMember]
		public int ownerId
		{ 
			get { return ownerIdField; }
			set { ownerIdField = value; ownerIdFieldSpecified = true; }
		}
		
		public bool isownerIdSet
		{ 
			get { return ownerIdFieldSpecified; }
			set {}
		}
		
		private int minsDataUsageField;
		[XmlAttribute]
		[DataMember]
		public int minsDataUsage
		{ 
			get { return minsDataUsageField; }
			set { minsDataUsageField = value; minsDataUsageFieldSpecified = true; }
		}
		
		public bool isminsDataUsageSet
		{ 
			get { return minsDataUsageFieldSpecified; }
			set {}
		}
		
		private int policyIdField;
		[XmlAttribute]
		[DataMember]
		public int policyId
		{ 
			get { return policyIdField; }
			set { policyIdField = value; policyIdFieldSpecified = true; }
		}
		
		public bool ispolicyIdSet
		{ 
			get { return policyIdFieldSpecified; }
			set {}
		}
		
		private ulong lockTimeField;
		[XmlAttribute]
		[DataMember]
		public ulong lockTime
		{ 
			get { return lockTimeField; }
			set { lockTimeField = value; lockTimeFieldSpecified = true; }
		}
		
		public bool islockTimeSet
		{ 
			get { return lockTimeFieldSpecified; }
			set {}
		}
		
		private int permissionsField;
		[XmlAttribute]
		[DataMember]
		public int permissions
		{ 
			get { return permissionsField; }
			set { permissionsField = value; permissionsFieldSpecified = true; }
		}
		
		public bool ispermissionsSet
		{ 
			get { return permissionsFieldSpecified; }
			set {}
		}
		
		private ulong modifiedField;
		[XmlAttribute]
		[DataMember]
		public ulong modified
		{ 
			get { return modifiedField; }
			set { modifiedField = value; modifiedFieldSpecified = true; }
		}
		
		public bool ismodifiedSet
		{ 
			get { return modifiedFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// Same reference and null handling as devices; each AttributeInfo is written as a sibling
		/// element named attributes.
		/// </summary>
		private List<AttributeInfo> attributesField;
		[XmlElement("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.AttributeInfo")]
		[DataMember]
		public List<AttributeInfo> attributes
		{ 
			get { return attributesField; }
			set { attributesField = value; attributesFieldSpecified = true; }
		}
		
		public bool isattributesSet
		{ 
			get { return attributesFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// Returns a fresh Cdef on every call, naming this class and its namespace together with a
		/// fixed numeric code.
		/// </summary>
		public override Cdef getClassDef() {return new Cdef("PolicyInfo","MDMDataContract", 1170764064); }
		
		/// <summary>
		/// Finds a field by id in two steps: the remainder of the id divided by 10 picks a case,
		/// then exact comparisons pick the field inside it. For example 2235182 % 10 is 2, so case
		/// 2 is entered and its first comparison matches ownerId. fieldValue receives the current
		/// property value and the return value is that field's flag, so an unassigned int comes
		/// back as 0 with false. An unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{  
			// No field id ends in 0, 4, 7 or 8, so those remainders fall straight to the final
			// return false. Negative ids do as well, because C# gives them a negative remainder.
			switch(fieldId % 10)
			{
				case 1:  
					if(fieldId == 1719961)
					{
						fieldValue = appsDownloads;
						return appsDownloadsFieldSpecified;
					}
					else if(fieldId == 16297181)
					{
						// A null list is reported as a new empty list with false, even when the
						// flag is true because null was assigned, so callers never get null for a
						// list field from here.
						if(devices == null)
						{ 
							fieldValue = new List<DeviceInfo>(); 
							return false;
						}
						else
						{
							fieldValue = devices;
							return devicesFieldSpecified;
						}
					}
					else if(fieldId == 10037741)
					{
						fieldValue = policyId;
						return policyIdFieldSpecified;
					}
					else if(fieldId == 2992471)
					{
						if(attributes == null)
						{ 
							fieldValue = new List<AttributeInfo>(); 
							return false;
						}
						else
						{
							fieldValue = attributes;
							return attributesFieldSpecified;
						}
					}
					break;
				case 2:  
					if(fieldId == 2235182)
					{
						fieldValue = ownerId;
						return ownerIdFieldSpecified;
					}
					else if(fieldId == 2437302)
					{
						fieldValue = minsDataUsage;
						return minsDataUsageFieldSpecified;
					}
					else if(fieldId == 9630852)
					{
						fieldValue = permissions;
						return permissionsFieldSpecified;
					}
					break;
				case 3:  
					if(fieldId == 14187263)
					{
						fieldValue = isLockTimeEnabled;
						return isLockTimeEnabledFieldSpecified;
					}
					else if(fieldId == 5243593)
					{
						fieldValue = modified;
						return modifiedFieldSpecified;
					}
					break;
				case 5:  
					if(fieldId == 14186045)
					{
						fieldValue = isApplicableToAll;
						return isApplicableToAllFieldSpecified;
					}
					break;
				case 6:  
					if(fieldId == 5144296)
					{
						fieldValue = created;
						return createdFieldSpecified;
					}
					else if(fieldId == 13500056)
					{
						fieldValue = lockTime;
						return lockTimeFieldSpecified;
					}
					break;
				case 9:  
					if(fieldId == 16296669)
					{
						fieldValue = policyName;
						return policyNameFieldSpecified;
					}
					break;
			}
			// Reached for unknown ids, including ids whose remainder matches a case but no exact
			// comparison, such as 11 landing in case 1.
			return false; 
		}
		
		/// <summary>
		/// Writes through the properties, so each successful write also raises that field's flag.
		/// The casts unbox exactly: a boxed long passed for an int field such as ownerId, or null
		/// passed for any value-type field, throws instead of converting. Null is accepted for
		/// policyName and the two lists and marks them as set. An id that matches no comparison is
		/// ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:  
					if(fieldId == 1719961)
						appsDownloads = (int)fieldValue;
					else if(fieldId == 16297181)
						devices = (List<DeviceInfo>)fieldValue;
					else if(fieldId == 10037741)
						policyId = (int)fieldValue;
					else if(fieldId == 2992471)
						attributes = (List<AttributeInfo>)fieldValue;
					break;
				case 2:  
					if(fieldId == 2235182)
						ownerId = (int)fieldValue;
					else if(fieldId == 2437302)
						minsDataUsage = (int)fieldValue;
					else if(fieldId == 9630852)
						permissions = (int)fieldValue;
					break;
				case 3:  
					if(fieldId == 14187263)
						isLockTimeEnabled = (bool)fieldValue;
					else if(fieldId == 5243593)
						modified = (ulong)fieldValue;
					break;
				case 5:  
					if(fieldId == 14186045)
						isApplicableToAll = (int)fieldValue;
					break;
				case 6:  
					if(fieldId == 5144296)
						created = (ulong)fieldValue;
					else if(fieldId == 13500056)
						lockTime = (ulong)fieldValue;
					break;
				case 9:  
					if(fieldId == 16296669)
						policyName = (string)fieldValue;
					break;
			}
		}
		
		/// <summary>
		/// Gives a new, empty element of the type a list field holds: DeviceInfo for devices and
		/// AttributeInfo for attributes. Every other id, scalar or unknown, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:  
					if(fieldId == 16297181)
						return new DeviceInfo();
					else if(fieldId == 2992471)
						return new AttributeInfo();
					break;
			}
			return null;
		}
		/// <summary>
		/// Compares names case-sensitively against the property names. The ids returned must stay
		/// equal to those tested in the switch-based methods, or name lookups would reach no field.
		/// Any other name, including null, returns 0, which no field uses as its id.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "appsDownloads":  
					return 1719961;
				case "policyName":  
					return 16296669;
				case "devices":  
					return 16297181;
				case "isApplicableToAll":  
					return 14186045;
				case "created":  
					return 5144296;
				case "isLockTimeEnabled":  
					return 14187263;
				case "ownerId":  
					return 2235182;
				case "minsDataUsage":  
					return 2437302;
				case "policyId":  
					return 10037741;
				case "lockTime":  
					return 13500056;
				case "permissions":  
					return 9630852;
				case "modified":  
					return 5243593;
				case "attributes":  
					return 2992471;
			}
			return 0;
		}
		/// <summary>
		/// Returns a new descriptor equal to the one getAllFields builds for the same id, or null
		/// for an unknown id. Only devices and attributes carry PMessage with true as the fourth
		/// argument; the scalar fields carry PInt, PString, PBool or PLong with false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{ 
			switch(fieldId % 10)
			{ 
				case 1:  
					if(fieldId == 1719961)
						return new Fdef("appsDownloads",PrimitiveType.PInt,1719961,false,false);
					else if(fieldId == 16297181)
						return new Fdef("devices",PrimitiveType.PMessage,16297181,true,false);
					else if(fieldId == 10037741)
						return new Fdef("policyId",PrimitiveType.PInt,10037741,false,false);
					else if(fieldId == 2992471)
						return new Fdef("attributes",PrimitiveType.PMessage,2992471,true,false);
					break;
				case 2:  
					if(fieldId == 2235182)
						return new Fdef("ownerId",PrimitiveType.PInt,2235182,false,false);
					else if(fieldId == 2437302)
						return new Fdef("minsDataUsage",PrimitiveType.PInt,2437302,false,false);
					else if(fieldId == 9630852)
						return new Fdef("permissions",PrimitiveType.PInt,9630852,false,false);
					break;
				case 3:  
					if(fieldId == 14187263)
						return new Fdef("isLockTimeEnabled",PrimitiveType.PBool,14187263,false,false);
					else if(fieldId == 5243593)
						return new Fdef("modified",PrimitiveType.PLong,5243593,false,false);
					break;
				case 5:  
					if(fieldId == 14186045)
						return new Fdef("isApplicableToAll",PrimitiveType.PInt,14186045,false,false);
					break;
				case 6:  
					if(fieldId == 5144296)
						return new Fdef("created",PrimitiveType.PLong,5144296,false,false);
					else if(fieldId == 13500056)
						return new Fdef("lockTime",PrimitiveType.PLong,13500056,false,false);
					break;
				case 9:  
					if(fieldId == 16296669)
						return new Fdef("policyName",PrimitiveType.PString,16296669,false,false);
					break;
			}
			return null; 
		}
		
		/// <summary>
		/// Builds a new list on each call, so callers may change it without affecting later calls.
		/// The eleven scalar fields come first, in declaration order, and the two list fields come
		/// last. Code that relies on position sees this order, not the order of the properties in
		/// the class.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			List<Fdef> plist = new List<Fdef>();
			plist.Add(new Fdef("appsDownloads",PrimitiveType.PInt,1719961,false,false));
			plist.Add(new Fdef("policyName",PrimitiveType.PString,16296669,false,false));
			plist.Add(new Fdef("isApplicableToAll",PrimitiveType.PInt,14186045,false,false));
			plist.Add(new Fdef("created",PrimitiveType.PLong,5144296,false,false));
			plist.Add(new Fdef("isLockTimeEnabled",PrimitiveType.PBool,14187263,false,false));
			plist.Add(new Fdef("ownerId",PrimitiveType.PInt,2235182,false,false));
			plist.Add(new Fdef("minsDataUsage",PrimitiveType.PInt,2437302,false,false));
			plist.Add(new Fdef("policyId",PrimitiveType.PInt,10037741,false,false));
			plist.Add(new Fdef("lockTime",PrimitiveType.PLong,13500056,false,false));
			plist.Add(new Fdef("permissions",PrimitiveType.PInt,9630852,false,false));
			plist.Add(new Fdef("modified",PrimitiveType.PLong,5243593,false,false));
			plist.Add(new Fdef("devices",PrimitiveType.PMessage,16297181,true,false));
			plist.Add(new Fdef("attributes",PrimitiveType.PMessage,2992471,true,false));
			return plist;
		}
		/// <summary>
		/// Supplies per-field attributes using the same remainder dispatch as getFieldValue. Scalar
		/// fields answer only Xml, with a plain XmlAttributeAttribute, and DataMember. The list
		/// fields answer XmlElement, List and DataMember. DataMember is answered with an
		/// IMWSDataMember instance. Any other pairing of id and attribute kind, and any unknown id,
		/// leaves the inner switch without a return and ends at the final null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{ 
			switch(fieldId % 10)
			{ 
				case 1:  
					if(fieldId == 1719961)
					{ 
						switch(attributeName)
						{ 
							case AttributeEnum.Xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					else if(fieldId == 16297181)
					{ 
						switch(attributeName)
						{ 
							case AttributeEnum.XmlElement:
								// Rebuilds the element name and unqualified form from the
								// XmlElement attribute on the devices property.
								return new System.Xml.Serialization.XmlElementAttribute("devices"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
								return new ListAttribute("MDMMsg.DeviceInfo");
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					else if(fieldId == 10037741)
					{ 
						switch(attributeName)
						{ 
							case AttributeEnum.Xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					else if(fieldId == 2992471)
					{ 
						switch(attributeName)
						{ 
							case AttributeEnum.XmlElement:
								// Rebuilds the element name and unqualified form from the
								// XmlElement attribute on the attributes property.
								return new System.Xml.Serialization.XmlElementAttribute("attributes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
								return new ListAttribute("AppMsg.AttributeInfo");
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 2:  
					if(fieldId == 2235182)
					{ 
						switch(attributeName)
						{ 
							case AttributeEnum.Xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					else if(fieldId == 2437302)
					{ 
						switch(attributeName)
						{ 
							case AttributeEnum.Xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					else if(fieldId == 9630852)
					{ 
						switch(attributeName)
						{ 
							case AttributeEnum.Xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 3:  
					if(fieldId == 14187263)
					{ 
						switch(attributeName)
						{ 
							case AttributeEnum.Xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					else if(fieldId == 5243593)
					{ 
						switch(attributeName)
						{ 
							case AttributeEnum.Xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 5:  
					if(fieldId == 14186045)
					{ 
						switch(attributeName)
						{ 
							case AttributeEnum.Xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 6:  
					if(fieldId == 5144296)
					{ 
						switch(attributeName)
						{ 
							case AttributeEnum.Xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					else if(fieldId == 13500056)
					{ 
						switch(attributeName)
						{ 
							case AttributeEnum.Xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 9:  
					if(fieldId == 16296669)
					{ 
						switch(attributeName)
						{ 
							case AttributeEnum.Xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					break;
			} 
			return null; 
		}
		
		/// <summary>
		/// Mirrors the three attributes on the class, building a new object each call; DataContract
		/// is answered with an IMWSDataContract instance, and any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{ 
			switch(attributeName)
			{ 
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("MDM_PolicyInfo"){Namespace="",IsNullable=false};
			} 
			return null; 
		}
	}
}
