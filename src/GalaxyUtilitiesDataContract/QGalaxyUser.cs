/*
 * Holds a login name, a display name and a numeric user id as one serializable message. The same
 * three values can also be reached through an integer-keyed field table, which this class supplies
 * by overriding the base class methods. Each property setter also raises a public
 * ...FieldSpecified flag, which separates a value that was assigned (even null or 0) from one
 * never touched. getNameToFieldId turns a name into an id, and getFieldValue and setFieldValue
 * read and write by that id. getFieldDef, getAllFields and the two attribute methods describe
 * every field with the same name, type and id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GalaxyUtilitiesDataContract {


[System.Serializable]
[XmlRoot("GalaxyUtilities_QGalaxyUser", Namespace = "", IsNullable = false)]
[DataContract]
public class QGalaxyUser : CSMessageBase {
    private string loginNameField;
    
    private string userNameField;
    
    private int userIdField;
    /// <summary>
    /// The setter raises loginNameFieldSpecified whether the value comes from code, from
    /// XmlSerializer reading the attribute, or from setFieldValue. Nothing in this class ever
    /// lowers the flag again.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public string loginName {
        get {
            return this.loginNameField;
        }
        set {
            this.loginNameField = value;
            this.loginNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty, so assigning this property has no effect. To clear or force the flag,
    /// write the public loginNameFieldSpecified field instead.
    /// </summary>
    public bool isloginNameSet{
        get{
            return this.loginNameFieldSpecified;
        }
        set{}
    }
    [XmlAttribute]
    [DataMember]
    public string userName {
        get {
            return this.userNameField;
        }
        set {
            this.userNameField = value;
            this.userNameFieldSpecified = true;
        }
    }

    public bool isuserNameSet{
        get{
            return this.userNameFieldSpecified;
        }
        set{}
    }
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
    /// Builds a new descriptor on every call, naming this class and its namespace together with a
    /// fixed number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { 
      return new XmlManagedMsg.Cdef("QGalaxyUser","GalaxyUtilitiesDataContract",100663527);
    }
    /// <summary>
    /// Groups ids by their last decimal digit, then compares the full id. Example: 1768694 % 10 is
    /// 4, so case 4 matches userName first, and 2829894 (also ending in 4) is tried second as
    /// userId. The return value is the Specified flag, not whether the id was known. A known but
    /// unset field still writes its current value and returns false. An unknown id returns false
    /// and leaves fieldValue as it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
       switch (fieldId % 10) {
          case 0: {
             if (fieldId == 8585620) { // loginName
                fieldValue = this.loginName;
                return this.loginNameFieldSpecified;
             }
             return false;
          }
          case 4: {
             if (fieldId == 1768694) { // userName
                fieldValue = this.userName;
                return this.userNameFieldSpecified;
             }
             if (fieldId == 2829894) { // userId
                fieldValue = this.userId;
                return this.userIdFieldSpecified;
             }
             return false;
          }
          default: {
              return false;
          }
      } 
    }
    /// <summary>
    /// Writes through the public properties, so the matching Specified flag turns true as a side
    /// effect. A wrongly typed fieldValue makes the cast throw, and a null for userId throws when
    /// unboxing. A null for loginName or userName is stored and still counts as set. Unknown ids
    /// are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) { 
      switch (fieldId % 10) {
          case 0: {
             if (fieldId == 8585620) { // loginName
                this.loginName = (System.String)fieldValue;
             }
             break;
          }
          case 4: {
             if (fieldId == 1768694) { // userName
                this.userName = (System.String)fieldValue;
                break;
             }
             if (fieldId == 2829894) { // userId
                this.userId = (int)fieldValue;
             }
             break;
          }
          default: {
              break;
          }
      } 
    }
    /// <summary>
    /// None of the three fields is a list, so there is no element type to create and every id gives
    /// null.
    /// </summary>
    public override Object getElementInstance(int fieldId) { 
      switch (fieldId % 10) {
          default: {
             return null;
          }
      } 
    }
    /// <summary>
    /// Matching is case-sensitive, and any other name gives 0. Since 0 % 10 is 0, such an id
    /// reaches case 0 elsewhere and fails the exact comparison. It therefore reads as not set, or
    /// writes nothing, rather than throwing.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName) { 
        switch (fieldName) {
            case "loginName": {
                return 8585620;
            }
            case "userName": {
                return 1768694;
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
    /// A new descriptor is built per call. The last argument is false for all three fields, the
    /// same value getAllFields passes; in the shown classes it is true only for a list field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0: {
              if (fieldId == 8585620) { // loginName
                return new XmlManagedMsg.Fdef("loginName", XmlManagedMsg.PrimitiveType.xsdString, 8585620, false);
              }
              return null;
            }
            case 4: {
              if (fieldId == 1768694) { // userName
                return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.xsdString, 1768694, false);
              }
              if (fieldId == 2829894) { // userId
                return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.xsdInt, 2829894, false);
              }
              return null;
            }
            default: {
              return null;
            }
        }
    }
     /// <summary>
     /// Returns a fresh list on each call, so callers may change it. When a field is added or
     /// renamed, its entry here must match getFieldDef and getNameToFieldId.
     /// </summary>
     public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldList.Add(new XmlManagedMsg.Fdef("loginName", XmlManagedMsg.PrimitiveType.xsdString, 8585620, false));
        fieldList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.xsdString, 1768694, false));
        fieldList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.xsdInt, 2829894, false));
        return fieldList;
    }

    /// <summary>
    /// Mirrors the attributes on the matching property: XmlAttribute and DataMember each give a new
    /// attribute object. Any other attribute kind, or an unknown id, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
          case 0: {
             if (fieldId == 8585620) { // loginName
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
             if (fieldId == 1768694) { // userName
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
          default: {
              return null;
          }
      } 
   
     }

    /// <summary>
    /// Mirrors the three class attributes, including the same root element name, empty namespace
    /// and IsNullable false. Any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
      switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlRoot: {
            return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGalaxyUser") { Namespace = "", IsNullable = false };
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
    /// Because this flag is public, callers can reset it directly, which the empty isloginNameSet
    /// setter cannot do.
    /// </summary>
    public bool loginNameFieldSpecified = false;

    public bool userNameFieldSpecified = false;

    public bool userIdFieldSpecified = false;
    /// <summary>
    /// All Specified flags start false through their initializers, so a new instance reports every
    /// field as unset.
    /// </summary>
    public QGalaxyUser() {

    }


}

}
