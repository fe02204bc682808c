/*
 * Describes one library entry: a name, a numeric id and type, two int fields named isEnabled and
 * hasBarCodeReader, and a list of media agent ids. The scalars serialize as XML attributes and the
 * id list as repeated mediaAgentIds elements; the same values are reachable through the
 * CSMessageBase field-id interface. Every setter raises a public ...FieldSpecified flag that the
 * is...Set properties and getFieldValue report. QGetMediaLibrariesRespMsg creates these objects
 * through its getElementInstance.
 */
using System;
using XmlManagedMsg;
namespace GalaxyUtilitiesDataContract {
  using System.Xml.Serialization;

  using System.Runtime.Serialization;

  [Serializable]
  [XmlRootAttribute("GalaxyUtilities_QMediaLibrary", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class QMediaLibrary : CSMessageBase {
    

    private string libraryNameField;
    
    /// <summary>
    /// Declared int, not bool; any int value is stored and serialized as given.
    /// </summary>
    private int hasBarCodeReaderField;
    
    private int libraryIdField;
    
    private int isEnabledField;
    
    /// <summary>
    /// Null until assigned; getFieldValue hands out an empty list in its place.
    /// </summary>
    private System.Collections.Generic.List<int> mediaAgentIdsField;
    
    private int libraryTypeField;
    
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string libraryName {
      get {
        return libraryNameField;
      }
      // Assigning null still marks libraryName as specified, so getFieldValue then returns null
      // together with true.
      set {
        libraryNameField = value;
        libraryNameFieldSpecified = true;
      }
    }
    
    public bool islibraryNameSet {
      get {
        return libraryNameFieldSpecified;
      }
      set {} 
    }
    
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int hasBarCodeReader {
      get {
        return hasBarCodeReaderField;
      }
      // Any assignment, 0 included, sets the flag, so an explicit 0 and an unset field differ only
      // by hasBarCodeReaderFieldSpecified.
      set {
        hasBarCodeReaderField = value;
        hasBarCodeReaderFieldSpecified = true;
      }
    }
    
    public bool ishasBarCodeReaderSet {
      get {
        return hasBarCodeReaderFieldSpecified;
      }
      set {} 
    }
    
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int libraryId {
      get {
        return libraryIdField;
      }
      set {
        libraryIdField = value;
        libraryIdFieldSpecified = true;
      }
    }
    
    public bool islibraryIdSet {
      get {
        return libraryIdFieldSpecified;
      }
      set {} 
    }
    
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int isEnabled {
      get {
        return isEnabledField;
      }
      set {
        isEnabledField = value;
        isEnabledFieldSpecified = true;
      }
    }
    
    public bool isisEnabledSet {
      get {
        return isEnabledFieldSpecified;
      }
      set {} 
    }
    
    /// <summary>
    /// XmlElement on a List&lt;int&gt; makes XmlSerializer write one &lt;mediaAgentIds&gt; element
    /// per id with no wrapper element.
    /// </summary>
    [XmlElement("mediaAgentIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("int")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<int> mediaAgentIds {
      get {
        return mediaAgentIdsField;
      }
      // The flag tracks assignment of the list object only; changing its contents later leaves the
      // flag as it was.
      set {
        mediaAgentIdsField = value;
        mediaAgentIdsFieldSpecified = true;
      }
    }
    
    public bool ismediaAgentIdsSet {
      get {
        return mediaAgentIdsFieldSpecified;
      }
      set {} 
    }
    
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int libraryType {
      get {
        return libraryTypeField;
      }
      set {
        libraryTypeField = value;
        libraryTypeFieldSpecified = true;
      }
    }
    
    public bool islibraryTypeSet {
      get {
        return libraryTypeFieldSpecified;
      }
      set {} 
    }
    public override Cdef getClassDef() {
      return new Cdef("QMediaLibrary", "GalaxyUtilitiesDataContract", 100663397);
    }
    /// <summary>
    /// Example: libraryName 10894822 and libraryId 7465782 both end in 2 and share a bucket, while
    /// isEnabled 8442551 is alone in bucket 1. Unlike the message classes, the outer switch has its
    /// own default, so an id whose last digit has no bucket (0, 3, 4, 6 or 8) returns false there.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int tmpId;
			tmpId = fieldId%10;
			switch( tmpId) {
				case 1 : { 
				switch(fieldId) {
				case 8442551 :	// isEnabled
				fieldValue = isEnabled;
				return isEnabledFieldSpecified;
				default :
				return false;
			}}; break; 
				case 2 : { 
				switch(fieldId) {
				case 10894822 :	// libraryName
				fieldValue = libraryName;
				return libraryNameFieldSpecified;
				case 7465782 :	// libraryId
				fieldValue = libraryId;
				return libraryIdFieldSpecified;
				default :
				return false;
			}}; break; 
				case 5 : { 
				switch(fieldId) {
				case 11096725 :	// libraryType
				fieldValue = libraryType;
				return libraryTypeFieldSpecified;
				default :
				return false;
			}}; break; 
				case 7 : { 
				switch(fieldId) {
				case 5230857 :	// hasBarCodeReader
				fieldValue = hasBarCodeReader;
				return hasBarCodeReaderFieldSpecified;
				default :
				return false;
			}}; break; 
				case 9 : { 
				switch(fieldId) {
				case 11465079 :	// mediaAgentIds
				// Null yields a new empty List<int> and false; the list is not stored, so writing
				// into it does not change mediaAgentIds.
				if (mediaAgentIds == null) {
					fieldValue = new System.Collections.Generic.List<int>();
					return false;
				}
				fieldValue = mediaAgentIds;
				return mediaAgentIdsFieldSpecified;
				default :
				return false;
			}}; break; 
				default :
				return false;
			
			}
		}
    /// <summary>
    /// Same routing as getFieldValue, through the setters. For the four int fields a null value
    /// throws on unboxing, and so does a boxed long or short, because unboxing needs the exact
    /// type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
			int tmpId;
			tmpId = fieldId%10;
			switch( tmpId) {
				case 1 : { 
				switch(fieldId) {
				case 8442551 :	// isEnabled
				isEnabled = (int) fieldValue;
				break; 
			}}; break; 
				case 2 : { 
				switch(fieldId) {
				case 10894822 :	// libraryName
				libraryName = (string) fieldValue;
				break; 
				case 7465782 :	// libraryId
				libraryId = (int) fieldValue;
				break; 
			}}; break; 
				case 5 : { 
				switch(fieldId) {
				case 11096725 :	// libraryType
				libraryType = (int) fieldValue;
				break; 
			}}; break; 
				case 7 : { 
				switch(fieldId) {
				case 5230857 :	// hasBarCodeReader
				hasBarCodeReader = (int) fieldValue;
				break; 
			}}; break; 
				case 9 : { 
				switch(fieldId) {
				case 11465079 :	// mediaAgentIds
				mediaAgentIds = (System.Collections.Generic.List<int>) fieldValue;
				break; 
			}}; break; 
			}
		}
    /// <summary>
    /// mediaAgentIds holds ints, so no field needs element objects and every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
			int tmpId;
			tmpId = fieldId%10;
			switch( tmpId) {
				default :
				return null;
			}
		}
    /// <summary>
    /// Names are case-sensitive; unknown names give 0, which falls in no bucket here and so reads
    /// as not set.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "libraryName" :
				return 10894822;
				case "hasBarCodeReader" :
				return 5230857;
				case "libraryId" :
				return 7465782;
				case "isEnabled" :
				return 8442551;
				case "mediaAgentIds" :
				return 11465079;
				case "libraryType" :
				return 11096725;
				default :
				return 0;
			}
		}
    /// <summary>
    /// mediaAgentIds is described as PrimitiveType.INT with the fourth argument true, the only such
    /// entry; the scalar fields use false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
			int tmpId;
			tmpId = fieldId%10;
			switch( tmpId) {
				case 1 : {
				switch(fieldId) {
					case 8442551 : { // isEnabled 
						return new Fdef("isEnabled", PrimitiveType.INT, 8442551, false, false);
					}
				}	} break;
				case 2 : {
				switch(fieldId) {
					case 10894822 : { // libraryName 
						return new Fdef("libraryName", PrimitiveType.STRING, 10894822, false, false);
					}
					case 7465782 : { // libraryId 
						return new Fdef("libraryId", PrimitiveType.INT, 7465782, false, false);
					}
				}	} break;
				case 5 : {
				switch(fieldId) {
					case 11096725 : { // libraryType 
						return new Fdef("libraryType", PrimitiveType.INT, 11096725, false, false);
					}
				}	} break;
				case 7 : {
				switch(fieldId) {
					case 5230857 : { // hasBarCodeReader 
						return new Fdef("hasBarCodeReader", PrimitiveType.INT, 5230857, false, false);
					}
				}	} break;
				case 9 : {
				switch(fieldId) {
					case 11465079 : { // mediaAgentIds 
						return new Fdef("mediaAgentIds", PrimitiveType.INT, 11465079, true, false);
					}
				}	} break;
			} // ends switch tmpId
			return null;
		}
    /// <summary>
    /// Builds a fresh list per call in this order; its entries must stay identical to those in
    /// getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> l = new System.Collections.Generic.List<Fdef>();
			l.Add(new Fdef("libraryName", PrimitiveType.STRING, 10894822, false, false));
			l.Add(new Fdef("hasBarCodeReader", PrimitiveType.INT, 5230857, false, false));
			l.Add(new Fdef("libraryId", PrimitiveType.INT, 7465782, false, false));
			l.Add(new Fdef("isEnabled", PrimitiveType.INT, 8442551, false, false));
			l.Add(new Fdef("libraryType", PrimitiveType.INT, 11096725, false, false));
			l.Add(new Fdef("mediaAgentIds", PrimitiveType.INT, 11465079, true, false));
			return l;
		}
    /// <summary>
    /// Scalar fields answer XmlAttributeAttribute and IMWSDataMember; mediaAgentIds answers an
    /// XmlElementAttribute named mediaAgentIds, ListAttribute("int") and IMWSDataMember. Anything
    /// else returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int tmpId;
			tmpId = fieldId%10;
			switch( tmpId) {
				case 1 : {
				switch(fieldId) {
					case 8442551 : { // isEnabled 
						switch( attributeName) {
							case AttributeEnum.XmlAttributeAttribute : {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember : {
								return new XmlManagedMsg.IMWSDataMember();
							}
						} // ends switch attributeName
					} break;
				}
				}
			break;
				case 2 : {
				switch(fieldId) {
					case 10894822 : { // libraryName 
						switch( attributeName) {
							case AttributeEnum.XmlAttributeAttribute : {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember : {
								return new XmlManagedMsg.IMWSDataMember();
							}
						} // ends switch attributeName
					} break;
					case 7465782 : { // libraryId 
						switch( attributeName) {
							case AttributeEnum.XmlAttributeAttribute : {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember : {
								return new XmlManagedMsg.IMWSDataMember();
							}
						} // ends switch attributeName
					} break;
				}
				}
			break;
				case 5 : {
				switch(fieldId) {
					case 11096725 : { // libraryType 
						switch( attributeName) {
							case AttributeEnum.XmlAttributeAttribute : {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember : {
								return new XmlManagedMsg.IMWSDataMember();
							}
						} // ends switch attributeName
					} break;
				}
				}
			break;
				case 7 : {
				switch(fieldId) {
					case 5230857 : { // hasBarCodeReader 
						switch( attributeName) {
							case AttributeEnum.XmlAttributeAttribute : {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember : {
								return new XmlManagedMsg.IMWSDataMember();
							}
						} // ends switch attributeName
					} break;
				}
				}
			break;
				case 9 : {
				switch(fieldId) {
					case 11465079 : { // mediaAgentIds 
						switch( attributeName) {
							case AttributeEnum.XmlElementAttribute : {
								return new System.Xml.Serialization.XmlElementAttribute("mediaAgentIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.ListAttribute : {
								return new XmlManagedMsg.ListAttribute("int");
							}
							case AttributeEnum.IMWSDataMember : {
								return new XmlManagedMsg.IMWSDataMember();
							}
						} // ends switch attributeName
					} break;
				}
				}
			break;
			} // ends switch tmpId
			return null;
		}
    /// <summary>
    /// Answers three kinds and null otherwise; the root name matches the XmlRoot on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.IMWSDataContract : {
					return new XmlManagedMsg.IMWSDataContract();
				}
				case AttributeEnum.SerializableAttribute : {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute : {
					return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QMediaLibrary") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
    
    /// <summary>
    /// Public flags, false until a setter or a caller sets them; nothing in this class resets them.
    /// </summary>
    public bool libraryNameFieldSpecified = false;
    
    public bool hasBarCodeReaderFieldSpecified = false;
    
    public bool libraryIdFieldSpecified = false;
    
    public bool isEnabledFieldSpecified = false;
    
    public bool mediaAgentIdsFieldSpecified = false;
    
    public bool libraryTypeFieldSpecified = false;
    }
}
