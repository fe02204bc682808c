/*
 * Carries role data (name, description, id and status, plus nested commcell, global config and
 * company messages) with no list fields, serialized under the root element TorlaTia_RoleSummary.
 * Setters record each assignment in a public Specified flag, and the id-driven accessors
 * overriding CSMessageBase read and write the same properties by integer id. Those accessors
 * select a case from the id's last digit and then compare the full id. getNameToFieldId produces
 * the ids, and name, description, id, status and globalConfigInfo use the same values as in Role.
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
	[XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "TorlaTia_RoleSummary")]
	[DataContract]
	[Serializable()]
	public class RoleSummary : CSMessageBase
	{
		/// <summary>
		/// Fields start at their type defaults, and only the property setters move them and raise
		/// the paired Specified flag declared at the end of the class.
		/// </summary>
		private string nameField;

		private CommcellInfo commcellField;

		private GlobalConfigInfo globalConfigInfoField;

		private string descriptionField;

		private IdName companyField;

		private int idField;

		private RoleStatus statusField;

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
		/// A single nested element. getFieldValue substitutes a new empty CommcellInfo when this is
		/// null.
		/// </summary>
		[DataMember]
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CommcellInfo commcell
		{
			get
			{
				return this.commcellField;
			}
			set
			{
				this.commcellField = value;
				this.commcellFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments to this setter are dropped, so the flag reflects only calls to the commcell
		/// setter or direct writes to commcellFieldSpecified.
		/// </summary>
		public bool iscommcellSet
		{
			set
			{
			}
			get
			{
				return this.commcellFieldSpecified;
			}
		}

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
		/// Another nested element, and the only message-typed field in bucket 7, where it shares
		/// the case with name.
		/// </summary>
		[DataMember]
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdName company
		{
			get
			{
				return this.companyField;
			}
			set
			{
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}

		public bool iscompanySet
		{
			set
			{
			}
			get
			{
				return this.companyFieldSpecified;
			}
		}

		/// <summary>
		/// An unset id reads as 0, so check isidSet before treating 0 as a real id.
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
		/// Builds a new descriptor each call, with the class name, the namespace string and a fixed
		/// numeric class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RoleSummary", "PrireVio", 2018383408);;
		}

		/// <summary>
		/// Picks a case from fieldId % 10 and then tests exact ids. For example, 10959997 % 10 = 7
		/// fails the name test (3373707) and matches company. The return value is the field's
		/// Specified flag. Unknown ids return false and leave fieldValue as passed in, while known
		/// but unset fields return false with the default value.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			int index = fieldId % 10;
			switch (index)
			{
				case 2:
				// commcell
					if (fieldId == 1495662)
					{
						// A null message yields a new empty instance and false, even if the flag
						// was set by assigning null.
						if (commcell == null)
						{
							fieldValue = new CommcellInfo();
							return false;
						}
						fieldValue = commcell;
						return commcellFieldSpecified;
					}
					else
					{
						return false;
					}
				case 4:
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
				// company
					if (fieldId == 10959997)
					{
						if (company == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = company;
						return companyFieldSpecified;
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
		/// Uses the property setters, so a matched id always marks its field specified, including
		/// when null is stored for a message field. Wrong runtime types throw on the cast, and null
		/// for id or status throws when unboxed. Ids that match no branch are silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int index = fieldId % 10;
			switch (index)
			{
				case 2:
				// commcell
					if (fieldId == 1495662)
					{
						commcell = (CommcellInfo)fieldValue;
					}
					break;
				case 4:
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
					else
				// company
					if (fieldId == 10959997)
					{
						company = (IdName)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Every id falls to the default and returns null, since this class has no list fields
		/// needing element instances.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int index = fieldId % 10;
			switch (index)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Exact, case-sensitive names only. Anything else returns 0, an id no accessor accepts
		/// because no case handles bucket 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "name":
					return 3373707; /* TorlaTia.RoleSummary.name */;
				case "commcell":
					return 1495662; /* TorlaTia.RoleSummary.commcell */;
				case "globalConfigInfo":
					return 12311315; /* TorlaTia.RoleSummary.globalConfigInfo */;
				case "description":
					return 3507196; /* TorlaTia.RoleSummary.description */;
				case "company":
					return 10959997; /* TorlaTia.RoleSummary.company */;
				case "id":
					return 3355; /* TorlaTia.RoleSummary.id */;
				case "status":
					return 13488114; /* TorlaTia.RoleSummary.status */;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns a new Fdef whose arguments equal those in getAllFields. The fifth argument is
		/// true only for status, the enum, and no field here has the fourth set.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int index = fieldId % 10;
			switch (index)
			{
				case 2:
				// commcell
					if (fieldId == 1495662)
					{
						return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.MSG, 1495662, false, false);
					}
					break;
				case 4:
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
					else
				// company
					if (fieldId == 10959997)
					{
						return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MSG, 10959997, false, false);
					}
					break;
			}
			// Reached for an unknown bucket, or a known bucket without an exact id match.
			return null;
		}

		/// <summary>
		/// Seven entries: the four scalar fields, then commcell, globalConfigInfo and company. A
		/// new list is returned on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
			fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
			fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
			fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true));
			fields.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.MSG, 1495662, false, false));
			fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MSG, 12311315, false, false));
			fields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MSG, 10959997, false, false));
			return fields;
		}

		/// <summary>
		/// Message-typed fields answer XML_ELEMENT, scalar fields answer XML_ATTRIBUTE, and all of
		/// them answer I_MWS_DATA_MEMBER. LIST and other kinds give null, as do unknown ids.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int index = fieldId % 10;
			switch (index)
			{
				case 2:
				// commcell
					if (fieldId == 1495662)
					{
						switch (attributeName)
						{
							// An empty ElementName leaves the serializer to use the member name,
							// as the bare element attribute on the property does.
							case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute() { 
					ElementName = "", 
					Form = System.Xml.Schema.XmlSchemaForm.Unqualified, 
				};
							case AttributeEnum.I_MWS_DATA_MEMBER: return new IMWSDataMember() { 
				};
							default: return null;
						}
					}
					break;
				case 4:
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
					else
				// company
					if (fieldId == 10959997)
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
					break;
			}
			return null;
		}

		/// <summary>
		/// Reports the class-level serialization attributes, returning null for any kind not
		/// handled.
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
					ElementName = "TorlaTia_RoleSummary", 
					Namespace = "", 
					IsNullable = false, 
				};
			}
			return null;
		}

		/// <summary>
		/// Public so serializers and callers can read or clear them. No code here sets one back to
		/// false once a setter has run.
		/// </summary>
		public bool nameFieldSpecified = false;

		public bool commcellFieldSpecified = false;

		public bool globalConfigInfoFieldSpecified = false;

		public bool descriptionFieldSpecified = false;

		public bool companyFieldSpecified = false;

		public bool idFieldSpecified = false;

		public bool statusFieldSpecified = false;
	}
}
