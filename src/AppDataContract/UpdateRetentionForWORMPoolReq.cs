/*
 * Holds two integer pool ids and exposes them two ways: as attributed properties for XML and
 * data-contract serialization, and as an id-keyed field table through overrides of CSMessageBase.
 * Each property setter stores its value and raises a public Specified flag. getFieldValue returns
 * that flag, so a caller can tell an assigned zero from an untouched one. getNameToFieldId turns a
 * field name into its integer id. The id-based methods resolve that id by switching on id modulo
 * 10 and then comparing the full id.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract{
#pragma warning disable CS1591
 #pragma warning disable CS1572 
 #pragma warning disable CS0168
 #pragma warning disable CS0169
 #pragma warning disable CS0109
#line 1 "Cdef.uc.jrxml" 
  /// <summary>
  /// getClassAttribute rebuilds this root name, empty namespace and IsNullable value by hand, so a
  /// change here must be copied there.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_UpdateRetentionForWORMPoolReq", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContract]
  public class UpdateRetentionForWORMPoolReq : CSMessageBase  {
    private int storagePoolIdField;
    private int maxRetentionStoragePoolIdField;
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int storagePoolId {
      get {
        return this.storagePoolIdField;
      }
      set {
        this.storagePoolIdField = value;
        // The flag is raised on every assignment, including an assignment of 0, and nothing in
        // this class lowers it again.
        this.storagePoolIdFieldSpecified = true;
      }
    }
    public bool isstoragePoolIdSet {
      get {
        return this.storagePoolIdFieldSpecified;
      }
      // The value is discarded, so the flag changes only through the data property setter or by
      // writing the public flag field directly.
      set {
      // Dummy
      }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int maxRetentionStoragePoolId {
      get {
        return this.maxRetentionStoragePoolIdField;
      }
      set {
        this.maxRetentionStoragePoolIdField = value;
        this.maxRetentionStoragePoolIdFieldSpecified = true;
      }
    }
    public bool ismaxRetentionStoragePoolIdSet {
      get {
        return this.maxRetentionStoragePoolIdFieldSpecified;
      }
      set {
      // Dummy
      }
    }

    public bool storagePoolIdFieldSpecified = false;
    public bool maxRetentionStoragePoolIdFieldSpecified = false;
  public override Cdef getClassDef() {
    // Builds a new descriptor on each call from the class name, its namespace and a fixed number.
    return new Cdef("UpdateRetentionForWORMPoolReq", "AppDataContract", 504600443);
  }
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
   // The last decimal digit picks the bucket and the full comparison confirms it: 1568952 % 10 is
   // 2 and 6893746 % 10 is 6, so every other id ends in the default or an else branch and yields
   // false.
   switch(fieldId%10){ // field mod
    case 2:
#line 1 "Cdef.uc.jrxml"
      if (fieldId == 1568952) {
#line default
#line 1 "Cdef.uc.jrxml"
        fieldValue = this.maxRetentionStoragePoolId;
        // Returns the flag rather than true, so an unset field yields fieldValue 0 with a false
        // result.
        return this.maxRetentionStoragePoolIdFieldSpecified;
#line default
      }else { 
#line default
#line 3 "Cdef.uc.jrxml"
        return false;
#line 3 "Cdef.uc.jrxml"
      }case 6:
#line 1 "Cdef.uc.jrxml"
      if (fieldId == 6893746) {
#line default
#line 1 "Cdef.uc.jrxml"
        fieldValue = this.storagePoolId;
        return this.storagePoolIdFieldSpecified;
#line default
      }else { 
#line default
#line 3 "Cdef.uc.jrxml"
        return false;
#line 3 "Cdef.uc.jrxml"
      }
      default:
#line 3 "Cdef.uc.jrxml"
        return false;
#line 3 "Cdef.uc.jrxml"
    }
  }
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId%10){ // field mod
      case 2:
#line 1 "Cdef.uc.jrxml"
        if (fieldId == 1568952) {
#line default
#line 1 "Cdef.uc.jrxml"
          // Unboxing requires a boxed int: a null or a boxed long throws here instead of being
          // converted.
          this.maxRetentionStoragePoolId = (int)fieldValue;
#line default
        }break;
      case 6:
#line 1 "Cdef.uc.jrxml"
        if (fieldId == 6893746) {
#line default
#line 1 "Cdef.uc.jrxml"
          this.storagePoolId = (int)fieldValue;
#line default
        }break;
        default:
#line 3 "Cdef.uc.jrxml"
          // Ids that match no field are ignored without error and leave both flags as they were.
          break;
    }
  }
  public override object getElementInstance(int fieldId) {
    int fldid = fieldId % 10;
    switch(fldid){
      default:
#line 3 "Cdef.uc.jrxml"
        // Neither field is a complex type, so null is returned for every id.
        return null;
    }
  }
#line default
#line 3 "Cdef.uc.jrxml"

#line 1 "Cdef.uc.jrxml"
  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
#line default
#line 1 "Cdef.uc.jrxml"
      case "storagePoolId" :
#line default
#line 1 "Cdef.uc.jrxml"
        return 6893746;
#line default
#line 1 "Cdef.uc.jrxml"
      case "maxRetentionStoragePoolId" :
#line default
#line 1 "Cdef.uc.jrxml"
        return 1568952;
#line default
      default: 
       // Unknown or differently cased names give 0; since 0 % 10 is 0 and there is no case 0,
       // passing that id on makes getFieldValue return false and getFieldDef return null.
       return 0; 
    }
  }

#line default
#line 3 "Cdef.uc.jrxml"
  public override Fdef getFieldDef(int fieldId) {
    int fldid = fieldId % 10;
#line default
#line 3 "Cdef.uc.jrxml"
    switch(fldid) {
#line default
#line 3 "Cdef.uc.jrxml"
      case 2: 
#line default
#line 1 "Cdef.uc.jrxml"
        // A matching bucket with a different id, such as 1568962, falls through to the null below.
        if (fieldId == 1568952) return new Fdef("maxRetentionStoragePoolId", PrimitiveType.INT_TYPE, 1568952, false, false);
#line default
#line 3 "Cdef.uc.jrxml"
        return null;
#line default
#line 3 "Cdef.uc.jrxml"
      case 6: 
#line default
#line 1 "Cdef.uc.jrxml"
        if (fieldId == 6893746) return new Fdef("storagePoolId", PrimitiveType.INT_TYPE, 6893746, false, false);
#line default
#line 3 "Cdef.uc.jrxml"
        return null;
#line default
#line 3 "Cdef.uc.jrxml"
      default: 
#line default
#line 3 "Cdef.uc.jrxml"
        return null;
#line default
#line 3 "Cdef.uc.jrxml"
    } 
  }
  public override List<Fdef> getAllFields() {
    List<Fdef> coll = new List<Fdef>();
#line default
#line 1 "Cdef.uc.jrxml"
    coll.Add(new Fdef("storagePoolId", PrimitiveType.INT_TYPE, 6893746, false, false));
#line default
#line 1 "Cdef.uc.jrxml"
    coll.Add(new Fdef("maxRetentionStoragePoolId", PrimitiveType.INT_TYPE, 1568952, false, false));
#line default
    return coll;
  }
#line default
#line 3 "Cdef.uc.jrxml"
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName ) {
    int fldid = fieldId % 10;
    switch(fldid){
      case 2:
#line 1 "Cdef.uc.jrxml"
        if (fieldId == 1568952) {
#line default
#line 1 "Cdef.uc.jrxml"
          switch(attributeName){
            // Both fields serialize as XML attributes, matching the XmlAttribute on their
            // properties; any other requested kind gives null.
            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
              System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute0 =
                 new System.Xml.Serialization.XmlAttributeAttribute();
               return xmlAttributeAttribute0;
	    case AttributeEnum.System_Runtime_Serializaion_DataMemberAttribute:
		// The data-member request is answered with an IMWSDataMember instance.
		return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
#line default
        }break;
      case 6:
#line 1 "Cdef.uc.jrxml"
        if (fieldId == 6893746) {
#line default
#line 1 "Cdef.uc.jrxml"
          switch(attributeName){
            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
              System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute0 =
                 new System.Xml.Serialization.XmlAttributeAttribute();
               return xmlAttributeAttribute0;
	    case AttributeEnum.System_Runtime_Serializaion_DataMemberAttribute:
		return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
#line default
        }break;
      default:
        return null;
    }
    // Reached when the bucket matches but the full id does not, for example 6893756.
    return null;
  }
  public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
       case AttributeEnum.System_Runtime_Serializaion_DataContractAttribute: 
            // Each handled kind returns a fresh instance mirroring one of the three attributes on
            // the class declaration.
            return new IMWSDataContract();
#line default
#line 1 "Cdef.uc.jrxml"
      case AttributeEnum.System_SerializableAttribute: 
#line default
#line 1 "Cdef.uc.jrxml"
        System.SerializableAttribute SerializableAttribute0 =
           new System.SerializableAttribute();
        return SerializableAttribute0;
#line default
#line 1 "Cdef.uc.jrxml"
      case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: 
#line default
#line 1 "Cdef.uc.jrxml"
        System.Xml.Serialization.XmlRootAttribute xmlRootAttribute0 =
           new System.Xml.Serialization.XmlRootAttribute("App_UpdateRetentionForWORMPoolReq");
        xmlRootAttribute0.Namespace = "";
        xmlRootAttribute0.IsNullable = false; 
        return xmlRootAttribute0;
   }
   // Any other attribute kind has no counterpart on the class and yields null.
   return null;
  }
}
}
#pragma warning restore CS1591
#pragma warning restore CS1572 
#pragma warning restore CS0168
#pragma warning restore CS0169
#pragma warning restore CS0109
