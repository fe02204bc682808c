/*
 * Holds a role's data (name, description, id, visibility, status, a global config message and
 * lists of security associations and permission categories) and exposes it two ways: through
 * attributed properties for the XML and data-contract serializers, and through integer field ids
 * for the XmlManagedMsg base class. Each property setter stores the value and raises a matching
 * public Specified flag, so callers can tell an assigned value from a type default. The id-based
 * methods first branch on fieldId % 10 and then compare the exact id. getNameToFieldId supplies
 * those ids from property names, and unknown ids or names yield false, null, 0 or no change.
 */
using System.Xml.Schema;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace PrireVio {
	/// <summary>
	/// Serialized as the root element TorlaTia_Role with an empty namespace. getClassAttribute
	/// returns matching attribute objects on request.
	/// </summary>
	[XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "TorlaTia_Role")]
	[DataContract]
	[Serializable()]
	public class Role : CSMessageBase
	{
		/// <summary>
		/// Backing fields keep their type defaults (null, 0, false or the zero enum value) until a
		/// setter runs. Each one pairs with a Specified flag declared at the end of the class.
		/// </summary>
		private System.Collections.Generic.List<SecurityAssoc> securityField;

		private System.Collections.Generic.List<PermissionCategoryType> permissionsField;

		private string nameField;

		private GlobalConfigInfo globalConfigInfoField;

		private string descriptionField;

		private int idField;

		private bool visibleToAllField;

		private RoleStatus statusField;

		/// <summary>
		/// Each repeated security element maps to one list item. Assigning this list, even to null,
		/// marks it specified.
		/// </summary>
		[DataMember]
		[XmlElement("security", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.SecurityAssoc")]
		public System.Collections.Generic.List<SecurityAssoc> security
		{
			get
			{
				return this.securityField;
			}
			set
			{
				this.securityField = value;
				// getFieldValue returns this flag as its result, so the setter is the usual way a
				// field becomes reportable.
				this.securityFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so this is read-only in effect. Clearing the flag means
		/// writing securityFieldSpecified directly.
		/// </summary>
		public bool issecuritySet
		{
			set
			{
			}
			get
			{
				return this.securityFieldSpecified;
			}
		}

		[DataMember]
		[XmlElement("permissions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.PermissionCategoryType")]
		public System.Collections.Generic.List<PermissionCategoryType> permissions
		{
			get
			{
				return this.permissionsField;
			}
			set
			{
				this.permissionsField = value;
				this.permissionsFieldSpecified = true;
			}
		}

		public bool ispermissionsSet
		{
			set
			{
			}
			get
			{
				return this.permissionsFieldSpecified;
			}
		}

		/// <summary>
		/// Serialized as an XML attribute rather than a child element, as are description, id,
		/// visibleToAll and status.
		/// </summary>
		[DataMember]
		[XmlAttributeAttribute()]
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
			set
			{
			}
			get
			{
				return this.nameFieldSpecified;
			}
		}

		/// <summary>
		/// A single nested element. When it is null, getFieldValue hands back a new empty
		/// GlobalConfigInfo instead.
		/// </summary>
		[DataMember]
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GlobalConfigInfo globalConfigInfo
		{
			get
			{
				return this.globalConfigInfoField;
			}
			set
			{
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}

		public bool isglobalConfigInfoSet
		{
			set
			{
			}
			get
			{
				return this.globalConfigInfoFieldSpecified;
			}
		}

		[DataMember]
		[XmlAttributeAttribute()]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}

		public bool isdescriptionSet
		{
			set
			{
			}
			get
			{
				return this.descriptionFieldSpecified;
			}
		}

		/// <summary>
		/// int defaults to 0, so isidSet is the only way to tell an unset id from an id of 0. The
		/// same holds for visibleToAll and false.
		/// </summary>
		[DataMember]
		[XmlAttributeAttribute()]
		public int id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}

		public bool isidSet
		{
			set
			{
			}
			get
			{
				return this.idFieldSpecified;
			}
		}

		[DataMember]
		[XmlAttributeAttribute()]
		public bool visibleToAll
		{
			get
			{
				return this.visibleToAllField;
			}
			set
			{
				this.visibleToAllField = value;
				this.visibleToAllFieldSpecified = true;
			}
		}

		public bool isvisibleToAllSet
		{
			set
			{
			}
			get
			{
				return this.visibleToAllFieldSpecified;
			}
		}

		[DataMember]
		[XmlAttributeAttribute()]
		public RoleStatus status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}

		public bool isstatusSet
		{
			set
			{
			}
			get
			{
				return this.statusFieldSpecified;
			}
		}
		/// <summary>
		/// Returns a new descriptor on every call, carrying the class name, the namespace string
		/// and a fixed numeric class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("Role", "PrireVio", 2015818902);;
		}

		/// <summary>
		/// Buckets by the id's last decimal digit, then matches the exact id. For example, 9598784
		/// % 10 = 4, and bucket 4 holds security, visibleToAll and status, so the first comparison
		/// picks security. The result is the field's Specified flag, not whether the id was found.
		/// A known but unset field returns false with its default value in fieldValue, and an
		/// unknown id returns false with fieldValue untouched.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			int index = fieldId % 10;
			switch (index)
			{
				case 2:
				// permissions
					if (fieldId == 9630852)
					{
						// A null list yields a fresh empty list and false, even when the flag is
						// true after null was assigned. Callers therefore get a non-null list for
						// this id.
						if (permissions == null)
						{
							fieldValue = new System.Collections.Generic.List<PermissionCategoryType>();
							return false;
						}
						fieldValue = permissions;
						return permissionsFieldSpecified;
					}
					else
					{
						return false;
					}
				case 4:
				// security
					if (fieldId == 9598784)
					{
						if (security == null)
						{
							fieldValue = new System.Collections.Generic.List<SecurityAssoc>();
							return false;
						}
						fieldValue = security;
						return securityFieldSpecified;
					}
					else
				// visibleToAll
					if (fieldId == 4174804)
					{
						// The bool is boxed into fieldValue, and the caller must unbox it as bool.
						fieldValue = visibleToAll;
						return visibleToAllFieldSpecified;
					}
					else
				// status
					if (fieldId == 13488114)
					{
						fieldValue = status;
						return statusFieldSpecified;
					}
					else
					{
						return false;
					}
				case 5:
				// globalConfigInfo
					if (fieldId == 12311315)
					{
						if (globalConfigInfo == null)
						{
							fieldValue = new GlobalConfigInfo();
							return false;
						}
						fieldValue = globalConfigInfo;
						return globalConfigInfoFieldSpecified;
					}
					else
				// id
					if (fieldId == 3355)
					{
						fieldValue = id;
						return idFieldSpecified;
					}
					else
					{
						return false;
					}
				case 6:
				// description
					if (fieldId == 3507196)
					{
						fieldValue = description;
						return descriptionFieldSpecified;
					}
					else
					{
						return false;
					}
				case 7:
				// name
					if (fieldId == 3373707)
					{
						fieldValue = name;
						return nameFieldSpecified;
					}
					else
					{
						return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Assigns through the public setters, so every matched id also sets its Specified flag.
		/// The casts are direct: a value of the wrong runtime type throws InvalidCastException, and
		/// null for id, visibleToAll or status throws NullReferenceException on unboxing. Unmatched
		/// ids are ignored, including other ids that share a bucket.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int index = fieldId % 10;
			switch (index)
			{
				case 2:
				// permissions
					if (fieldId == 9630852)
					{
						permissions = (System.Collections.Generic.List<PermissionCategoryType>)fieldValue;
					}
					break;
				case 4:
				// security
					if (fieldId == 9598784)
					{
						security = (System.Collections.Generic.List<SecurityAssoc>)fieldValue;
					}
					else
				// visibleToAll
					if (fieldId == 4174804)
					{
						visibleToAll = (bool)fieldValue;
					}
					else
				// status
					if (fieldId == 13488114)
					{
						status = (RoleStatus)fieldValue;
					}
					break;
				case 5:
				// globalConfigInfo
					if (fieldId == 12311315)
					{
						globalConfigInfo = (GlobalConfigInfo)fieldValue;
					}
					else
				// id
					if (fieldId == 3355)
					{
						id = (int)fieldValue;
					}
					break;
				case 6:
				// description
					if (fieldId == 3507196)
					{
						description = (String)fieldValue;
					}
					break;
				case 7:
				// name
					if (fieldId == 3373707)
					{
						name = (String)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Returns a new blank item of the element type for the two list fields, and null for every
		/// other id, including scalar and single-message fields.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int index = fieldId % 10;
			switch (index)
			{
				case 2:
				// permissions
					if (fieldId == 9630852)
					{
						return new PermissionCategoryType();
					}
					break;
				case 4:
				// security
					if (fieldId == 9598784)
					{
						return new SecurityAssoc();
					}
					break;
				default:
					return null;
			}
			// Reached when bucket 2 or 4 matched but the exact id did not, for example 4174804
			// (visibleToAll).
			return null;
		}

		/// <summary>
		/// Case-sensitive exact match on property names. Unknown names give 0, and since 0 % 10 = 0
		/// has no case in the id-based methods, that id finds nothing.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "security":
					return 9598784; /* TorlaTia.Role.security */;
				case "permissions":
					return 9630852; /* TorlaTia.Role.permissions */;
				case "name":
					return 3373707; /* TorlaTia.Role.name */;
				case "globalConfigInfo":
					return 12311315; /* TorlaTia.Role.globalConfigInfo */;
				case "description":
					return 3507196; /* TorlaTia.Role.description */;
				case "id":
					return 3355; /* TorlaTia.Role.id */;
				case "visibleToAll":
					return 4174804; /* TorlaTia.Role.visibleToAll */;
				case "status":
					return 13488114; /* TorlaTia.Role.status */;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a fresh Fdef per call with the same arguments getAllFields uses for that id. In
		/// both, the fourth argument is true only for the two list fields and the fifth only for
		/// status, the enum.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int index = fieldId % 10;
			switch (index)
			{
				case 2:
				// permissions
					if (fieldId == 9630852)
					{
						return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.MSG, 9630852, true, false);
					}
					break;
				case 4:
				// security
					if (fieldId == 9598784)
					{
						return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.MSG, 9598784, true, false);
					}
					else
				// visibleToAll
					if (fieldId == 4174804)
					{
						return new XmlManagedMsg.Fdef("visibleToAll", XmlManagedMsg.PrimitiveType.BOOL, 4174804, false, false);
					}
					else
				// status
					if (fieldId == 13488114)
					{
						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
					}
					break;
				case 5:
				// globalConfigInfo
					if (fieldId == 12311315)
					{
						return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MSG, 12311315, false, false);
					}
					else
				// id
					if (fieldId == 3355)
					{
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
					}
					break;
				case 6:
				// description
					if (fieldId == 3507196)
					{
						return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
					}
					break;
				case 7:
				// name
					if (fieldId == 3373707)
					{
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
					}
					break;
			}
			// Reached for an unknown bucket or a bucket whose exact ids did not match.
			return null;
		}

		/// <summary>
		/// Lists all eight fields, the five scalar ones first and then the three message-typed
		/// ones. A new list is built per call, so callers may modify it.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
			fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
			fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
			fields.Add(new XmlManagedMsg.Fdef("visibleToAll", XmlManagedMsg.PrimitiveType.BOOL, 4174804, false, false));
			fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true));
			fields.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.MSG, 9598784, true, false));
			fields.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.MSG, 9630852, true, false));
			fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MSG, 12311315, false, false));
			return fields;
		}

		/// <summary>
		/// Returns a new attribute object describing how the field is serialized. Element fields
		/// answer XML_ELEMENT, list fields also answer LIST, attribute fields answer XML_ATTRIBUTE,
		/// and every known field answers I_MWS_DATA_MEMBER. Any other kind, or an unknown id, gives
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int index = fieldId % 10;
			switch (index)
			{
				case 2:
				// permissions
					if (fieldId == 9630852)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute("permissions") { 
					ElementName = "permissions", 
					Form = System.Xml.Schema.XmlSchemaForm.Unqualified, 
				};
							case AttributeEnum.LIST: return new ListAttribute("TorlaTiaMsg.PermissionCategoryType");
							case AttributeEnum.I_MWS_DATA_MEMBER: return new IMWSDataMember() { 
				};
							default: return null;
						}
					}
					break;
				case 4:
				// security
					if (fieldId == 9598784)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute("security") { 
					ElementName = "security", 
					Form = System.Xml.Schema.XmlSchemaForm.Unqualified, 
				};
							case AttributeEnum.LIST: return new ListAttribute("TorlaTiaMsg.SecurityAssoc");
							case AttributeEnum.I_MWS_DATA_MEMBER: return new IMWSDataMember() { 
				};
							default: return null;
						}
					}
					else
				// visibleToAll
					if (fieldId == 4174804)
					{
						switch (attributeName)
						{
							// An empty AttributeName leaves XmlSerializer to use the member name,
							// matching the bare attribute on the property.
							case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute() { 
					AttributeName = "", 
				};
							case AttributeEnum.I_MWS_DATA_MEMBER: return new IMWSDataMember() { 
				};
							default: return null;
						}
					}
					else
				// status
					if (fieldId == 13488114)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute() { 
					AttributeName = "", 
				};
							case AttributeEnum.I_MWS_DATA_MEMBER: return new IMWSDataMember() { 
				};
							default: return null;
						}
					}
					break;
				case 5:
				// globalConfigInfo
					if (fieldId == 12311315)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute() { 
					ElementName = "", 
					Form = System.Xml.Schema.XmlSchemaForm.Unqualified, 
				};
							case AttributeEnum.I_MWS_DATA_MEMBER: return new IMWSDataMember() { 
				};
							default: return null;
						}
					}
					else
				// id
					if (fieldId == 3355)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute() { 
					AttributeName = "", 
				};
							case AttributeEnum.I_MWS_DATA_MEMBER: return new IMWSDataMember() { 
				};
							default: return null;
						}
					}
					break;
				case 6:
				// description
					if (fieldId == 3507196)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute() { 
					AttributeName = "", 
				};
							case AttributeEnum.I_MWS_DATA_MEMBER: return new IMWSDataMember() { 
				};
							default: return null;
						}
					}
					break;
				case 7:
				// name
					if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute() { 
					AttributeName = "", 
				};
							case AttributeEnum.I_MWS_DATA_MEMBER: return new IMWSDataMember() { 
				};
							default: return null;
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes, with the data contract reported as IMWSDataContract.
		/// Any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.I_MWS_DATA_CONTRACT: return new IMWSDataContract() { 
				};
				case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute() { 
				};
				case AttributeEnum.XML_ROOT: return new XmlRootAttribute() { 
					ElementName = "TorlaTia_Role", 
					Namespace = "", 
					IsNullable = false, 
				};
			}
			return null;
		}

		/// <summary>
		/// Public, and read by the isXSet getters and by getFieldValue. Setters only ever set a
		/// flag to true and nothing here resets one, so clearing requires assigning the field.
		/// </summary>
		public bool securityFieldSpecified = false;

		public bool permissionsFieldSpecified = false;

		public bool nameFieldSpecified = false;

		public bool globalConfigInfoFieldSpecified = false;

		public bool descriptionFieldSpecified = false;

		public bool idFieldSpecified = false;

		public bool visibleToAllFieldSpecified = false;

		public bool statusFieldSpecified = false;
	}
}
