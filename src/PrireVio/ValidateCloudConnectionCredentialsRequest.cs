/*
 * Carries the credentials, cloud and connection types, cloud-specific settings and access nodes
 * used to validate credentials for a cloud connection. It exposes them to a generic message layer
 * by numeric field id and through XML and data-contract attributes. Each property setter marks its
 * field as supplied, and the by-id getter returns that mark, so callers can tell an omitted field
 * from a default one. The by-id methods dispatch on the id's last digit and then on the exact id;
 * two fields share a final digit and are separated within one case.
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
[XmlRoot ("CVModels_ValidateCloudConnectionCredentialsRequest",Namespace="",IsNullable=false)]
[DataContract]
public class ValidateCloudConnectionCredentialsRequest: CSMessageBase
{
	/// <summary>
	/// Each flag is false until its property is assigned, null included. The flags are public, so
	/// they can also be set directly.
	/// </summary>
	public bool credentialsFieldSpecified = false;
	private CloudConnectionCredentialsInfo credentialsField;
	public bool cloudTypeFieldSpecified = false;
	/// <summary>
	/// Because this field is enum-typed it always holds a value; only the Specified flag shows
	/// whether a caller supplied it.
	/// </summary>
	private CloudConnectionCloudType cloudTypeField;
	public bool cloudSpecificConfigurationFieldSpecified = false;
	private CloudSpecificCloudConnectionConfiguration cloudSpecificConfigurationField;
	public bool accessNodesFieldSpecified = false;
	private List<AccessNodeItem> accessNodesField;
	public bool connectionTypeFieldSpecified = false;
	private CloudConnectionType connectionTypeField;

	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[DataMember]
	public CloudConnectionCredentialsInfo credentials { get {return credentialsField;} set {credentialsField = value; credentialsFieldSpecified = true;}}
	public bool iscredentialsSet { get {return credentialsFieldSpecified;} set { ;}}

	[XmlAttribute]
	[DataMember]
	public CloudConnectionCloudType cloudType { get {return cloudTypeField;} set {cloudTypeField = value; cloudTypeFieldSpecified = true;}}
	/// <summary>
	/// The setter ignores its value; the flag moves only through cloudType or the public field.
	/// </summary>
	public bool iscloudTypeSet { get {return cloudTypeFieldSpecified;} set { ;}}

	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[DataMember]
	public CloudSpecificCloudConnectionConfiguration cloudSpecificConfiguration { get {return cloudSpecificConfigurationField;} set {cloudSpecificConfigurationField = value; cloudSpecificConfigurationFieldSpecified = true;}}
	public bool iscloudSpecificConfigurationSet { get {return cloudSpecificConfigurationFieldSpecified;} set { ;}}

	[XmlElement("accessNodes",Form=XmlSchemaForm.Unqualified)]
	[List("PrireVio.AccessNodeItem")]
	[DataMember]
	public List<AccessNodeItem> accessNodes { get {return accessNodesField;} set {accessNodesField = value; accessNodesFieldSpecified = true;}}
	public bool isaccessNodesSet { get {return accessNodesFieldSpecified;} set { ;}}

	[XmlAttribute]
	[DataMember]
	public CloudConnectionType connectionType { get {return connectionTypeField;} set {connectionTypeField = value; connectionTypeFieldSpecified = true;}}
	public bool isconnectionTypeSet { get {return connectionTypeFieldSpecified;} set { ;}}

	public override Cdef getClassDef()
	{
		return new Cdef("ValidateCloudConnectionCredentialsRequest", "PrireVio", 2024019376);
	}

	/// <summary>
	/// Places the value for a known id into fieldValue and returns its Specified flag. Unknown ids
	/// return false, through the default branch or a failed exact check, without touching
	/// fieldValue.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch(fieldId % 10)
		{
			// Both cloudType (10075919) and accessNodes (8727469) end in 9, so this one case tests
			// each exact id in turn. Any further field ending in 9 has to join this branch in
			// every switch of the class.
			case 9: //cloudType
				if(fieldId == 10075919)
				{
					fieldValue = cloudType;
					return cloudTypeFieldSpecified;
				}
				else if(fieldId == 8727469)
				{
					// A null list yields a new empty list and false regardless of the flag, giving
					// callers a non-null placeholder.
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

			// 11920184 % 10 is 4, and this is the only field with that digit. The enum value is
			// returned even when it was never set, with false to say so.
			case 4: //connectionType
				if(fieldId == 11920184)
				{
					fieldValue = connectionType;
					return connectionTypeFieldSpecified;
				}
				else
				{
					return false;
				}

			case 8: //credentials
				if(fieldId == 3744508)
				{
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

			default:
				return false;
		}
	}

	/// <summary>
	/// Assigns through the properties, so matched ids set their flags too. For the enum fields a
	/// null fieldValue throws on unboxing, and a wrongly typed value throws InvalidCastException;
	/// unknown ids are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId % 10)
		{
			case 9: //cloudType
				if(fieldId == 10075919)
				{
					cloudType = (CloudConnectionCloudType)fieldValue;
				}
				else if(fieldId == 8727469)
				{
					accessNodes = (List<AccessNodeItem>)fieldValue;
				}
				break;

			case 4: //connectionType
				if(fieldId == 11920184)
				{
					connectionType = (CloudConnectionType)fieldValue;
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

		}
	}

	/// <summary>
	/// Returns a new empty AccessNodeItem for filling the accessNodes list one element at a time.
	/// cloudType shares the digit 9 but fails the exact check and gets null.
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
	/// Translates a case-sensitive property name into its field id. An unknown name gives 0, which
	/// matches no branch elsewhere.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "credentials" : //credentials
				return 3744508;
			case "cloudType" : //cloudType
				return 10075919;
			case "cloudSpecificConfiguration" : //cloudSpecificConfiguration
				return 6918575;
			case "accessNodes" : //accessNodes
				return 8727469;
			case "connectionType" : //connectionType
				return 11920184;
			default:
				return 0;
		}
	}

	/// <summary>
	/// Returns one field's descriptor or null. The fifth argument is true only for the two enum
	/// fields, and the fourth is true only for the list.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 9: //cloudType
				if(fieldId == 10075919)
				{
					return new Fdef("cloudType", PrimitiveType.Enum, 10075919, false, true);
				}
				else if(fieldId == 8727469)
				{
					return new Fdef("accessNodes", PrimitiveType.Class, 8727469, true, false);
				}
				else
				{
					return null;
				}

			case 4: //connectionType
				if(fieldId == 11920184)
				{
					return new Fdef("connectionType", PrimitiveType.Enum, 11920184, false, true);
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

		}
		return null;
	}

	/// <summary>
	/// Creates a new list on each call holding the same five descriptors as getFieldDef, with the
	/// enums first.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		var fields = new List<Fdef>();
		fields.Add(new Fdef("cloudType", PrimitiveType.Enum, 10075919, false, true));
		fields.Add(new Fdef("connectionType", PrimitiveType.Enum, 11920184, false, true));
		fields.Add(new Fdef("credentials", PrimitiveType.Class, 3744508, false, false));
		fields.Add(new Fdef("cloudSpecificConfiguration", PrimitiveType.Class, 6918575, false, false));
		fields.Add(new Fdef("accessNodes", PrimitiveType.Class, 8727469, true, false));
		return fields;
	}

	/// <summary>
	/// Builds new attribute objects matching the XML settings on each property: cloudType and
	/// connectionType become XML attributes and the rest XML elements. Each field also gets an
	/// IMWSDataMember, and unmatched kinds or ids return null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId % 10)
		{
			case 9: //cloudType
				if(fieldId == 10075919)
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
				else if(fieldId == 8727469)
				{
					switch(attributeName)
					{
						case AttributeEnum.xmlElement:
							XmlElementAttribute accessNodesElement=new XmlElementAttribute("accessNodes");
							accessNodesElement.Form=XmlSchemaForm.Unqualified;
							return accessNodesElement;
						case AttributeEnum.list:
							// CVModelsMsg aliases PrireVio, so this is the same type named in the
							// accessNodes List attribute.
							return new ListAttribute("CVModelsMsg.AccessNodeItem");
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;

			case 4: //connectionType
				if(fieldId == 11920184)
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

		}
		return null;
	}

	/// <summary>
	/// Gives new class-level Serializable and XmlRoot attributes matching the class declaration, or
	/// an IMWSDataContract; other kinds return null.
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
				XmlRootAttribute rootAttribute=new XmlRootAttribute("CVModels_ValidateCloudConnectionCredentialsRequest");
				rootAttribute.Namespace="";
				rootAttribute.IsNullable=false;
				return rootAttribute;
		}
		return null;
	}
}
}
