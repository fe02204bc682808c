/*
 * Carries a request's fields (a media agent id and name, a commcell number, a session and a
 * header) both as XML-serializable properties and through the integer field-id interface inherited
 * from CSMessageBase. Each property setter also raises a matching public ...FieldSpecified flag,
 * and the id-based getters return that flag, so callers can tell an assigned value from a default.
 * getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then route by the id's last digit (fieldId % 10) before matching the full
 * id.
 */
using System;
using XmlManagedMsg;
namespace GalaxyUtilitiesDataContract {
  using System.Xml.Serialization;

  using System.Runtime.Serialization;

  /// <summary>
  /// getClassAttribute rebuilds this same root name with an empty namespace and IsNullable false,
  /// so a change here needs the same change there.
  /// </summary>
  [Serializable]
  [XmlRootAttribute("GalaxyUtilities_QGetMediaLibrariesReqMsg", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class QGetMediaLibrariesReqMsg : CSMessageBase {
    
    /// <summary>
    /// Each backing field pairs with a public ...FieldSpecified flag declared at the end of the
    /// class; the flags start false and are turned on only by the property setters or by direct
    /// assignment.
    /// </summary>
    private int mediaAgentIdField;
    
    private int commcellNoField;
    
    private QSessionInfoMsg sessionField;
    
    private QHeaderMsg headerField;
    
    private string mediaAgentNameField;
    
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int mediaAgentId {
      get {
        return mediaAgentIdField;
      }
      // Any assignment, 0 included, sets the flag; an unset int also reads as 0, so only
      // mediaAgentIdFieldSpecified tells the two apart.
      set {
        mediaAgentIdField = value;
        mediaAgentIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only view of the flag: the empty setter discards assigned values, so the flag changes
    /// only through the property setter or the public field.
    /// </summary>
    public bool ismediaAgentIdSet {
      get {
        return mediaAgentIdFieldSpecified;
      }
      set {} 
    }
    
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int commcellNo {
      get {
        return commcellNoField;
      }
      set {
        commcellNoField = value;
        commcellNoFieldSpecified = true;
      }
    }
    
    public bool iscommcellNoSet {
      get {
        return commcellNoFieldSpecified;
      }
      set {} 
    }
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public QSessionInfoMsg session {
      get {
        return sessionField;
      }
      // Assigning null still sets sessionFieldSpecified to true, yet getFieldValue reports false
      // for session because its null check runs first.
      set {
        sessionField = value;
        sessionFieldSpecified = true;
      }
    }
    
    public bool issessionSet {
      get {
        return sessionFieldSpecified;
      }
      set {} 
    }
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public QHeaderMsg header {
      get {
        return headerField;
      }
      set {
        headerField = value;
        headerFieldSpecified = true;
      }
    }
    
    public bool isheaderSet {
      get {
        return headerFieldSpecified;
      }
      set {} 
    }
    
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string mediaAgentName {
      get {
        return mediaAgentNameField;
      }
      set {
        mediaAgentNameField = value;
        mediaAgentNameFieldSpecified = true;
      }
    }
    
    public bool ismediaAgentNameSet {
      get {
        return mediaAgentNameFieldSpecified;
      }
      set {} 
    }
    /// <summary>
    /// Returns a new descriptor on each call with the class name, namespace and a fixed numeric id
    /// distinct from the ids used by QGetMediaLibrariesRespMsg and QMediaLibrary.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("QGetMediaLibrariesReqMsg", "GalaxyUtilitiesDataContract", 100663398);
    }
    /// <summary>
    /// Buckets on the last digit, then matches the full id, writes the value into fieldValue and
    /// returns that field's flag. Example: 11270351 % 10 is 1, so it reaches commcellNo and returns
    /// commcellNoFieldSpecified. Unknown ids, 0 from getNameToFieldId included, return false and
    /// leave fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int tmpId;
			tmpId = fieldId%10;
			switch( tmpId) {
				case 0 : { 
				switch(fieldId) {
				case 5276310 :	// session
				// A null session comes back as a fresh empty QSessionInfoMsg rather than null,
				// with false marking it as not set; the new object is not stored.
				if (session == null) {
					fieldValue = new QSessionInfoMsg();
					return false;
				}
				fieldValue = session;
				return sessionFieldSpecified;
				case 3241900 :	// mediaAgentName
				fieldValue = mediaAgentName;
				return mediaAgentNameFieldSpecified;
				default :
				return false;
			}}; break; 
				case 1 : { 
				switch(fieldId) {
				case 11270351 :	// commcellNo
				// The int is boxed and returned even if never assigned (then 0); the returned flag
				// is the only sign of that.
				fieldValue = commcellNo;
				return commcellNoFieldSpecified;
				default :
				return false;
			}}; break; 
				case 2 : { 
				switch(fieldId) {
				case 15523452 :	// mediaAgentId
				fieldValue = mediaAgentId;
				return mediaAgentIdFieldSpecified;
				default :
				return false;
			}}; break; 
				case 9 : { 
				switch(fieldId) {
				case 3465869 :	// header
				if (header == null) {
					fieldValue = new QHeaderMsg();
					return false;
				}
				fieldValue = header;
				return headerFieldSpecified;
				default :
				return false;
			}}; break; 
			}
			return false;
		}
    /// <summary>
    /// Routes like getFieldValue and assigns through the property setters, so each write also sets
    /// the flag; unmatched ids are ignored silently. A wrong-typed value throws on the cast, and a
    /// null value for commcellNo or mediaAgentId throws because null cannot be unboxed to int.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
			int tmpId;
			tmpId = fieldId%10;
			switch( tmpId) {
				case 0 : { 
				switch(fieldId) {
				case 5276310 :	// session
				session = (QSessionInfoMsg) fieldValue;
				break; 
				case 3241900 :	// mediaAgentName
				mediaAgentName = (string) fieldValue;
				break; 
			}}; break; 
				case 1 : { 
				switch(fieldId) {
				case 11270351 :	// commcellNo
				commcellNo = (int) fieldValue;
				break; 
			}}; break; 
				case 2 : { 
				switch(fieldId) {
				case 15523452 :	// mediaAgentId
				mediaAgentId = (int) fieldValue;
				break; 
			}}; break; 
				case 9 : { 
				switch(fieldId) {
				case 3465869 :	// header
				header = (QHeaderMsg) fieldValue;
				break; 
			}}; break; 
			}
		}
    /// <summary>
    /// No field of this class is a list, so every id returns null.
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
    /// Names are case-sensitive; any unknown name yields 0, which matches no field id.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "mediaAgentId" :
				return 15523452;
				case "commcellNo" :
				return 11270351;
				case "session" :
				return 5276310;
				case "header" :
				return 3465869;
				case "mediaAgentName" :
				return 3241900;
				default :
				return 0;
			}
		}
    /// <summary>
    /// Builds a new Fdef for a known id and returns null otherwise; its arguments repeat those in
    /// getAllFields, so both must be edited together.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
			int tmpId;
			tmpId = fieldId%10;
			switch( tmpId) {
				case 0 : {
				switch(fieldId) {
					case 5276310 : { // session 
						return new Fdef("session", PrimitiveType.OBJECT, 5276310, false, false);
					}
					case 3241900 : { // mediaAgentName 
						return new Fdef("mediaAgentName", PrimitiveType.STRING, 3241900, false, false);
					}
				}	} break;
				case 1 : {
				switch(fieldId) {
					case 11270351 : { // commcellNo 
						return new Fdef("commcellNo", PrimitiveType.INT, 11270351, false, false);
					}
				}	} break;
				case 2 : {
				switch(fieldId) {
					case 15523452 : { // mediaAgentId 
						return new Fdef("mediaAgentId", PrimitiveType.INT, 15523452, false, false);
					}
				}	} break;
				case 9 : {
				switch(fieldId) {
					case 3465869 : { // header 
						return new Fdef("header", PrimitiveType.OBJECT, 3465869, false, false);
					}
				}	} break;
			} // ends switch tmpId
			return null;
		}
    /// <summary>
    /// Returns a fresh list on each call in this fixed order, which differs from the property
    /// declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> l = new System.Collections.Generic.List<Fdef>();
			l.Add(new Fdef("mediaAgentId", PrimitiveType.INT, 15523452, false, false));
			l.Add(new Fdef("commcellNo", PrimitiveType.INT, 11270351, false, false));
			l.Add(new Fdef("mediaAgentName", PrimitiveType.STRING, 3241900, false, false));
			l.Add(new Fdef("session", PrimitiveType.OBJECT, 5276310, false, false));
			l.Add(new Fdef("header", PrimitiveType.OBJECT, 3465869, false, false));
			return l;
		}
    /// <summary>
    /// Rebuilds each field's declared attributes: XmlAttributeAttribute for the int and string
    /// fields, an unqualified XmlElementAttribute for session and header, and IMWSDataMember for
    /// all five. Any other kind or unknown id returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int tmpId;
			tmpId = fieldId%10;
			switch( tmpId) {
				case 0 : {
				switch(fieldId) {
					case 5276310 : { // session 
						switch( attributeName) {
							case AttributeEnum.XmlElementAttribute : {
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.IMWSDataMember : {
								return new XmlManagedMsg.IMWSDataMember();
							}
						} // ends switch attributeName
					} break;
					case 3241900 : { // mediaAgentName 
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
				case 1 : {
				switch(fieldId) {
					case 11270351 : { // commcellNo 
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
					case 15523452 : { // mediaAgentId 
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
					case 3465869 : { // header 
						switch( attributeName) {
							case AttributeEnum.XmlElementAttribute : {
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
    /// Returns a new attribute object for the three class-level kinds handled here and null for any
    /// other kind.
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
					return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMediaLibrariesReqMsg") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
    
    public bool mediaAgentIdFieldSpecified = false;
    
    public bool commcellNoFieldSpecified = false;
    
    public bool sessionFieldSpecified = false;
    
    public bool headerFieldSpecified = false;
    
    public bool mediaAgentNameFieldSpecified = false;
    }
}
