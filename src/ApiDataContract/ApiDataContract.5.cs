/*
 * Two message types carry optional numeric and text values for storage space and node security
 * counts, each value tracked by a "specified" flag so an unset value can be told apart from a
 * value set to zero. Each public property setter stores the value and raises its flag. The
 * overridden methods give the message framework generic access by integer field id:
 * getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute dispatch on that id. getAllFields, getClassDef and getClassAttribute
 * describe the type as a whole. Every id-based method first branches on the id's last digit and
 * then on the exact id, so a new field must be added consistently to each of them.
 */
using System.Collections.Generic;

namespace ApiDataContract {
    /// <summary>
    /// Message with seven optional values, serialized under the XML root
    /// "Api_HyperScaleStorageSpaceInfo" with every value written as an XML attribute rather than a
    /// child element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_HyperScaleStorageSpaceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HyperScaleStorageSpaceInfo : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at the type default (0, 0.0 or null), so a default value alone
        /// cannot show whether the field was ever assigned; the matching Specified flag records
        /// that.
        /// </summary>
        private long totalUsedSpaceMBField;
        
        private string estimatedFullTimeStrField;
        
        private long totalCapacityMBField;
        
        private long estimatedFullTimeField;
        
        private long sizeOnDiskMBField;
        
        private double spaceUsedPercField;
        
        private long freeSpaceMBField;
        
        /// <summary>
        /// Specified flags start false and are raised by the property setters; no shown code lowers
        /// them again. They are public, so outside code can also assign them directly, which
        /// bypasses the setters.
        /// </summary>
        public bool totalUsedSpaceMBFieldSpecified = false;
        
        public bool estimatedFullTimeStrFieldSpecified = false;
        
        public bool totalCapacityMBFieldSpecified = false;
        
        public bool estimatedFullTimeFieldSpecified = false;
        
        public bool sizeOnDiskMBFieldSpecified = false;
        
        public bool spaceUsedPercFieldSpecified = false;
        
        public bool freeSpaceMBFieldSpecified = false;

