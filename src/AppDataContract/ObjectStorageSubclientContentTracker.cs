/*
 * Holds nine optional collections: four string lists, three string-to-string dictionaries, a list
 * of ExpandedContentAttrib and a string-keyed dictionary of GcpBucketInfo values. Each is declared
 * as an unqualified XML element under App_ObjectStorageSubclientContentTracker. As in
 * GcpBucketInfo, each property setter raises a public specified flag, and the XmlManagedMsg
 * overrides address the fields by numeric ID, reading and writing through the properties.
 * getFieldValue never hands back null for a recognized field: a missing collection is replaced by
 * a fresh empty one that is not stored. getElementInstance creates elements only for
 * expContentAttrib, the one list whose items are objects.
 */
namespace AppDataContract { 
	using System;
	using System.Xml;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using XmlManagedMsg;


		[Serializable()]
		[XmlRoot("App_ObjectStorageSubclientContentTracker", Namespace="", IsNullable=false)]
		[DataContract]
		public class ObjectStorageSubclientContentTracker : CSMessageBase {
			/// <summary>
			/// Backing fields start null and the properties return them as they are, so code
			/// reading guiContent or any other collection directly must handle null.
			/// </summary>
			private List<string> guiContentField;
			private Dictionary<string,string> bucketRegionField;
			private List<AppDataContract.ExpandedContentAttrib> expContentAttribField;
			private Dictionary<string,string> regionStagingPathField;
			/// <summary>
			/// Values are GcpBucketInfo objects with their own ID-based accessors; keys are plain
			/// strings with no format enforced here.
			/// </summary>
			private Dictionary<string,AppDataContract.GcpBucketInfo> GcpBucketDetailsField;
			private List<string> azureInventoryRulesField;
			private Dictionary<string,string> bucketInventoryRulesField;
			private List<string> filtersField;
			private List<string> exceptionsField;

			[XmlElement("guiContent", Form=XmlSchemaForm.Unqualified)]
			[ListAttribute("String")]
			[DataMember]
			public List<string> guiContent {
				get { return this.guiContentField; } 
				// The flag is set even when the assigned list is null or empty, so isguiContentSet
				// means assigned at least once, not non-empty.
				set { this.guiContentField = value; guiContentFieldSpecified = true;}
			}

			/// <summary>
			/// Its setter ignores the value; the flag changes only through guiContent or the public
			/// guiContentFieldSpecified field. Every other is*Set property below works the same
			/// way.
			/// </summary>
			public bool isguiContentSet {
				get { return this.guiContentFieldSpecified; }
				set { }
			}

			/// <summary>
			/// No element name is given, so the XML element takes the property name, while the list
			/// properties pass their names explicitly.
			/// </summary>
			[XmlElement(Form=XmlSchemaForm.Unqualified)]
			[DataMember]
			public Dictionary<string,string> bucketRegion {
				get { return this.bucketRegionField; } 
				set { this.bucketRegionField = value; bucketRegionFieldSpecified = true;}
			}

			public bool isbucketRegionSet {
				get { return this.bucketRegionFieldSpecified; }
				set { }
			}

			/// <summary>
			/// getElementInstance builds new AppDataContract.ExpandedContentAttrib objects for this
			/// field's ID, 14945670.
			/// </summary>
			[XmlElement("expContentAttrib", Form=XmlSchemaForm.Unqualified)]
			[ListAttribute("AppDataContract.ExpandedContentAttrib")]
			[DataMember]
			public List<AppDataContract.ExpandedContentAttrib> expContentAttrib {
				get { return this.expContentAttribField; } 
				set { this.expContentAttribField = value; expContentAttribFieldSpecified = true;}
			}

			public bool isexpContentAttribSet {
				get { return this.expContentAttribFieldSpecified; }
				set { }
			}

