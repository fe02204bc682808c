/*
 * Carries a request to create a cloud connection: a name, cloud and connection type enums, three
 * boolean switches for discovery and data security, nested credentials, the cloud-specific
 * configuration, and a list of access nodes. Scalar values map to XML attributes, while the nested
 * objects and the list map to unqualified child elements. As in the other message classes, each
 * property setter raises a public Specified flag, getFieldValue returns that flag, and
 * setFieldValue writes through the setters, so a value set by id counts as present.
 * getElementInstance creates the items of accessNodes, the only list field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Schema;
namespace PrireVio
{
		[Serializable]
		[XmlRoot(Namespace = "", IsNullable = false, ElementName = "CVModels_CreateCloudConnectionRequest")]
		[DataContract]public class CreateCloudConnectionRequest: CSMessageBase
		{
			private CloudConnectionCredentialsInfo credentialsField;
			private CloudConnectionCloudType cloudTypeField;
			private CloudSpecificCloudConnectionConfiguration cloudSpecificConfigurationField;
			/// <summary>
			/// Bool fields start false; until assigned, getFieldValue returns that false alongside
			/// a false flag.
			/// </summary>
			private bool startDiscoveryJobField;
			private bool enableDataSecurityField;
			private string nameField;
			/// <summary>
			/// Null until assigned; getFieldValue then hands out an empty list and false rather
			/// than null.
			/// </summary>
			private List<AccessNodeItem> accessNodesField;
			private CloudConnectionType connectionTypeField;
			private bool enableDiscoveryField;
			public CreateCloudConnectionRequest():base()
            {
            }
			public override Cdef getClassDef()
			{
				// Returns a fresh Cdef per call, built from the class name, the namespace string
				// and a fixed number.
				return new Cdef("CreateCloudConnectionRequest", "PrireVio", 2014340184);
			}
			public override System.Attribute getClassAttribute(AttributeEnum attributeName)
			{
				// A fresh attribute comes back per call for the three known kinds; any other kind
				// yields null.
				switch(attributeName)
				{
					case AttributeEnum.iMWSDataContract: return new IMWSDataContract();
					case AttributeEnum.Serializable: return new SerializableAttribute();
					case AttributeEnum.XmlRoot: return new XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "CVModels_CreateCloudConnectionRequest" };
				}
				return null;
			} // getClassAttribute
			public override bool getFieldValue(int fieldId, ref Object fieldValue)
			{
				// Ids are grouped by last digit: 11920184 ends in 4; 6918575 and 9162285 end in 5;
				// 12129647, 3373707 and 3277677 end in 7; 3744508 ends in 8; 10075919 and 8727469
				// end in 9. A new field's id must go under the case for its last digit in every
				// id-based method.
				switch(fieldId % 10)
				{
					case 4:
						switch (fieldId) 
						{
							case 11920184:
								fieldValue = connectionType;
								// Enums and bools are boxed and returned even when unset, holding
								// their default value; the flag is what tells the caller.
								return connectionTypeFieldSpecified;
						}
						break;
					case 5:
						switch (fieldId) 
						{
							case 6918575:
								// For a null nested object, a new empty
								// CloudSpecificCloudConnectionConfiguration is returned with false
								// and is not stored, so edits to it are lost.
								if (cloudSpecificConfiguration == null) { fieldValue = new CloudSpecificCloudConnectionConfiguration(); return false; }
								fieldValue = cloudSpecificConfiguration;
								return cloudSpecificConfigurationFieldSpecified;
							case 9162285:
								fieldValue = enableDataSecurity;
								return enableDataSecurityFieldSpecified;
						}
						break;
					case 7:
						switch (fieldId) 
						{
							case 12129647:
								fieldValue = startDiscoveryJob;
								return startDiscoveryJobFieldSpecified;
							case 3373707:
								fieldValue = name;
								// name is a reference but has no null check, so an unset or null
								// name comes back as null together with its flag.
								return nameFieldSpecified;
							case 3277677:
								fieldValue = enableDiscovery;
								return enableDiscoveryFieldSpecified;
						}
						break;
					case 8:
						switch (fieldId) 
						{
							case 3744508:
								// Same null handling as cloudSpecificConfiguration, with a new
								// empty CloudConnectionCredentialsInfo.
								if (credentials == null) { fieldValue = new CloudConnectionCredentialsInfo(); return false; }
								fieldValue = credentials;
								return credentialsFieldSpecified;
						}
						break;
					case 9:
						switch (fieldId) 
						{
							case 10075919:
								fieldValue = cloudType;
								return cloudTypeFieldSpecified;
							case 8727469:
								// An unset list comes back as a new empty List<AccessNodeItem> and
								// false. An assigned list is returned as the same object, so
								// changes to it change the request.
								if (accessNodes == null) { fieldValue = new List<AccessNodeItem>(); return false; }
								fieldValue = accessNodes;
								return accessNodesFieldSpecified;
						}
						break;
				} // switch
				return false;
			} // getFieldValue
			public override void setFieldValue(int fieldId, object fieldValue)
			{
				// Each case assigns through the property, which sets the flag. A boxed value of
				// the wrong type throws InvalidCastException. A null throws NullReferenceException
				// for the enum and bool fields, but is accepted for name, the nested objects and
				// the list.
				switch(fieldId % 10)
				{
					case 4:
						switch (fieldId) 
						{
							case 11920184:
								this.connectionType = (CloudConnectionType) fieldValue;
								break;
						} // switch
						break;
					case 5:
						switch (fieldId) 
						{
							case 6918575:
								this.cloudSpecificConfiguration = (CloudSpecificCloudConnectionConfiguration) fieldValue;
								break;
							case 9162285:
								this.enableDataSecurity = (bool) fieldValue;
								break;
						} // switch
						break;
					case 7:
						switch (fieldId) 
						{
							case 12129647:
								this.startDiscoveryJob = (bool) fieldValue;
								break;
							case 3373707:
								this.name = (string) fieldValue;
								break;
							case 3277677:
								this.enableDiscovery = (bool) fieldValue;
								break;
						} // switch
						break;
					case 8:
						switch (fieldId) 
						{
							case 3744508:
								this.credentials = (CloudConnectionCredentialsInfo) fieldValue;
								break;
						} // switch
						break;
					case 9:
						switch (fieldId) 
						{
							case 10075919:
								this.cloudType = (CloudConnectionCloudType) fieldValue;
								break;
							case 8727469:
								// The cast needs a List<AccessNodeItem>; an array or any other
								// collection type throws InvalidCastException.
								this.accessNodes = (List<AccessNodeItem>) fieldValue;
								break;
						} // switch
						break;
				} // switch
			} // setFieldValue
			public override object getElementInstance(int fieldId)
			{
				// Returns a new AccessNodeItem for 8727469, the id of the list field accessNodes;
				// every other id returns null.
				switch(fieldId % 10)
				{
					case 9:
						switch (fieldId) 
						{
							case 8727469:
								return new AccessNodeItem();

						} // switch
						break;

				} // switch
				return null;
			} // getElementInstance
			public override int getNameToFieldId(string fieldName)
			{
				// Unknown or differently cased names give 0, and 0 % 10 = 0 matches no case in the
				// other id-based methods here.
				switch(fieldName)
				{
					case "credentials": return 3744508;
					case "cloudType": return 10075919;
					case "cloudSpecificConfiguration": return 6918575;
					case "startDiscoveryJob": return 12129647;
					case "enableDataSecurity": return 9162285;
					case "name": return 3373707;
					case "accessNodes": return 8727469;
					case "connectionType": return 11920184;
					case "enableDiscovery": return 3277677;
				} // switch
				return 0;
			} // getNameToFieldId
			public override Fdef getFieldDef(int fieldId)
			{
				// cloudType and connectionType are the only Enum fields and the only ones with the
				// last argument true, and accessNodes alone has the fourth argument true.
				switch(fieldId % 10)
				{
					case 4:
						switch (fieldId) 
						{
							case 11920184:
								return new Fdef("connectionType", PrimitiveType.Enum, 11920184, false, true);

						} // switch
						break;
					case 5:
						switch (fieldId) 
						{
							case 6918575:
								return new Fdef("cloudSpecificConfiguration", PrimitiveType.Complex, 6918575, false, false);
							case 9162285:
								return new Fdef("enableDataSecurity", PrimitiveType.Boolean, 9162285, false, false);

						} // switch
						break;
					case 7:
						switch (fieldId) 
						{
							case 12129647:
								return new Fdef("startDiscoveryJob", PrimitiveType.Boolean, 12129647, false, false);
							case 3373707:
								return new Fdef("name", PrimitiveType.String, 3373707, false, false);
							case 3277677:
								return new Fdef("enableDiscovery", PrimitiveType.Boolean, 3277677, false, false);

						} // switch
						break;
					case 8:
						switch (fieldId) 
						{
							case 3744508:
								return new Fdef("credentials", PrimitiveType.Complex, 3744508, false, false);

						} // switch
						break;
					case 9:
						switch (fieldId) 
						{
							case 10075919:
								return new Fdef("cloudType", PrimitiveType.Enum, 10075919, false, true);
							case 8727469:
								return new Fdef("accessNodes", PrimitiveType.Complex, 8727469, true, false);

						} // switch
						break;

				} // switch
				return null;
			} // getFieldDef
			public override List<Fdef> getAllFields()
			{
				// The order differs from the properties: the six XmlAttribute-mapped fields come
				// first, then the three element-mapped ones. A new list is built per call.
				List<Fdef> fieldList = new List<Fdef>();
				fieldList.Add(new Fdef("cloudType", PrimitiveType.Enum, 10075919, false, true));
				fieldList.Add(new Fdef("startDiscoveryJob", PrimitiveType.Boolean, 12129647, false, false));
				fieldList.Add(new Fdef("enableDataSecurity", PrimitiveType.Boolean, 9162285, false, false));
				fieldList.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
				fieldList.Add(new Fdef("connectionType", PrimitiveType.Enum, 11920184, false, true));
				fieldList.Add(new Fdef("enableDiscovery", PrimitiveType.Boolean, 3277677, false, false));
				fieldList.Add(new Fdef("credentials", PrimitiveType.Complex, 3744508, false, false));
				fieldList.Add(new Fdef("cloudSpecificConfiguration", PrimitiveType.Complex, 6918575, false, false));
				fieldList.Add(new Fdef("accessNodes", PrimitiveType.Complex, 8727469, true, false));
				return fieldList;
			} // getAllFields
			public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				// Every field answers dataMember. Scalar fields also answer xmlAttribute, and the
				// nested objects and the list answer xmlElement with Form Unqualified, as on their
				// properties.
				switch(fieldId % 10)
				{
					case 4:
						switch (fieldId) 
						{
							case 11920184:
								switch (attributeName) 
								{
									case AttributeEnum.dataMember: return new IMWSDataMember();
									case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

								} // switch
								break;
						} // switch
						break;
					case 5:
						switch (fieldId) 
						{
							case 6918575:
								switch (attributeName) 
								{
									case AttributeEnum.dataMember: return new IMWSDataMember();
									case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

								} // switch
								break;
							case 9162285:
								switch (attributeName) 
								{
									case AttributeEnum.dataMember: return new IMWSDataMember();
									case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

								} // switch
								break;
						} // switch
						break;
					case 7:
						switch (fieldId) 
						{
							case 12129647:
								switch (attributeName) 
								{
									case AttributeEnum.dataMember: return new IMWSDataMember();
									case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

								} // switch
								break;
							case 3373707:
								switch (attributeName) 
								{
									case AttributeEnum.dataMember: return new IMWSDataMember();
									case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

								} // switch
								break;
							case 3277677:
								switch (attributeName) 
								{
									case AttributeEnum.dataMember: return new IMWSDataMember();
									case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

								} // switch
								break;
						} // switch
						break;
					case 8:
						switch (fieldId) 
						{
							case 3744508:
								switch (attributeName) 
								{
									case AttributeEnum.dataMember: return new IMWSDataMember();
									case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

								} // switch
								break;
						} // switch
						break;
					case 9:
						switch (fieldId) 
						{
							case 10075919:
								switch (attributeName) 
								{
									case AttributeEnum.dataMember: return new IMWSDataMember();
									case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

								} // switch
								break;
							case 8727469:
								switch (attributeName) 
								{
									case AttributeEnum.dataMember: return new IMWSDataMember();
									// Unlike the single nested objects, this element is named
									// explicitly, matching [XmlElement("accessNodes")] on the
									// property. For a List, XmlSerializer then writes each item as
									// its own accessNodes element with no wrapper.
									case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									// The element type name here uses the CVModelsMsg namespace
									// while the property's own ListAttribute names
									// PrireVio.
									case AttributeEnum.List: return new ListAttribute("CVModelsMsg.AccessNodeItem");

								} // switch
								break;
						} // switch
						break;
				} // switch
				return null;
			} // getFieldAttribute
			[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
			public CloudConnectionCredentialsInfo credentials {
					get { return credentialsField; }
					// Assigning null still flags credentials as specified, but getFieldValue then
					// reports it as absent through its null check.
					set { credentialsField = value; credentialsFieldSpecified = true; }
			}
			public bool credentialsFieldSpecified = false;
			public bool iscredentialsSet { get { return credentialsFieldSpecified; } set { ; } }
			[XmlAttribute][DataMember]
			public CloudConnectionCloudType cloudType {
					get { return cloudTypeField; }
					set { cloudTypeField = value; cloudTypeFieldSpecified = true; }
			}
			public bool cloudTypeFieldSpecified = false;
			public bool iscloudTypeSet { get { return cloudTypeFieldSpecified; } set { ; } }
			[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
			public CloudSpecificCloudConnectionConfiguration cloudSpecificConfiguration {
					get { return cloudSpecificConfigurationField; }
					set { cloudSpecificConfigurationField = value; cloudSpecificConfigurationFieldSpecified = true; }
			}
			public bool cloudSpecificConfigurationFieldSpecified = false;
			public bool iscloudSpecificConfigurationSet { get { return cloudSpecificConfigurationFieldSpecified; } set { ; } }
			[XmlAttribute][DataMember]
			public bool startDiscoveryJob {
					get { return startDiscoveryJobField; }
					set { startDiscoveryJobField = value; startDiscoveryJobFieldSpecified = true; }
			}
			/// <summary>
			/// startDiscoveryJob and enableDiscovery have separate flags, and no link between them
			/// is enforced here.
			/// </summary>
			public bool startDiscoveryJobFieldSpecified = false;
			public bool isstartDiscoveryJobSet { get { return startDiscoveryJobFieldSpecified; } set { ; } }
			[XmlAttribute][DataMember]
			public bool enableDataSecurity {
					get { return enableDataSecurityField; }
					set { enableDataSecurityField = value; enableDataSecurityFieldSpecified = true; }
			}
			public bool enableDataSecurityFieldSpecified = false;
			public bool isenableDataSecuritySet { get { return enableDataSecurityFieldSpecified; } set { ; } }
			[XmlAttribute()][DataMember]
			public string name {
					get { return this.nameField; }
					// Storing null still marks name as specified; getFieldValue then returns null
					// with true.
					set {
					this.nameField = value;
					this.nameFieldSpecified = true;
					}
			}
			public bool nameFieldSpecified = false;
			public bool isnameSet { get { return nameFieldSpecified; } set { ; } }
			/// <summary>
			/// These attributes and the ones built in getFieldAttribute are separate copies, so
			/// changing one does not change the other.
			/// </summary>
			[XmlElement("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[ListAttribute("PrireVio.AccessNodeItem")][DataMember]
			public List<AccessNodeItem> accessNodes {
					get { return accessNodesField; }
					// Stores the list reference without copying its items, and marks it specified
					// even when value is null.
					set { accessNodesField = value; accessNodesFieldSpecified = true; }
			}
			public bool accessNodesFieldSpecified = false;
			/// <summary>
			/// The empty setter discards writes, so presence can only be cleared through
			/// accessNodesFieldSpecified.
			/// </summary>
			public bool isaccessNodesSet { get { return accessNodesFieldSpecified; } set { ; } }
			[XmlAttribute][DataMember]
			public CloudConnectionType connectionType {
					get { return connectionTypeField; }
					set { connectionTypeField = value; connectionTypeFieldSpecified = true; }
			}
			/// <summary>
			/// Public and writable: clearing it hides connectionType from getFieldValue without
			/// resetting the stored enum.
			/// </summary>
			public bool connectionTypeFieldSpecified = false;
			public bool isconnectionTypeSet { get { return connectionTypeFieldSpecified; } set { ; } }
			[XmlAttribute][DataMember]
			public bool enableDiscovery {
					get { return enableDiscoveryField; }
					set { enableDiscoveryField = value; enableDiscoveryFieldSpecified = true; }
			}
			/// <summary>
			/// Set by the enableDiscovery setter, even when false is assigned, so an explicit false
			/// is told apart from an unset value.
			/// </summary>
			public bool enableDiscoveryFieldSpecified = false;
			public bool isenableDiscoverySet { get { return enableDiscoveryFieldSpecified; } set { ; } }
		}
}