        /// <summary>
        /// Every setter follows the same pattern: store the value, then raise the flag, so even
        /// assigning the default value (for example 0) counts as "set".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalUsedSpaceMB {
            get {
                return this.totalUsedSpaceMBField;
            }
            set {
                this.totalUsedSpaceMBField = value;
                this.totalUsedSpaceMBFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter discards any assignment, so writing false
        /// here does not clear the flag.
        /// </summary>
        public bool istotalUsedSpaceMBSet {
            get {
                return totalUsedSpaceMBFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Setting null still raises the flag, so getFieldValue will report this field as set with
        /// a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string estimatedFullTimeStr {
            get {
                return this.estimatedFullTimeStrField;
            }
            set {
                this.estimatedFullTimeStrField = value;
                this.estimatedFullTimeStrFieldSpecified = true;
            }
        }
        public bool isestimatedFullTimeStrSet {
            get {
                return estimatedFullTimeStrFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalCapacityMB {
            get {
                return this.totalCapacityMBField;
            }
            set {
                this.totalCapacityMBField = value;
                this.totalCapacityMBFieldSpecified = true;
            }
        }
        public bool istotalCapacityMBSet {
            get {
                return totalCapacityMBFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Kept separately from estimatedFullTimeStr; neither setter updates the other, so the two
        /// can disagree or be set independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long estimatedFullTime {
            get {
                return this.estimatedFullTimeField;
            }
            set {
                this.estimatedFullTimeField = value;
                this.estimatedFullTimeFieldSpecified = true;
            }
        }
        public bool isestimatedFullTimeSet {
            get {
                return estimatedFullTimeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sizeOnDiskMB {
            get {
                return this.sizeOnDiskMBField;
            }
            set {
                this.sizeOnDiskMBField = value;
                this.sizeOnDiskMBFieldSpecified = true;
            }
        }
        public bool issizeOnDiskMBSet {
            get {
                return sizeOnDiskMBFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Plain double with no range check, and it is not computed from the MB fields, so callers
        /// must fill it themselves.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double spaceUsedPerc {
            get {
                return this.spaceUsedPercField;
            }
            set {
                this.spaceUsedPercField = value;
                this.spaceUsedPercFieldSpecified = true;
            }
        }
        public bool isspaceUsedPercSet {
            get {
                return spaceUsedPercFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// No relation to totalCapacityMB or totalUsedSpaceMB is enforced; each of the three is
        /// stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeSpaceMB {
            get {
                return this.freeSpaceMBField;
            }
            set {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }
        public bool isfreeSpaceMBSet {
            get {
                return freeSpaceMBFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace name and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HyperScaleStorageSpaceInfo", "ApiDataContract", 1982263575);
        }

        /// <summary>
        /// Two-level lookup: the id's last digit picks a bucket, then the exact id picks the
        /// property. Example: 14488761 % 10 = 1, bucket 1, match gives estimatedFullTimeStr. The
        /// value is boxed into fieldValue, and the return value is the field's Specified flag, so
        /// callers must check it before trusting fieldValue. Unknown ids return false and leave
        /// fieldValue unchanged; a negative id gives a negative remainder (for example -6 % 10 =
        /// -6) and also falls to the default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
  // Only digits 1, 2, 4, 6, 7 and 9 have buckets here; a new field whose id ends in another digit
  // needs a new bucket in this and every other id-based switch.
  switch (fieldId % 10) {
    case 1:
  switch (fieldId) {
    case 14488761:
      fieldValue = estimatedFullTimeStr;
      return estimatedFullTimeStrFieldSpecified;

    // 13867881 also ends in 1, so it shares bucket 1 with estimatedFullTimeStr.
    case 13867881:
      fieldValue = spaceUsedPerc;
      return spaceUsedPercFieldSpecified;

    default:
      return false;

  }

    case 2:
  switch (fieldId) {
    case 9368152:
      fieldValue = estimatedFullTime;
      return estimatedFullTimeFieldSpecified;

    default:
      return false;

  }

    case 4:
  switch (fieldId) {
    case 765394:
      fieldValue = sizeOnDiskMB;
      return sizeOnDiskMBFieldSpecified;

    default:
      return false;

  }

    case 6:
  switch (fieldId) {
    case 8263866:
      fieldValue = totalUsedSpaceMB;
      return totalUsedSpaceMBFieldSpecified;

    default:
      return false;

  }

    case 7:
  switch (fieldId) {
    case 15958287:
      fieldValue = freeSpaceMB;
      return freeSpaceMBFieldSpecified;

    default:
      return false;

  }

    case 9:
  switch (fieldId) {
    case 9783859:
      fieldValue = totalCapacityMB;
      return totalCapacityMBFieldSpecified;

    default:
      return false;

  }

    default:
      return false;

  }
}
        /// <summary>
        /// Same two-level dispatch as getFieldValue, but writes through the public properties so
        /// the Specified flag is raised. The casts unbox, so fieldValue must be boxed as exactly
        /// the field's type: a boxed int passed for a long field throws InvalidCastException, and
        /// null for a value-type field throws NullReferenceException. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
case 1:
  switch (fieldId) {
    case 14488761:
      // A null here is accepted and still marks the string as set.
      this.estimatedFullTimeStr = (string)(fieldValue);
      break;

    case 13867881:
      // Requires a boxed double; a boxed float or decimal throws here.
      this.spaceUsedPerc = (double)(fieldValue);
      break;

    default:
      break;

  }
      // Each bucket ends with its own break because C# does not let a case fall through into the
      // next one.
      break;

    case 2:
  switch (fieldId) {
    case 9368152:
      this.estimatedFullTime = (long)(fieldValue);
      break;

    default:
      break;

  }
      break;

    case 4:
  switch (fieldId) {
    case 765394:
      this.sizeOnDiskMB = (long)(fieldValue);
      break;

    default:
      break;

  }
      break;

    case 6:
  switch (fieldId) {
    case 8263866:
      this.totalUsedSpaceMB = (long)(fieldValue);
      break;

    default:
      break;

  }
      break;

    case 7:
  switch (fieldId) {
    case 15958287:
      this.freeSpaceMB = (long)(fieldValue);
      break;

    default:
      break;

  }
      break;

    case 9:
  switch (fieldId) {
    case 9783859:
      this.totalCapacityMB = (long)(fieldValue);
      break;

    default:
      break;

  }
      break;

    default:
      break;

  }
}
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
}
return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on property names, the inverse of the ids used elsewhere. An
        /// unknown name returns 0, and since 0 % 10 = 0 has no bucket, passing that 0 on makes
        /// getFieldValue return false, setFieldValue do nothing and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
case "totalUsedSpaceMB":
  return 8263866;
case "estimatedFullTimeStr":
  return 14488761;
case "totalCapacityMB":
  return 9783859;
case "estimatedFullTime":
  return 9368152;
case "sizeOnDiskMB":
  return 765394;
case "spaceUsedPerc":
  return 13867881;
case "freeSpaceMB":
  return 15958287;
default:
  return 0;
}
        }
        /// <summary>
        /// Builds a new descriptor with the field name, its primitive type and its id, plus two
        /// false flags; null for unknown ids. The declared types (Int64 for long, Double for
        /// double, String for string) must match the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
case 1:
  switch (fieldId) {
    case 14488761:
      return new XmlManagedMsg.Fdef("estimatedFullTimeStr", XmlManagedMsg.PrimitiveType.String, 14488761, false, false);

    case 13867881:
      return new XmlManagedMsg.Fdef("spaceUsedPerc", XmlManagedMsg.PrimitiveType.Double, 13867881, false, false);

    default:
      return null;

  }

    case 2:
  switch (fieldId) {
    case 9368152:
      return new XmlManagedMsg.Fdef("estimatedFullTime", XmlManagedMsg.PrimitiveType.Int64, 9368152, false, false);

    default:
      return null;

  }

    case 4:
  switch (fieldId) {
    case 765394:
      return new XmlManagedMsg.Fdef("sizeOnDiskMB", XmlManagedMsg.PrimitiveType.Int64, 765394, false, false);

    default:
      return null;

  }

    case 6:
  switch (fieldId) {
    case 8263866:
      return new XmlManagedMsg.Fdef("totalUsedSpaceMB", XmlManagedMsg.PrimitiveType.Int64, 8263866, false, false);

    default:
      return null;

  }

    case 7:
  switch (fieldId) {
    case 15958287:
      return new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.Int64, 15958287, false, false);

    default:
      return null;

  }

    case 9:
  switch (fieldId) {
    case 9783859:
      return new XmlManagedMsg.Fdef("totalCapacityMB", XmlManagedMsg.PrimitiveType.Int64, 9783859, false, false);

    default:
      return null;

  }

    default:
      return null;

  }
}
        /// <summary>
        /// Returns a new list on each call, in property declaration order rather than id order. Its
        /// entries must match those in getFieldDef, since both describe the same fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { 
      List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
list.Add(new XmlManagedMsg.Fdef("totalUsedSpaceMB", XmlManagedMsg.PrimitiveType.Int64, 8263866, false, false));
list.Add(new XmlManagedMsg.Fdef("estimatedFullTimeStr", XmlManagedMsg.PrimitiveType.String, 14488761, false, false));
list.Add(new XmlManagedMsg.Fdef("totalCapacityMB", XmlManagedMsg.PrimitiveType.Int64, 9783859, false, false));
list.Add(new XmlManagedMsg.Fdef("estimatedFullTime", XmlManagedMsg.PrimitiveType.Int64, 9368152, false, false));
list.Add(new XmlManagedMsg.Fdef("sizeOnDiskMB", XmlManagedMsg.PrimitiveType.Int64, 765394, false, false));
list.Add(new XmlManagedMsg.Fdef("spaceUsedPerc", XmlManagedMsg.PrimitiveType.Double, 13867881, false, false));
list.Add(new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.Int64, 15958287, false, false));
return list;
}
        /// <summary>
        /// Three-level dispatch: bucket, exact id, then attribute kind. Each known field answers
        /// with a new XmlAttributeAttribute or IMWSDataMember, matching the attributes on its
        /// property; any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
  switch (fieldId % 10) {
    case 1:
  switch (fieldId) {
    case 14488761:
  switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.XmlEnumBehaviour_XmlAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();

    case XmlManagedMsg.AttributeEnum.XmlEnumBehaviour_DataMember:
      return new XmlManagedMsg.IMWSDataMember();

    default:
      return null;

  }

    case 13867881:
  switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.XmlEnumBehaviour_XmlAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();

    case XmlManagedMsg.AttributeEnum.XmlEnumBehaviour_DataMember:
      return new XmlManagedMsg.IMWSDataMember();

    default:
      return null;

  }

