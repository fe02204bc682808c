/*
 * Carries a response: a list of QMediaLibrary entries, a header and an error, exposed as
 * XML-serializable properties and through the integer field-id interface of CSMessageBase. As in
 * the request type, each setter raises a public ...FieldSpecified flag that getFieldValue returns.
 * The id-based methods switch on fieldId % 10 before matching the full id. getElementInstance is
 * the only method here that creates list items, returning a new QMediaLibrary for the libraries
 * id.
 */
using System;
using XmlManagedMsg;
namespace GalaxyUtilitiesDataContract {
  using System.Xml.Serialization;

  using System.Runtime.Serialization;

  [Serializable]
  [XmlRootAttribute("GalaxyUtilities_QGetMediaLibrariesRespMsg", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class QGetMediaLibrariesRespMsg : CSMessageBase {
    
    private System.Collections.Generic.List<QMediaLibrary> librariesField;
    
    private QHeaderMsg headerField;
    
    private QErrorMsg errorField;
    
    /// <summary>
    /// XmlElement on a List makes XmlSerializer write one &lt;libraries&gt; element per entry
    /// directly under the root, with no wrapper element.
    /// </summary>
    [XmlElement("libraries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QMediaLibrary")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<QMediaLibrary> libraries {
      get {
        return librariesField;
      }
      // The flag follows assignment of the list object only; later Add or Remove calls on the same
      // list do not touch it.
      set {
        librariesField = value;
        librariesFieldSpecified = true;
      }
    }
    
    public bool islibrariesSet {
      get {
        return librariesFieldSpecified;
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
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public QErrorMsg error {
      get {
        return errorField;
      }
      set {
        errorField = value;
        errorFieldSpecified = true;
      }
    }
    
    public bool iserrorSet {
      get {
        return errorFieldSpecified;
      }
      set {} 
    }
    public override Cdef getClassDef() {
      return new Cdef("QGetMediaLibrariesRespMsg", "GalaxyUtilitiesDataContract", 100663399);
    }
    /// <summary>
    /// Example: 12898824 % 10 is 4, selecting error; 7451289 and 3465869 both end in 9, so that
    /// bucket holds libraries and header and the inner switch separates them.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int tmpId;
			tmpId = fieldId%10;
			switch( tmpId) {
				case 4 : { 
				switch(fieldId) {
				case 12898824 :	// error
				if (error == null) {
					fieldValue = new QErrorMsg();
					return false;
				}
				fieldValue = error;
				return errorFieldSpecified;
				default :
				return false;
			}}; break; 
				case 9 : { 
				switch(fieldId) {
				case 7451289 :	// libraries
				// A null list comes back as a new empty List<QMediaLibrary> with false, so callers
				// can iterate without a null check but must read the return value; the new list is
				// not stored.
				if (libraries == null) {
					fieldValue = new System.Collections.Generic.List<QMediaLibrary>();
					return false;
				}
				fieldValue = libraries;
				return librariesFieldSpecified;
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
    /// Routes as in getFieldValue through the setters, so each write sets the flag; a value of
    /// another type throws InvalidCastException, and unmatched ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
			int tmpId;
			tmpId = fieldId%10;
			switch( tmpId) {
				case 4 : { 
				switch(fieldId) {
				case 12898824 :	// error
				error = (QErrorMsg) fieldValue;
				break; 
			}}; break; 
				case 9 : { 
				switch(fieldId) {
				case 7451289 :	// libraries
				libraries = (System.Collections.Generic.List<QMediaLibrary>) fieldValue;
				break; 
				case 3465869 :	// header
				header = (QHeaderMsg) fieldValue;
				break; 
			}}; break; 
			}
		}
    /// <summary>
    /// Returns a new QMediaLibrary for the libraries id, the element type of that list; every other
    /// id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
			int tmpId;
			tmpId = fieldId%10;
			switch( tmpId) {
				case 9 : 
					switch(fieldId){
					case 7451289:
					return new QMediaLibrary();
					default:
					return null;
					};
					break;
				default :
				return null;
			}
		}
    public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "libraries" :
				return 7451289;
				case "header" :
				return 3465869;
				case "error" :
				return 12898824;
				default :
				return 0;
			}
		}
    /// <summary>
    /// The libraries definition is the only one here whose fourth argument is true, the same as in
    /// getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
			int tmpId;
			tmpId = fieldId%10;
			switch( tmpId) {
				case 4 : {
				switch(fieldId) {
					case 12898824 : { // error 
						return new Fdef("error", PrimitiveType.OBJECT, 12898824, false, false);
					}
				}	} break;
				case 9 : {
				switch(fieldId) {
					case 7451289 : { // libraries 
						return new Fdef("libraries", PrimitiveType.OBJECT, 7451289, true, false);
					}
					case 3465869 : { // header 
						return new Fdef("header", PrimitiveType.OBJECT, 3465869, false, false);
					}
				}	} break;
			} // ends switch tmpId
			return null;
		}
    public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> l = new System.Collections.Generic.List<Fdef>();
			l.Add(new Fdef("libraries", PrimitiveType.OBJECT, 7451289, true, false));
			l.Add(new Fdef("header", PrimitiveType.OBJECT, 3465869, false, false));
			l.Add(new Fdef("error", PrimitiveType.OBJECT, 12898824, false, false));
			return l;
		}
    /// <summary>
    /// libraries additionally answers ListAttribute; header and error answer only
    /// XmlElementAttribute and IMWSDataMember, and anything else returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int tmpId;
			tmpId = fieldId%10;
			switch( tmpId) {
				case 4 : {
				switch(fieldId) {
					case 12898824 : { // error 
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
				case 9 : {
				switch(fieldId) {
					case 7451289 : { // libraries 
						switch( attributeName) {
							case AttributeEnum.XmlElementAttribute : {
								return new System.Xml.Serialization.XmlElementAttribute("libraries") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.ListAttribute : {
								return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QMediaLibrary");
							}
							case AttributeEnum.IMWSDataMember : {
								return new XmlManagedMsg.IMWSDataMember();
							}
						} // ends switch attributeName
					} break;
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
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.IMWSDataContract : {
					return new XmlManagedMsg.IMWSDataContract();
				}
				case AttributeEnum.SerializableAttribute : {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute : {
					return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMediaLibrariesRespMsg") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
    
    /// <summary>
    /// Start false; only the property setters or direct assignment set them, and nothing here
    /// resets them.
    /// </summary>
    public bool librariesFieldSpecified = false;
    
    public bool headerFieldSpecified = false;
    
    public bool errorFieldSpecified = false;
    }
}
