/*
 * Carries a list of region entries plus a default region string, readable through XML and
 * DataContract attributes and through the CSMessageBase field-id methods. As in the entity type,
 * each setter marks its field as specified, and getFieldValue reports that mark. The regions field
 * is the only list. getFieldDef types it as Array, and getElementInstance supplies a new
 * DRBackupRegionEntity when a caller needs an item for it. The id methods branch on the last
 * digit, 1 for regions and 5 for defaultRegion, before checking the full id.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Xml;
    using System;
    using System.Xml.Schema;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DRBackupRegionsResponse", Namespace="" , IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DRBackupRegionsResponse : CSMessageBase {
        
        private System.Collections.Generic.List<DRBackupRegionEntity> regionsField;
        
        private string defaultRegionField;

        /// <summary>
        /// Raised by the regions setter even when it stores null. Adding items to the existing list
        /// leaves the flag as it is, because only assignment goes through the setter.
        /// </summary>
        public bool regionsFieldSpecified = false; 
 
        public bool defaultRegionFieldSpecified = false; 

        [System.Xml.Serialization.XmlElementAttribute("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [XmlManagedMsg.List("PrireVio.DRBackupRegionEntity")]
        [System.Runtime.Serialization.DataMember] 
        public System.Collections.Generic.List<DRBackupRegionEntity> regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value; 
                this.regionsFieldSpecified = true; 
            }
        } 
        public bool isregionsSet {
            get {
                return this.regionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] 
        public string defaultRegion {
            get {
                return this.defaultRegionField;
            }
            set {
                this.defaultRegionField = value; 
                this.defaultRegionFieldSpecified = true; 
            }
        } 
        public bool isdefaultRegionSet {
            get {
                return this.defaultRegionFieldSpecified;
            }
            set {
            }
        }
        

  public override XmlManagedMsg.Cdef getClassDef() {
   return new XmlManagedMsg.Cdef("DRBackupRegionsResponse", "PrireVio", 2021217104);
  }

  public override bool getFieldValue(int fieldId, ref object fieldValue) {
  int field_num = fieldId % 10;
  switch (field_num) {
   case 1:
    if (fieldId == 12367871) {
      // A null list is reported as unspecified even if the setter assigned null and raised the
      // flag. The caller gets a new empty list that is not stored back, so later reads still see
      // null.
      if ((this.regions == null)) {
        fieldValue = new System.Collections.Generic.List<PrireVio.DRBackupRegionEntity>();
        return false;
      }
      else {
        fieldValue = this.regions;
        return regionsFieldSpecified;
      }
    }
    return false;
   case 5:
    if (fieldId == 8221845) {
      fieldValue = this.defaultRegion;
      return defaultRegionFieldSpecified;
    }
    return false;
   default:
    return false;
  }
 }

 public override void setFieldValue(int fieldId, object fieldValue) {
  int field_num = fieldId % 10;
  switch (field_num) {
   case 1:
    if (fieldId == 12367871) {
      // Casting anything other than a List<DRBackupRegionEntity>, such as an array, throws
      // InvalidCastException; null is accepted and marks the field specified.
      this.regions = ((System.Collections.Generic.List<PrireVio.DRBackupRegionEntity>)(fieldValue));
    }
    break;
   case 5:
    if (fieldId == 8221845) {
      this.defaultRegion = ((string)(fieldValue));
    }
    break;
   default:
    break;
  }
 }

 public override Object getElementInstance(int fieldId) {
  int field_num = fieldId % 10;
  switch (field_num) {
   case 1:
    // Supplies one element for the regions list; the new entity is not added to regions here.
    if (fieldId == 12367871) {
      return new PrireVio.DRBackupRegionEntity();
    }
    return null;
   default:
    return null;
  }
 }

 public override int getNameToFieldId(String fieldName) {
  switch (fieldName) {
  case "regions":
    return 12367871;
  case "defaultRegion":
    return 8221845;
  default:
    break;
  }
  return 0;
 }

 public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
  int field_num = fieldId % 10;
  switch (field_num) {
   case 1:
    if (fieldId == 12367871) {
     // Typed as Array, and its first boolean is true, unlike the string field; the item type comes
     // from getElementInstance and the List case of getFieldAttribute.
     return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.Array, 12367871, true, false);
    }
    return null;
   case 5:
    if (fieldId == 8221845) {
     return new XmlManagedMsg.Fdef("defaultRegion", XmlManagedMsg.PrimitiveType.String, 8221845, false, false);
    }
    return null;
   default:
    break;
  }
  return null;
 }

 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
  System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
  // defaultRegion comes before regions here, the reverse of the order in which the properties are
  // declared.
  list.Add(new XmlManagedMsg.Fdef("defaultRegion", XmlManagedMsg.PrimitiveType.String, 8221845, false, false));
  list.Add(new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.Array, 12367871, true, false));
  return list;
 }

 public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
  int field_num = fieldId % 10;
  switch (field_num) {
   case 1:
    if (fieldId == 12367871) {
        switch (attributeName) {
         case XmlManagedMsg.AttributeEnum.XmlElement:
          // Mirrors the property's XmlElement: regions is written as unqualified child elements,
          // whereas defaultRegion is an XML attribute.
          return new System.Xml.Serialization.XmlElementAttribute("regions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
         case XmlManagedMsg.AttributeEnum.List:
          // The type name given here differs from the List attribute on the property, which names
          // PrireVio.DRBackupRegionEntity.
          return new XmlManagedMsg.ListAttribute("CVModelsMsg.DRBackupRegionEntity");
         case XmlManagedMsg.AttributeEnum.DataMember:
          return new XmlManagedMsg.IMWSDataMember();
         default:
          return null;
        }
    }
    break;
   case 5:
    if (fieldId == 8221845) {
        switch (attributeName) {
         case XmlManagedMsg.AttributeEnum.XmlAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
         case XmlManagedMsg.AttributeEnum.DataMember:
          return new XmlManagedMsg.IMWSDataMember();
         default:
          return null;
        }
    }
    break;
   default:
    break;
  }
  return null;
 }

 public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
  switch (attributeName) {
   case XmlManagedMsg.AttributeEnum.DataContract:
    // As in the entity type, DataContract maps to IMWSDataContract; the root name repeats the
    // class's XmlRoot, so a rename has to change both.
    return new XmlManagedMsg.IMWSDataContract();
   case XmlManagedMsg.AttributeEnum.Serializable:
    return new System.SerializableAttribute();
   case XmlManagedMsg.AttributeEnum.XmlRoot:
    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DRBackupRegionsResponse") { Namespace="", IsNullable=false };
   default:
    break;
  }
  return null;
 }

    }
}
