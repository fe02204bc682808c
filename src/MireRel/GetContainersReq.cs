/*
 * Defines two request messages. The first carries a list of group strings and user info. The
 * second asks for containers and holds scalar options, a container list, an attribute flag set, a
 * user GUID and a nested instance of the first message as legalHoldReq. Both classes follow one
 * pattern: each property setter raises a public *FieldSpecified flag, and a set of XmlManagedMsg
 * overrides exposes the fields by numeric id. Those overrides read and write through the
 * properties, dispatch on fieldId % 10 and then on the exact id, and describe each field's type
 * and XML attributes. Value-type fields start from explicit defaults, and reference fields start
 * as null.
 */
namespace MireRel {
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml;
using System.Collections.Generic;


/// <remarks/>
[Serializable]
[XmlRootAttribute("DM2ContentIndexing_LHStoragePolicyReq", Namespace="", IsNullable=false)]
[DataContract]
public class LHStoragePolicyReq: CSMessageBase {
    
    /// <summary>
    /// Stays null until assigned; getFieldValue offers an empty list in its place.
    /// </summary>
    private List<string> groupsField;
    
    private UserInfo userinfoField;
    
    /// <remarks/>
    [XmlElementAttribute("groups", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [DataMember]
    public List<string> groups {
        get {
            return this.groupsField;
        }
        // Assigning null still marks groups as specified.
        set {
            this.groupsField = value;
            this.groupsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Mirrors groupsFieldSpecified; the empty setter drops writes, so only the groups setter or
    /// the public field changes it.
    /// </summary>
    public bool isgroupsSet {
        get {
            return this.groupsFieldSpecified;
        }
        set {   // --- avoid the compile error for readonly attributes
        }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public UserInfo userinfo {
        get {
            return this.userinfoField;
        }
        set {
            this.userinfoField = value;
            this.userinfoFieldSpecified = true;
        }
    }
    
    public bool isuserinfoSet {
        get {
            return this.userinfoFieldSpecified;
        }
        set {   // --- avoid the compile error for readonly attributes
        }
    }

		// --- public accessor ---
		public bool groupsFieldSpecified = false;

		/// <summary>
		/// Both flags start false, so a new instance reports neither field as specified.
		/// </summary>
		public bool userinfoFieldSpecified = false;

		/* =========== XML Managed Message beging: ================ */

		public override XmlManagedMsg.Cdef getClassDef() {
			// Names this class and its namespace for the XmlManagedMsg layer.
			return new XmlManagedMsg.Cdef("LHStoragePolicyReq", "MireRel", 245072749);
		}

		/// <summary>
		/// 4053460 % 10 = 0 selects the groups case and 2585337 % 10 = 7 the userinfo case. Within
		/// a matching bucket, a wrong id breaks out to the final false, and any other digit returns
		/// false at once.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 4053460) {
						if(groups != null) {
							fieldValue = groups;
							return groupsFieldSpecified; // means that the groups is not default value
						}
						// An unset groups list is reported as a new empty list together with
						// false.
						fieldValue = new List<string>();
					}
					// Also reached by an id whose last digit is 0 but is not 4053460; fieldValue
					// is then untouched.
					break;
				case 7:
					if(fieldId == 2585337) {
						if(this.userinfo != null) {
							fieldValue = userinfo;
							return userinfoFieldSpecified; // means that the userinfo is not default value
						}
						fieldValue = new UserInfo();
					}
					break;

				default:
					return false;
			}
			return false; // use default value
		}
		/// <summary>
		/// Sets through the properties, so the Specified flags become true. The casts throw on a
		/// value of another type, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 4053460) {
						this.groups = (List<string>)fieldValue;
					}
					break;

				case 7:
					if(fieldId == 2585337) {
						this.userinfo = (UserInfo)fieldValue;
					}
					break;

				default:
					break;
			}
		}
		/// <summary>
		/// Returns null for every field id in this class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Returns 0 for any name other than the two fields.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "groups":
					return 4053460;
				case "userinfo":
					return 2585337;
				default:
					return 0; // not found. This will never happen because this is from message!
			}
		}

		/// <summary>
		/// groups is described as a String list, with the fourth argument true; userinfo is an
		/// XMLOBJECT.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 4053460) {
						return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.String, 4053460, true, false);
					}
					break;
				case 7:
					if(fieldId == 2585337) {
						return new XmlManagedMsg.Fdef("userinfo", XmlManagedMsg.PrimitiveType.XMLOBJECT, 2585337, false, false);
					}
					break;

				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Fixed order: groups, then userinfo.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> v = new List<XmlManagedMsg.Fdef>();
			v.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.String, 4053460, true, false));
			v.Add(new XmlManagedMsg.Fdef("userinfo", XmlManagedMsg.PrimitiveType.XMLOBJECT, 2585337, false, false));
			return v;
		}

		/// <summary>
		/// groups answers XMLELEMENT, LIST and DATAMEMBER, and userinfo answers XMLELEMENT and
		/// DATAMEMBER; any other kind or id yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 4053460) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute("groups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}	;
							case XmlManagedMsg.AttributeEnum.LIST:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if(fieldId == 2585337) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;

				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration, with the root element name and an empty
		/// namespace.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.DATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHStoragePolicyReq"){Namespace = "", IsNullable = false};
				default:
					break;
			}
			return null;
		}
		/* =========== XML Managed Message End: ================ */
}

