/*
 * Defines a message carrying a project list and a credential, serialized under the XML root
 * VirtualServer_GCPCloudConnection, and exposes both fields to the XmlManagedMsg framework through
 * numeric field IDs. Each property setter raises a matching Specified flag, so the message records
 * which fields were assigned, even when they were assigned null. The CSMessageBase overrides give
 * access without reflection: getNameToFieldId turns a name into an ID, getFieldDef and
 * getFieldAttribute describe that ID, and getFieldValue and setFieldValue read and write it. The
 * ID literals must stay identical across all these methods.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace VirtualServerDataContract
{
	[XmlRoot("VirtualServer_GCPCloudConnection", Namespace="", IsNullable=false)]
	[DataContract]
	[Serializable]
	public class GCPCloudConnection : CSMessageBase
	{
		private CloudAccounts projectsField;

		private CvEntitiesDataContract.CredentialEntity credentialField;

		/// <summary>
		/// Public so the framework and serializers can read it; only the projects setter in this
		/// class sets it to true, and nothing here resets it.
		/// </summary>
		public bool projectsFieldSpecified = false;

		public bool credentialFieldSpecified = false;

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public CloudAccounts projects
		{
			get
			{
				return projectsField;
			}
			set
			{
				projectsField = value;
				// Raised even when value is null, so isprojectsSet reports that an assignment
				// happened, not that a value is present.
				projectsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Mirrors projectsFieldSpecified; its setter discards the assigned value, so the flag
		/// changes only through the projects setter or the public field.
		/// </summary>
		public bool isprojectsSet
		{
			get
			{
				return projectsFieldSpecified;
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

		public GCPCloudConnection ()
		{
		}

		public override XmlManagedMsg.Cdef getClassDef ()
		{
			return new XmlManagedMsg.Cdef("GCPCloudConnection", "VirtualServerDataContract", 443193695);
		}

		/// <summary>
		/// Dispatches on the last decimal digit of the ID, then compares the exact ID: 4450391 % 10
		/// = 1 selects the credential branch and 7936122 % 10 = 2 selects the projects branch.
		/// Returns whether the field was assigned; an unknown ID returns false and leaves
		/// fieldValue as it was.
		/// </summary>
		public override System.Boolean getFieldValue (System.Int32 fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 4450391)
				{
					// A null field yields a fresh empty instance together with false, so callers
					// receive a non-null object but know it was not set. This also covers a field
					// explicitly assigned null.
					if (object.ReferenceEquals(credential, null))
					{
						fieldValue = new CvEntitiesDataContract.CredentialEntity();
						return false;
					}
					fieldValue = credential;
					return credentialFieldSpecified;
				}
				return false;
			case 2:
				if (fieldId == 7936122)
				{
					if (object.ReferenceEquals(projects, null))
					{
						fieldValue = new CloudAccounts();
						return false;
					}
					fieldValue = projects;
					return projectsFieldSpecified;
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// Writes through the property setters, so each write raises the Specified flag. A value of
		/// the wrong type throws InvalidCastException, null is accepted, and unknown IDs are
		/// ignored.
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
				break;
			case 2:
				if (fieldId == 7936122)
				{
					projects = (CloudAccounts)fieldValue;
				}
				break;
			}
		}

		/// <summary>
		/// Neither field here is a list, so there is no element type to create for any ID.
		/// </summary>
		public override System.Object getElementInstance (System.Int32 fieldId)
		{
			return null;
		}

		/// <summary>
		/// Matching is case-sensitive; any other name, including null, returns 0, which matches no
		/// field ID in this class.
		/// </summary>
		public override System.Int32 getNameToFieldId (System.String fieldName)
		{
			switch (fieldName)
			{
			case "projects":
				return 7936122;
			case "credential":
				return 4450391;
			default:
				return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef (System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 4450391)
				{
					return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Object, 4450391, false, false);
				}
				return null;
			case 2:
				if (fieldId == 7936122)
				{
					return new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.Object, 7936122, false, false);
				}
				return null;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on every call, so callers may modify it without affecting the class.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields ()
		{
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.Object, 7936122, false, false));
			fields.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Object, 4450391, false, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds the attributes declared on the properties. Any attribute kind other than
		/// XmlElement or IMWSDataMember, or any unknown ID, gives null.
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
				break;
			case 2:
				if (fieldId == 7936122)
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
		/// The XmlRoot values returned here must be kept in step with the attribute declared on the
		/// class.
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
				return new XmlRootAttribute("VirtualServer_GCPCloudConnection") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
