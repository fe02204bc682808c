/*
 * Holds 21 optional 64-bit memory figures as one serializable message. Each figure can be reached
 * through a typed property or through an integer field id in the overrides of CSMessageBase. Every
 * figure has a private value and a public bool flag. The property setter stores the value and
 * raises the flag, and the id-based getter returns that flag, so a caller can tell a never-set
 * field from one set to zero. The id methods first branch on fieldId % 10 and then on the exact
 * id. Adding or renaming a field means changing every id table in the class in step.
 */
namespace CymeFen {



/// <summary>
/// The three class attributes are mirrored by getClassAttribute. Because the class carries
/// DataContract, data-contract serialization takes only members marked DataMember, which are the 21
/// long properties. The public flag fields and the is*Set properties are not marked, so they are
/// not part of that output.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMMemoryInfo", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class VVMMemoryInfo : CSMessageBase {
    /// <summary>
    /// Every long value below is paired with a public bool flag. The flag starts false by default
    /// and turns true only when the matching property setter runs. It turns true even when the
    /// value assigned is 0, which is how a real zero is told apart from a missing figure.
    /// </summary>
    private long guestMemoryPrivateField;
    /// <summary>
    /// The flags are public fields, so outside code can write them directly. Setting one to false
    /// makes getFieldValue report the field as unset, while the stored number stays as it was.
    /// </summary>
    public bool guestMemoryPrivateFieldSpecified;
    private long guestMemoryActiveField;
    public bool guestMemoryActiveFieldSpecified;
    private long overheadConsumptionField;
    public bool overheadConsumptionFieldSpecified;
    private long overheadField;
    public bool overheadFieldSpecified;
    private long guestMemoryUsageField;
    public bool guestMemoryUsageFieldSpecified;
    private long consumedHostMemoryField;
    public bool consumedHostMemoryFieldSpecified;
    private long guestMemoryUnaccessedField;
    public bool guestMemoryUnaccessedFieldSpecified;
    private long hostMemoryUsageField;
    public bool hostMemoryUsageFieldSpecified;
    private long guestMemorySharedField;
    public bool guestMemorySharedFieldSpecified;
    private long memoryReservationField;
    public bool memoryReservationFieldSpecified;
    private long hostConsumedOverheadField;
    public bool hostConsumedOverheadFieldSpecified;
    private long sharesField;
    public bool sharesFieldSpecified;
    private long memoryOverheadField;
    public bool memoryOverheadFieldSpecified;
    private long guestMemorySwappedField;
    public bool guestMemorySwappedFieldSpecified;
    private long guestMemoryBalloonedField;
    public bool guestMemoryBalloonedFieldSpecified;
    private long activeGuestMemoryField;
    public bool activeGuestMemoryFieldSpecified;
    private long distributedMemoryEntitlementField;
    public bool distributedMemoryEntitlementFieldSpecified;
    private long memoryLimitField;
    public bool memoryLimitFieldSpecified;
    private long configuredMemoryField;
    public bool configuredMemoryFieldSpecified;
    private long maxMemoryUsageField;
    public bool maxMemoryUsageFieldSpecified;
    /// <summary>
    /// memorySizeMB is the last of the 21 pairs. getAllFields lists the fields in this same
    /// declaration order.
    /// </summary>
    private long memorySizeMBField;
    public bool memorySizeMBFieldSpecified;