/// <remarks/>
[Serializable]
[XmlRootAttribute("DM2ContentIndexing_GetContainersReq", Namespace="", IsNullable=false)]
[DataContract]
public class GetContainersReq: CSMessageBase {
    
    /// <summary>
    /// Defaults to false; getFieldValue returns that value with a false flag until the property is
    /// set.
    /// </summary>
    private bool skipEntityTagsField;
    
    /// <summary>
    /// A nested LHStoragePolicyReq; null until assigned, and getFieldValue then offers a new empty
    /// one.
    /// </summary>
    private LHStoragePolicyReq legalHoldReqField;
    
    private List<Container> containersField;
    
    private AttributeFlag attributeField;
    
    /// <summary>
    /// Unlike the object fields, a null userGuid is passed out as null by getFieldValue, with no
    /// substitute instance.
    /// </summary>
    private string userGuidField;
    
    /// <remarks/>
    [XmlAttributeAttribute]
    [DataMember]
    public SiteMode site {
        get {
            return this.siteField;
        }
        // Assigning SiteMode.None explicitly still sets the flag, which is how a deliberate None
        // differs from the default.
        set {
            this.siteField = value;
            this.siteFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Mirrors siteFieldSpecified; writes are ignored.
    /// </summary>
    public bool issiteSet {
        get {
            return this.siteFieldSpecified;
        }
        set {   // --- avoid the compile error for readonly attributes
        }
    }
    
    /// <remarks/>
    [XmlAttributeAttribute]
    [DataMember]
    public bool isTableOutput {
        get {
            return this.isTableOutputField;
        }
        set {
            this.isTableOutputField = value;
            this.isTableOutputFieldSpecified = true;
        }
    }
    
    public bool isisTableOutputSet {
        get {
            return this.isTableOutputFieldSpecified;
        }
        set {   // --- avoid the compile error for readonly attributes
        }
    }
    
    /// <remarks/>
    [XmlAttributeAttribute]
    [DataMember]
    public DM2GetEntityOptions getContainerOptions {
        get {
            return this.getContainerOptionsField;
        }
        set {
            this.getContainerOptionsField = value;
            this.getContainerOptionsFieldSpecified = true;
        }
    }
    
    public bool isgetContainerOptionsSet {
        get {
            return this.getContainerOptionsFieldSpecified;
        }
        set {   // --- avoid the compile error for readonly attributes
        }
    }
    
    /// <remarks/>
    [XmlAttributeAttribute]
    [DataMember]
    public DM2EntityType entityType {
        get {
            return this.entityTypeField;
        }
        set {
            this.entityTypeField = value;
            this.entityTypeFieldSpecified = true;
        }
    }
    
    public bool isentityTypeSet {
        get {
            return this.entityTypeFieldSpecified;
        }
        set {   // --- avoid the compile error for readonly attributes
        }
    }
    
    /// <remarks/>
    [XmlAttributeAttribute]
    [DataMember]
    public bool skipEntityTags {
        get {
            return this.skipEntityTagsField;
        }
        set {
            this.skipEntityTagsField = value;
            this.skipEntityTagsFieldSpecified = true;
        }
    }
    
    public bool isskipEntityTagsSet {
        get {
            return this.skipEntityTagsFieldSpecified;
        }
        set {   // --- avoid the compile error for readonly attributes
        }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public LHStoragePolicyReq legalHoldReq {
        get {
            return this.legalHoldReqField;
        }
        set {
            this.legalHoldReqField = value;
            this.legalHoldReqFieldSpecified = true;
        }
    }
    
    public bool islegalHoldReqSet {
        get {
            return this.legalHoldReqFieldSpecified;
        }
        set {   // --- avoid the compile error for readonly attributes
        }
    }
    
    /// <remarks/>
    [XmlElementAttribute("containers", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("MireRel.Container")]
    [DataMember]
    public List<Container> containers {
        get {
            return this.containersField;
        }
        set {
            this.containersField = value;
            this.containersFieldSpecified = true;
        }
    }
    
    public bool iscontainersSet {
        get {
            return this.containersFieldSpecified;
        }
        set {   // --- avoid the compile error for readonly attributes
        }
    }
    
    /// <remarks/>
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public AttributeFlag attribute {
        get {
            return this.attributeField;
        }
        set {
            this.attributeField = value;
            this.attributeFieldSpecified = true;
        }
    }
    
    public bool isattributeSet {
        get {
            return this.attributeFieldSpecified;
        }
        set {   // --- avoid the compile error for readonly attributes
        }
    }
    
    /// <remarks/>
    [XmlAttributeAttribute]
    [DataMember]
    public string userGuid {
        get {
            return this.userGuidField;
        }
        set {
            this.userGuidField = value;
            this.userGuidFieldSpecified = true;
        }
    }
    
    public bool isuserGuidSet {
        get {
            return this.userGuidFieldSpecified;
        }
        set {   // --- avoid the compile error for readonly attributes
        }
    }

		// --- public accessor ---
		// This field needs an explicit default if missing from the XML
		private SiteMode siteField = SiteMode.None;

		/// <summary>
		/// Every Specified flag in this class starts false and is set only by its property setter
		/// or by a direct write.
		/// </summary>
		public bool siteFieldSpecified = false;

		/// <summary>
		/// Declared with its default next to its flag, as are site, getContainerOptions and
		/// entityType below.
		/// </summary>
		private bool isTableOutputField = false;

		public bool isTableOutputFieldSpecified = false;

		/// <summary>
		/// Until set, getContainerOptions reads as DM2GetEntityOptions.all, and getFieldValue
		/// reports it with false.
		/// </summary>
		private DM2GetEntityOptions getContainerOptionsField = DM2GetEntityOptions.all;

		public bool getContainerOptionsFieldSpecified = false;

		private DM2EntityType entityTypeField = DM2EntityType.None;

		public bool entityTypeFieldSpecified = false;

		public bool skipEntityTagsFieldSpecified = false;

		public bool legalHoldReqFieldSpecified = false;

		public bool containersFieldSpecified = false;

		public bool attributeFieldSpecified = false;

		public bool userGuidFieldSpecified = false;

		/* =========== XML Managed Message beging: ================ */

		public override XmlManagedMsg.Cdef getClassDef() {
			// Names this class and its namespace for the XmlManagedMsg layer.
			return new XmlManagedMsg.Cdef("GetContainersReq", "MireRel", 242133910);
		}

		/// <summary>
		/// Buckets by last digit: 0 holds legalHoldReq (15794790) and attribute (13085340), 1
		/// getContainerOptions, 2 userGuid, 3 isTableOutput, 4 containers, 5 entityType, 7 site and
		/// 9 skipEntityTags. Digits 6 and 8, and any id that misses inside a bucket, return false
		/// with fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 15794790) {
						if(this.legalHoldReq != null) {
							fieldValue = legalHoldReq;
							return legalHoldReqFieldSpecified; // means that the legalHoldReq is not default value
						}
						// A null nested request is replaced in fieldValue by a new
						// LHStoragePolicyReq, and the false below marks it as a default.
						fieldValue = new LHStoragePolicyReq();
					}
					else if(fieldId == 13085340) {
						if(this.attribute != null) {
							fieldValue = attribute;
							return attributeFieldSpecified; // means that the attribute is not default value
						}
						// The same applies to attribute: a new AttributeFlag is handed back with
						// false.
						fieldValue = new AttributeFlag();
					}
					else
						return false;
					return false; // use default value
				case 1:
					if(fieldId == 12605011) {
						// Enum and bool fields always produce a value; only the returned flag says
						// whether it was assigned.
						fieldValue = this.getContainerOptions;
						return getContainerOptionsFieldSpecified; // means that the getContainerOptions is not default value
					}
					else
						return false;
				case 2:
					if(fieldId == 1579252) {
						// May write null into fieldValue when userGuid is unset or was set to
						// null.
						fieldValue = this.userGuid;
						return userGuidFieldSpecified; // means that the userGuid is not default value
					}
					else
						return false;
				case 3:
					if(fieldId == 15092453) {
						fieldValue = this.isTableOutput;
						return isTableOutputFieldSpecified; // means that the isTableOutput is not default value
					}
					else
						return false;
				case 4:
					if(fieldId == 11027474) {
						if(containers != null) {
							fieldValue = containers;
							return containersFieldSpecified; // means that the containers is not default value
						}
						// An unset container list is returned as a new empty list paired with
						// false.
						fieldValue = new List<Container>();
					}
					else
						return false;
					return false; // use default value
				case 5:
					if(fieldId == 10173885) {
						fieldValue = this.entityType;
						return entityTypeFieldSpecified; // means that the entityType is not default value
					}
					else
						return false;
				case 7:
					if(fieldId == 3530567) {
						fieldValue = this.site;
						return siteFieldSpecified; // means that the site is not default value
					}
					else
						return false;
				case 9:
					if(fieldId == 12390779) {
						// Returns false together with the default value until skipEntityTags is
						// assigned.
						fieldValue = this.skipEntityTags;
						return skipEntityTagsFieldSpecified; // means that the skipEntityTags is not default value
					}
					else
						return false;

				default:
					return false;
			}
		}
		/// <summary>
		/// Routes each id through its property, marking the field specified. A mismatched type
		/// makes the cast throw, and unboxing null for the enum or bool fields throws as well. Ids
		/// outside the table are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 15794790) {
						this.legalHoldReq = (LHStoragePolicyReq)fieldValue;
					}
					else if(fieldId == 13085340) {
						this.attribute = (AttributeFlag)fieldValue;
					}
					break;

