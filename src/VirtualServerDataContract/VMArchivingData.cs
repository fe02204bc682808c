/*
 * Holds one record of seventeen scalar values (ids, sizes, a job number, stub state, retry data
 * and reserved slots). It exposes them both as ordinary typed properties and through an integer
 * field-id interface that overrides CSMessageBase. Each property setter stores its value and
 * raises a matching public flag, and getFieldValue returns that flag, so callers can tell a value
 * never written from one written as zero or null. getNameToFieldId turns a member name into its
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket that id by its
 * last decimal digit and then compare it exactly. getAllFields, getClassDef and getClassAttribute
 * describe the whole type, with the class-level attributes matching those declared on the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace VirtualServerDataContract
{
  /// <summary>
  /// Every data member is written as an XML attribute on a root element named
  /// VirtualServer_VMArchivingData in the empty namespace. Because the class carries DataContract,
  /// only members marked DataMember take part in data-contract serialization, so the flag fields
  /// and the is...Set properties stay out of it.
  /// </summary>
  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMArchivingData", Namespace = "", IsNullable = false)]
  [DataContractAttribute()]
  public class VMArchivingData : CSMessageBase
  {
    /// <summary>
    /// One flag per property, all false on a new instance. Each becomes true when its property
    /// setter runs, whatever the value, and no code in this class sets one back to false. Because
    /// the flags are public fields, outside code can change them directly, and that alters what
    /// getFieldValue reports without touching the stored value.
    /// </summary>
    public bool stubVersionFieldSpecified = false;
    public bool ulCommcellIdFieldSpecified = false;
    public bool ulSubclientIdFieldSpecified = false;
    public bool strreserved1FieldSpecified = false;
    public bool ulBackupSetIdFieldSpecified = false;
    public bool simpanaClientIDFieldSpecified = false;
    public bool strreserved2FieldSpecified = false;
    public bool ulCommcellNumberFieldSpecified = false;
    public bool timeStampFieldSpecified = false;
    public bool jobIdFieldSpecified = false;
    public bool nStubStateFieldSpecified = false;
    public bool guestSizeFieldSpecified = false;
    public bool reserved2FieldSpecified = false;
    public bool reserved1FieldSpecified = false;
    public bool vmSizeFieldSpecified = false;
    public bool strStubFailureReasonFieldSpecified = false;
    public bool ulStubRetryCountFieldSpecified = false;
    /// <summary>
    /// Backing stores for the properties. Value-type fields start at zero and strings at null, and
    /// those defaults are what the getters and getFieldValue hand out while the matching flag is
    /// still false.
    /// </summary>
    private string stubVersionField;

    private ulong ulCommcellIdField;

    private ulong ulSubclientIdField;

    private string strreserved1Field;

    private ulong ulBackupSetIdField;

    private ulong simpanaClientIDField;

    private string strreserved2Field;

    private ulong ulCommcellNumberField;

    private string timeStampField;

    private uint jobIdField;

    private int nStubStateField;

    private long guestSizeField;

    private ulong reserved2Field;

    private ulong reserved1Field;

    private long vmSizeField;

    private string strStubFailureReasonField;

    private ulong ulStubRetryCountField;

    /// <summary>
    /// Pattern shared by every property below: the getter returns the backing field as is, and the
    /// setter stores the value and then raises the matching flag. Null or zero still counts as set;
    /// for example, stubVersion = null leaves stubVersionField null but makes isstubVersionSet
    /// true. Its field id is 11217994, which ends in 4, so the id-based methods find it in case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string stubVersion
    {
      get
      {
        return this.stubVersionField;
      }
      set
      {
        this.stubVersionField = value;
        stubVersionFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only in effect: the getter returns the flag and the setter discards its argument, so
    /// assigning false here never clears the flag. The same holds for every is...Set property in
    /// this class.
    /// </summary>
    public bool isstubVersionSet
    {
      get
      {
        return stubVersionFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Reached through the id interface as 2740768 (bucket 8). setFieldValue with that id needs a
    /// boxed ulong.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public ulong ulCommcellId
    {
      get
      {
        return this.ulCommcellIdField;
      }
      set
      {
        this.ulCommcellIdField = value;
        ulCommcellIdFieldSpecified = true;
      }
    }

    public bool isulCommcellIdSet
    {
      get
      {
        return ulCommcellIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Id 14817647 ends in 7, so it shares bucket 7 with simpanaClientID and strStubFailureReason.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public ulong ulSubclientId
    {
      get
      {
        return this.ulSubclientIdField;
      }
      set
      {
        this.ulSubclientIdField = value;
        ulSubclientIdFieldSpecified = true;
      }
    }

    public bool isulSubclientIdSet
    {
      get
      {
        return ulSubclientIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Id 11961080; strreserved2 has the next id, 11961081, so the two land in different buckets, 0
    /// and 1. Both take any string, including null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string strreserved1
    {
      get
      {
        return this.strreserved1Field;
      }
      set
      {
        this.strreserved1Field = value;
        strreserved1FieldSpecified = true;
      }
    }

    public bool isstrreserved1Set
    {
      get
      {
        return strreserved1FieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Id 4947300 (bucket 0). Any ulong is accepted; the class does no range check.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public ulong ulBackupSetId
    {
      get
      {
        return this.ulBackupSetIdField;
      }
      set
      {
        this.ulBackupSetIdField = value;
        ulBackupSetIdFieldSpecified = true;
      }
    }

    public bool isulBackupSetIdSet
    {
      get
      {
        return ulBackupSetIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Id 3050497 (bucket 7). The name is used as it stands by getNameToFieldId, which matches it
    /// case-sensitively, so "simpanaClientId" is not recognised.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public ulong simpanaClientID
    {
      get
      {
        return this.simpanaClientIDField;
      }
      set
      {
        this.simpanaClientIDField = value;
        simpanaClientIDFieldSpecified = true;
      }
    }

    public bool issimpanaClientIDSet
    {
      get
      {
        return simpanaClientIDFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Id 11961081 (bucket 1), paired by number with strreserved1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string strreserved2
    {
      get
      {
        return this.strreserved2Field;
      }
      set
      {
        this.strreserved2Field = value;
        strreserved2FieldSpecified = true;
      }
    }

    public bool isstrreserved2Set
    {
      get
      {
        return strreserved2FieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Id 6198734 (bucket 4), sharing that bucket with stubVersion.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public ulong ulCommcellNumber
    {
      get
      {
        return this.ulCommcellNumberField;
      }
      set
      {
        this.ulCommcellNumberField = value;
        ulCommcellNumberFieldSpecified = true;
      }
    }

    public bool isulCommcellNumberSet
    {
      get
      {
        return ulCommcellNumberFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Kept as a plain string: the class neither parses nor formats it, so any text, or null, is
    /// stored and reported as set. Id 8796406 (bucket 6).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string timeStamp
    {
      get
      {
        return this.timeStampField;
      }
      set
      {
        this.timeStampField = value;
        timeStampFieldSpecified = true;
      }
    }

    public bool istimeStampSet
    {
      get
      {
        return timeStampFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// A uint, so through setFieldValue the value must arrive as a boxed uint. Id 633272 (bucket
    /// 2), the only id in that bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public uint jobId
    {
      get
      {
        return this.jobIdField;
      }
      set
      {
        this.jobIdField = value;
        jobIdFieldSpecified = true;
      }
    }

    public bool isjobIdSet
    {
      get
      {
        return jobIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Any int is accepted, negative values included, with no check against a set of states. Id
    /// 181173 (bucket 3), the only id in that bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int nStubState
    {
      get
      {
        return this.nStubStateField;
      }
      set
      {
        this.nStubStateField = value;
        nStubStateFieldSpecified = true;
      }
    }

    public bool isnStubStateSet
    {
      get
      {
        return nStubStateFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Signed 64-bit, so negative sizes are stored without complaint. Id 972281 (bucket 1).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public long guestSize
    {
      get
      {
        return this.guestSizeField;
      }
      set
      {
        this.guestSizeField = value;
        guestSizeFieldSpecified = true;
      }
    }

    public bool isguestSizeSet
    {
      get
      {
        return guestSizeFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Id 9689610; reserved1 is 9689609. One apart, they fall into buckets 0 and 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public ulong reserved2
    {
      get
      {
        return this.reserved2Field;
      }
      set
      {
        this.reserved2Field = value;
        reserved2FieldSpecified = true;
      }
    }

    public bool isreserved2Set
    {
      get
      {
        return reserved2FieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Id 9689609 (bucket 9), the only id ending in 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public ulong reserved1
    {
      get
      {
        return this.reserved1Field;
      }
      set
      {
        this.reserved1Field = value;
        reserved1FieldSpecified = true;
      }
    }

    public bool isreserved1Set
    {
      get
      {
        return reserved1FieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Signed 64-bit like guestSize. Id 8597336 (bucket 6).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public long vmSize
    {
      get
      {
        return this.vmSizeField;
      }
      set
      {
        this.vmSizeField = value;
        vmSizeFieldSpecified = true;
      }
    }

    public bool isvmSizeSet
    {
      get
      {
        return vmSizeFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Free-text string, stored unchanged. Id 3251247 (bucket 7).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string strStubFailureReason
    {
      get
      {
        return this.strStubFailureReasonField;
      }
      set
      {
        this.strStubFailureReasonField = value;
        strStubFailureReasonFieldSpecified = true;
      }
    }

    public bool isstrStubFailureReasonSet
    {
      get
      {
        return strStubFailureReasonFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Setting this to 0 still raises the flag. Afterwards getFieldValue(11735308, ref v) puts a
    /// boxed 0UL in v and returns true, whereas on a new instance it puts the same 0UL in v but
    /// returns false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public ulong ulStubRetryCount
    {
      get
      {
        return this.ulStubRetryCountField;
      }
      set
      {
        this.ulStubRetryCountField = value;
        ulStubRetryCountFieldSpecified = true;
      }
    }

    public bool isulStubRetryCountSet
    {
      get
      {
        return ulStubRetryCountFieldSpecified;
      }
      set
      {
      }
    }



    /// <summary>
    /// Returns a new Cdef on each call, carrying the class name and namespace as literal strings
    /// plus a fixed number. Renaming the class or namespace does not change what this reports.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("VMArchivingData", "VirtualServerDataContract", 450766802);
    }


    /// <summary>
    /// Looks up one field by id. fieldId % 10 picks a bucket of at most three candidates, and exact
    /// comparison then picks the property; for example, 9689609 % 10 = 9 leads to case 9 and
    /// reserved1. On a match, fieldValue receives the property value, boxed for value types, and
    /// the method returns that field's flag, so an unset field still yields its default value but
    /// returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // No id in this class ends in 5, so there is no case 5. A negative id gives a negative
      // remainder in C#, matches no case and falls to the final return false.
      switch (fieldId % 10)
      {
        case 0:
          {
            if (fieldId == 11961080)
            {
              fieldValue = this.strreserved1;
              return this.strreserved1FieldSpecified;
            }
            else if (fieldId == 4947300)
            {
              fieldValue = this.ulBackupSetId;
              return this.ulBackupSetIdFieldSpecified;
            }
            else if (fieldId == 9689610)
            {
              fieldValue = this.reserved2;
              return this.reserved2FieldSpecified;
            }

            // A bucket miss falls out of the switch to return false and leaves fieldValue as the
            // caller passed it. For example, 11961090 ends in 0 but equals none of the three ids
            // here.
            break;
          }
        case 1:
          {
            if (fieldId == 11961081)
            {
              fieldValue = this.strreserved2;
              return this.strreserved2FieldSpecified;
            }
            else if (fieldId == 972281)
            {
              fieldValue = this.guestSize;
              return this.guestSizeFieldSpecified;
            }
            break;
          }
        case 2:
          {
            if (fieldId == 633272)
            {
              fieldValue = this.jobId;
              return this.jobIdFieldSpecified;
            }
            break;
          }
        case 3:
          {
            if (fieldId == 181173)
            {
              fieldValue = this.nStubState;
              return this.nStubStateFieldSpecified;
            }
            break;
          }
        case 4:
          {
            if (fieldId == 11217994)
            {
              fieldValue = this.stubVersion;
              return this.stubVersionFieldSpecified;
            }
            else if (fieldId == 6198734)
            {
              fieldValue = this.ulCommcellNumber;
              return this.ulCommcellNumberFieldSpecified;
            }
            break;
          }
        // Two ids end in 6: timeStamp (8796406) and vmSize (8597336).
        case 6:
          {
            if (fieldId == 8796406)
            {
              fieldValue = this.timeStamp;
              return this.timeStampFieldSpecified;
            }
            else if (fieldId == 8597336)
            {
              fieldValue = this.vmSize;
              return this.vmSizeFieldSpecified;
            }
            break;
          }
        // Three ids end in 7, making this bucket as full as case 0.
        case 7:
          {
            if (fieldId == 14817647)
            {
              fieldValue = this.ulSubclientId;
              return this.ulSubclientIdFieldSpecified;
            }
            else if (fieldId == 3050497)
            {
              fieldValue = this.simpanaClientID;
              return this.simpanaClientIDFieldSpecified;
            }
            else if (fieldId == 3251247)
            {
              fieldValue = this.strStubFailureReason;
              return this.strStubFailureReasonFieldSpecified;
            }

            break;
          }
        case 8:
          {
            if (fieldId == 2740768)
            {
              fieldValue = this.ulCommcellId;
              return this.ulCommcellIdFieldSpecified;
            }
            else if (fieldId == 11735308)
            {
              fieldValue = this.ulStubRetryCount;
              return this.ulStubRetryCountFieldSpecified;
            }
            break;
          }
        case 9:
          {
            if (fieldId == 9689609)
            {
              fieldValue = this.reserved1;
              return this.reserved1FieldSpecified;
            }
            break;
          }
      }
      // Reached for any id no branch matches, including 0, which getNameToFieldId returns for
      // unknown names.
      return false;
    }


    /// <summary>
    /// Writes through the properties rather than the backing fields, so each successful write also
    /// raises that field's flag. Each cast is an unboxing conversion, which in C# needs the exact
    /// boxed type. A boxed int passed for a ulong field throws InvalidCastException, and null for a
    /// value-type field throws NullReferenceException. Ids that match no branch are ignored without
    /// error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          {

            if (fieldId == 11961080)
            {
              // Null is accepted for string fields and is stored and marked as set.
              this.strreserved1 = (string)fieldValue;

            }
            else if (fieldId == 4947300)
            {
              // Needs a boxed ulong; a boxed int or uint with the same numeric value fails to
              // unbox.
              this.ulBackupSetId = (ulong)fieldValue;

            }
            else if (fieldId == 9689610)
            {
              this.reserved2 = (ulong)fieldValue;

            }
            // After a bucket miss nothing changes: every value and flag keeps its state.
            break;
          }
        case 1:
          {

            if (fieldId == 11961081)
            {
              this.strreserved2 = (string)fieldValue;

            }
            else if (fieldId == 972281)
            {
              // Needs a boxed long; (object)4, which boxes an int, throws here.
              this.guestSize = (long)fieldValue;

            }
            break;
          }
        case 2:
          {

            if (fieldId == 633272)
            {
              // Needs a boxed uint; (object)5, which boxes an int, throws here.
              this.jobId = (uint)fieldValue;
            }
            break;
          }
        case 3:
          {

            if (fieldId == 181173)
            {
              // Needs a boxed int; this is the only int-typed field, so an int literal boxed by
              // the caller works directly.
              this.nStubState = (int)fieldValue;

            }



            break;
          }
        case 4:
          {

            if (fieldId == 11217994)
            {
              this.stubVersion = (string)fieldValue;

            }
            else if (fieldId == 6198734)
            {
              this.ulCommcellNumber = (ulong)fieldValue;

            }
            break;
          }
        case 6:
          {

            if (fieldId == 8796406)
            {
              this.timeStamp = (string)fieldValue;

            }
            else if (fieldId == 8597336)
            {
              // Needs a boxed long, the same as guestSize.
              this.vmSize = (long)fieldValue;

            }
            break;
          }
        case 7:
          {

            if (fieldId == 14817647)
            {
              this.ulSubclientId = (ulong)fieldValue;

            }
            else if (fieldId == 3050497)
            {
              this.simpanaClientID = (ulong)fieldValue;

            }
            else if (fieldId == 3251247)
            {
              this.strStubFailureReason = (string)fieldValue;

            }
            break;
          }
        case 8:
          {

            if (fieldId == 2740768)
            {
              this.ulCommcellId = (ulong)fieldValue;

            }
            else if (fieldId == 11735308)
            {
              // Needs a boxed ulong; a null value throws before the flag is touched, so the field
              // stays unset.
              this.ulStubRetryCount = (ulong)fieldValue;

            }
            break;
          }
        case 9:
          {

            if (fieldId == 9689609)
            {
              this.reserved1 = (ulong)fieldValue;

            }
            break;
          }
      }
    }


    /// <summary>
    /// Returns null for every id. All seventeen members are primitives or strings, so there is no
    /// element type to create.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      return null;
    }


    /// <summary>
    /// Maps a member name to its id with an exact, case-sensitive string match; for example,
    /// "vmSize" gives 8597336. "VmSize", any unknown name or null matches no case and gives 0. The
    /// ids here must stay identical to those in the other lookup methods and in getAllFields,
    /// because a caller can pass the result straight to getFieldValue or setFieldValue.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "stubVersion":
          return 11217994;
        case "ulCommcellId":
          return 2740768;
        case "ulSubclientId":
          return 14817647;
        case "strreserved1":
          return 11961080;
        case "ulBackupSetId":
          return 4947300;
        case "simpanaClientID":
          return 3050497;
        case "strreserved2":
          return 11961081;
        case "ulCommcellNumber":
          return 6198734;
        case "timeStamp":
          return 8796406;
        case "jobId":
          return 633272;
        case "nStubState":
          return 181173;
        case "guestSize":
          return 972281;
        case "reserved2":
          return 9689610;
        case "reserved1":
          return 9689609;
        case "vmSize":
          return 8597336;
        case "strStubFailureReason":
          return 3251247;
        case "ulStubRetryCount":
          return 11735308;
      }
      // No field uses 0 as its id, so 0 serves as the not-found result. 0 % 10 = 0 reaches case 0,
      // matches none of its ids, and getFieldValue returns false while getFieldDef returns null.
      return 0;
    }


    /// <summary>
    /// Builds a new Fdef for one field from its name, primitive type tag and id, using the same
    /// last-digit bucketing as getFieldValue. The type tag is a literal written here, not derived
    /// from the property's C# type, and the trailing two arguments are false for every field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          {

            if (fieldId == 11961080)
            {
              return new Fdef("strreserved1", XmlManagedMsg.PrimitiveType.fString, 11961080, false, false);

            }
            else if (fieldId == 4947300)
            {
              return new Fdef("ulBackupSetId", XmlManagedMsg.PrimitiveType.fUInt32, 4947300, false, false);

            }
            else if (fieldId == 9689610)
            {
              return new Fdef("reserved2", XmlManagedMsg.PrimitiveType.fUInt32, 9689610, false, false);

            }
            // After a bucket miss, control goes to the final return null.
            break;
          }
        case 1:
          {

            if (fieldId == 11961081)
            {
              return new Fdef("strreserved2", XmlManagedMsg.PrimitiveType.fString, 11961081, false, false);

            }
            else if (fieldId == 972281)
            {
              return new Fdef("guestSize", XmlManagedMsg.PrimitiveType.fInt64, 972281, false, false);

            }
            break;
          }
        case 2:
          {

            if (fieldId == 633272)
            {
              // The only definition in bucket 2; its literals must match the jobId entry in
              // getAllFields.
              return new Fdef("jobId", XmlManagedMsg.PrimitiveType.fUInt16, 633272, false, false);

            }



            break;
          }
        case 3:
          {

            if (fieldId == 181173)
            {
              return new Fdef("nStubState", XmlManagedMsg.PrimitiveType.fInt32, 181173, false, false);

            }



            break;
          }
        case 4:
          {

            if (fieldId == 11217994)
            {
              return new Fdef("stubVersion", XmlManagedMsg.PrimitiveType.fString, 11217994, false, false);

            }
            else if (fieldId == 6198734)
            {
              return new Fdef("ulCommcellNumber", XmlManagedMsg.PrimitiveType.fUInt32, 6198734, false, false);

            }
            break;
          }
        case 6:
          {

            if (fieldId == 8796406)
            {
              return new Fdef("timeStamp", XmlManagedMsg.PrimitiveType.fString, 8796406, false, false);

            }
            else if (fieldId == 8597336)
            {
              return new Fdef("vmSize", XmlManagedMsg.PrimitiveType.fInt64, 8597336, false, false);

            }
            break;
          }
        case 7:
          {

            if (fieldId == 14817647)
            {
              return new Fdef("ulSubclientId", XmlManagedMsg.PrimitiveType.fUInt32, 14817647, false, false);

            }
            else if (fieldId == 3050497)
            {
              return new Fdef("simpanaClientID", XmlManagedMsg.PrimitiveType.fUInt32, 3050497, false, false);

            }
            else if (fieldId == 3251247)
            {
              return new Fdef("strStubFailureReason", XmlManagedMsg.PrimitiveType.fString, 3251247, false, false);

            }
            break;
          }
        case 8:
          {

            if (fieldId == 2740768)
            {
              return new Fdef("ulCommcellId", XmlManagedMsg.PrimitiveType.fUInt32, 2740768, false, false);

            }
            else if (fieldId == 11735308)
            {
              return new Fdef("ulStubRetryCount", XmlManagedMsg.PrimitiveType.fUInt32, 11735308, false, false);

            }
            break;
          }
        case 9:
          {

            if (fieldId == 9689609)
            {
              return new Fdef("reserved1", XmlManagedMsg.PrimitiveType.fUInt32, 9689609, false, false);

            }
            break;
          }
      }
      // Unknown ids, including 0 and any id ending in 5, return null, so callers must check before
      // use.
      return null;
    }


    /// <summary>
    /// Returns a fresh list of all seventeen field definitions in property declaration order, and
    /// callers may change it without affecting later calls. Each entry repeats, as separate
    /// literals, what getFieldDef returns for the same id, so a change to one field's name, tag or
    /// id has to be made in both places.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
      fList.Add(new Fdef("stubVersion", XmlManagedMsg.PrimitiveType.fString, 11217994, false, false));
      fList.Add(new Fdef("ulCommcellId", XmlManagedMsg.PrimitiveType.fUInt32, 2740768, false, false));
      fList.Add(new Fdef("ulSubclientId", XmlManagedMsg.PrimitiveType.fUInt32, 14817647, false, false));
      fList.Add(new Fdef("strreserved1", XmlManagedMsg.PrimitiveType.fString, 11961080, false, false));
      fList.Add(new Fdef("ulBackupSetId", XmlManagedMsg.PrimitiveType.fUInt32, 4947300, false, false));
      fList.Add(new Fdef("simpanaClientID", XmlManagedMsg.PrimitiveType.fUInt32, 3050497, false, false));
      fList.Add(new Fdef("strreserved2", XmlManagedMsg.PrimitiveType.fString, 11961081, false, false));
      fList.Add(new Fdef("ulCommcellNumber", XmlManagedMsg.PrimitiveType.fUInt32, 6198734, false, false));
      fList.Add(new Fdef("timeStamp", XmlManagedMsg.PrimitiveType.fString, 8796406, false, false));
      fList.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.fUInt16, 633272, false, false));
      fList.Add(new Fdef("nStubState", XmlManagedMsg.PrimitiveType.fInt32, 181173, false, false));
      fList.Add(new Fdef("guestSize", XmlManagedMsg.PrimitiveType.fInt64, 972281, false, false));
      fList.Add(new Fdef("reserved2", XmlManagedMsg.PrimitiveType.fUInt32, 9689610, false, false));
      fList.Add(new Fdef("reserved1", XmlManagedMsg.PrimitiveType.fUInt32, 9689609, false, false));
      fList.Add(new Fdef("vmSize", XmlManagedMsg.PrimitiveType.fInt64, 8597336, false, false));
      fList.Add(new Fdef("strStubFailureReason", XmlManagedMsg.PrimitiveType.fString, 3251247, false, false));
      fList.Add(new Fdef("ulStubRetryCount", XmlManagedMsg.PrimitiveType.fUInt32, 11735308, false, false));
      return fList;
    }


    /// <summary>
    /// Returns a new attribute object describing one field. Every known id gives the same pair: an
    /// XmlAttributeAttribute for AttributeEnum.XmlAttribute and an IMWSDataMember for
    /// AttributeEnum.IMWSDataMember. Any other attribute name gets null from the inner switch, and
    /// an unknown id reaches the final return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Same last-digit bucketing as getFieldValue; for example, 11735308 % 10 = 8 leads to case 8
      // and the ulStubRetryCount branch.
      switch (fieldId % 10)
      {
        case 0:
          {

            if (fieldId == 11961080)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  {
                    // The attribute carries no explicit name, like the bare XmlAttribute on the
                    // property itself.
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                case AttributeEnum.IMWSDataMember:
                  {
                    return new IMWSDataMember();
                  }
                // Attribute kinds other than the two above, such as the class-level ones, have no
                // per-field form and yield null.
                default:
                  {
                    return null;
                  }
              }
            }
            else if (fieldId == 4947300)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                case AttributeEnum.IMWSDataMember:
                  {
                    return new IMWSDataMember();
                  }
                default:
                  {
                    return null;
                  }
              }
            }
            else if (fieldId == 9689610)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                case AttributeEnum.IMWSDataMember:
                  {
                    return new IMWSDataMember();
                  }
                default:
                  {
                    return null;
                  }
              }
            }
            break;
          }
        case 1:
          {

            if (fieldId == 11961081)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                case AttributeEnum.IMWSDataMember:
                  {
                    return new IMWSDataMember();
                  }
                default:
                  {
                    return null;
                  }
              }
            }
            else if (fieldId == 972281)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                case AttributeEnum.IMWSDataMember:
                  {
                    return new IMWSDataMember();
                  }
                default:
                  {
                    return null;
                  }
              }
            }
            break;
          }
        case 2:
          {

            if (fieldId == 633272)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                case AttributeEnum.IMWSDataMember:
                  {
                    return new IMWSDataMember();
                  }
                default:
                  {
                    return null;
                  }
              }
            }



            // A bucket miss leaves this case and ends at the final return null.
            break;
          }
        case 3:
          {

            if (fieldId == 181173)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                case AttributeEnum.IMWSDataMember:
                  {
                    return new IMWSDataMember();
                  }
                default:
                  {
                    return null;
                  }
              }
            }



            break;
          }
        case 4:
          {

            if (fieldId == 11217994)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                case AttributeEnum.IMWSDataMember:
                  {
                    return new IMWSDataMember();
                  }
                default:
                  {
                    return null;
                  }
              }
            }
            else if (fieldId == 6198734)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                case AttributeEnum.IMWSDataMember:
                  {
                    return new IMWSDataMember();
                  }
                default:
                  {
                    return null;
                  }
              }
            }
            break;
          }
        case 6:
          {

            if (fieldId == 8796406)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                case AttributeEnum.IMWSDataMember:
                  {
                    return new IMWSDataMember();
                  }
                default:
                  {
                    return null;
                  }
              }
            }
            else if (fieldId == 8597336)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                case AttributeEnum.IMWSDataMember:
                  {
                    return new IMWSDataMember();
                  }
                default:
                  {
                    return null;
                  }
              }
            }
            break;
          }
        case 7:
          {

            if (fieldId == 14817647)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                case AttributeEnum.IMWSDataMember:
                  {
                    return new IMWSDataMember();
                  }
                default:
                  {
                    return null;
                  }
              }
            }
            else if (fieldId == 3050497)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                case AttributeEnum.IMWSDataMember:
                  {
                    return new IMWSDataMember();
                  }
                default:
                  {
                    return null;
                  }
              }
            }
            else if (fieldId == 3251247)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                case AttributeEnum.IMWSDataMember:
                  {
                    return new IMWSDataMember();
                  }
                default:
                  {
                    return null;
                  }
              }
            }
            break;
          }
        case 8:
          {

            if (fieldId == 2740768)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                case AttributeEnum.IMWSDataMember:
                  {
                    return new IMWSDataMember();
                  }
                default:
                  {
                    return null;
                  }
              }
            }
            else if (fieldId == 11735308)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                case AttributeEnum.IMWSDataMember:
                  {
                    return new IMWSDataMember();
                  }
                default:
                  {
                    return null;
                  }
              }
            }
            break;
          }
        case 9:
          {

            if (fieldId == 9689609)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                case AttributeEnum.IMWSDataMember:
                  {
                    return new IMWSDataMember();
                  }
                default:
                  {
                    return null;
                  }
              }
            }
            break;
          }
      }
      // Reached for unknown ids; a known id with an unhandled attribute name returns null earlier,
      // inside its own switch.
      return null;
    }


    /// <summary>
    /// Returns a new instance per call for the three class-level kinds handled here. Every other
    /// AttributeEnum value, including the field-level XmlAttribute and IMWSDataMember, returns
    /// null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.IMWSDataContract:
          {
            return new IMWSDataContract();
          }
        case AttributeEnum.NetSerializable:
          {
            return new System.SerializableAttribute();
          }
        case AttributeEnum.XmlRoot:
          {
            // Root name, empty namespace and IsNullable false repeat the XmlRoot attribute on the
            // class declaration, so the id-based description and XmlSerializer agree on the root
            // element. Changing one without the other makes them disagree.
            return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMArchivingData") { Namespace = "", IsNullable = false };
          }
      }
      return null;
    }



  }
}