			[XmlElement(Form=XmlSchemaForm.Unqualified)]
			[DataMember]
			public Dictionary<string,string> regionStagingPath {
				get { return this.regionStagingPathField; } 
				set { this.regionStagingPathField = value; regionStagingPathFieldSpecified = true;}
			}

			public bool isregionStagingPathSet {
				get { return this.regionStagingPathFieldSpecified; }
				set { }
			}

			[XmlElement(Form=XmlSchemaForm.Unqualified)]
			[DataMember]
			public Dictionary<string,AppDataContract.GcpBucketInfo> GcpBucketDetails {
				get { return this.GcpBucketDetailsField; } 
				set { this.GcpBucketDetailsField = value; GcpBucketDetailsFieldSpecified = true;}
			}

			public bool isGcpBucketDetailsSet {
				get { return this.GcpBucketDetailsFieldSpecified; }
				set { }
			}

			[XmlElement("azureInventoryRules", Form=XmlSchemaForm.Unqualified)]
			[ListAttribute("String")]
			[DataMember]
			public List<string> azureInventoryRules {
				get { return this.azureInventoryRulesField; } 
				set { this.azureInventoryRulesField = value; azureInventoryRulesFieldSpecified = true;}
			}

			public bool isazureInventoryRulesSet {
				get { return this.azureInventoryRulesFieldSpecified; }
				set { }
			}

			[XmlElement(Form=XmlSchemaForm.Unqualified)]
			[DataMember]
			public Dictionary<string,string> bucketInventoryRules {
				get { return this.bucketInventoryRulesField; } 
				set { this.bucketInventoryRulesField = value; bucketInventoryRulesFieldSpecified = true;}
			}

			public bool isbucketInventoryRulesSet {
				get { return this.bucketInventoryRulesFieldSpecified; }
				set { }
			}

			[XmlElement("filters", Form=XmlSchemaForm.Unqualified)]
			[ListAttribute("String")]
			[DataMember]
			public List<string> filters {
				get { return this.filtersField; } 
				set { this.filtersField = value; filtersFieldSpecified = true;}
			}

			public bool isfiltersSet {
				get { return this.filtersFieldSpecified; }
				set { }
			}

			[XmlElement("exceptions", Form=XmlSchemaForm.Unqualified)]
			[ListAttribute("String")]
			[DataMember]
			public List<string> exceptions {
				get { return this.exceptionsField; } 
				set { this.exceptionsField = value; exceptionsFieldSpecified = true;}
			}

			public bool isexceptionsSet {
				get { return this.exceptionsFieldSpecified; }
				set { }
			}

			/// <summary>
			/// All nine flags start false and become true on the first assignment through their
			/// property; getFieldValue returns them as its result.
			/// </summary>
			public bool guiContentFieldSpecified = false;
			public bool bucketRegionFieldSpecified = false;
			public bool expContentAttribFieldSpecified = false;
			public bool regionStagingPathFieldSpecified = false;
			public bool GcpBucketDetailsFieldSpecified = false;
			public bool azureInventoryRulesFieldSpecified = false;
			public bool bucketInventoryRulesFieldSpecified = false;
			public bool filtersFieldSpecified = false;
			public bool exceptionsFieldSpecified = false;

			public override XmlManagedMsg.Cdef getClassDef() {
				// A new Cdef is built on every call from the class name, the namespace and a fixed
				// numeric ID.
				Cdef c_def = new Cdef("ObjectStorageSubclientContentTracker", "AppDataContract", 506721710);
				return c_def;
			}