    default:
      return null;

  }

    case 2:
  switch (fieldId) {
    case 9368152:
  switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.XmlEnumBehaviour_XmlAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();

    case XmlManagedMsg.AttributeEnum.XmlEnumBehaviour_DataMember:
      return new XmlManagedMsg.IMWSDataMember();

    default:
      return null;

  }

    default:
      return null;

  }

    case 4:
  switch (fieldId) {
    case 765394:
  switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.XmlEnumBehaviour_XmlAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();

    case XmlManagedMsg.AttributeEnum.XmlEnumBehaviour_DataMember:
      return new XmlManagedMsg.IMWSDataMember();

    default:
      return null;

  }

    default:
      return null;

  }

    case 6:
  switch (fieldId) {
    case 8263866:
  switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.XmlEnumBehaviour_XmlAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();

    case XmlManagedMsg.AttributeEnum.XmlEnumBehaviour_DataMember:
      return new XmlManagedMsg.IMWSDataMember();

    default:
      return null;

  }

    default:
      return null;

  }

    case 7:
  switch (fieldId) {
    case 15958287:
  switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.XmlEnumBehaviour_XmlAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();

    case XmlManagedMsg.AttributeEnum.XmlEnumBehaviour_DataMember:
      return new XmlManagedMsg.IMWSDataMember();

    default:
      return null;

  }

    default:
      return null;

  }

    case 9:
  switch (fieldId) {
    case 9783859:
  switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.XmlEnumBehaviour_XmlAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();

    case XmlManagedMsg.AttributeEnum.XmlEnumBehaviour_DataMember:
      return new XmlManagedMsg.IMWSDataMember();

    default:
      return null;

  }

    default:
      return null;

  }

    default:
      return null;

  }
}
        /// <summary>
        /// Returns a new attribute instance on each call, matching the attributes on the class
        /// declaration. The XmlRoot name, empty namespace and IsNullable value must be kept in step
        /// with that declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlEnumBehaviour_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlEnumBehaviour_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlEnumBehaviour_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_HyperScaleStorageSpaceInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
       
    /// <summary>
    /// Message with six optional int counters, serialized under the XML root
    /// "Api_HyperScaleSecurityHealth" as XML attributes, using the same flag-and-dispatch pattern
    /// as the type above.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_HyperScaleSecurityHealth", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HyperScaleSecurityHealth : CSMessageBase {
        
        /// <summary>
        /// Plain int counters with no non-negative or total check; nothing ties the
        /// enabled/disabled or up-to-date/needs-update pairs together.
        /// </summary>
        private int totalNosOfPlatHardDisabledNodeField;
        
        private int totalNosOfSwUpToDateNodesField;
        
        private int totalNosOfRWPDisabledNodesField;
        
        private int totalNosOfRWPEnabledNodesField;
        
        private int totalNosOfPlatHardEnabledNodeField;
        
        private int totalNosOfSwNeedsUpdateNodesField;
        
        /// <summary>
        /// Flags start false, are raised only by the property setters in the shown code, and are
        /// returned by getFieldValue as the "was set" result.
        /// </summary>
        public bool totalNosOfPlatHardDisabledNodeFieldSpecified = false;
        
        public bool totalNosOfSwUpToDateNodesFieldSpecified = false;
        
        public bool totalNosOfRWPDisabledNodesFieldSpecified = false;
        
        public bool totalNosOfRWPEnabledNodesFieldSpecified = false;
        
        public bool totalNosOfPlatHardEnabledNodeFieldSpecified = false;
        
        public bool totalNosOfSwNeedsUpdateNodesFieldSpecified = false;

        /// <summary>
        /// Setter stores the count and raises its flag, so assigning 0 still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalNosOfPlatHardDisabledNode {
            get {
                return this.totalNosOfPlatHardDisabledNodeField;
            }
            set {
                this.totalNosOfPlatHardDisabledNodeField = value;
                this.totalNosOfPlatHardDisabledNodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag; the empty setter discards assignments.
        /// </summary>
        public bool istotalNosOfPlatHardDisabledNodeSet {
            get {
                return totalNosOfPlatHardDisabledNodeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalNosOfSwUpToDateNodes {
            get {
                return this.totalNosOfSwUpToDateNodesField;
            }
            set {
                this.totalNosOfSwUpToDateNodesField = value;
                this.totalNosOfSwUpToDateNodesFieldSpecified = true;
            }
        }
        public bool istotalNosOfSwUpToDateNodesSet {
            get {
                return totalNosOfSwUpToDateNodesFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalNosOfRWPDisabledNodes {
            get {
                return this.totalNosOfRWPDisabledNodesField;
            }
            set {
                this.totalNosOfRWPDisabledNodesField = value;
                this.totalNosOfRWPDisabledNodesFieldSpecified = true;
            }
        }
        public bool istotalNosOfRWPDisabledNodesSet {
            get {
                return totalNosOfRWPDisabledNodesFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalNosOfRWPEnabledNodes {
            get {
                return this.totalNosOfRWPEnabledNodesField;
            }
            set {
                this.totalNosOfRWPEnabledNodesField = value;
                this.totalNosOfRWPEnabledNodesFieldSpecified = true;
            }
        }
        public bool istotalNosOfRWPEnabledNodesSet {
            get {
                return totalNosOfRWPEnabledNodesFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalNosOfPlatHardEnabledNode {
            get {
                return this.totalNosOfPlatHardEnabledNodeField;
            }
            set {
                this.totalNosOfPlatHardEnabledNodeField = value;
                this.totalNosOfPlatHardEnabledNodeFieldSpecified = true;
            }
        }
        public bool istotalNosOfPlatHardEnabledNodeSet {
            get {
                return totalNosOfPlatHardEnabledNodeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalNosOfSwNeedsUpdateNodes {
            get {
                return this.totalNosOfSwNeedsUpdateNodesField;
            }
            set {
                this.totalNosOfSwNeedsUpdateNodesField = value;
                this.totalNosOfSwNeedsUpdateNodesFieldSpecified = true;
            }
        }
        public bool istotalNosOfSwNeedsUpdateNodesSet {
            get {
                return totalNosOfSwNeedsUpdateNodesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// New descriptor per call with the class name, namespace name and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HyperScaleSecurityHealth", "ApiDataContract", 1996103610);
        }

        /// <summary>
        /// Buckets exist for last digits 2, 6, 8 and 9, and buckets 8 and 9 each hold two ids.
        /// Example: 16435028 % 10 = 8, bucket 8, second case gives totalNosOfSwNeedsUpdateNodes.
        /// Returns the field's flag; unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
  switch (fieldId % 10) {
    case 2:
  switch (fieldId) {
    case 3700772:
      fieldValue = totalNosOfPlatHardEnabledNode;
      return totalNosOfPlatHardEnabledNodeFieldSpecified;

    default:
      return false;

  }

    case 6:
  switch (fieldId) {
    case 4006966:
      fieldValue = totalNosOfRWPEnabledNodes;
      return totalNosOfRWPEnabledNodesFieldSpecified;

    default:
      return false;

  }

    case 8:
  switch (fieldId) {
    case 8524708:
      fieldValue = totalNosOfSwUpToDateNodes;
      return totalNosOfSwUpToDateNodesFieldSpecified;

    case 16435028:
      fieldValue = totalNosOfSwNeedsUpdateNodes;
      return totalNosOfSwNeedsUpdateNodesFieldSpecified;

    default:
      return false;

  }

    case 9:
  switch (fieldId) {
    case 15651709:
      fieldValue = totalNosOfPlatHardDisabledNode;
      return totalNosOfPlatHardDisabledNodeFieldSpecified;

    case 5763599:
      fieldValue = totalNosOfRWPDisabledNodes;
      return totalNosOfRWPDisabledNodesFieldSpecified;

    default:
      return false;

  }

    default:
      return false;

  }
}
        /// <summary>
        /// The casts unbox to int, so fieldValue must be a boxed int: a boxed long throws
        /// InvalidCastException and null throws NullReferenceException. Unknown ids are ignored,
        /// and known ones raise the Specified flag through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
case 2:
  switch (fieldId) {
    case 3700772:
      this.totalNosOfPlatHardEnabledNode = (int)(fieldValue);
      break;

    default:
      break;

  }
      break;

    case 6:
  switch (fieldId) {
    case 4006966:
      this.totalNosOfRWPEnabledNodes = (int)(fieldValue);
      break;

    default:
      break;

  }
      break;

    case 8:
  switch (fieldId) {
    case 8524708:
      this.totalNosOfSwUpToDateNodes = (int)(fieldValue);
      break;

    case 16435028:
      this.totalNosOfSwNeedsUpdateNodes = (int)(fieldValue);
      break;

    default:
      break;

  }
      break;

    case 9:
  switch (fieldId) {
    case 15651709:
      this.totalNosOfPlatHardDisabledNode = (int)(fieldValue);
      break;

    case 5763599:
      this.totalNosOfRWPDisabledNodes = (int)(fieldValue);
      break;

    default:
      break;

  }
      break;

    default:
      break;

  }
}
        /// <summary>
        /// Empty switch, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
}
return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names give 0, which lands in no bucket in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
case "totalNosOfPlatHardDisabledNode":
  return 15651709;
case "totalNosOfSwUpToDateNodes":
  return 8524708;
case "totalNosOfRWPDisabledNodes":
  return 5763599;
case "totalNosOfRWPEnabledNodes":
  return 4006966;
case "totalNosOfPlatHardEnabledNode":
  return 3700772;
case "totalNosOfSwNeedsUpdateNodes":
  return 16435028;
default:
  return 0;
}
        }
        /// <summary>
        /// Every field here is described as Int32, which must stay in line with the (int) casts in
        /// setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
case 2:
  switch (fieldId) {
    case 3700772:
      return new XmlManagedMsg.Fdef("totalNosOfPlatHardEnabledNode", XmlManagedMsg.PrimitiveType.Int32, 3700772, false, false);

    default:
      return null;

  }

    case 6:
  switch (fieldId) {
    case 4006966:
      return new XmlManagedMsg.Fdef("totalNosOfRWPEnabledNodes", XmlManagedMsg.PrimitiveType.Int32, 4006966, false, false);

    default:
      return null;

  }

    case 8:
  switch (fieldId) {
    case 8524708:
      return new XmlManagedMsg.Fdef("totalNosOfSwUpToDateNodes", XmlManagedMsg.PrimitiveType.Int32, 8524708, false, false);

    case 16435028:
      return new XmlManagedMsg.Fdef("totalNosOfSwNeedsUpdateNodes", XmlManagedMsg.PrimitiveType.Int32, 16435028, false, false);

    default:
      return null;

  }

    case 9:
  switch (fieldId) {
    case 15651709:
      return new XmlManagedMsg.Fdef("totalNosOfPlatHardDisabledNode", XmlManagedMsg.PrimitiveType.Int32, 15651709, false, false);

    case 5763599:
      return new XmlManagedMsg.Fdef("totalNosOfRWPDisabledNodes", XmlManagedMsg.PrimitiveType.Int32, 5763599, false, false);

    default:
      return null;

  }

    default:
      return null;

  }
}
        /// <summary>
        /// New list per call in declaration order; must list the same ids and types as getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { 
      List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
list.Add(new XmlManagedMsg.Fdef("totalNosOfPlatHardDisabledNode", XmlManagedMsg.PrimitiveType.Int32, 15651709, false, false));
list.Add(new XmlManagedMsg.Fdef("totalNosOfSwUpToDateNodes", XmlManagedMsg.PrimitiveType.Int32, 8524708, false, false));
list.Add(new XmlManagedMsg.Fdef("totalNosOfRWPDisabledNodes", XmlManagedMsg.PrimitiveType.Int32, 5763599, false, false));
list.Add(new XmlManagedMsg.Fdef("totalNosOfRWPEnabledNodes", XmlManagedMsg.PrimitiveType.Int32, 4006966, false, false));
list.Add(new XmlManagedMsg.Fdef("totalNosOfPlatHardEnabledNode", XmlManagedMsg.PrimitiveType.Int32, 3700772, false, false));
list.Add(new XmlManagedMsg.Fdef("totalNosOfSwNeedsUpdateNodes", XmlManagedMsg.PrimitiveType.Int32, 16435028, false, false));
return list;
}
        /// <summary>
        /// For each known id returns a new XmlAttributeAttribute or IMWSDataMember according to the
        /// requested kind, and null otherwise.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
  switch (fieldId % 10) {
    case 2:
  switch (fieldId) {
    case 3700772:
  switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.XmlEnumBehaviour_XmlAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();

    case XmlManagedMsg.AttributeEnum.XmlEnumBehaviour_DataMember:
      return new XmlManagedMsg.IMWSDataMember();

    default:
      return null;

  }

    default:
      return null;

  }

    case 6:
  switch (fieldId) {
    case 4006966:
  switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.XmlEnumBehaviour_XmlAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();

    case XmlManagedMsg.AttributeEnum.XmlEnumBehaviour_DataMember:
      return new XmlManagedMsg.IMWSDataMember();

    default:
      return null;

  }

    default:
      return null;

  }

    case 8:
  switch (fieldId) {
    case 8524708:
  switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.XmlEnumBehaviour_XmlAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();

    case XmlManagedMsg.AttributeEnum.XmlEnumBehaviour_DataMember:
      return new XmlManagedMsg.IMWSDataMember();

    default:
      return null;

  }

    case 16435028:
  switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.XmlEnumBehaviour_XmlAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();

    case XmlManagedMsg.AttributeEnum.XmlEnumBehaviour_DataMember:
      return new XmlManagedMsg.IMWSDataMember();

    default:
      return null;

  }

    default:
      return null;

  }

    case 9:
  switch (fieldId) {
    case 15651709:
  switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.XmlEnumBehaviour_XmlAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();

    case XmlManagedMsg.AttributeEnum.XmlEnumBehaviour_DataMember:
      return new XmlManagedMsg.IMWSDataMember();

    default:
      return null;

  }

    case 5763599:
  switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.XmlEnumBehaviour_XmlAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();

    case XmlManagedMsg.AttributeEnum.XmlEnumBehaviour_DataMember:
      return new XmlManagedMsg.IMWSDataMember();

    default:
      return null;

  }

    default:
      return null;

  }

    default:
      return null;

  }
}
        /// <summary>
        /// New attribute per call, matching the class declaration; the XmlRoot name must agree with
        /// the one declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlEnumBehaviour_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlEnumBehaviour_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlEnumBehaviour_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_HyperScaleSecurityHealth") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
