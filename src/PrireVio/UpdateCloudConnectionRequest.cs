/*
 * Holds the fields of an update request for a cloud connection and exposes them to a generic
 * message layer by numeric field id, as well as through XML and data-contract attributes. Each
 * property setter records that its value was supplied, and the by-id getter reports that flag
 * back, so an unset field can be told apart from one set to a default. The by-id methods route
 * each id first by its last decimal digit and then by exact match. getFieldDef, getAllFields and
 * getFieldAttribute describe the same four fields that getNameToFieldId names.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using XmlManagedMsg;
using CVModelsMsg = PrireVio;
namespace PrireVio
{
[Serializable()]
[XmlRoot ("CVModels_UpdateCloudConnectionRequest",Namespace="",IsNullable=false)]
[DataContract]
public class UpdateCloudConnectionRequest: CSMessageBase
{
	/// <summary>
	/// Each Specified flag starts false and turns true on any assignment through its property,
	/// including an assignment of null. Because it is public, it can also be set directly.
	/// </summary>
	public bool credentialsFieldSpecified = false;
	private CloudConnectionCredentialsInfo credentialsField;
	public bool displayNameFieldSpecified = false;
	private string displayNameField;
	public bool cloudSpecificConfigurationFieldSpecified = false;
	private CloudSpecificCloudConnectionConfiguration cloudSpecificConfigurationField;
	public bool accessNodesFieldSpecified = false;
	private List<AccessNodeItem> accessNodesField;

	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[DataMember]
	public CloudConnectionCredentialsInfo credentials { get {return credentialsField;} set {credentialsField = value; credentialsFieldSpecified = true;}}
	/// <summary>
	/// The setter discards its value, so the flag changes only through the data property or the
	/// public field.
	/// </summary>
	public bool iscredentialsSet { get {return credentialsFieldSpecified;} set { ;}}

	[XmlAttribute]
	[DataMember]
	public string displayName { get {return displayNameField;} set {displayNameField = value; displayNameFieldSpecified = true;}}
	public bool isdisplayNameSet { get {return displayNameFieldSpecified;} set { ;}}

	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[DataMember]
	public CloudSpecificCloudConnectionConfiguration cloudSpecificConfiguration { get {return cloudSpecificConfigurationField;} set {cloudSpecificConfigurationField = value; cloudSpecificConfigurationFieldSpecified = true;}}
	public bool iscloudSpecificConfigurationSet { get {return cloudSpecificConfigurationFieldSpecified;} set { ;}}

	[XmlElement("accessNodes",Form=XmlSchemaForm.Unqualified)]
	[List("PrireVio.AccessNodeItem")]
	[DataMember]
	public List<AccessNodeItem> accessNodes { get {return accessNodesField;} set {accessNodesField = value; accessNodesFieldSpecified = true;}}
	public bool isaccessNodesSet { get {return accessNodesFieldSpecified;} set { ;}}

	public override Cdef getClassDef()
	{
		return new Cdef("UpdateCloudConnectionRequest", "PrireVio", 2017948773);
	}

	/// <summary>
	/// Copies the value for a known id into fieldValue and returns whether it was supplied. Unknown
	/// ids return false and leave fieldValue untouched.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// The last digit narrows the id to one field before the exact check. For example, 2872941
		// % 10 is 1, so it reaches the displayName branch, while an id such as 11 has the same
		// digit, fails the exact check and returns false.
		switch(fieldId % 10)
		{
			case 1: //displayName
				if(fieldId == 2872941)
				{
					fieldValue = displayName;
					return displayNameFieldSpecified;
				}
				else
				{
					return false;
				}

			case 8: //credentials
				if(fieldId == 3744508)
				{
					// A null object field yields a fresh empty instance and false, even if the
					// Specified flag is true, so callers always get a non-null placeholder.
					// displayName has no such check and may come back null.
					if(credentials == null)
					{
						fieldValue = new CloudConnectionCredentialsInfo();
						return false;
					}
					else
					{
						fieldValue = credentials;
						return credentialsFieldSpecified;
					}
				}
				else
				{
					return false;
				}

			case 5: //cloudSpecificConfiguration
				if(fieldId == 6918575)
				{
					if(cloudSpecificConfiguration == null)
					{
						fieldValue = new CloudSpecificCloudConnectionConfiguration();
						return false;
					}
					else
					{
						fieldValue = cloudSpecificConfiguration;
						return cloudSpecificConfigurationFieldSpecified;
					}
				}
				else
				{
					return false;
				}

			case 9: //accessNodes
				if(fieldId == 8727469)
				{
					if(accessNodes == null)
					{
						fieldValue = new List<AccessNodeItem>();
						return false;
					}
					else
					{
						fieldValue = accessNodes;
						return accessNodesFieldSpecified;
					}
				}
				else
				{
					return false;
				}

		}
		return false;
	}

	/// <summary>
	/// Assigns through the properties, so a matched id also sets the Specified flag. The casts
	/// throw InvalidCastException when the value's type does not match, and unknown ids are
	/// ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId % 10)
		{
			case 1: //displayName
				if(fieldId == 2872941)
				{
					displayName = (string)fieldValue;
				}
				break;

			case 8: //credentials
				if(fieldId == 3744508)
				{
					credentials = (CloudConnectionCredentialsInfo)fieldValue;
				}
				break;

			case 5: //cloudSpecificConfiguration
				if(fieldId == 6918575)
				{
					cloudSpecificConfiguration = (CloudSpecificCloudConnectionConfiguration)fieldValue;
				}
				break;

			case 9: //accessNodes
				if(fieldId == 8727469)
				{
					accessNodes = (List<AccessNodeItem>)fieldValue;
				}
				break;

		}
	}

	/// <summary>
	/// Supplies a new empty item for building the accessNodes list one element at a time; every
	/// other id gives null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 9: //accessNodes
				if(fieldId == 8727469)
				{
					return new AccessNodeItem();
				}
				else
				{
					return null;
				}

		}
		return null;
	}

	/// <summary>
	/// Maps a property name to the same ids the other methods switch on. Names are case-sensitive,
	/// and an unknown name yields 0, which no field uses.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "credentials" : //credentials
				return 3744508;
			case "displayName" : //displayName
				return 2872941;
			case "cloudSpecificConfiguration" : //cloudSpecificConfiguration
				return 6918575;
			case "accessNodes" : //accessNodes
				return 8727469;
			default:
				return 0;
		}
	}

	/// <summary>
	/// Returns the descriptor for one field, or null for an unknown id. The fourth argument is true
	/// only for accessNodes, the one list-typed field.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 1: //displayName
				if(fieldId == 2872941)
				{
					return new Fdef("displayName", PrimitiveType.String, 2872941, false, false);
				}
				else
				{
					return null;
				}

			case 8: //credentials
				if(fieldId == 3744508)
				{
					return new Fdef("credentials", PrimitiveType.Class, 3744508, false, false);
				}
				else
				{
					return null;
				}

			case 5: //cloudSpecificConfiguration
				if(fieldId == 6918575)
				{
					return new Fdef("cloudSpecificConfiguration", PrimitiveType.Class, 6918575, false, false);
				}
				else
				{
					return null;
				}

			case 9: //accessNodes
				if(fieldId == 8727469)
				{
					return new Fdef("accessNodes", PrimitiveType.Class, 8727469, true, false);
				}
				else
				{
					return null;
				}

		}
		return null;
	}

	/// <summary>
	/// Builds a new list on each call holding the same four descriptors getFieldDef returns, in an
	/// order that differs from the property declarations.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		var fields = new List<Fdef>();
		fields.Add(new Fdef("displayName", PrimitiveType.String, 2872941, false, false));
		fields.Add(new Fdef("credentials", PrimitiveType.Class, 3744508, false, false));
		fields.Add(new Fdef("cloudSpecificConfiguration", PrimitiveType.Class, 6918575, false, false));
		fields.Add(new Fdef("accessNodes", PrimitiveType.Class, 8727469, true, false));
		return fields;
	}

	/// <summary>
	/// Builds new attribute objects matching the XML settings declared on each property, plus an
	/// IMWSDataMember for every field. Attribute kinds a field lacks, and unknown ids, give null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId % 10)
		{
			case 1: //displayName
				if(fieldId == 2872941)
				{
					switch(attributeName)
					{
						case AttributeEnum.xmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;

			case 8: //credentials
				if(fieldId == 3744508)
				{
					switch(attributeName)
					{
						case AttributeEnum.xmlElement:
							XmlElementAttribute credentialsElement=new XmlElementAttribute();
							credentialsElement.Form=XmlSchemaForm.Unqualified;
							return credentialsElement;
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;

			case 5: //cloudSpecificConfiguration
				if(fieldId == 6918575)
				{
					switch(attributeName)
					{
						case AttributeEnum.xmlElement:
							XmlElementAttribute configurationElement=new XmlElementAttribute();
							configurationElement.Form=XmlSchemaForm.Unqualified;
							return configurationElement;
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;

			case 9: //accessNodes
				if(fieldId == 8727469)
				{
					switch(attributeName)
					{
						case AttributeEnum.xmlElement:
							XmlElementAttribute accessNodesElement=new XmlElementAttribute("accessNodes");
							accessNodesElement.Form=XmlSchemaForm.Unqualified;
							return accessNodesElement;
						case AttributeEnum.list:
							// CVModelsMsg is an alias for PrireVio, so this names the same item
							// type as the List attribute on the accessNodes property.
							return new ListAttribute("CVModelsMsg.AccessNodeItem");
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;

		}
		return null;
	}

	/// <summary>
	/// Returns new Serializable and XmlRoot attributes matching the class declaration, or an
	/// IMWSDataContract; any other kind gives null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.xmlRoot:
				XmlRootAttribute rootAttribute=new XmlRootAttribute("CVModels_UpdateCloudConnectionRequest");
				rootAttribute.Namespace="";
				rootAttribute.IsNullable=false;
				return rootAttribute;
		}
		return null;
	}
}
}