			public override bool getFieldValue(int fieldId, ref Object fieldValue) {
				// Two-level dispatch: the last decimal digit of the ID picks a group, then the
				// exact ID picks the field. For example, 9185892 % 10 = 2 reaches
				// GcpBucketDetails, which shares its group with bucketRegion and exceptions. IDs
				// that match nothing return false and leave fieldValue as passed in.
				int innerFId = fieldId % 10;
				switch (innerFId) {
				case 0:
					switch (fieldId) {
					case 14945670:
						// A null collection yields a new empty one and false, even if the property
						// was explicitly set to null and its flag is true. The empty collection is
						// not stored, so adding to it does not change this object. Every field
						// below is handled the same way.
						if (this.expContentAttrib == null) {
							fieldValue = new List<AppDataContract.ExpandedContentAttrib>();
							return false;
						}
						// When non-null, the stored list itself is returned, so changes the caller
						// makes to it show up in this object.
						fieldValue = this.expContentAttrib;
						return this.expContentAttribFieldSpecified;
					default:
						return false;
					}
				case 2:
					switch (fieldId) {
					case 6210942:
						if (this.bucketRegion == null) {
							fieldValue = new Dictionary<string,string>();
							return false;
						}
						fieldValue = this.bucketRegion;
						return this.bucketRegionFieldSpecified;
					case 9185892:
						if (this.GcpBucketDetails == null) {
							fieldValue = new Dictionary<string,AppDataContract.GcpBucketInfo>();
							return false;
						}
						fieldValue = this.GcpBucketDetails;
						return this.GcpBucketDetailsFieldSpecified;
					// exceptions is a List<string> in the same digit-2 group as two dictionaries,
					// so the type placed in fieldValue differs within a group.
					case 11155972:
						if (this.exceptions == null) {
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = this.exceptions;
						return this.exceptionsFieldSpecified;
					default:
						return false;
					}
				case 4:
					switch (fieldId) {
					case 1995454:
						if (this.guiContent == null) {
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = this.guiContent;
						return this.guiContentFieldSpecified;
					default:
						return false;
					}
				case 5:
					switch (fieldId) {
					case 1090555:
						if (this.filters == null) {
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = this.filters;
						return this.filtersFieldSpecified;
					default:
						return false;
					}
				case 6:
					switch (fieldId) {
					case 8305516:
						if (this.regionStagingPath == null) {
							fieldValue = new Dictionary<string,string>();
							return false;
						}
						fieldValue = this.regionStagingPath;
						return this.regionStagingPathFieldSpecified;
					case 13861226:
						if (this.azureInventoryRules == null) {
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = this.azureInventoryRules;
						return this.azureInventoryRulesFieldSpecified;
					default:
						return false;
					}
				case 7:
					switch (fieldId) {
					case 13380997:
						if (this.bucketInventoryRules == null) {
							fieldValue = new Dictionary<string,string>();
							return false;
						}
						fieldValue = this.bucketInventoryRules;
						return this.bucketInventoryRulesFieldSpecified;
					default:
						return false;
					}
				default:
					return false;
				}
			}

			public override void setFieldValue(int fieldId, Object fieldValue) {
				// Each cast throws InvalidCastException when the value has another type, for
				// example a List<string> given for bucketRegion. Null is accepted and still marks
				// the field as set. Unknown IDs are ignored.
				int innerFId = fieldId % 10;
				switch (innerFId) {
				case 0:
					switch (fieldId) {
					case 14945670:
						// The value must be exactly List<AppDataContract.ExpandedContentAttrib>; a
						// List<object> holding the same items does not cast and throws.
						this.expContentAttrib = (List<AppDataContract.ExpandedContentAttrib>) fieldValue;
						break;
					}
					break;
				case 2:
					switch (fieldId) {
					case 6210942:
						this.bucketRegion = (Dictionary<string,string>) fieldValue;
						break;
					case 9185892:
						this.GcpBucketDetails = (Dictionary<string,AppDataContract.GcpBucketInfo>) fieldValue;
						break;
					case 11155972:
						this.exceptions = (List<string>) fieldValue;
						break;
					}
					break;
				case 4:
					switch (fieldId) {
					case 1995454:
						this.guiContent = (List<string>) fieldValue;
						break;
					}
					break;
				case 5:
					switch (fieldId) {
					case 1090555:
						this.filters = (List<string>) fieldValue;
						break;
					}
					break;
				case 6:
					switch (fieldId) {
					case 8305516:
						this.regionStagingPath = (Dictionary<string,string>) fieldValue;
						break;
					case 13861226:
						this.azureInventoryRules = (List<string>) fieldValue;
						break;
					}
					break;
				case 7:
					switch (fieldId) {
					case 13380997:
						this.bucketInventoryRules = (Dictionary<string,string>) fieldValue;
						break;
					}
					break;
				}
			}

			public override Object getElementInstance(int fieldId) {
				int innerFId = fieldId % 10;
				// Only expContentAttrib has object items; the string lists, the dictionaries and
				// any unknown ID fall through to null.
				switch (innerFId) {
				case 0:
					switch (fieldId) {
					case 14945670:
						return new AppDataContract.ExpandedContentAttrib();
					}
					break;
				}
				return null;
			}

			public override int getNameToFieldId(string fieldName) {
				int fieldId;
				// The match is exact and case-sensitive; an unknown name yields 0, for which
				// getFieldValue returns false, setFieldValue does nothing and getFieldDef returns
				// null.
				switch (fieldName) {
				case "guiContent":
					fieldId = 1995454;
					break;
				case "bucketRegion":
					fieldId = 6210942;
					break;
				case "expContentAttrib":
					fieldId = 14945670;
					break;
				case "regionStagingPath":
					fieldId = 8305516;
					break;
				case "GcpBucketDetails":
					fieldId = 9185892;
					break;
				case "azureInventoryRules":
					fieldId = 13861226;
					break;
				case "bucketInventoryRules":
					fieldId = 13380997;
					break;
				case "filters":
					fieldId = 1090555;
					break;
				case "exceptions":
					fieldId = 11155972;
					break;
				default:
					fieldId = 0;
					break;
				}
				return fieldId;
			}

			public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				int innerFId = fieldId % 10;
				switch (innerFId) {
				// The fourth Fdef argument is true for the five List fields and false for the four
				// Dictionary fields; the dictionaries and expContentAttrib are typed complexType,
				// and the string lists stringType.
				case 0:
					switch (fieldId) {
					case 14945670:
						return new XmlManagedMsg.Fdef("expContentAttrib", PrimitiveType.complexType, 14945670, true, false);
					}
					break;
				case 2:
					switch (fieldId) {
					case 6210942:
						return new XmlManagedMsg.Fdef("bucketRegion", PrimitiveType.complexType, 6210942, false, false);
					case 9185892:
						return new XmlManagedMsg.Fdef("GcpBucketDetails", PrimitiveType.complexType, 9185892, false, false);
					case 11155972:
						return new XmlManagedMsg.Fdef("exceptions", PrimitiveType.stringType, 11155972, true, false);
					}
					break;
				case 4:
					switch (fieldId) {
					case 1995454:
						return new XmlManagedMsg.Fdef("guiContent", PrimitiveType.stringType, 1995454, true, false);
					}
					break;
				case 5:
					switch (fieldId) {
					case 1090555:
						return new XmlManagedMsg.Fdef("filters", PrimitiveType.stringType, 1090555, true, false);
					}
					break;
				case 6:
					switch (fieldId) {
					case 8305516:
						return new XmlManagedMsg.Fdef("regionStagingPath", PrimitiveType.complexType, 8305516, false, false);
					case 13861226:
						return new XmlManagedMsg.Fdef("azureInventoryRules", PrimitiveType.stringType, 13861226, true, false);
					}
					break;
				case 7:
					switch (fieldId) {
					case 13380997:
						return new XmlManagedMsg.Fdef("bucketInventoryRules", PrimitiveType.complexType, 13380997, false, false);
					}
					break;
				}
				return null;
			}

			public override List<XmlManagedMsg.Fdef> getAllFields() {
				// A new list is built on each call in property declaration order; each entry
				// matches what getFieldDef returns for its ID, so the two must be kept in step.
				List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
				list.Add(new XmlManagedMsg.Fdef("guiContent", PrimitiveType.stringType, 1995454, true, false));
				list.Add(new XmlManagedMsg.Fdef("bucketRegion", PrimitiveType.complexType, 6210942, false, false));
				list.Add(new XmlManagedMsg.Fdef("expContentAttrib", PrimitiveType.complexType, 14945670, true, false));
				list.Add(new XmlManagedMsg.Fdef("regionStagingPath", PrimitiveType.complexType, 8305516, false, false));
				list.Add(new XmlManagedMsg.Fdef("GcpBucketDetails", PrimitiveType.complexType, 9185892, false, false));
				list.Add(new XmlManagedMsg.Fdef("azureInventoryRules", PrimitiveType.stringType, 13861226, true, false));
				list.Add(new XmlManagedMsg.Fdef("bucketInventoryRules", PrimitiveType.complexType, 13380997, false, false));
				list.Add(new XmlManagedMsg.Fdef("filters", PrimitiveType.stringType, 1090555, true, false));
				list.Add(new XmlManagedMsg.Fdef("exceptions", PrimitiveType.stringType, 11155972, true, false));
				return list;
			}

			public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				int innerFId = fieldId % 10;
				// The attribute kinds answered follow the declared attributes: list fields answer
				// xmlElement, listAttribute and imwsDataMember, dictionary fields only xmlElement
				// and imwsDataMember, and every other kind returns null.
				switch (innerFId) {
				case 0:
					switch (fieldId) {
					case 14945670:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("expContentAttrib"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.listAttribute:
							return new ListAttribute("AppMsg.ExpandedContentAttrib");
						case XmlManagedMsg.AttributeEnum.imwsDataMember:
							return new IMWSDataMember();
						}
						break;
					}
					break;
				case 2:
					switch (fieldId) {
					case 6210942:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlElement:
							// Dictionary fields get an XmlElementAttribute with no name, matching
							// their declarations, while list fields pass their element names.
							return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.imwsDataMember:
							return new IMWSDataMember();
						}
						break;
					case 9185892:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.imwsDataMember:
							return new IMWSDataMember();
						}
						break;
					case 11155972:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("exceptions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.listAttribute:
							return new ListAttribute("String");
						case XmlManagedMsg.AttributeEnum.imwsDataMember:
							return new IMWSDataMember();
						}
						break;
					}
					break;
				case 4:
					switch (fieldId) {
					case 1995454:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("guiContent"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.listAttribute:
							return new ListAttribute("String");
						case XmlManagedMsg.AttributeEnum.imwsDataMember:
							return new IMWSDataMember();
						}
						break;
					}
					break;
				case 5:
					switch (fieldId) {
					case 1090555:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("filters"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.listAttribute:
							return new ListAttribute("String");
						case XmlManagedMsg.AttributeEnum.imwsDataMember:
							return new IMWSDataMember();
						}
						break;
					}
					break;
				case 6:
					switch (fieldId) {
					case 8305516:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.imwsDataMember:
							return new IMWSDataMember();
						}
						break;
					case 13861226:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("azureInventoryRules"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.listAttribute:
							return new ListAttribute("String");
						case XmlManagedMsg.AttributeEnum.imwsDataMember:
							return new IMWSDataMember();
						}
						break;
					}
					break;
				case 7:
					switch (fieldId) {
					case 13380997:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.imwsDataMember:
							return new IMWSDataMember();
						}
						break;
					}
					break;
				}
				return null;
			}

			public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				// Returns IMWSDataContract where the class carries DataContract, and rebuilds the
				// XmlRoot with the same name, empty namespace and IsNullable false; other kinds
				// return null.
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.imwsDataContract:
					return new IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new XmlRootAttribute("App_ObjectStorageSubclientContentTracker"){Namespace="", IsNullable=false};
				}
				return null;
			}


		}

}
