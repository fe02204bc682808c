/*
 * Holds two optional strings, oracleVMManager and userName, and answers the CSMessageBase lookups
 * for them by numeric id, by name, as field definitions and as attribute queries. Each setter
 * raises its own ...FieldSpecified flag, which getFieldValue passes back so an assigned null is
 * told apart from a field never set. userName (1768694) falls in bucket 4 and oracleVMManager
 * (7192888) in bucket 8 of the last-digit dispatch; both ids must stay identical in all six lookup
 * methods.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_OracleVMHypervisorInstanceInfo", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class OracleVMHypervisorInstanceInfo : CSMessageBase {
    
    private string oracleVMManagerField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public  string oracleVMManager {
        get {
            return this.oracleVMManagerField;
        }
        set {
            // Every assignment, null included, sets the flag; clearing it means writing false to
            // the public flag field.
            this.oracleVMManagerField = value;
            this.oracleVMManagerFieldSpecified = true;
        }
    }
    
    public bool isoracleVMManagerSet {
        get => oracleVMManagerFieldSpecified;
        set {}
    }

    public bool oracleVMManagerFieldSpecified = false;

    
    /// <summary>
    /// The backing field's place after the first property has no bearing on ids or on getAllFields
    /// order, which lists oracleVMManager first.
    /// </summary>
    private string userNameField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public  string userName {
        get {
            return this.userNameField;
        }
        set {
            this.userNameField = value;
            this.userNameFieldSpecified = true;
        }
    }
    
    public bool isuserNameSet {
        get => userNameFieldSpecified;
        set {}
    }

    public bool userNameFieldSpecified = false;

    
    public OracleVMHypervisorInstanceInfo() {
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("OracleVMHypervisorInstanceInfo","PrireVio",2021714639);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // 7192888 % 10 is 8 and 1768694 % 10 is 4, so each bucket holds one id and the inner
        // switch only confirms the exact value; 18, say, reaches bucket 8 but returns false.
        switch(fieldId%10){
          case 4: switch(fieldId){
            case 1768694:
              fieldValue = this.userName;
              return userNameFieldSpecified;
              default: return false;
            }
          case 8: switch(fieldId){
            case 7192888:
              fieldValue = this.oracleVMManager;
              return oracleVMManagerFieldSpecified;
              default: return false;
            }
        }
        return false;
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch(fieldId%10){
          case 4: switch(fieldId){
            // Non-string values throw InvalidCastException; ids 1768694 and 7192888 are the only
            // ones acted on.
            case 1768694 : this.userName = (System.String)fieldValue; break;
          }
          break;
          case 8: switch(fieldId){
            case 7192888 : this.oracleVMManager = (System.String)fieldValue; break;
          }
          break;
        }
        return;
    }

    /// <summary>
    /// Every id gives null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId%10){
        }
        return null;
    }

    /// <summary>
    /// Unknown, null or differently cased names yield 0, and 0 % 10 is 0, a bucket this type does
    /// not use, so the other lookups reject it.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName){
          case "oracleVMManager":
            return 7192888;
          case "userName":
            return 1768694;
          default: return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10){
          case 4: switch(fieldId){
            case 1768694: return new Fdef("userName", PrimitiveType.String, 1768694,false,false);
              default: return null;
            }
          case 8: switch(fieldId){
            case 7192888: return new Fdef("oracleVMManager", PrimitiveType.String, 7192888,false,false);
              default: return null;
            }
        }
        return null;
    }

    /// <summary>
    /// A new list per call, in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldDefinitionList = new List<Fdef>();
        fieldDefinitionList.Add(new Fdef("oracleVMManager", PrimitiveType.String, 7192888,false,false));
        fieldDefinitionList.Add(new Fdef("userName", PrimitiveType.String, 1768694,false,false));
        return fieldDefinitionList;
    }
    
    /// <summary>
    /// Both fields answer the same two attribute names with new instances; everything else returns
    /// null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10){
          case 4: switch(fieldId){
            case 1768694:
              switch(attributeName){
                case AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              }
              break;
          }
          break;
          case 8: switch(fieldId){
            case 7192888:
              switch(attributeName){
                case AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              }
              break;
          }
          break;
        }
        return null;
    }

    /// <summary>
    /// Must agree with the attributes on the class declaration, including the XmlRoot name and
    /// empty namespace.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
          switch(attributeName){
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.Xmlroot: return new XmlRootAttribute("CVModels_OracleVMHypervisorInstanceInfo"){IsNullable = false , Namespace = ""};
            default: return null;
          }
    }
}
}
