/*
 * Holds one region's code and display name as a message that both the XML and DataContract
 * serializers and the CSMessageBase field-id methods can read. Each property setter also raises a
 * matching Specified flag. getFieldValue returns that flag, so a caller can tell an assigned
 * value, even null, from one never set. Access by number starts with getNameToFieldId, which turns
 * a name into an id. The id then goes to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute, each of which branches on the id's last digit before comparing the full id.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Xml;
    using System;
    using System.Xml.Schema;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DRBackupRegionEntity", Namespace="" , IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DRBackupRegionEntity : CSMessageBase {
        
        private string regionCodeField;
        
        private string displayNameField;

        /// <summary>
        /// Public and false at first; the regionCode setter or a direct write raises it, and
        /// nothing in this class lowers it again.
        /// </summary>
        public bool regionCodeFieldSpecified = false; 
 
        public bool displayNameFieldSpecified = false; 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] 
        public string regionCode {
            get {
                return this.regionCodeField;
            }
            set {
                this.regionCodeField = value; 
                this.regionCodeFieldSpecified = true; 
            }
        } 
        /// <summary>
        /// The setter discards its value, so the flag can only change through regionCode or the
        /// public field.
        /// </summary>
        public bool isregionCodeSet {
            get {
                return this.regionCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] 
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value; 
                this.displayNameFieldSpecified = true; 
            }
        } 
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        

  public override XmlManagedMsg.Cdef getClassDef() {
   return new XmlManagedMsg.Cdef("DRBackupRegionEntity", "PrireVio", 2024416263);
  }

  public override bool getFieldValue(int fieldId, ref object fieldValue) {
  // The last digit picks the branch: 2872941 % 10 is 1 and 5484289 % 10 is 9. An id such as 11
  // reaches case 1 but fails the full comparison, so it returns false and leaves fieldValue
  // unchanged.
  int field_num = fieldId % 10;
  switch (field_num) {
   case 1:
    if (fieldId == 2872941) {
      fieldValue = this.displayName;
      return displayNameFieldSpecified;
    }
    return false;
   case 9:
    if (fieldId == 5484289) {
      fieldValue = this.regionCode;
      return regionCodeFieldSpecified;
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
    if (fieldId == 2872941) {
      // Goes through the property, so the Specified flag becomes true even when fieldValue is
      // null; a value that is not a string throws InvalidCastException at the cast.
      this.displayName = ((string)(fieldValue));
    }
    break;
   case 9:
    if (fieldId == 5484289) {
      this.regionCode = ((string)(fieldValue));
    }
    break;
   default:
    break;
  }
 }

 public override Object getElementInstance(int fieldId) {
  // No field here is a list, so there is no element type to create and every id yields null.
  int field_num = fieldId % 10;
  switch (field_num) {
   default:
    return null;
  }
 }

 /// <summary>
 /// The match is exact and case-sensitive; an unknown name gives 0, which no branch in the id-based
 /// methods accepts.
 /// </summary>
 public override int getNameToFieldId(String fieldName) {
  switch (fieldName) {
  case "regionCode":
    return 5484289;
  case "displayName":
    return 2872941;
  default:
    break;
  }
  return 0;
 }

 public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
  int field_num = fieldId % 10;
  switch (field_num) {
   case 1:
    if (fieldId == 2872941) {
     return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
    }
    return null;
   case 9:
    if (fieldId == 5484289) {
     return new XmlManagedMsg.Fdef("regionCode", XmlManagedMsg.PrimitiveType.String, 5484289, false, false);
    }
    return null;
   default:
    break;
  }
  return null;
 }

 /// <summary>
 /// Builds a new list on each call, in the order regionCode then displayName, with the same Fdef
 /// values that getFieldDef returns per id.
 /// </summary>
 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
  System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
  list.Add(new XmlManagedMsg.Fdef("regionCode", XmlManagedMsg.PrimitiveType.String, 5484289, false, false));
  list.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false));
  return list;
 }

 public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
  int field_num = fieldId % 10;
  switch (field_num) {
   case 1:
    if (fieldId == 2872941) {
        // Returns fresh attribute instances that mirror the ones on the property; any other
        // attribute kind gives null.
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
   case 9:
    if (fieldId == 5484289) {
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
    // DataContract maps to IMWSDataContract here, not to the DataContract attribute placed on the
    // class.
    return new XmlManagedMsg.IMWSDataContract();
   case XmlManagedMsg.AttributeEnum.Serializable:
    return new System.SerializableAttribute();
   case XmlManagedMsg.AttributeEnum.XmlRoot:
    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DRBackupRegionEntity") { Namespace="", IsNullable=false };
   default:
    break;
  }
  return null;
 }

    }
}
