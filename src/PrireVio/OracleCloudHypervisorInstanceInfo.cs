/*
 * Carries three optional strings, serverName, userName and identityDomain, and serves them to the
 * CSMessageBase machinery through numeric ids, names, field definitions and attribute queries.
 * Each property setter raises a matching ...FieldSpecified flag, which getFieldValue returns so
 * callers can tell an assigned field from one left at null. Ids are bucketed by their last decimal
 * digit: serverName (2606190) and identityDomain (863010) share bucket 0, and userName (1768694)
 * sits in bucket 4. The same ids must appear in every lookup method; userName uses 1768694 here as
 * in OracleVMHypervisorInstanceInfo.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_OracleCloudHypervisorInstanceInfo", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class OracleCloudHypervisorInstanceInfo : CSMessageBase {
    
    private string serverNameField;
    
    private string userNameField;
    
    private string identityDomainField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public  string serverName {
        get {
            return this.serverNameField;
        }
        // The flag goes up on every assignment, null included, and no setter lowers it; only the
        // public flag field can clear it.
        set {
            this.serverNameField = value;
            this.serverNameFieldSpecified = true;
        }
    }
    
    public bool isserverNameSet {
        get => serverNameFieldSpecified;
        // Assignments to this property have no effect.
        set {}
    }

    public bool serverNameFieldSpecified = false;

    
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

    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public  string identityDomain {
        get {
            return this.identityDomainField;
        }
        set {
            this.identityDomainField = value;
            this.identityDomainFieldSpecified = true;
        }
    }
    
    public bool isidentityDomainSet {
        get => identityDomainFieldSpecified;
        set {}
    }

    public bool identityDomainFieldSpecified = false;

    
    public OracleCloudHypervisorInstanceInfo() {
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("OracleCloudHypervisorInstanceInfo","PrireVio",2014078897);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // For id 863010, 863010 % 10 is 0, so outer case 0 is taken and the inner switch picks
        // identityDomain; an id with a matching digit but no matching value, such as 10, hits the
        // inner default and returns false.
        switch(fieldId%10){
          case 0: switch(fieldId){
            case 2606190:
              // fieldValue is written even when the flag is false, so an unset field yields null
              // alongside the false result.
              fieldValue = this.serverName;
              return serverNameFieldSpecified;
            case 863010:
              fieldValue = this.identityDomain;
              return identityDomainFieldSpecified;
              default: return false;
            }
          case 4: switch(fieldId){
            case 1768694:
              fieldValue = this.userName;
              return userNameFieldSpecified;
              default: return false;
            }
        }
        return false;
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch(fieldId%10){
          case 0: switch(fieldId){
            // Casting to String throws InvalidCastException for any other type; ids outside the
            // three known ones leave the object untouched.
            case 2606190 : this.serverName = (System.String)fieldValue; break;
            case 863010 : this.identityDomain = (System.String)fieldValue; break;
          }
          break;
          case 4: switch(fieldId){
            case 1768694 : this.userName = (System.String)fieldValue; break;
          }
          break;
        }
        return;
    }

    public override Object getElementInstance(int fieldId) {
        switch(fieldId%10){
        }
        return null;
    }

    /// <summary>
    /// Names map to the ids used elsewhere; unknown or null names, and names differing only in
    /// case, return 0, which no lookup here accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName){
          case "serverName":
            return 2606190;
          case "userName":
            return 1768694;
          case "identityDomain":
            return 863010;
          default: return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10){
          case 0: switch(fieldId){
            case 2606190: return new Fdef("serverName", PrimitiveType.String, 2606190,false,false);
            case 863010: return new Fdef("identityDomain", PrimitiveType.String, 863010,false,false);
              default: return null;
            }
          case 4: switch(fieldId){
            case 1768694: return new Fdef("userName", PrimitiveType.String, 1768694,false,false);
              default: return null;
            }
        }
        return null;
    }

    /// <summary>
    /// Builds a new list on each call, in declaration order, with the same definitions getFieldDef
    /// returns one at a time.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldDefinitionList = new List<Fdef>();
        fieldDefinitionList.Add(new Fdef("serverName", PrimitiveType.String, 2606190,false,false));
        fieldDefinitionList.Add(new Fdef("userName", PrimitiveType.String, 1768694,false,false));
        fieldDefinitionList.Add(new Fdef("identityDomain", PrimitiveType.String, 863010,false,false));
        return fieldDefinitionList;
    }
    
    /// <summary>
    /// Returns a fresh XmlAttributeAttribute or IMWSDataMember for each known field, matching the
    /// property declarations; any other attribute name or id falls through to null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10){
          case 0: switch(fieldId){
            case 2606190:
              switch(attributeName){
                case AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              }
              break;
            case 863010:
              switch(attributeName){
                case AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              }
              break;
          }
          break;
          case 4: switch(fieldId){
            case 1768694:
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
    /// Mirrors the class-level attributes; the XmlRoot name, empty namespace and IsNullable here
    /// must agree with the declaration above the class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
          switch(attributeName){
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.Xmlroot: return new XmlRootAttribute("CVModels_OracleCloudHypervisorInstanceInfo"){IsNullable = false , Namespace = ""};
            default: return null;
          }
    }
}
}
