/*
 * Defines three message classes that derive from CSMessageBase and expose each field twice: as an
 * attributed property for XML and data-contract serialization, and through a lookup interface
 * keyed by integer field IDs. Each property setter stores the value and raises a matching
 * FieldSpecified flag, and getFieldValue returns that flag with the value so a caller can tell an
 * assigned field from an untouched one. getNameToFieldId turns an element name into an ID. The
 * get, set, element, definition and attribute methods branch on that ID, first on its last digit
 * (fieldId % 10) and then on the full ID.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using IdaDataContract;
namespace IdaDataContract {
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Ida_VirtualMachineEntities", Namespace="", IsNullable=false)]
[DataContract()]
public class VirtualMachineEntities : CSMessageBase  {
   /// <summary>
   /// Stays null until something assigns vm, so readers must handle a null list.
   /// </summary>
   private System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity> vmField;
    [System.Xml.Serialization.XmlElementAttribute("vm", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesDataContract.VirtualMachineEntity")]
    [DataMember()]
    public System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity> vm {
        get {
            return this.vmField;
        }
        set {
            // Any assignment sets the flag, including null, so a specified flag does not guarantee
            // a non-null list.
            this.vmField = value;
            this.vmFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports the specified flag. Its setter is empty, so assignments to isvmSet are silently
    /// discarded.
    /// </summary>
    public bool isvmSet {
        get {
            return this.vmFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Public and false by default, so callers can clear or set it directly without touching the
    /// list.
    /// </summary>
    public bool vmFieldSpecified = false;

   public override Cdef getClassDef() { return new Cdef("VirtualMachineEntities", "IdaDataContract", 374056637);}
   /// <summary>
   /// Worked case: 3767 % 10 is 7, so the outer case 7 is taken and the inner case 3767 matches.
   /// Any other ID returns false and leaves fieldValue unchanged.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue) {
     switch(fieldId % 10) {
     case 7: switch(fieldId){
      // A null list is reported as a fresh empty list with false, even when vmFieldSpecified was
      // raised by assigning null.
      case 3767: if (vm == null) {
          fieldValue = new List<CvEntitiesDataContract.VirtualMachineEntity>();
          return false;
        } else {
          // Hands back the stored list reference itself, so changes the caller makes to it show up
          // in this object.
          fieldValue = vm;
          return vmFieldSpecified;
        }
     default: return false; }
     default: return false; }
   }
   public override void setFieldValue(int fieldId, object fieldValue) {
     switch(fieldId % 10) {
     case 7: switch(fieldId){
      // Goes through the property so the specified flag is raised. A value of another type makes
      // the cast throw InvalidCastException. Unknown IDs are ignored without error.
      case 3767: vm = (List<CvEntitiesDataContract.VirtualMachineEntity>)fieldValue; break;
     default: break; } break;
     default: break; }
   }
   /// <summary>
   /// Supplies a new, empty VirtualMachineEntity as an element for the vm list, and null for every
   /// other ID.
   /// </summary>
   public override object getElementInstance(int fieldId) {
     switch(fieldId % 10) {
     case 7: switch(fieldId){
      case 3767: return new CvEntitiesDataContract.VirtualMachineEntity();
     default: return null; }
     default: return null; }
   }
   /// <summary>
   /// The match is exact and case-sensitive. The 0 returned for unknown names finds no entry in the
   /// other methods here: 0 % 10 is 0, which has no case in this class.
   /// </summary>
   public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
     case "vm": return 3767;
     default: return 0; // 0 = field not found
     }
   }
   public override Fdef getFieldDef(int fieldId) {
     switch(fieldId % 10) {
     case 7: switch(fieldId){
      // Builds the same definition that getAllFields lists for vm, so the two must be edited
      // together.
      case 3767: return new Fdef("vm",PrimitiveType.OBJECT,3767, true,false);
     default: return null; }
     default: return null; }
   }
   public override List<Fdef> getAllFields () {
     List<Fdef> allFields = new List<Fdef>();
      allFields.Add(new Fdef("vm",PrimitiveType.OBJECT,3767, true,false));
     return allFields;
   }
   /// <summary>
   /// Looks up in three steps: last digit, then full ID, then the kind of attribute asked for. Any
   /// miss at a step returns null.
   /// </summary>
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
     switch(fieldId % 10) {
     case 7: switch(fieldId){
      case 3767: switch(attributeName) {
       case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("vm"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
       case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.VirtualMachineEntity");
       case AttributeEnum.IMWDataMemberAttribute: return new IMWSDataMember();
       default: return null;}
     default: return null; }
     default: return null; }
   }
   /// <summary>
   /// Builds new attribute objects on every call instead of reading the ones declared on the class.
   /// </summary>
   public override Attribute getClassAttribute(AttributeEnum attributeName) {
     switch(attributeName) {
       case AttributeEnum.IMWDataContractAttribute: return new IMWSDataContract();
       case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
       case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_VirtualMachineEntities"){Namespace="",IsNullable=false};
       default: return null;
     }
   }
} // end of class definition
 }// IdaDataContract namespace
 namespace IdaDataContract {

[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Ida_AccessNodePackageDetail", Namespace="", IsNullable=false)]
[DataContract()]
public class AccessNodePackageDetail : CSMessageBase  {
   private System.Collections.Generic.List<InfrastructureWorkloadType> workloadTypesField;
   private System.Collections.Generic.List<int> workloadTypeIdsField;
    [System.Xml.Serialization.XmlElementAttribute("workloadTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("IdaDataContract.InfrastructureWorkloadType")]
    [DataMember()]
    public System.Collections.Generic.List<InfrastructureWorkloadType> workloadTypes {
        get {
            return this.workloadTypesField;
        }
        set {
            this.workloadTypesField = value;
            this.workloadTypesFieldSpecified = true;
        }
    }
    /// <summary>
    /// As with the other is...Set properties, the setter discards its value.
    /// </summary>
    public bool isworkloadTypesSet {
        get {
            return this.workloadTypesFieldSpecified;
        }
        set {}
    }
    public bool workloadTypesFieldSpecified = false;
    [System.Xml.Serialization.XmlElementAttribute("workloadTypeIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("int")]
    [DataMember()]
    public System.Collections.Generic.List<int> workloadTypeIds {
        get {
            return this.workloadTypeIdsField;
        }
        set {
            this.workloadTypeIdsField = value;
            this.workloadTypeIdsFieldSpecified = true;
        }
    }
    public bool isworkloadTypeIdsSet {
        get {
            return this.workloadTypeIdsFieldSpecified;
        }
        set {}
    }
    public bool workloadTypeIdsFieldSpecified = false;

   public override Cdef getClassDef() { return new Cdef("AccessNodePackageDetail", "IdaDataContract", 371824689);}
   /// <summary>
   /// Worked cases: 11755330 % 10 is 0, so it goes to case 0; 5768615 % 10 is 5, so it goes to case
   /// 5. A changed ID must keep its last digit matching its outer case in every method.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue) {
     switch(fieldId % 10) {
     case 0: switch(fieldId){
      // A null enum list is returned as a new empty list with false.
      case 11755330: if (workloadTypes == null) {
          fieldValue = new List<InfrastructureWorkloadType>();
          return false;
        } else {
          fieldValue = workloadTypes;
          return workloadTypesFieldSpecified;
        }
     default: return false; }
     case 5: switch(fieldId){
      // The int list follows the same rule: a null list yields an empty list and false.
      case 5768615: if (workloadTypeIds == null) {
          fieldValue = new List<int>();
          return false;
        } else {
          fieldValue = workloadTypeIds;
          return workloadTypeIdsFieldSpecified;
        }
     default: return false; }
     default: return false; }
   }
   public override void setFieldValue(int fieldId, object fieldValue) {
     switch(fieldId % 10) {
     case 0: switch(fieldId){
      // The list is cast as it is, so an element list of another type throws here rather than
      // being converted.
      case 11755330: workloadTypes = (List<InfrastructureWorkloadType>)fieldValue; break;
     default: break; } break;
     case 5: switch(fieldId){
      case 5768615: workloadTypeIds = (List<int>)fieldValue; break;
     default: break; } break;
     default: break; }
   }
   /// <summary>
   /// Returns the boxed enum value GENERIC as the element value for workloadTypes. The
   /// workloadTypeIds ID has no case here, so it gets null.
   /// </summary>
   public override object getElementInstance(int fieldId) {
     switch(fieldId % 10) {
     case 0: switch(fieldId){
      case 11755330: return InfrastructureWorkloadType.GENERIC;
     default: return null; }
     default: return null; }
   }
   public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
     case "workloadTypes": return 11755330;
     case "workloadTypeIds": return 5768615;
     default: return 0; // 0 = field not found
     }
   }
   public override Fdef getFieldDef(int fieldId) {
     switch(fieldId % 10) {
     case 0: switch(fieldId){
      // workloadTypes is described as ENUM with a true fifth argument, while workloadTypeIds is
      // INT with false. getAllFields repeats both definitions.
      case 11755330: return new Fdef("workloadTypes",PrimitiveType.ENUM,11755330, true,true);
     default: return null; }
     case 5: switch(fieldId){
      case 5768615: return new Fdef("workloadTypeIds",PrimitiveType.INT,5768615, true,false);
     default: return null; }
     default: return null; }
   }
   public override List<Fdef> getAllFields () {
     List<Fdef> allFields = new List<Fdef>();
      allFields.Add(new Fdef("workloadTypes",PrimitiveType.ENUM,11755330, true,true));
      allFields.Add(new Fdef("workloadTypeIds",PrimitiveType.INT,5768615, true,false));
     return allFields;
   }
   /// <summary>
   /// Only XmlElementAttribute, ListAttribute and IMWDataMemberAttribute are answered for these two
   /// fields. Any other kind returns null.
   /// </summary>
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
     switch(fieldId % 10) {
     case 0: switch(fieldId){
      case 11755330: switch(attributeName) {
       case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("workloadTypes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
       case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.InfrastructureWorkloadType");
       case AttributeEnum.IMWDataMemberAttribute: return new IMWSDataMember();
       default: return null;}
     default: return null; }
     case 5: switch(fieldId){
      case 5768615: switch(attributeName) {
       case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("workloadTypeIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
       case AttributeEnum.ListAttribute: return new ListAttribute("int");
       case AttributeEnum.IMWDataMemberAttribute: return new IMWSDataMember();
       default: return null;}
     default: return null; }
     default: return null; }
   }
   public override Attribute getClassAttribute(AttributeEnum attributeName) {
     switch(attributeName) {
       case AttributeEnum.IMWDataContractAttribute: return new IMWSDataContract();
       case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
       case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_AccessNodePackageDetail"){Namespace="",IsNullable=false};
       default: return null;
     }
   }
} // end of class definition
 }// IdaDataContract namespace
 namespace IdaDataContract {

[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Ida_PublicIPPrefixDetails", Namespace="", IsNullable=false)]
[DataContract()]
public class PublicIPPrefixDetails : CSMessageBase  {
   private string nameField;
   private string idField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Raised by any assignment to name, including null or an empty string.
    /// </summary>
    public bool nameFieldSpecified = false;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }
    public bool isidSet {
        get {
            return this.idFieldSpecified;
        }
        set {}
    }
    public bool idFieldSpecified = false;

   public override Cdef getClassDef() { return new Cdef("PublicIPPrefixDetails", "IdaDataContract", 381225920);}
   /// <summary>
   /// Worked cases: 3355 % 10 is 5 and 3373707 % 10 is 7. Unlike the list fields, a null string is
   /// returned as null together with its flag, with no substitute value.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue) {
     switch(fieldId % 10) {
     case 5: switch(fieldId){
      case 3355: fieldValue = id; return idFieldSpecified;
     default: return false; }
     case 7: switch(fieldId){
      case 3373707: fieldValue = name; return nameFieldSpecified;
     default: return false; }
     default: return false; }
   }
   public override void setFieldValue(int fieldId, object fieldValue) {
     switch(fieldId % 10) {
     case 5: switch(fieldId){
      // The cast accepts null and raises idFieldSpecified. A non-string value throws
      // InvalidCastException.
      case 3355: id = (string)fieldValue; break;
     default: break; } break;
     case 7: switch(fieldId){
      case 3373707: name = (string)fieldValue; break;
     default: break; } break;
     default: break; }
   }
   /// <summary>
   /// Neither field is a list, so no element instance exists and every ID returns null.
   /// </summary>
   public override object getElementInstance(int fieldId) {
     switch(fieldId % 10) {
     default: return null; }
   }
   /// <summary>
   /// The returned IDs must match the case labels used in getFieldValue and setFieldValue, or the
   /// lookup falls through to the defaults.
   /// </summary>
   public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
     case "name": return 3373707;
     case "id": return 3355;
     default: return 0; // 0 = field not found
     }
   }
   /// <summary>
   /// Both fields are STRING with false for both flag arguments. getAllFields lists name before id.
   /// </summary>
   public override Fdef getFieldDef(int fieldId) {
     switch(fieldId % 10) {
     case 5: switch(fieldId){
      case 3355: return new Fdef("id",PrimitiveType.STRING,3355, false,false);
     default: return null; }
     case 7: switch(fieldId){
      case 3373707: return new Fdef("name",PrimitiveType.STRING,3373707, false,false);
     default: return null; }
     default: return null; }
   }
   public override List<Fdef> getAllFields () {
     List<Fdef> allFields = new List<Fdef>();
      allFields.Add(new Fdef("name",PrimitiveType.STRING,3373707, false,false));
      allFields.Add(new Fdef("id",PrimitiveType.STRING,3355, false,false));
     return allFields;
   }
   /// <summary>
   /// These fields answer XmlAttributeAttribute, not XmlElementAttribute, matching their
   /// declarations as XML attributes. Asking for an element or list attribute returns null.
   /// </summary>
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
     switch(fieldId % 10) {
     case 5: switch(fieldId){
      case 3355: switch(attributeName) {
       case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
       case AttributeEnum.IMWDataMemberAttribute: return new IMWSDataMember();
       default: return null;}
     default: return null; }
     case 7: switch(fieldId){
      case 3373707: switch(attributeName) {
       case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
       case AttributeEnum.IMWDataMemberAttribute: return new IMWSDataMember();
       default: return null;}
     default: return null; }
     default: return null; }
   }
   /// <summary>
   /// The XmlRootAttribute built here carries the same name, empty namespace and IsNullable false
   /// as the declaration on the class.
   /// </summary>
   public override Attribute getClassAttribute(AttributeEnum attributeName) {
     switch(attributeName) {
       case AttributeEnum.IMWDataContractAttribute: return new IMWSDataContract();
       case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
       case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_PublicIPPrefixDetails"){Namespace="",IsNullable=false};
       default: return null;
     }
   }
} // end of class definition
 }// IdaDataContract namespace
