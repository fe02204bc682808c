/*
 * Holds one optional string, domainName, for a message type derived from CSMessageBase, and
 * answers the base type's lookups for it by numeric id or by name. The property setter stores the
 * value and raises domainNameFieldSpecified, and getFieldValue returns that flag, so a field that
 * was never assigned reads back as absent. The id 14205295 must stay identical in getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, or a name
 * would resolve to an id that the other lookups reject.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_OpenStackHypervisorInstanceInfo", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class OpenStackHypervisorInstanceInfo : CSMessageBase {
    
    private string domainNameField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public  string domainName {
        get {
            return this.domainNameField;
        }
        // Any assignment, null included, marks the field as present; only writing false to
        // domainNameFieldSpecified clears it again.
        set {
            this.domainNameField = value;
            this.domainNameFieldSpecified = true;
        }
    }
    
    public bool isdomainNameSet {
        get => domainNameFieldSpecified;
        // Writes to this property are discarded, so it only mirrors the flag.
        set {}
    }

    public bool domainNameFieldSpecified = false;

    
    public OpenStackHypervisorInstanceInfo() {
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("OpenStackHypervisorInstanceInfo","PrireVio",2013539192);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Lookups switch first on the last decimal digit of the id and then on the exact id:
        // 14205295 % 10 is 5. A negative id gives a remainder of zero or below, matches no case
        // and returns false with fieldValue unchanged.
        switch(fieldId%10){
          case 5: switch(fieldId){
            case 14205295:
              fieldValue = this.domainName;
              return domainNameFieldSpecified;
              default: return false;
            }
        }
        return false;
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch(fieldId%10){
          case 5: switch(fieldId){
            // A non-string value throws InvalidCastException; a null is stored and still marks the
            // field as set. Unknown ids are ignored.
            case 14205295 : this.domainName = (System.String)fieldValue; break;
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

    public override int getNameToFieldId(string fieldName) {
        // Matching is exact and case-sensitive; unknown and null names return 0.
        switch(fieldName){
          case "domainName":
            return 14205295;
          default: return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10){
          case 5: switch(fieldId){
            case 14205295: return new Fdef("domainName", PrimitiveType.String, 14205295,false,false);
              default: return null;
            }
        }
        return null;
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldDefinitionList = new List<Fdef>();
        fieldDefinitionList.Add(new Fdef("domainName", PrimitiveType.String, 14205295,false,false));
        return fieldDefinitionList;
    }
    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10){
          case 5: switch(fieldId){
            case 14205295:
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

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
          switch(attributeName){
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.Xmlroot: return new XmlRootAttribute("CVModels_OpenStackHypervisorInstanceInfo"){IsNullable = false , Namespace = ""};
            default: return null;
          }
    }
}
}
