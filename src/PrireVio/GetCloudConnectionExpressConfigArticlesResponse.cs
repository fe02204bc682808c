/*
 * Carries three string values of a response message: iamRoleArn, externalId and
 * permissionsCftQuickCreateLink. Each property setter also raises a public specified flag. The
 * CSMessageBase overrides expose the same three values by numeric id for generic reading, writing
 * and description. getNameToFieldId maps names to ids, and the per-field methods dispatch on the
 * id's last digit before comparing the full id.
 */
#pragma warning disable 1591
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
 /// <summary>
 /// getClassAttribute rebuilds this XML root name and the other class attributes, so edits here
 /// must be repeated there.
 /// </summary>
 [SerializableAttribute()]
 [XmlRootAttribute("CVModels_GetCloudConnectionExpressConfigArticlesResponse", Namespace = "", IsNullable = false)]
 [System.Runtime.Serialization.DataContract]
 public class GetCloudConnectionExpressConfigArticlesResponse : CSMessageBase {
  /// <summary>
  /// Inside this class these fields are accessed only through their properties, so every assignment
  /// also raises the matching flag.
  /// </summary>
  private string iamRoleArnField;

  private string externalIdField;

  private string permissionsCftQuickCreateLinkField;

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember]
  public string iamRoleArn {
   get {
    return this.iamRoleArnField;
   }
   // The flag is raised even when null is assigned, and nothing here lowers it.
   set {
    this.iamRoleArnField = value;
    this.iamRoleArnFieldSpecified = true;
   }
  }

  /// <summary>
  /// Reports the flag. The setter discards any value written to it.
  /// </summary>
  public bool isiamRoleArnSet {
   get {
    return this.iamRoleArnFieldSpecified;
   }
   set {
   }
  }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember]
  public string externalId {
   get {
    return this.externalIdField;
   }
   set {
    this.externalIdField = value;
    this.externalIdFieldSpecified = true;
   }
  }

  public bool isexternalIdSet {
   get {
    return this.externalIdFieldSpecified;
   }
   set {
   }
  }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember]
  public string permissionsCftQuickCreateLink {
   get {
    return this.permissionsCftQuickCreateLinkField;
   }
   set {
    this.permissionsCftQuickCreateLinkField = value;
    this.permissionsCftQuickCreateLinkFieldSpecified = true;
   }
  }

  public bool ispermissionsCftQuickCreateLinkSet {
   get {
    return this.permissionsCftQuickCreateLinkFieldSpecified;
   }
   set {
   }
  }

  /// <summary>
  /// Returns the class name, namespace and numeric class identifier as a new Cdef on each call.
  /// </summary>
  public override Cdef getClassDef() {
   return new Cdef ("GetCloudConnectionExpressConfigArticlesResponse", "PrireVio", 2015631539);
 }

  /// <summary>
  /// Example: 4809686 % 10 is 6. In case 6 it fails the test against 11511366, matches the second
  /// test, and returns permissionsCftQuickCreateLinkFieldSpecified. Ids ending in any digit other
  /// than 4 or 6 return false and leave fieldValue unchanged.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
   switch (fieldId%10) {
    case 4:
     {
      if ((fieldId == 3624434)) {
       fieldValue = this.iamRoleArn;
       return this.iamRoleArnFieldSpecified;
      }
      
     }
     break;
    case 6:
     {
      if ((fieldId == 11511366)) {
       fieldValue = this.externalId;
       return this.externalIdFieldSpecified;
      }
      
      if ((fieldId == 4809686)) {
       fieldValue = this.permissionsCftQuickCreateLink;
       return this.permissionsCftQuickCreateLinkFieldSpecified;
      }
      
     }
     break;
   }
   return false;
  }

  /// <summary>
  /// Casts to String. A non-string value throws InvalidCastException, while null is stored and
  /// still raises the flag. Unknown ids are ignored.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
   switch (fieldId%10) {
    case 4:
     {
      if ((fieldId == 3624434)) {
       this.iamRoleArn = ((System.String) (fieldValue));
      }
      
     }
     break;
    case 6:
     {
      if ((fieldId == 11511366)) {
       this.externalId = ((System.String) (fieldValue));
      } else if ((fieldId == 4809686)) {
       this.permissionsCftQuickCreateLink = ((System.String) (fieldValue));
      }
      
     }
     break;
  }
 }

  /// <summary>
  /// Always returns null, because no member is a list.
  /// </summary>
  public override object getElementInstance(int fieldId) {
   return null;
 }

  /// <summary>
  /// The match is exact. An unknown name gives 0, which matches no id in the other methods.
  /// </summary>
  public override int getNameToFieldId(System.String fieldName) {
   switch (fieldName) {
    case "iamRoleArn":
     return 3624434;
    case "externalId":
     return 11511366;
    case "permissionsCftQuickCreateLink":
     return 4809686;
   }
   return 0;
  }

  /// <summary>
  /// Returns null for an id it does not know.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
   switch (fieldId%10) {
    case 4:
     {
      if ((fieldId == 3624434)) {
       return new Fdef ("iamRoleArn", PrimitiveType.IMW_STRING, 3624434, false, false);
      }
      
     }
     break;
    case 6:
     {
      if ((fieldId == 11511366)) {
       return new Fdef ("externalId", PrimitiveType.IMW_STRING, 11511366, false, false);
      }
      
      if ((fieldId == 4809686)) {
       return new Fdef ("permissionsCftQuickCreateLink", PrimitiveType.IMW_STRING, 4809686, false, false);
      }
      
     }
     break;
   }
   return null;
  }

  /// <summary>
  /// Builds a new list on each call. Its names and ids must stay in line with getNameToFieldId and
  /// getFieldDef.
  /// </summary>
  public override List<Fdef> getAllFields() {
   var __flds__ = new List<Fdef> ();
   __flds__.Add (new Fdef ("iamRoleArn", PrimitiveType.IMW_STRING, 3624434, false, false));
   __flds__.Add (new Fdef ("externalId", PrimitiveType.IMW_STRING, 11511366, false, false));
   __flds__.Add (new Fdef ("permissionsCftQuickCreateLink", PrimitiveType.IMW_STRING, 4809686, false, false));
   return __flds__;
  }

  /// <summary>
  /// All three fields are XML attributes. Asking for an attribute kind they do not declare, such as
  /// AttrXmlElement, returns null.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
   switch (fieldId%10) {
    case 4:
     {
      if ((fieldId == 3624434)) {
       switch(attributeName) {
        case AttributeEnum.AttrXmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
       case AttributeEnum.AttrWebServiceDataMemberAttribute: {return new IMWSDataMember();}
    }
      }
      
     }
     break;
    case 6:
     {
      if ((fieldId == 11511366)) {
       switch(attributeName) {
        case AttributeEnum.AttrXmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
       case AttributeEnum.AttrWebServiceDataMemberAttribute: {return new IMWSDataMember();}
    }
      }
      
      if ((fieldId == 4809686)) {
       switch(attributeName) {
        case AttributeEnum.AttrXmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
       case AttributeEnum.AttrWebServiceDataMemberAttribute: {return new IMWSDataMember();}
    }
      }
      
     }
     break;
   }
   return null;
  }

  public override Attribute getClassAttribute(AttributeEnum attributeName) {
   switch(attributeName) {
    case AttributeEnum.AttrWebServiceDataContract: {return new IMWSDataContract();}
case AttributeEnum.AttrSerializable: {return new System.SerializableAttribute();}
case AttributeEnum.AttrXmlRoot: {return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetCloudConnectionExpressConfigArticlesResponse"){Namespace = "", IsNullable = false};}
    }
   return null;
  }

  /// <summary>
  /// The flags start false and are public, so they can also be written directly, without going
  /// through the properties.
  /// </summary>
  public bool iamRoleArnFieldSpecified = false;

  public bool externalIdFieldSpecified = false;

  public bool permissionsCftQuickCreateLinkFieldSpecified = false;

 }

}
#pragma warning restore 1591
