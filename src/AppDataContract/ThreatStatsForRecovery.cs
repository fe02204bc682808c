/*
 * Defines a message of file-count statistics and a job time, all of them XML attributes. Each
 * value has its own Specified flag, which the property setter raises and getFieldValue reports.
 * The CSMessageBase overrides let a generic serializer reach every field by numeric id.
 * getNameToFieldId turns a name into an id, and the other lookups bucket the id by its last digit,
 * then match it exactly. All six fields are scalars, so no lookup creates child objects, and
 * getElementInstance always returns null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract {
   [XmlRoot("App_ThreatStatsForRecovery", Namespace="", IsNullable=false)]
   [DataContract]
   [System.Serializable()]
   public class ThreatStatsForRecovery: CSMessageBase {
      /// <summary>
      /// Five of the counters are long and infectedFiles is int; all start at 0.
      /// </summary>
      private long maliciousFilesField;
      private long latestTAJobTimeField;
      private int infectedFilesField;
      private long totalFilesField;
      private long totalCleanFilesField;
      private long encryptedFilesField;
      /// <summary>
      /// Flags start false and only the matching setter sets them, so a value of 0 with a false
      /// flag means "not supplied" rather than zero.
      /// </summary>
      public bool maliciousFilesFieldSpecified = false;
      public bool latestTAJobTimeFieldSpecified = false;
      public bool infectedFilesFieldSpecified = false;
      public bool totalFilesFieldSpecified = false;
      public bool totalCleanFilesFieldSpecified = false;
      public bool encryptedFilesFieldSpecified = false;

      [XmlAttribute()]
      [DataMember]
      public long maliciousFiles {
         get {
            return maliciousFilesField;
         }
         set {
            this.maliciousFilesField = value;
            this.maliciousFilesFieldSpecified = true;
         }
      }
      /// <summary>
      /// The empty setter ignores assignments; these is...Set properties only expose the flags.
      /// </summary>
      public bool ismaliciousFilesSet {
         set {
         }
         get {
            return maliciousFilesFieldSpecified;
         }
      }
      /// <summary>
      /// Stored as a plain long; nothing in this class converts it to or from a date.
      /// </summary>
      [XmlAttribute()]
      [DataMember]
      public long latestTAJobTime {
         get {
            return latestTAJobTimeField;
         }
         set {
            this.latestTAJobTimeField = value;
            this.latestTAJobTimeFieldSpecified = true;
         }
      }
      public bool islatestTAJobTimeSet {
         set {
         }
         get {
            return latestTAJobTimeFieldSpecified;
         }
      }
      /// <summary>
      /// Unlike the other counters this is an int, which the field definition, getFieldValue boxing
      /// and setFieldValue cast all follow.
      /// </summary>
      [XmlAttribute()]
      [DataMember]
      public int infectedFiles {
         get {
            return infectedFilesField;
         }
         set {
            this.infectedFilesField = value;
            this.infectedFilesFieldSpecified = true;
         }
      }
      public bool isinfectedFilesSet {
         set {
         }
         get {
            return infectedFilesFieldSpecified;
         }
      }
      [XmlAttribute()]
      [DataMember]
      public long totalFiles {
         get {
            return totalFilesField;
         }
         set {
            this.totalFilesField = value;
            this.totalFilesFieldSpecified = true;
         }
      }
      public bool istotalFilesSet {
         set {
         }
         get {
            return totalFilesFieldSpecified;
         }
      }
      [XmlAttribute()]
      [DataMember]
      public long totalCleanFiles {
         get {
            return totalCleanFilesField;
         }
         set {
            this.totalCleanFilesField = value;
            this.totalCleanFilesFieldSpecified = true;
         }
      }
      public bool istotalCleanFilesSet {
         set {
         }
         get {
            return totalCleanFilesFieldSpecified;
         }
      }
      [XmlAttribute()]
      [DataMember]
      public long encryptedFiles {
         get {
            return encryptedFilesField;
         }
         set {
            this.encryptedFilesField = value;
            this.encryptedFilesFieldSpecified = true;
         }
      }
      public bool isencryptedFilesSet {
         set {
         }
         get {
            return encryptedFilesFieldSpecified;
         }
      }
      /// <summary>
      /// Unrecognized names give 0; because 0 % 10 is 0 and no bucket handles 0, later lookups
      /// return null or false.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch(fieldName) {
            case "maliciousFiles":
               return 7360097;
            case "latestTAJobTime":
               return 3644758;
            case "infectedFiles":
               return 3186531;
            case "totalFiles":
               return 9394579;
            case "totalCleanFiles":
               return 11275282;
            case "encryptedFiles":
               return 9243411;
            default:
               return 0;
         }
      }
      public override Cdef getClassDef() {
         return new Cdef("ThreatStatsForRecovery", "AppDataContract", 512637881);
      }
      /// <summary>
      /// Buckets by id % 10: infectedFiles 3186531 and encryptedFiles 9243411 → 1; maliciousFiles
      /// 7360097 → 7; latestTAJobTime 3644758 → 8; totalFiles 9394579 → 9; totalCleanFiles 11275282
      /// → 2. An id such as 11 lands in bucket 1, matches nothing and returns null.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
         switch(fieldId%10) {
            case 1:
               switch(fieldId) {
                  case 3186531:
                     return new Fdef("infectedFiles", PrimitiveType.INT, 3186531, false, false);
                  case 9243411:
                     // The long fields are described as UNSIGNED64, while infectedFiles alone is
                     // INT.
                     return new Fdef("encryptedFiles", PrimitiveType.UNSIGNED64, 9243411, false, false);
                  default:
                     break;
               } //switch
               return null;
            case 7:
               switch(fieldId) {
                  case 7360097:
                     return new Fdef("maliciousFiles", PrimitiveType.UNSIGNED64, 7360097, false, false);
                  default:
                     break;
               } //switch
               return null;
            case 8:
               switch(fieldId) {
                  case 3644758:
                     return new Fdef("latestTAJobTime", PrimitiveType.UNSIGNED64, 3644758, false, false);
                  default:
                     break;
               } //switch
               return null;
            case 9:
               switch(fieldId) {
                  case 9394579:
                     return new Fdef("totalFiles", PrimitiveType.UNSIGNED64, 9394579, false, false);
                  default:
                     break;
               } //switch
               return null;
            case 2:
               switch(fieldId) {
                  case 11275282:
                     return new Fdef("totalCleanFiles", PrimitiveType.UNSIGNED64, 11275282, false, false);
                  default:
                     break;
               } //switch
               return null;
         }
         return null;
      }
      /// <summary>
      /// Returns a new list on each call, in declaration order.
      /// </summary>
      public override List<Fdef> getAllFields() {
         List<Fdef> fields = new List<Fdef>();
         fields.Add(new Fdef("maliciousFiles", PrimitiveType.UNSIGNED64, 7360097, false, false));
         fields.Add(new Fdef("latestTAJobTime", PrimitiveType.UNSIGNED64, 3644758, false, false));
         fields.Add(new Fdef("infectedFiles", PrimitiveType.INT, 3186531, false, false));
         fields.Add(new Fdef("totalFiles", PrimitiveType.UNSIGNED64, 9394579, false, false));
         fields.Add(new Fdef("totalCleanFiles", PrimitiveType.UNSIGNED64, 11275282, false, false));
         fields.Add(new Fdef("encryptedFiles", PrimitiveType.UNSIGNED64, 9243411, false, false));
         return fields;
      }
      /// <summary>
      /// There are no null checks here because every field is a value type; the boxed value is
      /// always written for a known id, and the flag decides the result.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch(fieldId%10) {
            case 1:
               switch(fieldId) {
                  case 3186531:
                     fieldValue=infectedFiles;
                     return infectedFilesFieldSpecified;
                  case 9243411:
                     fieldValue=encryptedFiles;
                     return encryptedFilesFieldSpecified;
               } //switch
               return false;
            case 7:
               switch(fieldId) {
                  case 7360097:
                     fieldValue=maliciousFiles;
                     return maliciousFilesFieldSpecified;
               } //switch
               return false;
            case 8:
               switch(fieldId) {
                  case 3644758:
                     fieldValue=latestTAJobTime;
                     return latestTAJobTimeFieldSpecified;
               } //switch
               return false;
            case 9:
               switch(fieldId) {
                  case 9394579:
                     fieldValue=totalFiles;
                     return totalFilesFieldSpecified;
               } //switch
               return false;
            case 2:
               switch(fieldId) {
                  case 11275282:
                     fieldValue=totalCleanFiles;
                     return totalCleanFilesFieldSpecified;
               } //switch
               return false;
         }
         return false;
      }
      /// <summary>
      /// Writes go through the property setters, so the Specified flag is raised even when the
      /// value is 0; unknown ids do nothing.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch(fieldId%10) {
            case 1:
               switch(fieldId) {
                  case 3186531:
                     // Unboxing demands a boxed int; passing a boxed long here, or null, throws.
                     infectedFiles=(int)fieldValue;
                     break;
                  case 9243411:
                     // The long fields likewise demand a boxed long exactly; a boxed int throws
                     // InvalidCastException instead of widening.
                     encryptedFiles=(long)fieldValue;
                     break;
               } //switch
               break;
            case 7:
               switch(fieldId) {
                  case 7360097:
                     maliciousFiles=(long)fieldValue;
                     break;
               } //switch
               break;
            case 8:
               switch(fieldId) {
                  case 3644758:
                     latestTAJobTime=(long)fieldValue;
                     break;
               } //switch
               break;
            case 9:
               switch(fieldId) {
                  case 9394579:
                     totalFiles=(long)fieldValue;
                     break;
               } //switch
               break;
            case 2:
               switch(fieldId) {
                  case 11275282:
                     totalCleanFiles=(long)fieldValue;
                     break;
               } //switch
               break;
         }
      }
      /// <summary>
      /// Every known field answers only XmlAttribute and IMWSDataMember; any other attribute kind,
      /// or an unknown id, gives null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch(fieldId%10) {
            case 1:
               switch(fieldId) {
                  case 3186531:
                     switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute(){};
                        case AttributeEnum.IMWSDataMember:
                           return new IMWSDataMember();
                     } //switch
                     return null;
                  case 9243411:
                     switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute(){};
                        case AttributeEnum.IMWSDataMember:
                           return new IMWSDataMember();
                     } //switch
                     return null;
               } //switch
               break;
            case 7:
               switch(fieldId) {
                  case 7360097:
                     switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute(){};
                        case AttributeEnum.IMWSDataMember:
                           return new IMWSDataMember();
                     } //switch
                     return null;
               } //switch
               break;
            case 8:
               switch(fieldId) {
                  case 3644758:
                     switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute(){};
                        case AttributeEnum.IMWSDataMember:
                           return new IMWSDataMember();
                     } //switch
                     return null;
               } //switch
               break;
            case 9:
               switch(fieldId) {
                  case 9394579:
                     switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute(){};
                        case AttributeEnum.IMWSDataMember:
                           return new IMWSDataMember();
                     } //switch
                     return null;
               } //switch
               break;
            case 2:
               switch(fieldId) {
                  case 11275282:
                     switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute(){};
                        case AttributeEnum.IMWSDataMember:
                           return new IMWSDataMember();
                     } //switch
                     return null;
               } //switch
               break;
         }
         return null;
      }
      /// <summary>
      /// The switch has no cases, so the result is null for any id.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch(fieldId%10) {
         }
         return null;
      }
      /// <summary>
      /// Returns the three attributes the class declares; an SPName query or any other kind returns
      /// null.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch(attributeName) {
            case AttributeEnum.IMWSDataContract:
               return new IMWSDataContract();
            case AttributeEnum.Serializable:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
               return new XmlRootAttribute("App_ThreatStatsForRecovery"){Namespace="", IsNullable=false};
         }
         return null;
      }
   }
}
