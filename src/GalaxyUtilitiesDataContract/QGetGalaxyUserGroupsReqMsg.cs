/*
 * Bundles two integers, commcellNo and userId, written as XML attributes, with a nested
 * QSessionInfoMsg and QHeaderMsg written as unqualified child elements. All four are also
 * reachable by integer id through the overridden field-table methods, and each setter raises a
 * public ...FieldSpecified flag. For the nested messages, getFieldValue never hands out null: when
 * one is missing, it supplies a fresh empty instance and reports the field as unset. getAllFields
 * lists the attribute fields before the element fields, which is not their declaration order.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GalaxyUtilitiesDataContract {


[System.Serializable]
[XmlRoot("GalaxyUtilities_QGetGalaxyUserGroupsReqMsg", Namespace = "", IsNullable = false)]
[DataContract]
public class QGetGalaxyUserGroupsReqMsg : CSMessageBase {
    private int commcellNoField;
    
    private QSessionInfoMsg sessionField;
    
    private QHeaderMsg headerField;
    
    private int userIdField;
    /// <summary>
    /// Sent as an XML attribute and, as an int, always written by XmlSerializer even when never
    /// assigned. commcellNoFieldSpecified records whether it was set.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public int commcellNo {
        get {
            return this.commcellNoField;
        }
        set {
            this.commcellNoField = value;
            this.commcellNoFieldSpecified = true;
        }
    }

    public bool iscommcellNoSet{
        get{
            return this.commcellNoFieldSpecified;
        }
        set{}
    }
    /// <summary>
    /// The Unqualified form writes the session child element without a namespace. The property
    /// holds the object it was given, and assigning null still raises sessionFieldSpecified.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public QSessionInfoMsg session {
        get {
            return this.sessionField;
        }
        set {
            this.sessionField = value;
            this.sessionFieldSpecified = true;
        }
    }

    /// <summary>
    /// Only reads the flag; setting this property does nothing.
    /// </summary>
    public bool issessionSet{
        get{
            return this.sessionFieldSpecified;
        }
        set{}
    }
    /// <summary>
    /// Written as an unqualified child element, like session. A null header is handled in
    /// getFieldValue by substituting an empty QHeaderMsg.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public QHeaderMsg header {
        get {
            return this.headerField;
        }
        set {
            this.headerField = value;
            this.headerFieldSpecified = true;
        }
    }

    public bool isheaderSet{
        get{
            return this.headerFieldSpecified;
        }
        set{}
    }
    /// <summary>
    /// Uses field id 2829894, the same id QGalaxyUser gives its own userId, so a field of the same
    /// name maps to the same number in both classes.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public int userId {
        get {
            return this.userIdField;
        }
        set {
            this.userIdField = value;
            this.userIdFieldSpecified = true;
        }
    }

    public bool isuserIdSet{
        get{
            return this.userIdFieldSpecified;
        }
        set{}
    }

    /// <summary>
    /// Builds a descriptor for this class on every call, using a fixed number passed on unchanged.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { 
      return new XmlManagedMsg.Cdef("QGetGalaxyUserGroupsReqMsg","GalaxyUtilitiesDataContract",100663520);
    }
    /// <summary>
    /// Buckets by last digit: 5276310 gives 0 (session), 11270351 gives 1 (commcellNo), 2829894
    /// gives 4 (userId) and 3465869 gives 9 (header). For session and header, the null check runs
    /// before the flag is read. A field explicitly set to null therefore returns false with a new
    /// empty object, even though its flag is true. Callers always get a non-null nested message to
    /// work with.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
       switch (fieldId % 10) {
          case 0: {
             if (fieldId == 5276310) { // session
                if (this.session == null) {
                    fieldValue = new QSessionInfoMsg();
                    return false;
                }
                fieldValue = this.session;
                return this.sessionFieldSpecified;
             }
             return false;
          }
          case 1: {
             if (fieldId == 11270351) { // commcellNo
                fieldValue = this.commcellNo;
                return this.commcellNoFieldSpecified;
             }
             return false;
          }
          case 4: {
             if (fieldId == 2829894) { // userId
                fieldValue = this.userId;
                return this.userIdFieldSpecified;
             }
             return false;
          }
          case 9: {
             if (fieldId == 3465869) { // header
                if (this.header == null) {
                    fieldValue = new QHeaderMsg();
                    return false;
                }
                fieldValue = this.header;
                return this.headerFieldSpecified;
             }
             return false;
          }
          default: {
              return false;
          }
      } 
    }
    /// <summary>
    /// session and header accept null and still raise their flags. commcellNo and userId unbox
    /// fieldValue, so null or a non-int throws. An id whose last digit matches but whose value does
    /// not is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) { 
      switch (fieldId % 10) {
          case 0: {
             if (fieldId == 5276310) { // session
                this.session = (QSessionInfoMsg)fieldValue;
             }
             break;
          }
          case 1: {
             if (fieldId == 11270351) { // commcellNo
                this.commcellNo = (int)fieldValue;
             }
             break;
          }
          case 4: {
             if (fieldId == 2829894) { // userId
                this.userId = (int)fieldValue;
             }
             break;
          }
          case 9: {
             if (fieldId == 3465869) { // header
                this.header = (QHeaderMsg)fieldValue;
             }
             break;
          }
          default: {
              break;
          }
      } 
    }
    /// <summary>
    /// No field is a list, so there is nothing to instantiate and every id returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId) { 
      switch (fieldId % 10) {
          default: {
             return null;
          }
      } 
    }
    /// <summary>
    /// The four names map to the ids used throughout this class. Anything else, including a
    /// different case, returns 0.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName) { 
        switch (fieldName) {
            case "commcellNo": {
                return 11270351;
            }
            case "session": {
                return 5276310;
            }
            case "header": {
                return 3465869;
            }
            case "userId": {
                return 2829894;
            }
            default: {
                return 0;
            }
        }
    }
    /// <summary>
    /// session and header are described as xsdMsg, the type for nested messages, while the two
    /// integers are xsdInt. None is flagged as a list.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0: {
              if (fieldId == 5276310) { // session
                return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.xsdMsg, 5276310, false);
              }
              return null;
            }
            case 1: {
              if (fieldId == 11270351) { // commcellNo
                return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.xsdInt, 11270351, false);
              }
              return null;
            }
            case 4: {
              if (fieldId == 2829894) { // userId
                return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.xsdInt, 2829894, false);
              }
              return null;
            }
            case 9: {
              if (fieldId == 3465869) { // header
                return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.xsdMsg, 3465869, false);
              }
              return null;
            }
            default: {
              return null;
            }
        }
    }
     /// <summary>
     /// Lists commcellNo and userId first and then session and header. Code that walks this list
     /// sees attribute fields before element fields, not declaration order.
     /// </summary>
     public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldList.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.xsdInt, 11270351, false));
        fieldList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.xsdInt, 2829894, false));
        fieldList.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.xsdMsg, 5276310, false));
        fieldList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.xsdMsg, 3465869, false));
        return fieldList;
    }

    /// <summary>
    /// Mirrors the declared attributes per field. session and header answer XmlElement (with
    /// Unqualified form) and DataMember, but return null for XmlAttribute. commcellNo and userId
    /// answer XmlAttribute and DataMember, but return null for XmlElement.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
          case 0: {
             if (fieldId == 5276310) { // session
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement: {
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                case XmlManagedMsg.AttributeEnum.DataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                default: {
                  return null;
                }
              }
             }
             return null;
          }
          case 1: {
             if (fieldId == 11270351) { // commcellNo
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.DataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                default: {
                  return null;
                }
              }
             }
             return null;
          }
          case 4: {
             if (fieldId == 2829894) { // userId
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.DataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                default: {
                  return null;
                }
              }
             }
             return null;
          }
          case 9: {
             if (fieldId == 3465869) { // header
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement: {
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                case XmlManagedMsg.AttributeEnum.DataMember: {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                default: {
                  return null;
                }
              }
             }
             return null;
          }
          default: {
              return null;
          }
      } 
   
     }

    /// <summary>
    /// Returns new copies of the class attributes, keyed by the requested kind; unknown kinds give
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
      switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlRoot: {
            return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetGalaxyUserGroupsReqMsg") { Namespace = "", IsNullable = false };
          }
          case XmlManagedMsg.AttributeEnum.Serializable: {
            return new System.SerializableAttribute();
          }
          case XmlManagedMsg.AttributeEnum.DataContract: {
            return new XmlManagedMsg.IMWSDataContract();
          }
          default: {
              return null;
          }
      }
     }

    /// <summary>
    /// Raised only by the property setters; reset it here directly if a field must read as unset
    /// again.
    /// </summary>
    public bool commcellNoFieldSpecified = false;

    public bool sessionFieldSpecified = false;

    public bool headerFieldSpecified = false;

    public bool userIdFieldSpecified = false;
    /// <summary>
    /// session and header start null and all flags false, so getFieldValue substitutes empty nested
    /// messages until they are assigned.
    /// </summary>
    public QGetGalaxyUserGroupsReqMsg() {

    }


}

}