    /// <summary>
    /// Each long property is written as an XML attribute of the root element and is also a
    /// data-contract member. This one has field id 642634. Since 642634 % 10 = 4, the id methods
    /// find it in bucket 4, together with overhead and shares.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long guestMemoryPrivate {
        get {
            return this.guestMemoryPrivateField;
        }
        // Any assignment sets the flag, including one made through setFieldValue or by a
        // deserializer calling the setter. A deserializer that skips a missing attribute leaves
        // the flag false.
        set {
            this.guestMemoryPrivateField = value;
            // The flag is raised after the value is stored, and the setter never lowers it. Once
            // set, a field stays marked as specified for the life of the object unless the public
            // field is cleared directly.
            this.guestMemoryPrivateFieldSpecified = true;
        }
    }

    /// <summary>
    /// This reads the flag for guestMemoryPrivate. Its setter has an empty body, so assigning to it
    /// has no effect. The flag changes only through the value property's setter or by writing the
    /// public field.
    /// </summary>
    public bool isguestMemoryPrivateSet {
        get {
            return this.guestMemoryPrivateFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Field id 14360927 ends in 7, so bucket 7 holds it. That bucket is the fullest, with four
    /// fields: guestMemoryActive, memoryOverhead, guestMemoryBallooned and activeGuestMemory.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long guestMemoryActive {
        get {
            return this.guestMemoryActiveField;
        }
        set {
            this.guestMemoryActiveField = value;
            this.guestMemoryActiveFieldSpecified = true;
        }
    }

    public bool isguestMemoryActiveSet {
        get {
            return this.guestMemoryActiveFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Field id 10576455 gives 10576455 % 10 = 5. Its only bucket-5 neighbour is
    /// guestMemoryUnaccessed.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long overheadConsumption {
        get {
            return this.overheadConsumptionField;
        }
        set {
            this.overheadConsumptionField = value;
            this.overheadConsumptionFieldSpecified = true;
        }
    }

    public bool isoverheadConsumptionSet {
        get {
            return this.overheadConsumptionFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Field id 9601204 falls in bucket 4. Its name is a single word, and getNameToFieldId matches
    /// names exactly, so "Overhead" or "overheadField" map to 0 rather than here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long overhead {
        get {
            return this.overheadField;
        }
        set {
            this.overheadField = value;
            this.overheadFieldSpecified = true;
        }
    }

    public bool isoverheadSet {
        get {
            return this.overheadFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Field id 4238376 ends in 6. Bucket 6 also holds guestMemoryShared, hostConsumedOverhead and
    /// maxMemoryUsage.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long guestMemoryUsage {
        get {
            return this.guestMemoryUsageField;
        }
        set {
            this.guestMemoryUsageField = value;
            this.guestMemoryUsageFieldSpecified = true;
        }
    }

    public bool isguestMemoryUsageSet {
        get {
            return this.guestMemoryUsageFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Field id 14180049 ends in 9 and is the only field in bucket 9. No field id ends in 8, so
    /// bucket 8 does not exist in any switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long consumedHostMemory {
        get {
            return this.consumedHostMemoryField;
        }
        set {
            this.consumedHostMemoryField = value;
            this.consumedHostMemoryFieldSpecified = true;
        }
    }

    public bool isconsumedHostMemorySet {
        get {
            return this.consumedHostMemoryFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Field id 16329845 gives 16329845 % 10 = 5, which puts it in bucket 5 next to
    /// overheadConsumption.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long guestMemoryUnaccessed {
        get {
            return this.guestMemoryUnaccessedField;
        }
        set {
            this.guestMemoryUnaccessedField = value;
            this.guestMemoryUnaccessedFieldSpecified = true;
        }
    }

    public bool isguestMemoryUnaccessedSet {
        get {
            return this.guestMemoryUnaccessedFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Field id 1434200 ends in 0 and is the only field in bucket 0. An unknown name maps to id 0,
    /// which also lands in bucket 0, but the inner switch does not match it against this field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long hostMemoryUsage {
        get {
            return this.hostMemoryUsageField;
        }
        set {
            this.hostMemoryUsageField = value;
            this.hostMemoryUsageFieldSpecified = true;
        }
    }

    public bool ishostMemoryUsageSet {
        get {
            return this.hostMemoryUsageFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Field id 13651646 falls in bucket 6, one of the four fields there.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long guestMemoryShared {
        get {
            return this.guestMemorySharedField;
        }
        set {
            this.guestMemorySharedField = value;
            this.guestMemorySharedFieldSpecified = true;
        }
    }

    public bool isguestMemorySharedSet {
        get {
            return this.guestMemorySharedFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Field id 373771 gives 373771 % 10 = 1. Bucket 1 also holds guestMemorySwapped,
    /// distributedMemoryEntitlement and configuredMemory.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long memoryReservation {
        get {
            return this.memoryReservationField;
        }
        set {
            this.memoryReservationField = value;
            this.memoryReservationFieldSpecified = true;
        }
    }

    public bool ismemoryReservationSet {
        get {
            return this.memoryReservationFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Field id 4975236 ends in 6, so it shares bucket 6 with three other fields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long hostConsumedOverhead {
        get {
            return this.hostConsumedOverheadField;
        }
        set {
            this.hostConsumedOverheadField = value;
            this.hostConsumedOverheadFieldSpecified = true;
        }
    }

    public bool ishostConsumedOverheadSet {
        get {
            return this.hostConsumedOverheadFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Field id 2403444 falls in bucket 4 with guestMemoryPrivate and overhead. Like every other
    /// figure, it is a 64-bit signed value with no range check in the setter.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long shares {
        get {
            return this.sharesField;
        }
        set {
            this.sharesField = value;
            this.sharesFieldSpecified = true;
        }
    }

    public bool issharesSet {
        get {
            return this.sharesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Field id 6754517 falls in bucket 7. It is a separate field from overhead, with its own id
    /// and flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long memoryOverhead {
        get {
            return this.memoryOverheadField;
        }
        set {
            this.memoryOverheadField = value;
            this.memoryOverheadFieldSpecified = true;
        }
    }

    public bool ismemoryOverheadSet {
        get {
            return this.memoryOverheadFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Field id 13728611 gives 13728611 % 10 = 1, which puts it in bucket 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long guestMemorySwapped {
        get {
            return this.guestMemorySwappedField;
        }
        set {
            this.guestMemorySwappedField = value;
            this.guestMemorySwappedFieldSpecified = true;
        }
    }

    public bool isguestMemorySwappedSet {
        get {
            return this.guestMemorySwappedFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Field id 8569877 ends in 7, so bucket 7 holds it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long guestMemoryBallooned {
        get {
            return this.guestMemoryBalloonedField;
        }
        set {
            this.guestMemoryBalloonedField = value;
            this.guestMemoryBalloonedFieldSpecified = true;
        }
    }

    public bool isguestMemoryBalloonedSet {
        get {
            return this.guestMemoryBalloonedFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Field id 4505107 falls in bucket 7. This field is separate from guestMemoryActive, with a
    /// different id and its own flag, so setting one leaves the other unset.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long activeGuestMemory {
        get {
            return this.activeGuestMemoryField;
        }
        set {
            this.activeGuestMemoryField = value;
            this.activeGuestMemoryFieldSpecified = true;
        }
    }

    public bool isactiveGuestMemorySet {
        get {
            return this.activeGuestMemoryFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Field id 9650441 ends in 1 and sits in bucket 1. At 28 characters it has the longest field
    /// name in the class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long distributedMemoryEntitlement {
        get {
            return this.distributedMemoryEntitlementField;
        }
        set {
            this.distributedMemoryEntitlementField = value;
            this.distributedMemoryEntitlementFieldSpecified = true;
        }
    }

    public bool isdistributedMemoryEntitlementSet {
        get {
            return this.distributedMemoryEntitlementFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Field id 8427322 ends in 2 and is the only field in bucket 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long memoryLimit {
        get {
            return this.memoryLimitField;
        }
        set {
            this.memoryLimitField = value;
            this.memoryLimitFieldSpecified = true;
        }
    }

    public bool ismemoryLimitSet {
        get {
            return this.memoryLimitFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Field id 15039711 gives 15039711 % 10 = 1. It is the fourth field in bucket 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long configuredMemory {
        get {
            return this.configuredMemoryField;
        }
        set {
            this.configuredMemoryField = value;
            this.configuredMemoryFieldSpecified = true;
        }
    }

    public bool isconfiguredMemorySet {
        get {
            return this.configuredMemoryFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Field id 13059356 ends in 6 and is the fourth field in bucket 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long maxMemoryUsage {
        get {
            return this.maxMemoryUsageField;
        }
        set {
            this.maxMemoryUsageField = value;
            this.maxMemoryUsageFieldSpecified = true;
        }
    }

    public bool ismaxMemoryUsageSet {
        get {
            return this.maxMemoryUsageFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Field id 9048503 ends in 3 and is the only field in bucket 3. Like the others it is a long,
    /// with no unit conversion anywhere in this class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long memorySizeMB {
        get {
            return this.memorySizeMBField;
        }
        set {
            this.memorySizeMBField = value;
            this.memorySizeMBFieldSpecified = true;
        }
    }

    public bool ismemorySizeMBSet {
        get {
            return this.memorySizeMBFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns a new Cdef on every call. It carries the class name, the namespace name and a fixed
    /// numeric constant, so callers do not share one instance.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return
new XmlManagedMsg.Cdef("VVMMemoryInfo", "CymeFen", 261786300 );
}

    /// <summary>
    /// Looks up a field by its numeric id. The boxed long is written into fieldValue, and the
    /// method returns that field's specified flag. An unset field yields a boxed 0 and false. An
    /// unknown id returns false and leaves fieldValue as the caller passed it in.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Example: 14180049 % 10 = 9 selects case 9, and the inner switch then matches 14180049
      // exactly, giving consumedHostMemory. A negative id gives a negative remainder in C#, which
      // falls to the outer default.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 1434200:
              {
                fieldValue = this.hostMemoryUsage;
                // The value is boxed even when the flag is false, so a caller that ignores the
                // return value reads a meaningless 0.
                return this.hostMemoryUsageFieldSpecified;
              };
            // An id whose last digit matches a bucket but whose full value does not lands here.
            // For example, 11 reaches case 1 and then returns false.
            default:
              return false;
          };
        case 1:
          switch (fieldId)
          {
            case 373771:
              {
                fieldValue = this.memoryReservation;
                return this.memoryReservationFieldSpecified;
              };
            case 13728611:
              {
                fieldValue = this.guestMemorySwapped;
                return this.guestMemorySwappedFieldSpecified;
              };
            case 9650441:
              {
                fieldValue = this.distributedMemoryEntitlement;
                return this.distributedMemoryEntitlementFieldSpecified;
              };
            case 15039711:
              {
                fieldValue = this.configuredMemory;
                return this.configuredMemoryFieldSpecified;
              };
            default:
              return false;
          };
        case 2:
          switch (fieldId)
          {
            case 8427322:
              {
                fieldValue = this.memoryLimit;
                return this.memoryLimitFieldSpecified;
              };
            default:
              return false;
          };
        case 3:
          switch (fieldId)
          {
            case 9048503:
              {
                fieldValue = this.memorySizeMB;
                return this.memorySizeMBFieldSpecified;
              };
            default:
              return false;
          };
        case 4:
          switch (fieldId)
          {
            case 642634:
              {
                fieldValue = this.guestMemoryPrivate;
                return this.guestMemoryPrivateFieldSpecified;
              };
            case 9601204:
              {
                fieldValue = this.overhead;
                return this.overheadFieldSpecified;
              };
            case 2403444:
              {
                fieldValue = this.shares;
                return this.sharesFieldSpecified;
              };
            default:
              return false;
          };
        case 5:
          switch (fieldId)
          {
            case 10576455:
              {
                fieldValue = this.overheadConsumption;
                return this.overheadConsumptionFieldSpecified;
              };
            case 16329845:
              {
                fieldValue = this.guestMemoryUnaccessed;
                return this.guestMemoryUnaccessedFieldSpecified;
              };
            default:
              return false;
          };
        case 6:
          switch (fieldId)
          {
            case 4238376:
              {
                fieldValue = this.guestMemoryUsage;
                return this.guestMemoryUsageFieldSpecified;
              };
            case 13651646:
              {
                fieldValue = this.guestMemoryShared;
                return this.guestMemorySharedFieldSpecified;
              };
            case 4975236:
              {
                fieldValue = this.hostConsumedOverhead;
                return this.hostConsumedOverheadFieldSpecified;
              };
            case 13059356:
              {
                fieldValue = this.maxMemoryUsage;
                return this.maxMemoryUsageFieldSpecified;
              };
            default:
              return false;
          };
        case 7:
          switch (fieldId)
          {
            case 14360927:
              {
                fieldValue = this.guestMemoryActive;
                return this.guestMemoryActiveFieldSpecified;
              };
            case 6754517:
              {
                fieldValue = this.memoryOverhead;
                return this.memoryOverheadFieldSpecified;
              };
            case 8569877:
              {
                fieldValue = this.guestMemoryBallooned;
                return this.guestMemoryBalloonedFieldSpecified;
              };
            case 4505107:
              {
                fieldValue = this.activeGuestMemory;
                return this.activeGuestMemoryFieldSpecified;
              };
            default:
              return false;
          };
        // There is no case 8 because no field id ends in 8. Ids such as 18 go straight to the
        // outer default.
        case 9:
          switch (fieldId)
          {
            case 14180049:
              {
                fieldValue = this.consumedHostMemory;
                return this.consumedHostMemoryFieldSpecified;
              };
            default:
              return false;
          };
        default:
          return false;
      };
    }

    /// <summary>
    /// Assigns a field by id through its property setter, so the specified flag is raised as well.
    /// Unknown ids are ignored silently, and there is no return value to report that nothing
    /// changed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Example: 373771 % 10 = 1 selects case 1, and the inner match then sets memoryReservation.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 1434200:
              {
                // The (long) cast unboxes, so fieldValue must be a boxed long. A boxed int throws
                // InvalidCastException, and null throws NullReferenceException, before the field
                // is touched.
                this.hostMemoryUsage = (long)fieldValue;
                break;
              };
          };
          // An id in bucket 0 that is not 1434200, including the 0 returned for unknown names,
          // matches no inner case. It reaches this break with the object unchanged.
          break;
        case 1:
          switch (fieldId)
          {
            case 373771:
              {
                this.memoryReservation = (long)fieldValue;
                break;
              };
            case 13728611:
              {
                this.guestMemorySwapped = (long)fieldValue;
                break;
              };
            case 9650441:
              {
                this.distributedMemoryEntitlement = (long)fieldValue;
                break;
              };
            case 15039711:
              {
                this.configuredMemory = (long)fieldValue;
                break;
              };
          };
          break;
        case 2:
          switch (fieldId)
          {
            case 8427322:
              {
                this.memoryLimit = (long)fieldValue;
                break;
              };
          };
          break;
        case 3:
          switch (fieldId)
          {
            case 9048503:
              {
                this.memorySizeMB = (long)fieldValue;
                break;
              };
          };
          break;
        case 4:
          switch (fieldId)
          {
            case 642634:
              {
                this.guestMemoryPrivate = (long)fieldValue;
                break;
              };
            case 9601204:
              {
                this.overhead = (long)fieldValue;
                break;
              };
            case 2403444:
              {
                this.shares = (long)fieldValue;
                break;
              };
          };
          break;
        case 5:
          switch (fieldId)
          {
            case 10576455:
              {
                this.overheadConsumption = (long)fieldValue;
                break;
              };
            case 16329845:
              {
                this.guestMemoryUnaccessed = (long)fieldValue;
                break;
              };
          };
          break;
        case 6:
          switch (fieldId)
          {
            case 4238376:
              {
                this.guestMemoryUsage = (long)fieldValue;
                break;
              };
            case 13651646:
              {
                this.guestMemoryShared = (long)fieldValue;
                break;
              };
            case 4975236:
              {
                this.hostConsumedOverhead = (long)fieldValue;
                break;
              };
            case 13059356:
              {
                this.maxMemoryUsage = (long)fieldValue;
                break;
              };
          };
          break;
        case 7:
          switch (fieldId)
          {
            case 14360927:
              {
                this.guestMemoryActive = (long)fieldValue;
                break;
              };
            case 6754517:
              {
                this.memoryOverhead = (long)fieldValue;
                break;
              };
            case 8569877:
              {
                this.guestMemoryBallooned = (long)fieldValue;
                break;
              };
            case 4505107:
              {
                this.activeGuestMemory = (long)fieldValue;
                break;
              };
          };
          break;
        case 9:
          switch (fieldId)
          {
            case 14180049:
              {
                this.consumedHostMemory = (long)fieldValue;
                break;
              };
          };
          break;
      };
    }

    /// <summary>
    /// The outer switch holds only a default, so every id returns null, whatever its remainder. All
    /// 21 fields are plain longs with no nested element to build.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          return null;
      };
    }

    /// <summary>
    /// Maps a field name to its id with an exact, case-sensitive string match. An unknown name or
    /// null returns 0. Id 0 then fails every lookup: getFieldValue returns false, setFieldValue
    /// does nothing, and getFieldDef returns null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "guestMemoryPrivate":
          return 642634;
        case "guestMemoryActive":
          return 14360927;
        case "overheadConsumption":
          return 10576455;
        case "overhead":
          return 9601204;
        case "guestMemoryUsage":
          return 4238376;
        case "consumedHostMemory":
          return 14180049;
        case "guestMemoryUnaccessed":
          return 16329845;
        case "hostMemoryUsage":
          return 1434200;
        case "guestMemoryShared":
          return 13651646;
        case "memoryReservation":
          return 373771;
        case "hostConsumedOverhead":
          return 4975236;
        case "shares":
          return 2403444;
        case "memoryOverhead":
          return 6754517;
        case "guestMemorySwapped":
          return 13728611;
        case "guestMemoryBallooned":
          return 8569877;
        case "activeGuestMemory":
          return 4505107;
        case "distributedMemoryEntitlement":
          return 9650441;
        case "memoryLimit":
          return 8427322;
        case "configuredMemory":
          return 15039711;
        case "maxMemoryUsage":
          return 13059356;
        case "memorySizeMB":
          return 9048503;
        // Zero works as the "not found" id because no field uses it. A new field must not be given
        // id 0.
        default:
          return 0;
      };
    }

    /// <summary>
    /// Builds a new Fdef describing one field. It holds the name, PrimitiveType.Long, the id and
    /// two false flags. The same values appear in getAllFields, so name, id and definition stay
    /// consistent. Unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Example: getNameToFieldId("memoryLimit") returns 8427322. Since 8427322 % 10 = 2, case 2
      // returns the memoryLimit definition.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 1434200:
              {
                return new XmlManagedMsg.Fdef("hostMemoryUsage", XmlManagedMsg.PrimitiveType.Long, 1434200, false, false);
              };
            default:
              return null;
          };
        case 1:
          switch (fieldId)
          {
            case 373771:
              {
                return new XmlManagedMsg.Fdef("memoryReservation", XmlManagedMsg.PrimitiveType.Long, 373771, false, false);
              };
            case 13728611:
              {
                return new XmlManagedMsg.Fdef("guestMemorySwapped", XmlManagedMsg.PrimitiveType.Long, 13728611, false, false);
              };
            case 9650441:
              {
                return new XmlManagedMsg.Fdef("distributedMemoryEntitlement", XmlManagedMsg.PrimitiveType.Long, 9650441, false, false);
              };
            case 15039711:
              {
                return new XmlManagedMsg.Fdef("configuredMemory", XmlManagedMsg.PrimitiveType.Long, 15039711, false, false);
              };
            default:
              return null;
          };
        case 2:
          switch (fieldId)
          {
            case 8427322:
              {
                return new XmlManagedMsg.Fdef("memoryLimit", XmlManagedMsg.PrimitiveType.Long, 8427322, false, false);
              };
            default:
              return null;
          };
        case 3:
          switch (fieldId)
          {
            case 9048503:
              {
                return new XmlManagedMsg.Fdef("memorySizeMB", XmlManagedMsg.PrimitiveType.Long, 9048503, false, false);
              };
            default:
              return null;
          };
        case 4:
          switch (fieldId)
          {
            case 642634:
              {
                return new XmlManagedMsg.Fdef("guestMemoryPrivate", XmlManagedMsg.PrimitiveType.Long, 642634, false, false);
              };
            case 9601204:
              {
                return new XmlManagedMsg.Fdef("overhead", XmlManagedMsg.PrimitiveType.Long, 9601204, false, false);
              };
            case 2403444:
              {
                return new XmlManagedMsg.Fdef("shares", XmlManagedMsg.PrimitiveType.Long, 2403444, false, false);
              };
            default:
              return null;
          };
        case 5:
          switch (fieldId)
          {
            case 10576455:
              {
                return new XmlManagedMsg.Fdef("overheadConsumption", XmlManagedMsg.PrimitiveType.Long, 10576455, false, false);
              };
            case 16329845:
              {
                return new XmlManagedMsg.Fdef("guestMemoryUnaccessed", XmlManagedMsg.PrimitiveType.Long, 16329845, false, false);
              };
            default:
              return null;
          };
        case 6:
          switch (fieldId)
          {
            case 4238376:
              {
                return new XmlManagedMsg.Fdef("guestMemoryUsage", XmlManagedMsg.PrimitiveType.Long, 4238376, false, false);
              };
            case 13651646:
              {
                return new XmlManagedMsg.Fdef("guestMemoryShared", XmlManagedMsg.PrimitiveType.Long, 13651646, false, false);
              };
            case 4975236:
              {
                return new XmlManagedMsg.Fdef("hostConsumedOverhead", XmlManagedMsg.PrimitiveType.Long, 4975236, false, false);
              };
            case 13059356:
              {
                return new XmlManagedMsg.Fdef("maxMemoryUsage", XmlManagedMsg.PrimitiveType.Long, 13059356, false, false);
              };
            default:
              return null;
          };
        case 7:
          switch (fieldId)
          {
            case 14360927:
              {
                return new XmlManagedMsg.Fdef("guestMemoryActive", XmlManagedMsg.PrimitiveType.Long, 14360927, false, false);
              };
            case 6754517:
              {
                return new XmlManagedMsg.Fdef("memoryOverhead", XmlManagedMsg.PrimitiveType.Long, 6754517, false, false);
              };
            case 8569877:
              {
                return new XmlManagedMsg.Fdef("guestMemoryBallooned", XmlManagedMsg.PrimitiveType.Long, 8569877, false, false);
              };
            case 4505107:
              {
                return new XmlManagedMsg.Fdef("activeGuestMemory", XmlManagedMsg.PrimitiveType.Long, 4505107, false, false);
              };
            default:
              return null;
          };
        case 9:
          switch (fieldId)
          {
            case 14180049:
              {
                return new XmlManagedMsg.Fdef("consumedHostMemory", XmlManagedMsg.PrimitiveType.Long, 14180049, false, false);
              };
            default:
              return null;
          };
        default:
          return null;
      };
    }

    /// <summary>
    /// Builds a new list of 21 definitions on every call, in field declaration order. A caller may
    /// change the returned list without affecting later calls. Each entry must match what
    /// getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> outputList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      outputList.Add(new XmlManagedMsg.Fdef("guestMemoryPrivate", XmlManagedMsg.PrimitiveType.Long, 642634, false, false));
      outputList.Add(new XmlManagedMsg.Fdef("guestMemoryActive", XmlManagedMsg.PrimitiveType.Long, 14360927, false, false));
      outputList.Add(new XmlManagedMsg.Fdef("overheadConsumption", XmlManagedMsg.PrimitiveType.Long, 10576455, false, false));
      outputList.Add(new XmlManagedMsg.Fdef("overhead", XmlManagedMsg.PrimitiveType.Long, 9601204, false, false));
      outputList.Add(new XmlManagedMsg.Fdef("guestMemoryUsage", XmlManagedMsg.PrimitiveType.Long, 4238376, false, false));
      outputList.Add(new XmlManagedMsg.Fdef("consumedHostMemory", XmlManagedMsg.PrimitiveType.Long, 14180049, false, false));
      outputList.Add(new XmlManagedMsg.Fdef("guestMemoryUnaccessed", XmlManagedMsg.PrimitiveType.Long, 16329845, false, false));
      outputList.Add(new XmlManagedMsg.Fdef("hostMemoryUsage", XmlManagedMsg.PrimitiveType.Long, 1434200, false, false));
      outputList.Add(new XmlManagedMsg.Fdef("guestMemoryShared", XmlManagedMsg.PrimitiveType.Long, 13651646, false, false));
      outputList.Add(new XmlManagedMsg.Fdef("memoryReservation", XmlManagedMsg.PrimitiveType.Long, 373771, false, false));
      outputList.Add(new XmlManagedMsg.Fdef("hostConsumedOverhead", XmlManagedMsg.PrimitiveType.Long, 4975236, false, false));
      outputList.Add(new XmlManagedMsg.Fdef("shares", XmlManagedMsg.PrimitiveType.Long, 2403444, false, false));
      outputList.Add(new XmlManagedMsg.Fdef("memoryOverhead", XmlManagedMsg.PrimitiveType.Long, 6754517, false, false));
      outputList.Add(new XmlManagedMsg.Fdef("guestMemorySwapped", XmlManagedMsg.PrimitiveType.Long, 13728611, false, false));
      outputList.Add(new XmlManagedMsg.Fdef("guestMemoryBallooned", XmlManagedMsg.PrimitiveType.Long, 8569877, false, false));
      outputList.Add(new XmlManagedMsg.Fdef("activeGuestMemory", XmlManagedMsg.PrimitiveType.Long, 4505107, false, false));
      outputList.Add(new XmlManagedMsg.Fdef("distributedMemoryEntitlement", XmlManagedMsg.PrimitiveType.Long, 9650441, false, false));
      outputList.Add(new XmlManagedMsg.Fdef("memoryLimit", XmlManagedMsg.PrimitiveType.Long, 8427322, false, false));
      outputList.Add(new XmlManagedMsg.Fdef("configuredMemory", XmlManagedMsg.PrimitiveType.Long, 15039711, false, false));
      outputList.Add(new XmlManagedMsg.Fdef("maxMemoryUsage", XmlManagedMsg.PrimitiveType.Long, 13059356, false, false));
      outputList.Add(new XmlManagedMsg.Fdef("memorySizeMB", XmlManagedMsg.PrimitiveType.Long, 9048503, false, false));
      return outputList;
    }

    /// <summary>
    /// For any known id, the XmlAttribute request returns a new XmlAttributeAttribute with no
    /// arguments, and the DataMember request returns an IMWSDataMember. This is not System's
    /// DataMemberAttribute. Any other enum value, or an unknown id, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Dispatch is the same as in getFieldValue. For example, 16329845 % 10 = 5 selects case 5,
      // and the exact match then selects guestMemoryUnaccessed.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 1434200:
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                };
              };
            default:
              return null;
          };
        case 1:
          switch (fieldId)
          {
            case 373771:
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                };
              };
            case 13728611:
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                };
              };
            case 9650441:
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                };
              };
            case 15039711:
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                };
              };
            default:
              return null;
          };
        case 2:
          switch (fieldId)
          {
            case 8427322:
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                };
              };
            default:
              return null;
          };
        case 3:
          switch (fieldId)
          {
            case 9048503:
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                };
              };
            default:
              return null;
          };
        case 4:
          switch (fieldId)
          {
            case 642634:
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                };
              };
            case 9601204:
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                };
              };
            case 2403444:
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                };
              };
            default:
              return null;
          };
        case 5:
          switch (fieldId)
          {
            case 10576455:
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                };
              };
            case 16329845:
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                };
              };
            default:
              return null;
          };
        case 6:
          switch (fieldId)
          {
            case 4238376:
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                };
              };
            case 13651646:
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                };
              };
            case 4975236:
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                };
              };
            case 13059356:
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                };
              };
            default:
              return null;
          };
        case 7:
          switch (fieldId)
          {
            case 14360927:
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                };
              };
            case 6754517:
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                };
              };
            case 8569877:
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                };
              };
            case 4505107:
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                };
              };
            default:
              return null;
          };
        case 9:
          switch (fieldId)
          {
            case 14180049:
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                };
              };
            default:
              return null;
          };
        // Remainders 8 and negative remainders have no bucket and return null.
        default:
          return null;
      };
    }

    /// <summary>
    /// Returns new attribute objects that match the class declaration. The XmlRoot object is
    /// rebuilt with the same root name and settings as the declaration. DataContract maps to
    /// IMWSDataContract rather than the System attribute, and any other enum value returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.DataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMMemoryInfo"){ Namespace = "", IsNullable = false };
        default:
          return null;
      };
    }

}
}
