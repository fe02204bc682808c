/*
 * Defines a serializable request message with thirteen optional fields: five strings, two string
 * lists, one list of IdName, and five single IdName objects. Each field is paired with a flag that
 * records whether it was assigned. Besides attribute-driven XML and data-contract serialization,
 * it overrides CSMessageBase's accessors. getNameToFieldId turns a field name into a numeric id,
 * and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance dispatch
 * on that id, first by its last decimal digit and then by exact match. Names, ids and kinds are
 * repeated independently in every switch and must stay in agreement.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio {
	/// <summary>
	/// The XmlRoot name and settings here are repeated by getClassAttribute for XMLROOT, so both
	/// copies must change together.
	/// </summary>
	[Serializable()]
	[XmlRoot("TorlaTia_CreateGcpLogsInstanceRequest", Namespace="", IsNullable=false)]
	[DataContract()]
	public class CreateGcpLogsInstanceRequest : CSMessageBase {
		//Default Constructor
		public CreateGcpLogsInstanceRequest() {
		}
		/// <summary>
		/// Each field has a private backing value and a public Specified flag that starts false.
		/// Any assignment through the property sets the flag, including an assignment of null, so
		/// the flag means "assigned" rather than "non-null".
		/// </summary>
		private string hostNameField;
		public bool hostNameFieldSpecified = false;
		/// <summary>
		/// As an XmlAttribute, hostName is written as an attribute of the root element, and
		/// XmlSerializer omits the attribute when the value is null.
		/// </summary>
		[XmlAttribute]
		[DataMember()]
		public string hostName {
			get { return this.hostNameField; }
			// The flag set here is what getFieldValue hands back as its return value for this
			// field.
			set {
				this.hostNameField = value;
				hostNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this property only reports the flag. Clearing it takes
		/// a direct write to the public hostNameFieldSpecified field.
		/// </summary>
		public bool ishostNameSet {
			get { return hostNameFieldSpecified; }
			set { }
		}
		
		private string instanceNameField;
		public bool instanceNameFieldSpecified = false;
		[XmlAttribute]
		[DataMember()]
		public string instanceName {
			get { return this.instanceNameField; }
			set {
				this.instanceNameField = value;
				instanceNameFieldSpecified = true;
			}
		}
		
		public bool isinstanceNameSet {
			get { return instanceNameFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// XmlElement on a List with no XmlArray makes each IdName a repeated accessNodes element
		/// directly under the root, with no wrapper element.
		/// </summary>
		private List<IdName> accessNodesField;
		public bool accessNodesFieldSpecified = false;
		[XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.IdName")]
		[DataMember()]
		public List<IdName> accessNodes {
			get { return this.accessNodesField; }
			set {
				// The list is stored by reference, so later Add or Remove calls on the caller's
				// list change this message without touching the flag, which was set once here.
				this.accessNodesField = value;
				accessNodesFieldSpecified = true;
			}
		}
		
		public bool isaccessNodesSet {
			get { return accessNodesFieldSpecified; }
			set { }
		}
		
		private string portNumberField;
		public bool portNumberFieldSpecified = false;
		[XmlAttribute]
		[DataMember()]
		public string portNumber {
			get { return this.portNumberField; }
			set {
				this.portNumberField = value;
				portNumberFieldSpecified = true;
			}
		}
		
		public bool isportNumberSet {
			get { return portNumberFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Each string in the list becomes its own content element, repeated under the root.
		/// </summary>
		private List<string> contentField;
		public bool contentFieldSpecified = false;
		[XmlElement("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMember()]
		public List<string> content {
			get { return this.contentField; }
			set {
				this.contentField = value;
				contentFieldSpecified = true;
			}
		}
		
		public bool iscontentSet {
			get { return contentFieldSpecified; }
			set { }
		}
		
		private List<string> excludeContentField;
		public bool excludeContentFieldSpecified = false;
		[XmlElement("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMember()]
		public List<string> excludeContent {
			get { return this.excludeContentField; }
			set {
				this.excludeContentField = value;
				excludeContentFieldSpecified = true;
			}
		}
		
		public bool isexcludeContentSet {
			get { return excludeContentFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Unlike the string fields, the IdName fields serialize as child elements named after the
		/// property, not as attributes.
		/// </summary>
		private IdName credentialField;
		public bool credentialFieldSpecified = false;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IdName credential {
			get { return this.credentialField; }
			set {
				this.credentialField = value;
				credentialFieldSpecified = true;
			}
		}
		
		public bool iscredentialSet {
			get { return credentialFieldSpecified; }
			set { }
		}
		
		private string endpointURLField;
		public bool endpointURLFieldSpecified = false;
		[XmlAttribute]
		[DataMember()]
		public string endpointURL {
			get { return this.endpointURLField; }
			set {
				this.endpointURLField = value;
				endpointURLFieldSpecified = true;
			}
		}
		
		public bool isendpointURLSet {
			get { return endpointURLFieldSpecified; }
			set { }
		}
		
		private IdName regionField;
		public bool regionFieldSpecified = false;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IdName region {
			get { return this.regionField; }
			set {
				this.regionField = value;
				regionFieldSpecified = true;
			}
		}
		
		public bool isregionSet {
			get { return regionFieldSpecified; }
			set { }
		}
		
		private string regionEndPointsField;
		public bool regionEndPointsFieldSpecified = false;
		[XmlAttribute]
		[DataMember()]
		public string regionEndPoints {
			get { return this.regionEndPointsField; }
			set {
				this.regionEndPointsField = value;
				regionEndPointsFieldSpecified = true;
			}
		}
		
		public bool isregionEndPointsSet {
			get { return regionEndPointsFieldSpecified; }
			set { }
		}
		
		private IdName planField;
		public bool planFieldSpecified = false;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IdName plan {
			get { return this.planField; }
			set {
				this.planField = value;
				planFieldSpecified = true;
			}
		}
		
		public bool isplanSet {
			get { return planFieldSpecified; }
			set { }
		}
		
		private IdName accountField;
		public bool accountFieldSpecified = false;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IdName account {
			get { return this.accountField; }
			set {
				this.accountField = value;
				accountFieldSpecified = true;
			}
		}
		
		public bool isaccountSet {
			get { return accountFieldSpecified; }
			set { }
		}
		
		private IdName resourcePoolField;
		public bool resourcePoolFieldSpecified = false;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IdName resourcePool {
			get { return this.resourcePoolField; }
			set {
				this.resourcePoolField = value;
				resourcePoolFieldSpecified = true;
			}
		}
		
		public bool isresourcePoolSet {
			get { return resourcePoolFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Builds a new descriptor on each call from the class name, the namespace and a fixed
		/// numeric id, which is used as given.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CreateGcpLogsInstanceRequest","PrireVio",2015651603);
		}
		/// <summary>
		/// Reports the current value through fieldValue and returns the field's Specified flag. An
		/// unknown id leaves fieldValue untouched and returns false. The switch on fieldId % 10
		/// narrows the candidates before the exact comparisons: 1382730 % 10 is 0, so it is tested
		/// in case 0 after 340160.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0: //340160
					if (fieldId == 340160) {
						// String fields pass null through unchanged, and the return value is the
						// flag alone, so a null that was explicitly assigned returns true.
						fieldValue = instanceName;
						return instanceNameFieldSpecified;
					}
					//1382730
					if (fieldId == 1382730) {
						// For object and list fields, a null value is replaced by a new empty
						// instance and false is returned even when the flag is true. Callers
						// therefore get a non-null object for these ids.
						if (resourcePool == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = resourcePool;
						return resourcePoolFieldSpecified;
					}
					break;
				case 1: //12006521
					if (fieldId == 12006521) {
						if (content == null) {
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = content;
						return contentFieldSpecified;
					}
					//4450391
					if (fieldId == 4450391) {
						if (credential == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = credential;
						return credentialFieldSpecified;
					}
					break;
				case 2: //2374442
					if (fieldId == 2374442) {
						fieldValue = portNumber;
						return portNumberFieldSpecified;
					}
					break;
				case 4: //5031834
					if (fieldId == 5031834) {
						fieldValue = endpointURL;
						return endpointURLFieldSpecified;
					}
					//4728564
					if (fieldId == 4728564) {
						if (region == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = region;
						return regionFieldSpecified;
					}
					break;
				case 5: //2917695
					if (fieldId == 2917695) {
						if (excludeContent == null) {
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = excludeContent;
						return excludeContentFieldSpecified;
					}
					break;
				case 6: //7736586
					if (fieldId == 7736586) {
						fieldValue = regionEndPoints;
						return regionEndPointsFieldSpecified;
					}
					break;
				case 7: //3443497
					if (fieldId == 3443497) {
						if (plan == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = plan;
						return planFieldSpecified;
					}
					break;
				// Three ids end in 9 (1232979, 8727469 and 13863469), so this case holds the most
				// comparisons.
				case 9: //1232979
					if (fieldId == 1232979) {
						fieldValue = hostName;
						return hostNameFieldSpecified;
					}
					//8727469
					if (fieldId == 8727469) {
						if (accessNodes == null) {
							fieldValue = new List<IdName>();
							return false;
						}
						fieldValue = accessNodes;
						return accessNodesFieldSpecified;
					}
					//13863469
					if (fieldId == 13863469) {
						if (account == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = account;
						return accountFieldSpecified;
					}
					break;
			}
			// No field id ends in 3 or 8, so those remainders, like unmatched ids in other cases,
			// reach this line and report false.
			return false;
		}
		/// <summary>
		/// Assigns through the public properties, so every matched id also marks its field as
		/// specified. The casts are direct, so a value of the wrong type throws
		/// InvalidCastException. A null fieldValue casts without error and stores null with the
		/// flag set. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0: //340160
					if (fieldId == 340160) {
						instanceName = (string)fieldValue;
					}
					//1382730
					if (fieldId == 1382730) {
						resourcePool = (IdName)fieldValue;
					}
					break;
				case 1: //12006521
					if (fieldId == 12006521) {
						// The cast requires exactly a List<string>; an array or other collection
						// throws rather than being converted.
						content = (List<string>)fieldValue;
					}
					//4450391
					if (fieldId == 4450391) {
						credential = (IdName)fieldValue;
					}
					break;
				case 2: //2374442
					if (fieldId == 2374442) {
						portNumber = (string)fieldValue;
					}
					break;
				case 4: //5031834
					if (fieldId == 5031834) {
						endpointURL = (string)fieldValue;
					}
					//4728564
					if (fieldId == 4728564) {
						region = (IdName)fieldValue;
					}
					break;
				case 5: //2917695
					if (fieldId == 2917695) {
						excludeContent = (List<string>)fieldValue;
					}
					break;
				case 6: //7736586
					if (fieldId == 7736586) {
						regionEndPoints = (string)fieldValue;
					}
					break;
				case 7: //3443497
					if (fieldId == 3443497) {
						plan = (IdName)fieldValue;
					}
					break;
				case 9: //1232979
					if (fieldId == 1232979) {
						hostName = (string)fieldValue;
					}
					//8727469
					if (fieldId == 8727469) {
						accessNodes = (List<IdName>)fieldValue;
					}
					//13863469
					if (fieldId == 13863469) {
						account = (IdName)fieldValue;
					}
					break;
			}
		}
		/// <summary>
		/// Supplies a new element object for list fields whose items are objects. Only accessNodes
		/// (8727469) qualifies; the two string lists need no factory, and every other id yields
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 9: //8727469
					if (fieldId == 8727469)
						return new IdName();
					break;
			}
			return null;
		}
		/// <summary>
		/// Lookup is a C# string switch, so it is case-sensitive. An unknown name returns 0, and 0
		/// % 10 lands in case 0 of the other methods, matches neither 340160 nor 1382730, and falls
		/// through. getFieldValue then returns false and setFieldValue does nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "hostName":
					return 1232979;
				case "instanceName":
					return 340160;
				case "accessNodes":
					return 8727469;
				case "portNumber":
					return 2374442;
				case "content":
					return 12006521;
				case "excludeContent":
					return 2917695;
				case "credential":
					return 4450391;
				case "endpointURL":
					return 5031834;
				case "region":
					return 4728564;
				case "regionEndPoints":
					return 7736586;
				case "plan":
					return 3443497;
				case "account":
					return 13863469;
				case "resourcePool":
					return 1382730;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Returns a new Fdef holding the name, primitive kind and the id itself. The fourth
		/// argument is true exactly for the three list fields (content, excludeContent and
		/// accessNodes), and the fifth is false for all of them. Unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: //340160
					if (fieldId == 340160)
						return new XmlManagedMsg.Fdef("instanceName", PrimitiveType.STRING, 340160, false, false);
					//1382730
					if (fieldId == 1382730)
						return new XmlManagedMsg.Fdef("resourcePool", PrimitiveType.COMPLEX, 1382730, false, false);
					break;
				case 1: //12006521
					if (fieldId == 12006521)
						return new XmlManagedMsg.Fdef("content", PrimitiveType.STRING, 12006521, true, false);
					//4450391
					if (fieldId == 4450391)
						return new XmlManagedMsg.Fdef("credential", PrimitiveType.COMPLEX, 4450391, false, false);
					break;
				case 2: //2374442
					if (fieldId == 2374442)
						return new XmlManagedMsg.Fdef("portNumber", PrimitiveType.STRING, 2374442, false, false);
					break;
				case 4: //5031834
					if (fieldId == 5031834)
						return new XmlManagedMsg.Fdef("endpointURL", PrimitiveType.STRING, 5031834, false, false);
					//4728564
					if (fieldId == 4728564)
						return new XmlManagedMsg.Fdef("region", PrimitiveType.COMPLEX, 4728564, false, false);
					break;
				case 5: //2917695
					if (fieldId == 2917695)
						return new XmlManagedMsg.Fdef("excludeContent", PrimitiveType.STRING, 2917695, true, false);
					break;
				case 6: //7736586
					if (fieldId == 7736586)
						return new XmlManagedMsg.Fdef("regionEndPoints", PrimitiveType.STRING, 7736586, false, false);
					break;
				case 7: //3443497
					if (fieldId == 3443497)
						return new XmlManagedMsg.Fdef("plan", PrimitiveType.COMPLEX, 3443497, false, false);
					break;
				case 9: //1232979
					if (fieldId == 1232979)
						return new XmlManagedMsg.Fdef("hostName", PrimitiveType.STRING, 1232979, false, false);
					//8727469
					if (fieldId == 8727469)
						return new XmlManagedMsg.Fdef("accessNodes", PrimitiveType.COMPLEX, 8727469, true, false);
					//13863469
					if (fieldId == 13863469)
						return new XmlManagedMsg.Fdef("account", PrimitiveType.COMPLEX, 13863469, false, false);
					break;
			}
			return null;
		}
		/// <summary>
		/// Builds a fresh list on each call in an order that differs from declaration order: the
		/// string fields first, then the three lists, then the IdName objects. Each entry must
		/// match what getFieldDef returns for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("hostName", PrimitiveType.STRING, 1232979, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("instanceName", PrimitiveType.STRING, 340160, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("portNumber", PrimitiveType.STRING, 2374442, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("endpointURL", PrimitiveType.STRING, 5031834, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("regionEndPoints", PrimitiveType.STRING, 7736586, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("accessNodes", PrimitiveType.COMPLEX, 8727469, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("content", PrimitiveType.STRING, 12006521, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("excludeContent", PrimitiveType.STRING, 2917695, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("credential", PrimitiveType.COMPLEX, 4450391, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("region", PrimitiveType.COMPLEX, 4728564, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("plan", PrimitiveType.COMPLEX, 3443497, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("account", PrimitiveType.COMPLEX, 13863469, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("resourcePool", PrimitiveType.COMPLEX, 1382730, false, false));
			return fieldList;
		}
		/// <summary>
		/// Recreates, for one field, the attribute its property declares for the requested kind, so
		/// serialization metadata can be read without reflection. Every call builds a new attribute
		/// instance. A kind the field does not carry gives null; for example, asking for
		/// XMLATTRIBUTE on region (4728564) reaches the default branch. DATAMEMBER maps to
		/// IMWSDataMember, not DataMemberAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0: //340160
					if (fieldId == 340160) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					//1382730
					if (fieldId == 1382730) {
						switch (attributeName) {
							case AttributeEnum.XMLELEMENT:
								// The unnamed XmlElementAttribute mirrors the property's nameless
								// [XmlElement], so the element takes the property name.
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 1: //12006521
					if (fieldId == 12006521) {
						switch (attributeName) {
							case AttributeEnum.XMLELEMENT:
								// The list fields pass their element name explicitly, as their
								// property attributes do, and they also answer the LIST kind.
								return new System.Xml.Serialization.XmlElementAttribute("content") {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.LIST:
								return new XmlManagedMsg.ListAttribute("String");
							case AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					//4450391
					if (fieldId == 4450391) {
						switch (attributeName) {
							case AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 2: //2374442
					if (fieldId == 2374442) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4: //5031834
					if (fieldId == 5031834) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					//4728564
					if (fieldId == 4728564) {
						switch (attributeName) {
							case AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 5: //2917695
					if (fieldId == 2917695) {
						switch (attributeName) {
							case AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute("excludeContent") {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.LIST:
								return new XmlManagedMsg.ListAttribute("String");
							case AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 6: //7736586
					if (fieldId == 7736586) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7: //3443497
					if (fieldId == 3443497) {
						switch (attributeName) {
							case AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9: //1232979
					if (fieldId == 1232979) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					//8727469
					if (fieldId == 8727469) {
						switch (attributeName) {
							case AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.LIST:
								// This list type name is "TorlaTiaMsg.IdName" while the
								// ListAttribute on the accessNodes property names
								// "PrireVio.IdName"; code reading one path sees a different string
								// from code reading the other.
								return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
							case AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					//13863469
					if (fieldId == 13863469) {
						switch (attributeName) {
							case AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.DATAMEMBER:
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
		/// Mirrors the three class-level attributes. The data-contract kind yields IMWSDataContract
		/// rather than DataContractAttribute, and any other kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.DATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT:
					// Namespace and IsNullable are set here to the same values as the class
					// attribute, so an XmlRootAttribute built from this call describes the same
					// root element.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateGcpLogsInstanceRequest") {
						Namespace="",
						IsNullable=false
					};
				default:
					return null;
			}
		}
	}
}
