/*
 * Defines a connection message holding a credential, an organization list, a host name and two
 * lists of client entities, exposed to the XmlManagedMsg framework by numeric field IDs. Every
 * property setter raises a Specified flag, and the CSMessageBase overrides provide name-to-ID
 * lookup, field and attribute metadata, and get and set access by ID. Each lookup switches on
 * fieldId % 10 first and then compares the exact ID; credential and vCenterComponents share
 * remainder 1, so that case tests both IDs. getElementInstance supplies new ClientEntity elements
 * so the framework can fill the two list fields.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace VirtualServerDataContract
{
	/// <summary>
	/// Message for a EvteTo Cloud Foundation connection. Besides the credential and organizations,
	/// it carries two lists of client entities and a host name serialized as an XML attribute.
	/// </summary>
	[XmlRoot("VirtualServer_VCFCloudConnection", Namespace="", IsNullable=false)]
	[DataContract]
	[Serializable]
	public class VCFCloudConnection : CSMessageBase
	{
		/// <summary>
		/// Null until assigned; while it is null, getFieldValue hands out an empty list instead.
		/// </summary>
		private List<CvEntitiesDataContract.ClientEntity> vcfaComponentsField;

		private CvEntitiesDataContract.CredentialEntity credentialField;

		/// <summary>
		/// A plain string; unlike the object fields, getFieldValue returns it even when it is null.
		/// </summary>
		private System.String vcfoHostnameField;

		private CloudAccounts organizationsField;

		private List<CvEntitiesDataContract.ClientEntity> vCenterComponentsField;

		/// <summary>
		/// Each Specified flag starts false and is set to true only by its property setter within
		/// this class.
		/// </summary>
		public bool vcfaComponentsFieldSpecified = false;

		public bool credentialFieldSpecified = false;

		public bool vcfoHostnameFieldSpecified = false;

		public bool organizationsFieldSpecified = false;

		public bool vCenterComponentsFieldSpecified = false;

		/// <summary>
		/// With an explicit element name on a list property, XmlSerializer writes each ClientEntity
		/// as a repeated vcfaComponents element with no wrapping element.
		/// </summary>
		[XmlElement("vcfaComponents", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
		[DataMember]
		public List<CvEntitiesDataContract.ClientEntity> vcfaComponents
		{
			get
			{
				return vcfaComponentsField;
			}
			set
			{
				vcfaComponentsField = value;
				vcfaComponentsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Mirrors the flag; the setter discards its value.
		/// </summary>
		public bool isvcfaComponentsSet
		{
			get
			{
				return vcfaComponentsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.CredentialEntity credential
		{
			get
			{
				return credentialField;
			}
			set
			{
				credentialField = value;
				credentialFieldSpecified = true;
			}
		}

		public bool iscredentialSet
		{
			get
			{
				return credentialFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Serialized as an attribute of the root element rather than as a child element, so it
		/// must remain a simple string.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public System.String vcfoHostname
		{
			get
			{
				return vcfoHostnameField;
			}
			set
			{
				vcfoHostnameField = value;
				vcfoHostnameFieldSpecified = true;
			}
		}

		public bool isvcfoHostnameSet
		{
			get
			{
				return vcfoHostnameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public CloudAccounts organizations
		{
			get
			{
				return organizationsField;
			}
			set
			{
				organizationsField = value;
				organizationsFieldSpecified = true;
			}
		}

		public bool isorganizationsSet
		{
			get
			{
				return organizationsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Flattened like vcfaComponents: the items appear as repeated vCenterComponents elements.
		/// </summary>
		[XmlElement("vCenterComponents", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
		[DataMember]
		public List<CvEntitiesDataContract.ClientEntity> vCenterComponents
		{
			get
			{
				return vCenterComponentsField;
			}
			set
			{
				vCenterComponentsField = value;
				vCenterComponentsFieldSpecified = true;
			}
		}

		public bool isvCenterComponentsSet
		{
			get
			{
				return vCenterComponentsFieldSpecified;
			}
			set
			{
			}
		}

		public VCFCloudConnection ()
		{
		}

		public override XmlManagedMsg.Cdef getClassDef ()
		{
			return new XmlManagedMsg.Cdef("VCFCloudConnection", "VirtualServerDataContract", 440675962);
		}

		/// <summary>
		/// Returns the Specified flag of the chosen field, or false for an unknown ID, which leaves
		/// fieldValue unchanged. For example, 13245921 % 10 = 1, so it enters case 1, fails the
		/// comparison with 4450391, and matches the vCenterComponents check.
		/// </summary>
		public override System.Boolean getFieldValue (System.Int32 fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 4450391)
				{
					if (object.ReferenceEquals(credential, null))
					{
						fieldValue = new CvEntitiesDataContract.CredentialEntity();
						return false;
					}
					fieldValue = credential;
					return credentialFieldSpecified;
				}
				// The second ID with remainder 1; it is tested only after the credential ID fails
				// to match.
				if (fieldId == 13245921)
				{
					// A null list yields a new empty list with false, so callers can iterate over
					// the result without checking for null.
					if (vCenterComponents == null)
					{
						fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
						return false;
					}
					fieldValue = vCenterComponents;
					return vCenterComponentsFieldSpecified;
				}
				return false;
			case 6:
				if (fieldId == 8155486)
				{
					if (vcfaComponents == null)
					{
						fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
						return false;
					}
					fieldValue = vcfaComponents;
					return vcfaComponentsFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 4083337)
				{
					// There is no null substitution here: a null host name is returned as null,
					// together with its flag.
					fieldValue = vcfoHostname;
					return vcfoHostnameFieldSpecified;
				}
				return false;
			case 8:
				if (fieldId == 5814688)
				{
					if (object.ReferenceEquals(organizations, null))
					{
						fieldValue = new CloudAccounts();
						return false;
					}
					fieldValue = organizations;
					return organizationsFieldSpecified;
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// Writes through the property setters so each Specified flag is raised, and a mistyped
		/// value throws InvalidCastException. A list is stored by reference, so later changes to
		/// the caller's list appear in the message.
		/// </summary>
		public override void setFieldValue (System.Int32 fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 4450391)
				{
					credential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
				}
				else if (fieldId == 13245921)
				{
					vCenterComponents = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
				}
				break;
			case 6:
				if (fieldId == 8155486)
				{
					vcfaComponents = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
				}
				break;
			case 7:
				if (fieldId == 4083337)
				{
					vcfoHostname = (System.String)fieldValue;
				}
				break;
			case 8:
				if (fieldId == 5814688)
				{
					organizations = (CloudAccounts)fieldValue;
				}
				break;
			}
		}

		/// <summary>
		/// Gives the framework a fresh element to fill for either list field: 13245921 (remainder
		/// 1) and 8155486 (remainder 6) both yield a ClientEntity, and any other ID yields null.
		/// </summary>
		public override System.Object getElementInstance (System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 13245921)
				{
					return new CvEntitiesDataContract.ClientEntity();
				}
				return null;
			case 6:
				if (fieldId == 8155486)
				{
					return new CvEntitiesDataContract.ClientEntity();
				}
				return null;
			}
			return null;
		}

		/// <summary>
		/// Names are exact and case-sensitive, so vCenterComponents needs its capital C. Unknown
		/// names give 0.
		/// </summary>
		public override System.Int32 getNameToFieldId (System.String fieldName)
		{
			switch (fieldName)
			{
			case "vcfaComponents":
				return 8155486;
			case "credential":
				return 4450391;
			case "vcfoHostname":
				return 4083337;
			case "organizations":
				return 5814688;
			case "vCenterComponents":
				return 13245921;
			default:
				return 0;
			}
		}

		/// <summary>
		/// The fourth Fdef argument is true only for the two List-typed fields, and the type is
		/// String only for vcfoHostname; these values must agree with getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 4450391)
				{
					return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Object, 4450391, false, false);
				}
				if (fieldId == 13245921)
				{
					return new XmlManagedMsg.Fdef("vCenterComponents", XmlManagedMsg.PrimitiveType.Object, 13245921, true, false);
				}
				return null;
			case 6:
				if (fieldId == 8155486)
				{
					return new XmlManagedMsg.Fdef("vcfaComponents", XmlManagedMsg.PrimitiveType.Object, 8155486, true, false);
				}
				return null;
			case 7:
				if (fieldId == 4083337)
				{
					return new XmlManagedMsg.Fdef("vcfoHostname", XmlManagedMsg.PrimitiveType.String, 4083337, false, false);
				}
				return null;
			case 8:
				if (fieldId == 5814688)
				{
					return new XmlManagedMsg.Fdef("organizations", XmlManagedMsg.PrimitiveType.Object, 5814688, false, false);
				}
				return null;
			}
			return null;
		}

		/// <summary>
		/// Builds a fresh list on each call; its order, with the host name first, differs from the
		/// order in which the properties are declared.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields ()
		{
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("vcfoHostname", XmlManagedMsg.PrimitiveType.String, 4083337, false, false));
			fields.Add(new XmlManagedMsg.Fdef("vcfaComponents", XmlManagedMsg.PrimitiveType.Object, 8155486, true, false));
			fields.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Object, 4450391, false, false));
			fields.Add(new XmlManagedMsg.Fdef("organizations", XmlManagedMsg.PrimitiveType.Object, 5814688, false, false));
			fields.Add(new XmlManagedMsg.Fdef("vCenterComponents", XmlManagedMsg.PrimitiveType.Object, 13245921, true, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds the attributes for each field: the list fields also answer AttributeEnum.List,
		/// and vcfoHostname answers XmlAttribute instead of XmlElement. Any other combination, or
		/// an unknown ID, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute (System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 4450391)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				// Checked after the credential ID because both IDs have remainder 1; an ID
				// matching neither breaks out of the switch and returns null.
				if (fieldId == 13245921)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new XmlElementAttribute("vCenterComponents") { Form = XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 8155486)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new XmlElementAttribute("vcfaComponents") { Form = XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 4083337)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 5814688)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
		/// The root name returned here must equal the one in the class's XmlRoot declaration.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new XmlRootAttribute("VirtualServer_VCFCloudConnection") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
