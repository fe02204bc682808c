/*
 * Describes one message: a request that carries host, port, endpoint, region, plan, account,
 * resource pool, credential, access node and content settings. It can be handled through XML or
 * data contract serialization, or through the base class's field-id API. Each property setter
 * stores its value and raises a Specified flag. The id-based methods route through those same
 * properties, so both paths share one set of fields and flags. getNameToFieldId turns a name into
 * an id, and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute then dispatch on that
 * id's last digit (fieldId % 10). After that they compare the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHubSpotInstanceRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CreateHubSpotInstanceRequest : CSMessageBase {
		/// <summary>
		/// Backing stores for the thirteen message fields. In this class they are reached only
		/// through their properties, so every write also sets the matching Specified flag.
		/// </summary>
		private string hostNameField;

		private string instanceNameField;

		/// <summary>
		/// A list of IdName entries. It is the only list whose element type getElementInstance can
		/// create.
		/// </summary>
		private List<IdName> accessNodesField;

		/// <summary>
		/// The port is kept as text, and nothing here parses or range-checks it.
		/// </summary>
		private string portNumberField;

		/// <summary>
		/// Plain string lists, serialized as repeated elements. getElementInstance returns null for
		/// them.
		/// </summary>
		private List<string> contentField;

		private List<string> excludeContentField;

		private IdName credentialField;

		private string endpointURLField;

		private IdName regionField;

		private string regionEndPointsField;

		private IdName planField;

		private IdName accountField;

		private IdName resourcePoolField;

		/// <summary>
		/// Every flag starts false and becomes true on the first property assignment, even an
		/// assignment of null. Nothing in this class sets a flag back to false, but the flags are
		/// public fields, so other code can write them directly.
		/// </summary>
		public bool hostNameFieldSpecified = false;
		public bool instanceNameFieldSpecified = false;
		public bool accessNodesFieldSpecified = false;
		public bool portNumberFieldSpecified = false;
		public bool contentFieldSpecified = false;
		public bool excludeContentFieldSpecified = false;
		public bool credentialFieldSpecified = false;
		public bool endpointURLFieldSpecified = false;
		public bool regionFieldSpecified = false;
		public bool regionEndPointsFieldSpecified = false;
		public bool planFieldSpecified = false;
		public bool accountFieldSpecified = false;
		public bool resourcePoolFieldSpecified = false;

		/// <summary>
		/// Written as an XML attribute. Assigning null still marks the field as specified, so
		/// getFieldValue will then report a null value as present.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string hostName {
			get { return hostNameField; }
			set { hostNameField = value; hostNameFieldSpecified = true; }
		}

		/// <summary>
		/// Exposes the flag read-only. The empty setter discards any assignment, so the flag
		/// changes only through the hostName setter or a direct write to the public field.
		/// </summary>
		public bool ishostNameSet {
			get { return hostNameFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string instanceName {
			get { return instanceNameField; }
			set { instanceNameField = value; instanceNameFieldSpecified = true; }
		}

		public bool isinstanceNameSet {
			get { return instanceNameFieldSpecified; }
			set { }
		}

		/// <summary>
		/// With XmlElementAttribute on a List, XmlSerializer writes one accessNodes element per
		/// item, with no wrapper element. An empty list writes nothing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.IdName")]
		[System.Runtime.Serialization.DataMember()]
		public List<IdName> accessNodes {
			get { return accessNodesField; }
			set { accessNodesField = value; accessNodesFieldSpecified = true; }
		}

		public bool isaccessNodesSet {
			get { return accessNodesFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The port travels as an XML attribute string, so any value, including a non-numeric one,
		/// is kept as given.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string portNumber {
			get { return portNumberField; }
			set { portNumberField = value; portNumberFieldSpecified = true; }
		}

		public bool isportNumberSet {
			get { return portNumberFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Each string becomes its own unqualified content element. excludeContent below follows
		/// the same pattern.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[System.Runtime.Serialization.DataMember()]
		public List<string> content {
			get { return contentField; }
			set { contentField = value; contentFieldSpecified = true; }
		}

		public bool iscontentSet {
			get { return contentFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[System.Runtime.Serialization.DataMember()]
		public List<string> excludeContent {
			get { return excludeContentField; }
			set { excludeContentField = value; excludeContentFieldSpecified = true; }
		}

		public bool isexcludeContentSet {
			get { return excludeContentFieldSpecified; }
			set { }
		}

		/// <summary>
		/// IdName-typed fields such as credential, region, plan, account and resourcePool are
		/// written as unqualified child elements named after the property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public IdName credential {
			get { return credentialField; }
			set { credentialField = value; credentialFieldSpecified = true; }
		}

		public bool iscredentialSet {
			get { return credentialFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Like regionEndPoints, the endpoint URL is a single attribute string with no format check
		/// here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string endpointURL {
			get { return endpointURLField; }
			set { endpointURLField = value; endpointURLFieldSpecified = true; }
		}

		public bool isendpointURLSet {
			get { return endpointURLFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public IdName region {
			get { return regionField; }
			set { regionField = value; regionFieldSpecified = true; }
		}

		public bool isregionSet {
			get { return regionFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string regionEndPoints {
			get { return regionEndPointsField; }
			set { regionEndPointsField = value; regionEndPointsFieldSpecified = true; }
		}

		public bool isregionEndPointsSet {
			get { return regionEndPointsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public IdName plan {
			get { return planField; }
			set { planField = value; planFieldSpecified = true; }
		}

		public bool isplanSet {
			get { return planFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public IdName account {
			get { return accountField; }
			set { accountField = value; accountFieldSpecified = true; }
		}

		public bool isaccountSet {
			get { return accountFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public IdName resourcePool {
			get { return resourcePoolField; }
			set { resourcePoolField = value; resourcePoolFieldSpecified = true; }
		}

		public bool isresourcePoolSet {
			get { return resourcePoolFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
		/// identifier.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("CreateHubSpotInstanceRequest", "PrireVio", 2024605663);
		}

		/// <summary>
		/// Finds the field by id and copies its value into fieldValue. It returns the field's
		/// Specified flag, or false when the id is unknown. Example: 1382730 % 10 is 0, so case 0
		/// is taken, the resourcePool branch matches, and a non-null pool is returned with
		/// resourcePoolFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 0: {
					// String fields return their value as is, which may be null, and report only
					// the flag.
					if(fieldId == 340160) { // instanceName
						fieldValue = instanceName;
						return instanceNameFieldSpecified;
					} else if(fieldId == 1382730) { // resourcePool
						// A null complex field yields a fresh empty IdName and false. For complex
						// and list fields, fieldValue is therefore never left null.
						if(resourcePool == null) {
							fieldValue = new IdName();
							return false;
						} else {
							fieldValue = resourcePool;
							return resourcePoolFieldSpecified;
						}
					}
					// If the id shares the last digit but matches no field, fieldValue keeps
					// whatever the caller passed in.
					return false;
				}
				case 1: {
					if(fieldId == 12006521) { // content
						// A null list yields a new empty list and false. The new list is not
						// stored back into the field.
						if(content == null) {
							fieldValue = new List<string>();
							return false;
						} else {
							fieldValue = content;
							return contentFieldSpecified;
						}
					} else if(fieldId == 4450391) { // credential
						if(credential == null) {
							fieldValue = new IdName();
							return false;
						} else {
							fieldValue = credential;
							return credentialFieldSpecified;
						}
					}
					return false;
				}
				case 2: {
					if(fieldId == 2374442) { // portNumber
						fieldValue = portNumber;
						return portNumberFieldSpecified;
					}
					return false;
				}
				case 4: {
					if(fieldId == 5031834) { // endpointURL
						fieldValue = endpointURL;
						return endpointURLFieldSpecified;
					} else if(fieldId == 4728564) { // region
						if(region == null) {
							fieldValue = new IdName();
							return false;
						} else {
							fieldValue = region;
							return regionFieldSpecified;
						}
					}
					return false;
				}
				case 5: {
					if(fieldId == 2917695) { // excludeContent
						if(excludeContent == null) {
							fieldValue = new List<string>();
							return false;
						} else {
							fieldValue = excludeContent;
							return excludeContentFieldSpecified;
						}
					}
					return false;
				}
				case 6: {
					if(fieldId == 7736586) { // regionEndPoints
						fieldValue = regionEndPoints;
						return regionEndPointsFieldSpecified;
					}
					return false;
				}
				case 7: {
					if(fieldId == 3443497) { // plan
						if(plan == null) {
							fieldValue = new IdName();
							return false;
						} else {
							fieldValue = plan;
							return planFieldSpecified;
						}
					}
					return false;
				}
				// Digit 9 holds three fields, so this group does the most comparisons. Example:
				// 13863469 % 10 is 9, and the third test selects account.
				case 9: {
					if(fieldId == 1232979) { // hostName
						fieldValue = hostName;
						return hostNameFieldSpecified;
					} else if(fieldId == 8727469) { // accessNodes
						if(accessNodes == null) {
							fieldValue = new List<IdName>();
							return false;
						} else {
							fieldValue = accessNodes;
							return accessNodesFieldSpecified;
						}
					} else if(fieldId == 13863469) { // account
						if(account == null) {
							fieldValue = new IdName();
							return false;
						} else {
							fieldValue = account;
							return accountFieldSpecified;
						}
					}
					return false;
				}
				// No field id ends in 3 or 8, so those digits, like any unmatched id, return
				// false.
				default: return false;
			}
		}

		/// <summary>
		/// Assigns through the property setters, so each successful write also raises that field's
		/// Specified flag. An unknown id is silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0: {
					if(fieldId == 340160) { // instanceName
						// A value of the wrong type makes the cast throw InvalidCastException.
						// Null passes the cast and marks the field as specified.
						instanceName = (string)fieldValue;
					} else if(fieldId == 1382730) { // resourcePool
						resourcePool = (IdName)fieldValue;
					}
					break;
				}
				case 1: {
					if(fieldId == 12006521) { // content
						// The list passed in is assigned directly, not copied element by element.
						content = (List<string>)fieldValue;
					} else if(fieldId == 4450391) { // credential
						credential = (IdName)fieldValue;
					}
					break;
				}
				case 2: {
					if(fieldId == 2374442) { // portNumber
						portNumber = (string)fieldValue;
					}
					break;
				}
				case 4: {
					if(fieldId == 5031834) { // endpointURL
						endpointURL = (string)fieldValue;
					} else if(fieldId == 4728564) { // region
						region = (IdName)fieldValue;
					}
					break;
				}
				case 5: {
					if(fieldId == 2917695) { // excludeContent
						excludeContent = (List<string>)fieldValue;
					}
					break;
				}
				case 6: {
					if(fieldId == 7736586) { // regionEndPoints
						regionEndPoints = (string)fieldValue;
					}
					break;
				}
				case 7: {
					if(fieldId == 3443497) { // plan
						plan = (IdName)fieldValue;
					}
					break;
				}
				case 9: {
					if(fieldId == 1232979) { // hostName
						hostName = (string)fieldValue;
					} else if(fieldId == 8727469) { // accessNodes
						accessNodes = (List<IdName>)fieldValue;
					} else if(fieldId == 13863469) { // account
						account = (IdName)fieldValue;
					}
					break;
				}
			}
		}

		/// <summary>
		/// Supplies a blank element object for list fields whose items are complex. Only
		/// accessNodes qualifies, and every other id, including the string lists, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 9: {
					if(fieldId == 8727469) { // accessNodes
						return new IdName();
					}
					return null;
				}
				default: return null;
			}
		}

		/// <summary>
		/// The match is an exact, case-sensitive comparison against the property names. Each
		/// returned id is the one the other id-based methods expect.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "hostName": {
					return 1232979;
				}
				case "instanceName": {
					return 340160;
				}
				case "accessNodes": {
					return 8727469;
				}
				case "portNumber": {
					return 2374442;
				}
				case "content": {
					return 12006521;
				}
				case "excludeContent": {
					return 2917695;
				}
				case "credential": {
					return 4450391;
				}
				case "endpointURL": {
					return 5031834;
				}
				case "region": {
					return 4728564;
				}
				case "regionEndPoints": {
					return 7736586;
				}
				case "plan": {
					return 3443497;
				}
				case "account": {
					return 13863469;
				}
				case "resourcePool": {
					return 1382730;
				}
				// An unknown name gives 0. Since 0 % 10 is 0, case 0 is taken but matches neither
				// id, so later lookups with 0 return false or null.
				default: return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call, giving the name, the primitive kind, the id and two
		/// flags. The first flag is true for exactly the three list fields: content, excludeContent
		/// and accessNodes.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0: {
					if(fieldId == 340160) { // instanceName
						return new Fdef("instanceName", PrimitiveType.xmlString, 340160, false, false);
					} else if(fieldId == 1382730) { // resourcePool
						return new Fdef("resourcePool", PrimitiveType.complexClass, 1382730, false, false);
					}
					return null;
				}
				case 1: {
					if(fieldId == 12006521) { // content
						// The content list is described with xmlString as its kind, the type of
						// its elements, and its list flag set.
						return new Fdef("content", PrimitiveType.xmlString, 12006521, true, false);
					} else if(fieldId == 4450391) { // credential
						return new Fdef("credential", PrimitiveType.complexClass, 4450391, false, false);
					}
					return null;
				}
				case 2: {
					if(fieldId == 2374442) { // portNumber
						return new Fdef("portNumber", PrimitiveType.xmlString, 2374442, false, false);
					}
					return null;
				}
				case 4: {
					if(fieldId == 5031834) { // endpointURL
						return new Fdef("endpointURL", PrimitiveType.xmlString, 5031834, false, false);
					} else if(fieldId == 4728564) { // region
						return new Fdef("region", PrimitiveType.complexClass, 4728564, false, false);
					}
					return null;
				}
				case 5: {
					if(fieldId == 2917695) { // excludeContent
						return new Fdef("excludeContent", PrimitiveType.xmlString, 2917695, true, false);
					}
					return null;
				}
				case 6: {
					if(fieldId == 7736586) { // regionEndPoints
						return new Fdef("regionEndPoints", PrimitiveType.xmlString, 7736586, false, false);
					}
					return null;
				}
				case 7: {
					if(fieldId == 3443497) { // plan
						return new Fdef("plan", PrimitiveType.complexClass, 3443497, false, false);
					}
					return null;
				}
				case 9: {
					if(fieldId == 1232979) { // hostName
						return new Fdef("hostName", PrimitiveType.xmlString, 1232979, false, false);
					} else if(fieldId == 8727469) { // accessNodes
						// accessNodes is the only list whose kind is complexClass. This matches
						// getElementInstance, which creates an IdName item only for this id.
						return new Fdef("accessNodes", PrimitiveType.complexClass, 8727469, true, false);
					} else if(fieldId == 13863469) { // account
						return new Fdef("account", PrimitiveType.complexClass, 13863469, false, false);
					}
					return null;
				}
				default: return null;
			}
		}

		/// <summary>
		/// Returns a new list of all thirteen definitions on each call, so callers may change it
		/// freely. The order is strings, then lists, then single IdName fields, and it differs from
		/// declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allDefs = new List<Fdef>();
			allDefs.Add(new Fdef("hostName", PrimitiveType.xmlString, 1232979, false, false));
			allDefs.Add(new Fdef("instanceName", PrimitiveType.xmlString, 340160, false, false));
			allDefs.Add(new Fdef("portNumber", PrimitiveType.xmlString, 2374442, false, false));
			allDefs.Add(new Fdef("endpointURL", PrimitiveType.xmlString, 5031834, false, false));
			allDefs.Add(new Fdef("regionEndPoints", PrimitiveType.xmlString, 7736586, false, false));
			allDefs.Add(new Fdef("accessNodes", PrimitiveType.complexClass, 8727469, true, false));
			allDefs.Add(new Fdef("content", PrimitiveType.xmlString, 12006521, true, false));
			allDefs.Add(new Fdef("excludeContent", PrimitiveType.xmlString, 2917695, true, false));
			allDefs.Add(new Fdef("credential", PrimitiveType.complexClass, 4450391, false, false));
			allDefs.Add(new Fdef("region", PrimitiveType.complexClass, 4728564, false, false));
			allDefs.Add(new Fdef("plan", PrimitiveType.complexClass, 3443497, false, false));
			allDefs.Add(new Fdef("account", PrimitiveType.complexClass, 13863469, false, false));
			allDefs.Add(new Fdef("resourcePool", PrimitiveType.complexClass, 1382730, false, false));
			return allDefs;
		}


		/// <summary>
		/// Rebuilds, per field, the attributes declared on its property. XmlAttribute is returned
		/// for attribute fields, XmlElement for element fields, a ListAttribute for lists, and
		/// IMWSDataMember for every field. Any other attribute kind, or an unknown id, returns
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
			switch (fieldId%10) {
				case 0: {
					if(fieldId == 340160) { // instanceName
						switch(attributeName) {
							// instanceName is an XML attribute, so asking for its
							// xmlElementAttribute falls to the default and returns null.
							case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imwsDataMember: return new IMWSDataMember();
							default: return null;
						}
					} else if(fieldId == 1382730) { // resourcePool
						switch(attributeName) {
							// The element name is left unset, so the serializer uses the property
							// name. Only list fields give an explicit element name.
							case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.imwsDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					return null;
				}
				case 1: {
					if(fieldId == 12006521) { // content
						switch(attributeName) {
							// The element name is given explicitly and matches the name on the
							// content property's own attribute.
							case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("content"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.list: return new ListAttribute("String");
							case AttributeEnum.imwsDataMember: return new IMWSDataMember();
							default: return null;
						}
					} else if(fieldId == 4450391) { // credential
						switch(attributeName) {
							case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.imwsDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					return null;
				}
				case 2: {
					if(fieldId == 2374442) { // portNumber
						switch(attributeName) {
							case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imwsDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					return null;
				}
				case 4: {
					if(fieldId == 5031834) { // endpointURL
						switch(attributeName) {
							case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imwsDataMember: return new IMWSDataMember();
							default: return null;
						}
					} else if(fieldId == 4728564) { // region
						switch(attributeName) {
							case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.imwsDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					return null;
				}
				case 5: {
					if(fieldId == 2917695) { // excludeContent
						switch(attributeName) {
							case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("excludeContent"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							// Lists of strings report the element type as "String", matching the
							// ListAttribute on the property.
							case AttributeEnum.list: return new ListAttribute("String");
							case AttributeEnum.imwsDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					return null;
				}
				case 6: {
					if(fieldId == 7736586) { // regionEndPoints
						switch(attributeName) {
							case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imwsDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					return null;
				}
				case 7: {
					if(fieldId == 3443497) { // plan
						switch(attributeName) {
							case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.imwsDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					return null;
				}
				case 9: {
					if(fieldId == 1232979) { // hostName
						switch(attributeName) {
							case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imwsDataMember: return new IMWSDataMember();
							default: return null;
						}
					} else if(fieldId == 8727469) { // accessNodes
						switch(attributeName) {
							// Each call returns a new attribute instance, so callers cannot share
							// or change a cached one.
							case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.list: return new ListAttribute("CVModelsMsg.IdName");
							case AttributeEnum.imwsDataMember: return new IMWSDataMember();
							default: return null;
						}
					} else if(fieldId == 13863469) { // account
						switch(attributeName) {
							case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.imwsDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					return null;
				}
				default: return null;
			}
		}

		/// <summary>
		/// Mirrors the class-level attributes. IMWSDataContract is returned for imwsDataContract,
		/// and the XML root is named with an empty namespace and is not nullable. Other kinds
		/// return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.imwsDataContract: return new IMWSDataContract();
				case AttributeEnum.serializable: return new System.SerializableAttribute();
				case AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHubSpotInstanceRequest"){Namespace="", IsNullable=false};
				default: return null;
			}
		}
	}
}
