/*
 * Holds one array volume as a serializable message: scalar sizes, counts and identifiers, lists of
 * host, LUN, snapshot and property entries, and one nested volume entity. Each property setter
 * stores its backing field and raises a public flag that the matching is...Set property reads, so
 * callers can tell an assigned member from a default one. Overridden base-class methods expose the
 * same members by integer id. getNameToFieldId maps names to ids; the other methods dispatch on
 * fieldId % 10 and then on the full id, so ids, names and types must stay aligned across all of
 * them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using BelriTra;
using XmlManagedMsg;
namespace BelriTra
{
  /// <summary>
  /// The root name and empty namespace declared here are repeated in getClassAttribute, which
  /// reports the DataContract attribute as IMWSDataContract, so a change here must be made there as
  /// well.
  /// </summary>
  [System.Serializable()]
  [XmlRootAttribute("EVGui_ArrayVolume", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class ArrayVolume : CSMessageBase
  {
    /// <summary>
    /// Backing fields start at their defaults (null lists and strings, zero numbers) and change
    /// only through the matching property setter, so reading an unset member yields that default
    /// rather than failing.
    /// </summary>
    private List<BelriTra.ArrayHostDetail> hostDetailsField;
    private List<BelriTra.Lun> lunDetailsField;
    private long totalSnapSpaceMBField;
    private long snapProtectSnapshotCountField;
    private string pathField;
    private long totalSpaceMBField;
    private List<BelriTra.ArraySnapInfo> snapDetailsField;
    private CvEntitiesDataContract.ArrayVolumeEntity volumeEntityField;
    private long storagePoolIdField;
    private long lunCountField;
    private long usedSpaceMBField;
    private long freeSpaceMBField;
    private long snapshotUsedSpaceBytesField;
    private string uniqueIdField;
    private List<BelriTra.Property> propertiesField;
    private string statusField;
    /// <summary>
    /// lastUpdateTime is the only UInt32 member: setFieldValue unboxes it as UInt32 and getFieldDef
    /// reports PrimitiveType.Uint, so a boxed int or long passed for it throws
    /// InvalidCastException.
    /// </summary>
    private UInt32 lastUpdateTimeField;

    /// <summary>
    /// Lists are written as repeated unqualified elements; the ListAttribute string carries the
    /// item type name, which matches the type getElementInstance returns for this id.
    /// </summary>
    [XmlElementAttribute("hostDetails", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("BelriTra.ArrayHostDetail")]
    [DataMemberAttribute()]
    public List<BelriTra.ArrayHostDetail> hostDetails
    {
      get { return hostDetailsField; }
      // Any assignment, including null, marks the member as specified, and no code in this class
      // clears the flag again. For example, hostDetails = null leaves ishostDetailsSet true, yet
      // getFieldValue still returns false for hostDetails because of its own null check.
      set { hostDetailsField = value; hostDetailsFieldSpecified = true; }
    }
    /// <summary>
    /// Acts as a read-only view of the flag: the empty setter discards its value, so the flag
    /// changes only through the hostDetails setter or by writing hostDetailsFieldSpecified
    /// directly. Every member below repeats this pattern.
    /// </summary>
    public bool ishostDetailsSet
    {
      get { return hostDetailsFieldSpecified; }
      // Left empty, so assigning ishostDetailsSet, for example from a deserializer, has no effect
      // on the flag.
      set { }
    }

    [XmlElementAttribute("lunDetails", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("BelriTra.Lun")]
    [DataMemberAttribute()]
    public List<BelriTra.Lun> lunDetails
    {
      get { return lunDetailsField; }
      set { lunDetailsField = value; lunDetailsFieldSpecified = true; }
    }
    public bool islunDetailsSet
    {
      get { return lunDetailsFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Scalar members map to XML attributes of the root element; a stored 0 cannot be told apart
    /// from "never set" except through its is...Set flag.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long totalSnapSpaceMB
    {
      get { return totalSnapSpaceMBField; }
      set { totalSnapSpaceMBField = value; totalSnapSpaceMBFieldSpecified = true; }
    }
    public bool istotalSnapSpaceMBSet
    {
      get { return totalSnapSpaceMBFieldSpecified; }
      set { }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long snapProtectSnapshotCount
    {
      get { return snapProtectSnapshotCountField; }
      set { snapProtectSnapshotCountField = value; snapProtectSnapshotCountFieldSpecified = true; }
    }
    public bool issnapProtectSnapshotCountSet
    {
      get { return snapProtectSnapshotCountFieldSpecified; }
      set { }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string path
    {
      get { return pathField; }
      set { pathField = value; pathFieldSpecified = true; }
    }
    public bool ispathSet
    {
      get { return pathFieldSpecified; }
      set { }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long totalSpaceMB
    {
      get { return totalSpaceMBField; }
      set { totalSpaceMBField = value; totalSpaceMBFieldSpecified = true; }
    }
    public bool istotalSpaceMBSet
    {
      get { return totalSpaceMBFieldSpecified; }
      set { }
    }

    [XmlElementAttribute("snapDetails", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("BelriTra.ArraySnapInfo")]
    [DataMemberAttribute()]
    public List<BelriTra.ArraySnapInfo> snapDetails
    {
      get { return snapDetailsField; }
      set { snapDetailsField = value; snapDetailsFieldSpecified = true; }
    }
    public bool issnapDetailsSet
    {
      get { return snapDetailsFieldSpecified; }
      set { }
    }

    /// <summary>
    /// With no name given, the element takes the property name volumeEntity. It is the only complex
    /// member that is not a list, and getElementInstance returns null for its id.
    /// </summary>
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CvEntitiesDataContract.ArrayVolumeEntity volumeEntity
    {
      get { return volumeEntityField; }
      set { volumeEntityField = value; volumeEntityFieldSpecified = true; }
    }
    public bool isvolumeEntitySet
    {
      get { return volumeEntityFieldSpecified; }
      set { }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long storagePoolId
    {
      get { return storagePoolIdField; }
      set { storagePoolIdField = value; storagePoolIdFieldSpecified = true; }
    }
    public bool isstoragePoolIdSet
    {
      get { return storagePoolIdFieldSpecified; }
      set { }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long lunCount
    {
      get { return lunCountField; }
      set { lunCountField = value; lunCountFieldSpecified = true; }
    }
    public bool islunCountSet
    {
      get { return lunCountFieldSpecified; }
      set { }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long usedSpaceMB
    {
      get { return usedSpaceMBField; }
      set { usedSpaceMBField = value; usedSpaceMBFieldSpecified = true; }
    }
    public bool isusedSpaceMBSet
    {
      get { return usedSpaceMBFieldSpecified; }
      set { }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long freeSpaceMB
    {
      get { return freeSpaceMBField; }
      set { freeSpaceMBField = value; freeSpaceMBFieldSpecified = true; }
    }
    public bool isfreeSpaceMBSet
    {
      get { return freeSpaceMBFieldSpecified; }
      set { }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long snapshotUsedSpaceBytes
    {
      get { return snapshotUsedSpaceBytesField; }
      set { snapshotUsedSpaceBytesField = value; snapshotUsedSpaceBytesFieldSpecified = true; }
    }
    public bool issnapshotUsedSpaceBytesSet
    {
      get { return snapshotUsedSpaceBytesFieldSpecified; }
      set { }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string uniqueId
    {
      get { return uniqueIdField; }
      set { uniqueIdField = value; uniqueIdFieldSpecified = true; }
    }
    public bool isuniqueIdSet
    {
      get { return uniqueIdFieldSpecified; }
      set { }
    }

    [XmlElementAttribute("properties", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("BelriTra.Property")]
    [DataMemberAttribute()]
    public List<BelriTra.Property> properties
    {
      get { return propertiesField; }
      set { propertiesField = value; propertiesFieldSpecified = true; }
    }
    public bool ispropertiesSet
    {
      get { return propertiesFieldSpecified; }
      set { }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string status
    {
      get { return statusField; }
      set { statusField = value; statusFieldSpecified = true; }
    }
    public bool isstatusSet
    {
      get { return statusFieldSpecified; }
      set { }
    }

    /// <summary>
    /// The setter follows the same pattern as every other member, so lastUpdateTimeFieldSpecified
    /// turns true even when 0 is assigned.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public UInt32 lastUpdateTime
    {
      get { return lastUpdateTimeField; }
      set { lastUpdateTimeField = value; lastUpdateTimeFieldSpecified = true; }
    }
    public bool islastUpdateTimeSet
    {
      get { return lastUpdateTimeFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Builds a new class descriptor from the class name, its namespace and a fixed number on every
    /// call.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("ArrayVolume", "BelriTra", 225642163); } 

    /// <summary>
    /// Copies one member into fieldValue and returns whether that member counts as set. The id is
    /// first bucketed by its last decimal digit and then compared in full; for example, 9987962 %
    /// 10 = 2 selects the hostDetails branch. An unknown id leaves fieldValue untouched and returns
    /// false. The same happens for 0, which getNameToFieldId returns for unknown names: it lands in
    /// case 0 and matches neither id there.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    { 
      // C# keeps the sign of the dividend, so a negative id gives a negative remainder that
      // matches no case and falls through to return false.
      switch (fieldId % 10) 
      { 
        case 0: 
        {
          if (fieldId == 13509400) /*snapDetails*/
          {
            // A null list is replaced by a new empty list in fieldValue and reported as unset,
            // whatever snapDetailsFieldSpecified holds, so callers never receive null for a list
            // member. lunDetails, hostDetails, properties and volumeEntity follow the same rule.
            if (snapDetails == null) { fieldValue = new List<BelriTra.ArraySnapInfo>(); return false; }
            fieldValue = snapDetails;
            return snapDetailsFieldSpecified;
          }
          if (fieldId == 1756550) /*snapshotUsedSpaceBytes*/
          {
            // Scalars are boxed into fieldValue even when unset, so a caller receives 0 here and
            // must use the return value to tell a real zero from an absent value.
            fieldValue = snapshotUsedSpaceBytes;
            return snapshotUsedSpaceBytesFieldSpecified;
          }
          break;
        }
        case 1: 
        {
          if (fieldId == 1394301) /*lunDetails*/
          {
            if (lunDetails == null) { fieldValue = new List<BelriTra.Lun>(); return false; }
            fieldValue = lunDetails;
            return lunDetailsFieldSpecified;
          }
          if (fieldId == 12704781) /*totalSnapSpaceMB*/
          {
            fieldValue = totalSnapSpaceMB;
            return totalSnapSpaceMBFieldSpecified;
          }
          if (fieldId == 424861) /*volumeEntity*/
          {
            if (volumeEntity == null) { fieldValue = new CvEntitiesDataContract.ArrayVolumeEntity(); return false; }
            fieldValue = volumeEntity;
            return volumeEntityFieldSpecified;
          }
          break;
        }
        case 2: 
        {
          if (fieldId == 9987962) /*hostDetails*/
          {
            if (hostDetails == null) { fieldValue = new List<BelriTra.ArrayHostDetail>(); return false; }
            fieldValue = hostDetails;
            return hostDetailsFieldSpecified;
          }
          break;
        }
        case 3: 
        {
          if (fieldId == 2496823) /*totalSpaceMB*/
          {
            fieldValue = totalSpaceMB;
            return totalSpaceMBFieldSpecified;
          }
          break;
        }
        case 4: 
        {
          // Four members share bucket 4. Their ids are tested in turn, and the first exact match
          // returns.
          if (fieldId == 13727754) /*lunCount*/
          {
            fieldValue = lunCount;
            return lunCountFieldSpecified;
          }
          if (fieldId == 12730014) /*usedSpaceMB*/
          {
            fieldValue = usedSpaceMB;
            return usedSpaceMBFieldSpecified;
          }
          if (fieldId == 13488114) /*status*/
          {
            // Strings are passed through without a null check, so fieldValue can be null with a
            // true result when null was assigned explicitly.
            fieldValue = status;
            return statusFieldSpecified;
          }
          if (fieldId == 13835884) /*lastUpdateTime*/
          {
            fieldValue = lastUpdateTime;
            return lastUpdateTimeFieldSpecified;
          }
          break;
        }
        case 6: 
        {
          if (fieldId == 11010566) /*snapProtectSnapshotCount*/
          {
            fieldValue = snapProtectSnapshotCount;
            return snapProtectSnapshotCountFieldSpecified;
          }
          if (fieldId == 6893746) /*storagePoolId*/
          {
            fieldValue = storagePoolId;
            return storagePoolIdFieldSpecified;
          }
          if (fieldId == 7529676) /*uniqueId*/
          {
            fieldValue = uniqueId;
            return uniqueIdFieldSpecified;
          }
          break;
        }
        case 7: 
        {
          if (fieldId == 15958287) /*freeSpaceMB*/
          {
            fieldValue = freeSpaceMB;
            return freeSpaceMBFieldSpecified;
          }
          if (fieldId == 13471027) /*properties*/
          {
            if (properties == null) { fieldValue = new List<BelriTra.Property>(); return false; }
            fieldValue = properties;
            return propertiesFieldSpecified;
          }
          break;
        }
        case 9: 
        {
          if (fieldId == 3433509) /*path*/
          {
            fieldValue = path;
            return pathFieldSpecified;
          }
          break;
        }
      } 
      // Reached for ids whose bucket holds no matching entry, including remainders 5 and 8, which
      // hold no members at all.
      return false;
    } 

    /// <summary>
    /// Stores fieldValue through the member's property setter, so a successful store also raises
    /// that member's specified flag; unknown ids are ignored without notice. The casts are strict.
    /// A scalar needs a boxed value of exactly its own type, and passing a boxed int for a long
    /// member, or null for any long or UInt32 member, throws instead of converting.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    { 
      // Uses the same last-digit bucketing as getFieldValue, so an id added to one method must be
      // placed in the same bucket in every method.
      switch (fieldId % 10) 
      { 
        case 0: 
        {
          if (fieldId == 13509400) /*snapDetails*/
          {
            // Reference casts accept null, so this stores a null list and still marks snapDetails
            // as specified.
            snapDetails = (List<BelriTra.ArraySnapInfo>)fieldValue;
          }
          else if (fieldId == 1756550) /*snapshotUsedSpaceBytes*/
          {
            // Unboxing example: a boxed 5L stores 5, while a boxed int 5 throws
            // InvalidCastException before the setter runs, which leaves the flag unchanged.
            snapshotUsedSpaceBytes = (long)fieldValue;
          }
          break;
        }
        case 1: 
        {
          if (fieldId == 1394301) /*lunDetails*/
          {
            lunDetails = (List<BelriTra.Lun>)fieldValue;
          }
          else if (fieldId == 12704781) /*totalSnapSpaceMB*/
          {
            totalSnapSpaceMB = (long)fieldValue;
          }
          else if (fieldId == 424861) /*volumeEntity*/
          {
            volumeEntity = (CvEntitiesDataContract.ArrayVolumeEntity)fieldValue;
          }
          break;
        }
        case 2: 
        {
          if (fieldId == 9987962) /*hostDetails*/
          {
            hostDetails = (List<BelriTra.ArrayHostDetail>)fieldValue;
          }
          break;
        }
        case 3: 
        {
          if (fieldId == 2496823) /*totalSpaceMB*/
          {
            totalSpaceMB = (long)fieldValue;
          }
          break;
        }
        case 4: 
        {
          if (fieldId == 13727754) /*lunCount*/
          {
            lunCount = (long)fieldValue;
          }
          else if (fieldId == 12730014) /*usedSpaceMB*/
          {
            usedSpaceMB = (long)fieldValue;
          }
          else if (fieldId == 13488114) /*status*/
          {
            status = (string)fieldValue;
          }
          else if (fieldId == 13835884) /*lastUpdateTime*/
          {
            // UInt32 must arrive boxed as UInt32; a boxed long of the same value throws here.
            lastUpdateTime = (UInt32)fieldValue;
          }
          break;
        }
        case 6: 
        {
          if (fieldId == 11010566) /*snapProtectSnapshotCount*/
          {
            snapProtectSnapshotCount = (long)fieldValue;
          }
          else if (fieldId == 6893746) /*storagePoolId*/
          {
            storagePoolId = (long)fieldValue;
          }
          else if (fieldId == 7529676) /*uniqueId*/
          {
            uniqueId = (string)fieldValue;
          }
          break;
        }
        case 7: 
        {
          if (fieldId == 15958287) /*freeSpaceMB*/
          {
            freeSpaceMB = (long)fieldValue;
          }
          else if (fieldId == 13471027) /*properties*/
          {
            properties = (List<BelriTra.Property>)fieldValue;
          }
          break;
        }
        case 9: 
        {
          if (fieldId == 3433509) /*path*/
          {
            path = (string)fieldValue;
          }
          break;
        }
      } 
    } 

    /// <summary>
    /// These flags are public, so outside code can set or clear them directly. Each starts false
    /// and is raised only by its property setter, which means a new instance reports every member
    /// as unset.
    /// </summary>
    public bool hostDetailsFieldSpecified = false;
    public bool lunDetailsFieldSpecified = false;
    public bool totalSnapSpaceMBFieldSpecified = false;
    public bool snapProtectSnapshotCountFieldSpecified = false;
    public bool pathFieldSpecified = false;
    public bool totalSpaceMBFieldSpecified = false;
    public bool snapDetailsFieldSpecified = false;
    public bool volumeEntityFieldSpecified = false;
    public bool storagePoolIdFieldSpecified = false;
    public bool lunCountFieldSpecified = false;
    public bool usedSpaceMBFieldSpecified = false;
    public bool freeSpaceMBFieldSpecified = false;
    public bool snapshotUsedSpaceBytesFieldSpecified = false;
    public bool uniqueIdFieldSpecified = false;
    public bool propertiesFieldSpecified = false;
    public bool statusFieldSpecified = false;
    public bool lastUpdateTimeFieldSpecified = false;

    /// <summary>
    /// Creates a fresh empty item for the four list members so the caller can fill it before adding
    /// it to the list; every other id, including volumeEntity and all scalars, yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      // Only buckets 0, 1, 2 and 7 hold list members; any other remainder skips straight to return
      // null.
      switch (fieldId % 10) 
      { 
        case 0: 
        {
          if (fieldId == 13509400) /*snapDetails*/
          {
            return new BelriTra.ArraySnapInfo();
          }
          break;
        }
        case 1: 
        {
          if (fieldId == 1394301) /*lunDetails*/
          {
            return new BelriTra.Lun();
          }
          break;
        }
        case 2: 
        {
          if (fieldId == 9987962) /*hostDetails*/
          {
            return new BelriTra.ArrayHostDetail();
          }
          break;
        }
        case 7: 
        {
          if (fieldId == 13471027) /*properties*/
          {
            return new BelriTra.Property();
          }
          break;
        }
      } 
      return null;
    }

    /// <summary>
    /// Inverse of the ids used by the dispatch methods. Matching is exact and case-sensitive, so
    /// "HostDetails" returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "hostDetails":
        {
          return 9987962;
        }
        case "lunDetails":
        {
          return 1394301;
        }
        case "totalSnapSpaceMB":
        {
          return 12704781;
        }
        case "snapProtectSnapshotCount":
        {
          return 11010566;
        }
        case "path":
        {
          return 3433509;
        }
        case "totalSpaceMB":
        {
          return 2496823;
        }
        case "snapDetails":
        {
          return 13509400;
        }
        case "volumeEntity":
        {
          return 424861;
        }
        case "storagePoolId":
        {
          return 6893746;
        }
        case "lunCount":
        {
          return 13727754;
        }
        case "usedSpaceMB":
        {
          return 12730014;
        }
        case "freeSpaceMB":
        {
          return 15958287;
        }
        case "snapshotUsedSpaceBytes":
        {
          return 1756550;
        }
        case "uniqueId":
        {
          return 7529676;
        }
        case "properties":
        {
          return 13471027;
        }
        case "status":
        {
          return 13488114;
        }
        case "lastUpdateTime":
        {
          return 13835884;
        }
        default:
        {
          // 0 belongs to no member, so passing it on to getFieldValue, getFieldDef or
          // getFieldAttribute gives false or null.
          return 0;
        }
      }
    }

    /// <summary>
    /// Returns the descriptor of one member: its name, PrimitiveType, id and two flags, where the
    /// first flag is true only for the four List&lt;&gt; members. A fresh Fdef is built per call,
    /// and unknown ids return null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) 
      { 
        case 0: 
        {
          if (fieldId == 13509400) /*snapDetails*/
          {
            // The values here must match the snapDetails entry in getAllFields, since both
            // describe the same member.
            return new Fdef("snapDetails", PrimitiveType.List, 13509400, true, false);
          }
          if (fieldId == 1756550) /*snapshotUsedSpaceBytes*/
          {
            return new Fdef("snapshotUsedSpaceBytes", PrimitiveType.Long, 1756550, false, false);
          }
          break;
        }
        case 1: 
        {
          if (fieldId == 1394301) /*lunDetails*/
          {
            return new Fdef("lunDetails", PrimitiveType.List, 1394301, true, false);
          }
          if (fieldId == 12704781) /*totalSnapSpaceMB*/
          {
            return new Fdef("totalSnapSpaceMB", PrimitiveType.Long, 12704781, false, false);
          }
          if (fieldId == 424861) /*volumeEntity*/
          {
            return new Fdef("volumeEntity", PrimitiveType.List, 424861, false, false);
          }
          break;
        }
        case 2: 
        {
          if (fieldId == 9987962) /*hostDetails*/
          {
            return new Fdef("hostDetails", PrimitiveType.List, 9987962, true, false);
          }
          break;
        }
        case 3: 
        {
          if (fieldId == 2496823) /*totalSpaceMB*/
          {
            return new Fdef("totalSpaceMB", PrimitiveType.Long, 2496823, false, false);
          }
          break;
        }
        case 4: 
        {
          if (fieldId == 13727754) /*lunCount*/
          {
            return new Fdef("lunCount", PrimitiveType.Long, 13727754, false, false);
          }
          if (fieldId == 12730014) /*usedSpaceMB*/
          {
            return new Fdef("usedSpaceMB", PrimitiveType.Long, 12730014, false, false);
          }
          if (fieldId == 13488114) /*status*/
          {
            return new Fdef("status", PrimitiveType.String, 13488114, false, false);
          }
          if (fieldId == 13835884) /*lastUpdateTime*/
          {
            return new Fdef("lastUpdateTime", PrimitiveType.Uint, 13835884, false, false);
          }
          break;
        }
        case 6: 
        {
          if (fieldId == 11010566) /*snapProtectSnapshotCount*/
          {
            return new Fdef("snapProtectSnapshotCount", PrimitiveType.Long, 11010566, false, false);
          }
          if (fieldId == 6893746) /*storagePoolId*/
          {
            return new Fdef("storagePoolId", PrimitiveType.Long, 6893746, false, false);
          }
          if (fieldId == 7529676) /*uniqueId*/
          {
            return new Fdef("uniqueId", PrimitiveType.String, 7529676, false, false);
          }
          break;
        }
        case 7: 
        {
          if (fieldId == 15958287) /*freeSpaceMB*/
          {
            return new Fdef("freeSpaceMB", PrimitiveType.Long, 15958287, false, false);
          }
          if (fieldId == 13471027) /*properties*/
          {
            return new Fdef("properties", PrimitiveType.List, 13471027, true, false);
          }
          break;
        }
        case 9: 
        {
          if (fieldId == 3433509) /*path*/
          {
            return new Fdef("path", PrimitiveType.String, 3433509, false, false);
          }
          break;
        }
      } 
      return null;
    }

    /// <summary>
    /// Builds a new list describing all 17 members on each call. The twelve scalars come first in
    /// declaration order, then the five complex members in declaration order, so the list order
    /// differs from the field declarations above.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> fields = new List<Fdef>();
      fields.Add(new Fdef("totalSnapSpaceMB", PrimitiveType.Long, 12704781, false, false));
      fields.Add(new Fdef("snapProtectSnapshotCount", PrimitiveType.Long, 11010566, false, false));
      fields.Add(new Fdef("path", PrimitiveType.String, 3433509, false, false));
      fields.Add(new Fdef("totalSpaceMB", PrimitiveType.Long, 2496823, false, false));
      fields.Add(new Fdef("storagePoolId", PrimitiveType.Long, 6893746, false, false));
      fields.Add(new Fdef("lunCount", PrimitiveType.Long, 13727754, false, false));
      fields.Add(new Fdef("usedSpaceMB", PrimitiveType.Long, 12730014, false, false));
      fields.Add(new Fdef("freeSpaceMB", PrimitiveType.Long, 15958287, false, false));
      fields.Add(new Fdef("snapshotUsedSpaceBytes", PrimitiveType.Long, 1756550, false, false));
      fields.Add(new Fdef("uniqueId", PrimitiveType.String, 7529676, false, false));
      fields.Add(new Fdef("status", PrimitiveType.String, 13488114, false, false));
      fields.Add(new Fdef("lastUpdateTime", PrimitiveType.Uint, 13835884, false, false));
      // The true flag marks the list members, the same as in their getFieldDef entries.
      fields.Add(new Fdef("hostDetails", PrimitiveType.List, 9987962, true, false));
      fields.Add(new Fdef("lunDetails", PrimitiveType.List, 1394301, true, false));
      fields.Add(new Fdef("snapDetails", PrimitiveType.List, 13509400, true, false));
      fields.Add(new Fdef("volumeEntity", PrimitiveType.List, 424861, false, false));
      fields.Add(new Fdef("properties", PrimitiveType.List, 13471027, true, false));
      return fields;
    }
    
    /// <summary>
    /// Rebuilds, as fresh objects, the attributes declared on the member with this id, reporting
    /// DataMemberAttribute as IMWSDataMember. Only the kinds declared on that member are answered.
    /// Lists and volumeEntity answer XmlElement, scalars answer XmlAttribute, and the four lists
    /// also answer List. Example: asking XmlAttribute for 9987962 enters case 2 and matches the id,
    /// but fails all three kind tests there, then breaks and returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10) 
      { 
        case 0: 
        {
          if (fieldId == 13509400) /*snapDetails*/
          {
            if (attributeName == AttributeEnum.XmlElement) 
            { 
              // A new instance per call with Form set to Unqualified, matching the declared
              // attribute, so altering a returned object does not affect later calls.
              XmlElementAttribute attr = new XmlElementAttribute("snapDetails");
              attr.Form = XmlSchemaForm.Unqualified;
              return attr;
            }
            if (attributeName == AttributeEnum.List) 
            { 
              return new ListAttribute("EVGuiMsg.ArraySnapInfo");
            }
            if (attributeName == AttributeEnum.IMWSDataMember) 
            { 
              return new IMWSDataMember();
            }
          }
          if (fieldId == 1756550) /*snapshotUsedSpaceBytes*/
          {
            if (attributeName == AttributeEnum.XmlAttribute) 
            { 
              return new XmlAttributeAttribute();
            }
            if (attributeName == AttributeEnum.IMWSDataMember) 
            { 
              return new IMWSDataMember();
            }
          }
          break;
        }
        case 1: 
        {
          if (fieldId == 1394301) /*lunDetails*/
          {
            if (attributeName == AttributeEnum.XmlElement) 
            { 
              XmlElementAttribute attr = new XmlElementAttribute("lunDetails");
              attr.Form = XmlSchemaForm.Unqualified;
              return attr;
            }
            if (attributeName == AttributeEnum.List) 
            { 
              return new ListAttribute("EVGuiMsg.Lun");
            }
            if (attributeName == AttributeEnum.IMWSDataMember) 
            { 
              return new IMWSDataMember();
            }
          }
          if (fieldId == 12704781) /*totalSnapSpaceMB*/
          {
            if (attributeName == AttributeEnum.XmlAttribute) 
            { 
              return new XmlAttributeAttribute();
            }
            if (attributeName == AttributeEnum.IMWSDataMember) 
            { 
              return new IMWSDataMember();
            }
          }
          if (fieldId == 424861) /*volumeEntity*/
          {
            if (attributeName == AttributeEnum.XmlElement) 
            { 
              // The parameterless constructor sets no element name, matching the unnamed
              // declaration on volumeEntity.
              XmlElementAttribute attr = new XmlElementAttribute();
              attr.Form = XmlSchemaForm.Unqualified;
              return attr;
            }
            if (attributeName == AttributeEnum.IMWSDataMember) 
            { 
              return new IMWSDataMember();
            }
          }
          break;
        }
        case 2: 
        {
          if (fieldId == 9987962) /*hostDetails*/
          {
            if (attributeName == AttributeEnum.XmlElement) 
            { 
              XmlElementAttribute attr = new XmlElementAttribute("hostDetails");
              attr.Form = XmlSchemaForm.Unqualified;
              return attr;
            }
            if (attributeName == AttributeEnum.List) 
            { 
              return new ListAttribute("EVGuiMsg.ArrayHostDetail");
            }
            if (attributeName == AttributeEnum.IMWSDataMember) 
            { 
              return new IMWSDataMember();
            }
          }
          break;
        }
        case 3: 
        {
          if (fieldId == 2496823) /*totalSpaceMB*/
          {
            if (attributeName == AttributeEnum.XmlAttribute) 
            { 
              return new XmlAttributeAttribute();
            }
            if (attributeName == AttributeEnum.IMWSDataMember) 
            { 
              return new IMWSDataMember();
            }
          }
          break;
        }
        case 4: 
        {
          if (fieldId == 13727754) /*lunCount*/
          {
            if (attributeName == AttributeEnum.XmlAttribute) 
            { 
              return new XmlAttributeAttribute();
            }
            if (attributeName == AttributeEnum.IMWSDataMember) 
            { 
              return new IMWSDataMember();
            }
          }
          if (fieldId == 12730014) /*usedSpaceMB*/
          {
            if (attributeName == AttributeEnum.XmlAttribute) 
            { 
              return new XmlAttributeAttribute();
            }
            if (attributeName == AttributeEnum.IMWSDataMember) 
            { 
              return new IMWSDataMember();
            }
          }
          if (fieldId == 13488114) /*status*/
          {
            if (attributeName == AttributeEnum.XmlAttribute) 
            { 
              return new XmlAttributeAttribute();
            }
            if (attributeName == AttributeEnum.IMWSDataMember) 
            { 
              return new IMWSDataMember();
            }
          }
          if (fieldId == 13835884) /*lastUpdateTime*/
          {
            if (attributeName == AttributeEnum.XmlAttribute) 
            { 
              return new XmlAttributeAttribute();
            }
            if (attributeName == AttributeEnum.IMWSDataMember) 
            { 
              return new IMWSDataMember();
            }
          }
          break;
        }
        case 6: 
        {
          if (fieldId == 11010566) /*snapProtectSnapshotCount*/
          {
            if (attributeName == AttributeEnum.XmlAttribute) 
            { 
              return new XmlAttributeAttribute();
            }
            if (attributeName == AttributeEnum.IMWSDataMember) 
            { 
              return new IMWSDataMember();
            }
          }
          if (fieldId == 6893746) /*storagePoolId*/
          {
            if (attributeName == AttributeEnum.XmlAttribute) 
            { 
              return new XmlAttributeAttribute();
            }
            if (attributeName == AttributeEnum.IMWSDataMember) 
            { 
              return new IMWSDataMember();
            }
          }
          if (fieldId == 7529676) /*uniqueId*/
          {
            if (attributeName == AttributeEnum.XmlAttribute) 
            { 
              return new XmlAttributeAttribute();
            }
            if (attributeName == AttributeEnum.IMWSDataMember) 
            { 
              return new IMWSDataMember();
            }
          }
          break;
        }
        case 7: 
        {
          if (fieldId == 15958287) /*freeSpaceMB*/
          {
            if (attributeName == AttributeEnum.XmlAttribute) 
            { 
              return new XmlAttributeAttribute();
            }
            if (attributeName == AttributeEnum.IMWSDataMember) 
            { 
              return new IMWSDataMember();
            }
          }
          if (fieldId == 13471027) /*properties*/
          {
            if (attributeName == AttributeEnum.XmlElement) 
            { 
              XmlElementAttribute attr = new XmlElementAttribute("properties");
              attr.Form = XmlSchemaForm.Unqualified;
              return attr;
            }
            if (attributeName == AttributeEnum.List) 
            { 
              return new ListAttribute("EVGuiMsg.Property");
            }
            if (attributeName == AttributeEnum.IMWSDataMember) 
            { 
              return new IMWSDataMember();
            }
          }
          break;
        }
        case 9: 
        {
          if (fieldId == 3433509) /*path*/
          {
            if (attributeName == AttributeEnum.XmlAttribute) 
            { 
              return new XmlAttributeAttribute();
            }
            if (attributeName == AttributeEnum.IMWSDataMember) 
            { 
              return new IMWSDataMember();
            }
          }
          break;
        }
      } 
      // Reached by unknown ids, by known ids asked for a kind they do not declare, and by
      // remainders 3 through 9 that hold no matching member.
      return null;
    }
    
    /// <summary>
    /// Mirrors the three class-level attributes, with DataContract reported as IMWSDataContract.
    /// Every call builds new objects, and any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      if (attributeName == AttributeEnum.IMWSDataContract)
      {
        return new IMWSDataContract();
      }
      if (attributeName == AttributeEnum.XmlRoot)
      {
        // Built with the same name, empty namespace and IsNullable false as the XmlRoot on the
        // class declaration.
        XmlRootAttribute attr = new XmlRootAttribute("EVGui_ArrayVolume");
        attr.Namespace = "";
        attr.IsNullable = false;
        return attr;
      }
      if (attributeName == AttributeEnum.Serializable)
      {
        return new SerializableAttribute();
      }
      return null;
    }
    
  }
}