				case 1:
					if(fieldId == 12605011) {
						this.getContainerOptions = (DM2GetEntityOptions)fieldValue;
					}
					break;

				case 2:
					if(fieldId == 1579252) {
						// A null userGuid passes the string cast and is stored, still setting the
						// flag.
						this.userGuid = (string)fieldValue;
					}
					break;

				case 3:
					if(fieldId == 15092453) {
						// Unboxes the incoming object, so it must be a boxed bool.
						this.isTableOutput = (bool)fieldValue;
					}
					break;

				case 4:
					if(fieldId == 11027474) {
						this.containers = (List<Container>)fieldValue;
					}
					break;

				case 5:
					if(fieldId == 10173885) {
						this.entityType = (DM2EntityType)fieldValue;
					}
					break;

				case 7:
					if(fieldId == 3530567) {
						this.site = (SiteMode)fieldValue;
					}
					break;

				case 9:
					if(fieldId == 12390779) {
						this.skipEntityTags = (bool)fieldValue;
					}
					break;

				default:
					break;
			}
		}
		/// <summary>
		/// Only containers (11027474, bucket 4) gets a new element instance; every other id yields
		/// null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 4:
					if(fieldId == 11027474)
						return new Container();
					break;

				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// The ids for containers and entityType are the same values ContainerDeleteRequest uses
		/// for its fields of those names. Unknown names map to 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "site":
					return 3530567;
				case "isTableOutput":
					return 15092453;
				case "getContainerOptions":
					return 12605011;
				case "entityType":
					return 10173885;
				case "skipEntityTags":
					return 12390779;
				case "legalHoldReq":
					return 15794790;
				case "containers":
					return 11027474;
				case "attribute":
					return 13085340;
				case "userGuid":
					return 1579252;
				default:
					return 0; // not found. This will never happen because this is from message!
			}
		}

		/// <summary>
		/// containers is the only field flagged with true in the fourth argument. The fifth
		/// argument is true for site, getContainerOptions and entityType, and false for the rest.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 15794790) {
						return new XmlManagedMsg.Fdef("legalHoldReq", XmlManagedMsg.PrimitiveType.XMLOBJECT, 15794790, false, false);
					}
					else if(fieldId == 13085340) {
						return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.XMLOBJECT, 13085340, false, false);
					}
					break;
				case 1:
					if(fieldId == 12605011) {
						return new XmlManagedMsg.Fdef("getContainerOptions", XmlManagedMsg.PrimitiveType.ENUM, 12605011, false, true/* is XML Attribute */);
					}
					break;
				case 2:
					if(fieldId == 1579252) {
						return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, 1579252, false, false);
					}
					break;
				case 3:
					if(fieldId == 15092453) {
						return new XmlManagedMsg.Fdef("isTableOutput", XmlManagedMsg.PrimitiveType.BOOLEAN, 15092453, false, false);
					}
					break;
				case 4:
					if(fieldId == 11027474) {
						return new XmlManagedMsg.Fdef("containers", XmlManagedMsg.PrimitiveType.XMLOBJECT, 11027474, true, false);
					}
					break;
				case 5:
					if(fieldId == 10173885) {
						return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ENUM, 10173885, false, true/* is XML Attribute */);
					}
					break;
				case 7:
					if(fieldId == 3530567) {
						return new XmlManagedMsg.Fdef("site", XmlManagedMsg.PrimitiveType.ENUM, 3530567, false, true/* is XML Attribute */);
					}
					break;
				case 9:
					if(fieldId == 12390779) {
						return new XmlManagedMsg.Fdef("skipEntityTags", XmlManagedMsg.PrimitiveType.BOOLEAN, 12390779, false, false);
					}
					break;

				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Enumerates the nine fields in a fixed order that differs from the bucket order in the
		/// switches.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> v = new List<XmlManagedMsg.Fdef>();
			v.Add(new XmlManagedMsg.Fdef("site", XmlManagedMsg.PrimitiveType.ENUM, 3530567, false, true/* is XML Attribute */));
			v.Add(new XmlManagedMsg.Fdef("isTableOutput", XmlManagedMsg.PrimitiveType.BOOLEAN, 15092453, false, false));
			v.Add(new XmlManagedMsg.Fdef("getContainerOptions", XmlManagedMsg.PrimitiveType.ENUM, 12605011, false, true/* is XML Attribute */));
			v.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ENUM, 10173885, false, true/* is XML Attribute */));
			v.Add(new XmlManagedMsg.Fdef("skipEntityTags", XmlManagedMsg.PrimitiveType.BOOLEAN, 12390779, false, false));
			v.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, 1579252, false, false));
			v.Add(new XmlManagedMsg.Fdef("legalHoldReq", XmlManagedMsg.PrimitiveType.XMLOBJECT, 15794790, false, false));
			v.Add(new XmlManagedMsg.Fdef("containers", XmlManagedMsg.PrimitiveType.XMLOBJECT, 11027474, true, false));
			v.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.XMLOBJECT, 13085340, false, false));
			return v;
		}

		/// <summary>
		/// Element-backed fields (legalHoldReq, attribute, containers) answer XMLELEMENT. The
		/// others answer XMLATTRIBUTE, matching the XmlAttribute markers on their properties. Every
		/// field answers DATAMEMBER, only containers answers LIST, and an unsupported kind or
		/// unknown id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 15794790) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if(fieldId == 13085340) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 1:
					if(fieldId == 12605011) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 2:
					if(fieldId == 1579252) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 3:
					if(fieldId == 15092453) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if(fieldId == 11027474) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute("containers"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}	;
							case XmlManagedMsg.AttributeEnum.LIST:
								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Container");
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 5:
					if(fieldId == 10173885) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if(fieldId == 3530567) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if(fieldId == 12390779) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;

				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Rebuilds the class-level data-contract, serializable and root attributes; the root name
		/// matches the XmlRoot on the declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.DATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetContainersReq"){Namespace = "", IsNullable = false};
				default:
					break;
			}
			return null;
		}
		/* =========== XML Managed Message End: ================ */
}
}
