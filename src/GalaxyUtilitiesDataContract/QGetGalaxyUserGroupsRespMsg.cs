/*
 * Holds a QHeaderMsg, a list of QGalaxyUserGroup entries and a QErrorMsg, all written as
 * unqualified child elements of one serializable message. The overridden field-table methods
 * expose the three fields by integer id, and groups is the only field marked as a list. For that
 * field, getElementInstance supplies a new QGalaxyUserGroup to fill. When a field is null,
 * getFieldValue substitutes an empty object of its type and reports it as unset. Each setter
 * raises a public ...FieldSpecified flag that getFieldValue returns.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GalaxyUtilitiesDataContract {


[System.Serializable]
[XmlRoot("GalaxyUtilities_QGetGalaxyUserGroupsRespMsg", Namespace = "", IsNullable = false)]
[DataContract]
public class QGetGalaxyUserGroupsRespMsg : CSMessageBase {
    private QHeaderMsg headerField;
    
    private System.Collections.Generic.List<QGalaxyUserGroup> groupsField;
    
    private QErrorMsg errorField;
    /// <summary>
    /// Shares id 3465869 with the header of QGetGalaxyUserGroupsReqMsg. Assigning it, even to null,
    /// raises headerFieldSpecified.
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
    /// XmlElement on a List makes XmlSerializer write each entry as its own groups element directly
    /// under the root, with no wrapper element. The field holds the list object it was given, so
    /// later changes to that list by the caller show up here.
    /// </summary>
    [XmlElement("groups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QGalaxyUserGroup")]
    [DataMember]
    public System.Collections.Generic.List<QGalaxyUserGroup> groups {
        get {
            return this.groupsField;
        }
        set {
            this.groupsField = value;
            this.groupsFieldSpecified = true;
        }
    }

    public bool isgroupsSet{
        get{
            return this.groupsFieldSpecified;
        }
        set{}
    }
    /// <summary>
    /// Assigning null still counts as set for the flag. getFieldValue, though, returns false for a
    /// null error.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public QErrorMsg error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    public bool iserrorSet{
        get{
            return this.errorFieldSpecified;
        }
        set{}
    }

    /// <summary>
    /// Builds a new descriptor per call for this class, with a fixed number passed through
    /// unchanged.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { 
      return new XmlManagedMsg.Cdef("QGetGalaxyUserGroupsRespMsg","GalaxyUtilitiesDataContract",100663521);
    }
    /// <summary>
    /// 3465869 % 10 is 9 (header), 4053460 % 10 is 0 (groups) and 12898824 % 10 is 4 (error). For
    /// each field, a null value yields a new empty object and false, checked before the flag. A
    /// missing groups list therefore comes back as an empty List&lt;QGalaxyUserGroup&gt; rather
    /// than null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
       switch (fieldId % 10) {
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
          case 0: {
             if (fieldId == 4053460) { // groups
                if (this.groups == null) {
                    fieldValue = new System.Collections.Generic.List<QGalaxyUserGroup>();
                    return false;
                }
                fieldValue = this.groups;
                return this.groupsFieldSpecified;
             }
             return false;
          }
          case 4: {
             if (fieldId == 12898824) { // error
                if (this.error == null) {
                    fieldValue = new QErrorMsg();
                    return false;
                }
                fieldValue = this.error;
                return this.errorFieldSpecified;
             }
             return false;
          }
          default: {
              return false;
          }
      } 
    }
    /// <summary>
    /// The cast for groups needs exactly List&lt;QGalaxyUserGroup&gt;; any other collection type
    /// throws. Null passes the casts for all three fields and raises their flags.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) { 
      switch (fieldId % 10) {
          case 9: {
             if (fieldId == 3465869) { // header
                this.header = (QHeaderMsg)fieldValue;
             }
             break;
          }
          case 0: {
             if (fieldId == 4053460) { // groups
                this.groups = (System.Collections.Generic.List<QGalaxyUserGroup>)fieldValue;
             }
             break;
          }
          case 4: {
             if (fieldId == 12898824) { // error
                this.error = (QErrorMsg)fieldValue;
             }
             break;
          }
          default: {
              break;
          }
      } 
    }
    /// <summary>
    /// Only groups (4053460) has an element type, so a fresh QGalaxyUserGroup comes back for it.
    /// Any other id gives null.
    /// </summary>
    public override Object getElementInstance(int fieldId) { 
      switch (fieldId % 10) {
          case 0: {
              if (fieldId == 4053460) {
                return new QGalaxyUserGroup();
              }
              return null;
          }
          default: {
             return null;
          }
      } 
    }
    /// <summary>
    /// Returns 0 for any name other than the three fields, and 0 % 10 then reaches case 0, where
    /// only 4053460 matches.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName) { 
        switch (fieldName) {
            case "header": {
                return 3465869;
            }
            case "groups": {
                return 4053460;
            }
            case "error": {
                return 12898824;
            }
            default: {
                return 0;
            }
        }
    }
    /// <summary>
    /// groups is the only descriptor built with true as its last argument. header and error are
    /// built with false, though all three are xsdMsg.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 9: {
              if (fieldId == 3465869) { // header
                return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.xsdMsg, 3465869, false);
              }
              return null;
            }
            case 0: {
              if (fieldId == 4053460) { // groups
                return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.xsdMsg, 4053460, true);
              }
              return null;
            }
            case 4: {
              if (fieldId == 12898824) { // error
                return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.xsdMsg, 12898824, false);
              }
              return null;
            }
            default: {
              return null;
            }
        }
    }
     /// <summary>
     /// Returns the three descriptors in declaration order in a new list per call. The entry for
     /// groups carries the same true as getFieldDef.
     /// </summary>
     public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.xsdMsg, 3465869, false));
        fieldList.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.xsdMsg, 4053460, true));
        fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.xsdMsg, 12898824, false));
        return fieldList;
    }

    /// <summary>
    /// For groups, three kinds are answered: XmlElement (named "groups"), ListOf and DataMember.
    /// header and error answer only XmlElement and DataMember; any other kind or id returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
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
          case 0: {
             if (fieldId == 4053460) { // groups
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement: {
                  return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                case XmlManagedMsg.AttributeEnum.ListOf: {
                  return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QGalaxyUserGroup");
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
             if (fieldId == 12898824) { // error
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
    /// Returns new copies of the class attributes, with the root element name used for this
    /// message.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
      switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlRoot: {
            return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetGalaxyUserGroupsRespMsg") { Namespace = "", IsNullable = false };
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

    public bool headerFieldSpecified = false;

    /// <summary>
    /// Stays false until the groups setter runs. getFieldValue returns false for a null list even
    /// if this is true.
    /// </summary>
    public bool groupsFieldSpecified = false;

    public bool errorFieldSpecified = false;
    /// <summary>
    /// All three fields start null, so until they are assigned, getFieldValue supplies an empty
    /// header, an empty list and an empty error.
    /// </summary>
    public QGetGalaxyUserGroupsRespMsg() {

    }


}

}
