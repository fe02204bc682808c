/*
 * Describes recovery readiness with two integer times, a not-ready category enum and a not-ready
 * reason string. These are exposed through XML and DataContract attributes and through the
 * CSMessageBase field-id methods. The int and enum fields start at 0 or at the enum's default, so
 * the Specified flag that each setter raises is what tells an unset field from one set to that
 * default. Callers turn a name into an id with getNameToFieldId, then read or write with
 * getFieldValue and setFieldValue. Both go through the same properties, so the flags stay in step.
 * getFieldDef and getAllFields describe the four fields, and getFieldAttribute mirrors each
 * property's attributes.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Xml;
    using System;
    using System.Xml.Schema;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryReadinessInfo", Namespace="" , IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class RecoveryReadinessInfo : CSMessageBase {
        
        /// <summary>
        /// Starts at 0; while lastFullBackupTimeFieldSpecified is false, that 0 means the field was
        /// never assigned.
        /// </summary>
        private int lastFullBackupTimeField;
        
        private int copyAvailableTimeField;
        
        /// <summary>
        /// Holds the enum's default value until assigned, and that default is not told apart from a
        /// real choice without the flag.
        /// </summary>
        private RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategoryField;
        
        private string recoveryStatusNotReadyReasonField;

        /// <summary>
        /// Public, so a direct write can change it without touching the value; the
        /// lastFullBackupTime setter raises it and nothing in this class lowers it.
        /// </summary>
        public bool lastFullBackupTimeFieldSpecified = false; 
 
        public bool copyAvailableTimeFieldSpecified = false; 
 
        public bool recoveryStatusNotReadyCategoryFieldSpecified = false; 
 
        public bool recoveryStatusNotReadyReasonFieldSpecified = false; 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] 
        public int lastFullBackupTime {
            get {
                return this.lastFullBackupTimeField;
            }
            // Assigning 0 still raises the flag. After lastFullBackupTime = 0,
            // getFieldValue(16057300, ...) yields 0 and returns true, whereas on a new instance it
            // yields 0 and returns false.
            set {
                this.lastFullBackupTimeField = value; 
                this.lastFullBackupTimeFieldSpecified = true; 
            }
        } 
        /// <summary>
        /// The setter discards its value, so this only reports the flag.
        /// </summary>
        public bool islastFullBackupTimeSet {
            get {
                return this.lastFullBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] 
        public int copyAvailableTime {
            get {
                return this.copyAvailableTimeField;
            }
            set {
                this.copyAvailableTimeField = value; 
                this.copyAvailableTimeFieldSpecified = true; 
            }
        } 
        public bool iscopyAvailableTimeSet {
            get {
                return this.copyAvailableTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] 
        public RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategory {
            get {
                return this.recoveryStatusNotReadyCategoryField;
            }
            set {
                this.recoveryStatusNotReadyCategoryField = value; 
                this.recoveryStatusNotReadyCategoryFieldSpecified = true; 
            }
        } 
        public bool isrecoveryStatusNotReadyCategorySet {
            get {
                return this.recoveryStatusNotReadyCategoryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] 
        public string recoveryStatusNotReadyReason {
            get {
                return this.recoveryStatusNotReadyReasonField;
            }
            set {
                this.recoveryStatusNotReadyReasonField = value; 
                this.recoveryStatusNotReadyReasonFieldSpecified = true; 
            }
        } 
        public bool isrecoveryStatusNotReadyReasonSet {
            get {
                return this.recoveryStatusNotReadyReasonFieldSpecified;
            }
            set {
            }
        }
        

  public override XmlManagedMsg.Cdef getClassDef() {
   return new XmlManagedMsg.Cdef("RecoveryReadinessInfo", "PrireVio", 2015539331);
  }

  public override bool getFieldValue(int fieldId, ref object fieldValue) {
  // Branch digits: 16057300 gives 0, 13910203 gives 3, 445377 gives 7 and 10463669 gives 9. No two
  // fields share a digit, so each case holds one field.
  int field_num = fieldId % 10;
  switch (field_num) {
   case 0:
    if (fieldId == 16057300) {
      // The int is boxed into fieldValue, so the caller has to unbox it as int.
      fieldValue = this.lastFullBackupTime;
      return lastFullBackupTimeFieldSpecified;
    }
    return false;
   case 3:
    if (fieldId == 13910203) {
      fieldValue = this.recoveryStatusNotReadyReason;
      return recoveryStatusNotReadyReasonFieldSpecified;
    }
    return false;
   case 7:
    if (fieldId == 445377) {
      fieldValue = this.copyAvailableTime;
      return copyAvailableTimeFieldSpecified;
    }
    return false;
   case 9:
    if (fieldId == 10463669) {
      // Boxed as the enum type, which is the type the cast for this id in setFieldValue expects
      // back.
      fieldValue = this.recoveryStatusNotReadyCategory;
      return recoveryStatusNotReadyCategoryFieldSpecified;
    }
    return false;
   default:
    return false;
  }
 }

 public override void setFieldValue(int fieldId, object fieldValue) {
  int field_num = fieldId % 10;
  switch (field_num) {
   case 0:
    if (fieldId == 16057300) {
      // Unboxing needs a boxed int: a boxed long or a string throws InvalidCastException, and null
      // throws NullReferenceException.
      this.lastFullBackupTime = ((int)(fieldValue));
    }
    break;
   case 3:
    if (fieldId == 13910203) {
      this.recoveryStatusNotReadyReason = ((string)(fieldValue));
    }
    break;
   case 7:
    if (fieldId == 445377) {
      this.copyAvailableTime = ((int)(fieldValue));
    }
    break;
   case 9:
    if (fieldId == 10463669) {
      // Expects a boxed RecoveryStatusNotReadyCategory; no check is made here that the value is a
      // named member of the enum.
      this.recoveryStatusNotReadyCategory = ((PrireVio.RecoveryStatusNotReadyCategory)(fieldValue));
    }
    break;
   default:
    break;
  }
 }

 public override Object getElementInstance(int fieldId) {
  int field_num = fieldId % 10;
  switch (field_num) {
   default:
    return null;
  }
 }

 /// <summary>
 /// The match is exact and case-sensitive. An unknown name gives 0, which reaches case 0 in the id
 /// methods but fails the 16057300 comparison, so it finds no field.
 /// </summary>
 public override int getNameToFieldId(String fieldName) {
  switch (fieldName) {
  case "lastFullBackupTime":
    return 16057300;
  case "copyAvailableTime":
    return 445377;
  case "recoveryStatusNotReadyCategory":
    return 10463669;
  case "recoveryStatusNotReadyReason":
    return 13910203;
  default:
    break;
  }
  return 0;
 }

 public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
  int field_num = fieldId % 10;
  switch (field_num) {
   case 0:
    if (fieldId == 16057300) {
     return new XmlManagedMsg.Fdef("lastFullBackupTime", XmlManagedMsg.PrimitiveType.Int32, 16057300, false, false);
    }
    return null;
   case 3:
    if (fieldId == 13910203) {
     return new XmlManagedMsg.Fdef("recoveryStatusNotReadyReason", XmlManagedMsg.PrimitiveType.String, 13910203, false, false);
    }
    return null;
   case 7:
    if (fieldId == 445377) {
     return new XmlManagedMsg.Fdef("copyAvailableTime", XmlManagedMsg.PrimitiveType.Int32, 445377, false, false);
    }
    return null;
   case 9:
    if (fieldId == 10463669) {
     // Only this definition has type Enum and its second boolean true; the other three fields pass
     // false for both booleans.
     return new XmlManagedMsg.Fdef("recoveryStatusNotReadyCategory", XmlManagedMsg.PrimitiveType.Enum, 10463669, false, true);
    }
    return null;
   default:
    break;
  }
  return null;
 }

 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
  System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
  // The order follows the property declarations, not the last-digit order used in the switches.
  list.Add(new XmlManagedMsg.Fdef("lastFullBackupTime", XmlManagedMsg.PrimitiveType.Int32, 16057300, false, false));
  list.Add(new XmlManagedMsg.Fdef("copyAvailableTime", XmlManagedMsg.PrimitiveType.Int32, 445377, false, false));
  list.Add(new XmlManagedMsg.Fdef("recoveryStatusNotReadyCategory", XmlManagedMsg.PrimitiveType.Enum, 10463669, false, true));
  list.Add(new XmlManagedMsg.Fdef("recoveryStatusNotReadyReason", XmlManagedMsg.PrimitiveType.String, 13910203, false, false));
  return list;
 }

 public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
  int field_num = fieldId % 10;
  switch (field_num) {
   case 0:
    if (fieldId == 16057300) {
        // Every field here is an XML attribute, so each id answers XmlAttribute and DataMember and
        // gives null for any other kind.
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
   case 3:
    if (fieldId == 13910203) {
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
   case 7:
    if (fieldId == 445377) {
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
    if (fieldId == 10463669) {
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

 /// <summary>
 /// Mirrors the class's three attributes. The root name repeats the XmlRoot on the declaration, so
 /// a rename has to change both places.
 /// </summary>
 public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
  switch (attributeName) {
   case XmlManagedMsg.AttributeEnum.DataContract:
    return new XmlManagedMsg.IMWSDataContract();
   case XmlManagedMsg.AttributeEnum.Serializable:
    return new System.SerializableAttribute();
   case XmlManagedMsg.AttributeEnum.XmlRoot:
    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryReadinessInfo") { Namespace="", IsNullable=false };
   default:
    break;
  }
  return null;
 }

    }
}
