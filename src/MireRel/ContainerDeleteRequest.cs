/*
 * Defines a request message carrying user info, an entity type, a list of containers and search
 * queries. It exposes these four fields both as ordinary XML and data-contract properties and, by
 * numeric id, to the XmlManagedMsg layer. Each property setter also raises a public
 * *FieldSpecified flag, and getFieldValue returns that flag so a caller can tell an assigned value
 * from a default. The id-based methods dispatch first on fieldId % 10 and then on the exact id,
 * and all of them use the same four ids that getNameToFieldId hands out.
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
[XmlRootAttribute("DM2ContentIndexing_ContainerDeleteRequest", Namespace = "", IsNullable = false)]
[Serializable]
[DataContract]
public class ContainerDeleteRequest: CSMessageBase {
    
    /// <summary>
    /// Starts null; getFieldValue substitutes a fresh UserInfo when it is still null.
    /// </summary>
    private UserInfo userInfoField;
    
    private List<Container> containersField;
    
    private SearchQueries searchQueriesField;
    
    /// <remarks/>
    [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public UserInfo userInfo {
        get {
            return this.userInfoField;
        }
        // Any assignment, null included, sets userInfoFieldSpecified to true; nothing in this
        // class sets it back to false.
        set {
            this.userInfoField = value;
            this.userInfoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether userInfo was ever assigned. Writes to this property are discarded, so the
    /// flag changes only through the userInfo setter or a direct write to the public field.
    /// </summary>
    public bool isuserInfoSet {
        get {
            return this.userInfoFieldSpecified;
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
    [XmlElementAttribute("containers", Form = XmlSchemaForm.Unqualified)]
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
    [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public SearchQueries searchQueries {
        get {
            return this.searchQueriesField;
        }
        set {
            this.searchQueriesField = value;
            this.searchQueriesFieldSpecified = true;
        }
    }
    
    public bool issearchQueriesSet {
        get {
            return this.searchQueriesFieldSpecified;
        }
        set {   // --- avoid the compile error for readonly attributes
        }
    }

		// --- public accessor ---
		public bool userInfoFieldSpecified = false;

		/// <summary>
		/// Until entityType is assigned, getFieldValue reports DM2EntityType.None together with
		/// false.
		/// </summary>
		public bool entityTypeFieldSpecified = false;
		// This field needs an explicit default if missing from the XML
		private DM2EntityType entityTypeField = DM2EntityType.None;

		public bool containersFieldSpecified = false;

		public bool searchQueriesFieldSpecified = false;

		/* =========== XML Managed Message beging: ================ */

		public override XmlManagedMsg.Cdef getClassDef() {
			// Names this class and its namespace for the XmlManagedMsg layer.
			return new XmlManagedMsg.Cdef("ContainerDeleteRequest", "MireRel", 247400323);
		}

		/// <summary>
		/// For a known field that holds a value, puts the value in fieldValue and returns its
		/// Specified flag. For a null reference field, puts a new empty instance there and returns
		/// false. For an unknown id, returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit picks the bucket: 11027474 % 10 = 4 and 8641694 % 10 = 4 go
			// to case 4; 1632025 % 10 = 5 and 10173885 % 10 = 5 go to case 5.
			switch(fieldId % 10) {
				case 4:
					if(fieldId == 11027474) {
						if(containers != null) {
							fieldValue = containers;
							return containersFieldSpecified; // means that the containers is not default value
						}
						// A caller asking about an unset list gets an empty list rather than null,
						// paired with the false below.
						fieldValue = new List<Container>();
					}
					else if(fieldId == 8641694) {
						if(this.searchQueries != null) {
							fieldValue = searchQueries;
							return searchQueriesFieldSpecified; // means that the searchQueries is not default value
						}
						fieldValue = new SearchQueries();
					}
					else
						return false;
					// Reached only after a null field was replaced with a fresh instance above.
					return false; // use default value
				case 5:
					if(fieldId == 1632025) {
						if(this.userInfo != null) {
							fieldValue = userInfo;
							return userInfoFieldSpecified; // means that the userInfo is not default value
						}
						fieldValue = new UserInfo();
					}
					else if(fieldId == 10173885) {
						// An enum is never null, so the stored value, None by default, is always
						// written out and only the flag says whether it was set.
						fieldValue = this.entityType;
						return entityTypeFieldSpecified; // means that the entityType is not default value
					}
					else
						return false;
					return false; // use default value

				default:
					return false;
			}
		}
		/// <summary>
		/// Assigns through the properties, so every handled id also marks its field as specified. A
		/// value of the wrong type makes the cast throw. Unboxing null for entityType throws.
		/// Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
				case 4:
					if(fieldId == 11027474) {
						this.containers = (List<Container>)fieldValue;
					}
					else if(fieldId == 8641694) {
						this.searchQueries = (SearchQueries)fieldValue;
					}
					break;

				case 5:
					if(fieldId == 1632025) {
						this.userInfo = (UserInfo)fieldValue;
					}
					else if(fieldId == 10173885) {
						this.entityType = (DM2EntityType)fieldValue;
					}
					break;

				default:
					break;
			}
		}
		/// <summary>
		/// Supplies a new element for the containers list, the only list here; every other id gets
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
		/// Maps a field name to the id used by the other methods, or to 0 for a name that is not
		/// listed.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "userInfo":
					return 1632025;
				case "entityType":
					return 10173885;
				case "containers":
					return 11027474;
				case "searchQueries":
					return 8641694;
				default:
					return 0; // not found. This will never happen because this is from message!
			}
		}

		/// <summary>
		/// The fourth argument is true only for containers, the one List-typed field, and the fifth
		/// only for entityType, the one XML attribute. Unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 4:
					if(fieldId == 11027474) {
						return new XmlManagedMsg.Fdef("containers", XmlManagedMsg.PrimitiveType.XMLOBJECT, 11027474, true, false);
					}
					else if(fieldId == 8641694) {
						return new XmlManagedMsg.Fdef("searchQueries", XmlManagedMsg.PrimitiveType.XMLOBJECT, 8641694, false, false);
					}
					break;
				case 5:
					if(fieldId == 1632025) {
						return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.XMLOBJECT, 1632025, false, false);
					}
					else if(fieldId == 10173885) {
						return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ENUM, 10173885, false, true/* is XML Attribute */);
					}
					break;

				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Lists entityType first, ahead of the order used in the switches, so callers that iterate
		/// see that order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> v = new List<XmlManagedMsg.Fdef>();
			v.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ENUM, 10173885, false, true/* is XML Attribute */));
			v.Add(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.XMLOBJECT, 1632025, false, false));
			v.Add(new XmlManagedMsg.Fdef("containers", XmlManagedMsg.PrimitiveType.XMLOBJECT, 11027474, true, false));
			v.Add(new XmlManagedMsg.Fdef("searchQueries", XmlManagedMsg.PrimitiveType.XMLOBJECT, 8641694, false, false));
			return v;
		}

		/// <summary>
		/// Rebuilds the per-field attribute of the requested kind. A kind the field does not carry
		/// returns null, for example XMLATTRIBUTE for containers or XMLELEMENT for entityType.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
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
					else if(fieldId == 8641694) {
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
				case 5:
					if(fieldId == 1632025) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if(fieldId == 10173885) {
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
		/// Returns fresh class-level attributes matching the ones on the class declaration,
		/// including the same root element name with an empty namespace; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.DATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerDeleteRequest"){Namespace = "", IsNullable = false};
				default:
					break;
			}
			return null;
		}
		/* =========== XML Managed Message End: ================ */
}
}
