/*
 * Holds one shard's settings and state (hosts, ports, data paths, client ids, a size, oplog
 * positions and a config-server flag) as a message type. A generic message layer can read and
 * write these values through integer field ids instead of member names. Each property setter also
 * raises a companion flag, so the id-based getter can tell an assigned value from one that only
 * holds its default. getNameToFieldId maps a name to its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all dispatch on that id, first bucketing on id % 10 and then
 * matching the exact id. getAllFields and getClassAttribute describe the whole type. The same
 * names, ids and primitive types are repeated in every one of these methods, so they have to agree
 * everywhere for the lookups to match.
 */
namespace TordeRen
{
  /// <summary>
  /// These three class attributes are given back again at runtime by getClassAttribute at the end
  /// of the class, which builds equivalent instances. Any change to the root element name or
  /// namespace here has to be repeated there, or reflection-based and id-based callers will see
  /// different metadata.
  /// </summary>
  [System.Serializable]
  [System.Xml.Serialization.XmlRoot("IdxMetadata_MongoDBShardInfo",Namespace="",IsNullable=false)]
  [System.Runtime.Serialization.DataContract()]
  public class MongoDBShardInfo : CSMessageBase
  {
  /// <summary>
  /// Holds 0 until something assigns the property. The companion flag below is what separates a
  /// deliberately stored 0 from a value that was never set.
  /// </summary>
  private long physicalSizeField;
  [System.Xml.Serialization.XmlAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public long physicalSize
  {
    get
    {
      return physicalSizeField;
    }
    // Every assignment sets the flag to true, including one that stores 0 or repeats the current
    // value. For example, physicalSize = 0 leaves the value at 0, but getFieldValue(1634680, ...)
    // now returns true instead of false.
    set
    {
      physicalSizeField = value;
      physicalSizeFieldSpecified = true;
    }
  }
  /// <summary>
  /// This flag is public, so outside code can set or clear it without touching the value. Apart
  /// from that, nothing in this class ever turns it back to false once the setter has run.
  /// </summary>
  public bool physicalSizeFieldSpecified = false;
  /// <summary>
  /// Read-only view of the flag. The setter body is empty, so assigning false here changes nothing;
  /// to clear the state, assign physicalSizeFieldSpecified directly.
  /// </summary>
  public bool isphysicalSizeSet
  {
    get
    {
      return this.physicalSizeFieldSpecified;
    }
    set
    {
        ;
    }
  }
  /// <summary>
  /// The explicit 0 is the same as the default for ulong. Because the type is unsigned, this value
  /// can never be negative, unlike the long-typed oplogSyncTime.
  /// </summary>
  private ulong oplogLastEntryTimestampField = 0;
  [System.Xml.Serialization.XmlAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public ulong oplogLastEntryTimestamp
  {
    get
    {
      return oplogLastEntryTimestampField;
    }
    set
    {
      // Like every other setter in this class, this stores the value first and then marks it as
      // specified. Both steps together are what getFieldValue later reports.
      oplogLastEntryTimestampField = value;
      oplogLastEntryTimestampFieldSpecified = true;
    }
  }
  public bool oplogLastEntryTimestampFieldSpecified = false;
  public bool isoplogLastEntryTimestampSet
  {
    get
    {
      return this.oplogLastEntryTimestampFieldSpecified;
    }
    set
    {
        ;
    }
  }
  /// <summary>
  /// Starts as null. Assigning null through the setter still sets the flag, so "specified" does not
  /// mean "non-null" for any of the string properties.
  /// </summary>
  private string oplogDumpStagingLocationField;
  [System.Xml.Serialization.XmlAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public string oplogDumpStagingLocation
  {
    get
    {
      return oplogDumpStagingLocationField;
    }
    set
    {
      oplogDumpStagingLocationField = value;
      oplogDumpStagingLocationFieldSpecified = true;
    }
  }
  public bool oplogDumpStagingLocationFieldSpecified = false;
  public bool isoplogDumpStagingLocationSet
  {
    get
    {
      return this.oplogDumpStagingLocationFieldSpecified;
    }
    set
    {
        ;
    }
  }
  /// <summary>
  /// Unsigned 32-bit. setFieldValue unboxes to uint for this id, so a boxed int or long handed to
  /// it throws instead of converting.
  /// </summary>
  private uint aFileNumberField;
  [System.Xml.Serialization.XmlAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public uint aFileNumber
  {
    get
    {
      return aFileNumberField;
    }
    set
    {
      aFileNumberField = value;
      aFileNumberFieldSpecified = true;
    }
  }
  public bool aFileNumberFieldSpecified = false;
  public bool isaFileNumberSet
  {
    get
    {
      return this.aFileNumberFieldSpecified;
    }
    set
    {
        ;
    }
  }
  /// <summary>
  /// String properties like this one have no length or format checks anywhere in this class;
  /// whatever is assigned is stored and reported as it is.
  /// </summary>
  private string secondaryDataPathDirField;
  [System.Xml.Serialization.XmlAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public string secondaryDataPathDir
  {
    get
    {
      return secondaryDataPathDirField;
    }
    set
    {
      secondaryDataPathDirField = value;
      secondaryDataPathDirFieldSpecified = true;
    }
  }
  public bool secondaryDataPathDirFieldSpecified = false;
  public bool issecondaryDataPathDirSet
  {
    get
    {
      return this.secondaryDataPathDirFieldSpecified;
    }
    set
    {
        ;
    }
  }
  /// <summary>
  /// Reached by id 10690441, which falls into bucket 1 because 10690441 % 10 == 1; it is the only
  /// id in that bucket.
  /// </summary>
  private string shardNameField;
  [System.Xml.Serialization.XmlAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public string shardName
  {
    get
    {
      return shardNameField;
    }
    set
    {
      shardNameField = value;
      shardNameFieldSpecified = true;
    }
  }
  public bool shardNameFieldSpecified = false;
  public bool isshardNameSet
  {
    get
    {
      return this.shardNameFieldSpecified;
    }
    set
    {
        ;
    }
  }
  /// <summary>
  /// Ports are held as uint, so setFieldValue for id 4737443 needs a boxed uint. A boxed int such
  /// as the literal 27017 fails the cast even though the number fits.
  /// </summary>
  private uint primaryPortField;
  [System.Xml.Serialization.XmlAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public uint primaryPort
  {
    get
    {
      return primaryPortField;
    }
    set
    {
      primaryPortField = value;
      primaryPortFieldSpecified = true;
    }
  }
  public bool primaryPortFieldSpecified = false;
  public bool isprimaryPortSet
  {
    get
    {
      return this.primaryPortFieldSpecified;
    }
    set
    {
        ;
    }
  }
  /// <summary>
  /// Signed 64-bit, unlike the ulong oplog timestamp fields. setFieldValue for id 8899307 therefore
  /// unboxes with (long).
  /// </summary>
  private long oplogSyncTimeField;
  [System.Xml.Serialization.XmlAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public long oplogSyncTime
  {
    get
    {
      return oplogSyncTimeField;
    }
    set
    {
      oplogSyncTimeField = value;
      oplogSyncTimeFieldSpecified = true;
    }
  }
  public bool oplogSyncTimeFieldSpecified = false;
  public bool isoplogSyncTimeSet
  {
    get
    {
      return this.oplogSyncTimeFieldSpecified;
    }
    set
    {
        ;
    }
  }
  /// <summary>
  /// Secondary and primary host names are separate members with separate ids (10027432 and
  /// 5022938), and they fall into different buckets (2 and 8).
  /// </summary>
  private string secondaryMongoHostField;
  [System.Xml.Serialization.XmlAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public string secondaryMongoHost
  {
    get
    {
      return secondaryMongoHostField;
    }
    set
    {
      secondaryMongoHostField = value;
      secondaryMongoHostFieldSpecified = true;
    }
  }
  public bool secondaryMongoHostFieldSpecified = false;
  public bool issecondaryMongoHostSet
  {
    get
    {
      return this.secondaryMongoHostFieldSpecified;
    }
    set
    {
        ;
    }
  }
  private string primaryMongoHostField;
  [System.Xml.Serialization.XmlAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public string primaryMongoHost
  {
    get
    {
      return primaryMongoHostField;
    }
    set
    {
      primaryMongoHostField = value;
      primaryMongoHostFieldSpecified = true;
    }
  }
  public bool primaryMongoHostFieldSpecified = false;
  public bool isprimaryMongoHostSet
  {
    get
    {
      return this.primaryMongoHostFieldSpecified;
    }
    set
    {
        ;
    }
  }
  /// <summary>
  /// The only id in this class below one million is 308156. It still lands in bucket 6 together
  /// with mountPathsPerShard's 2798646.
  /// </summary>
  private string primaryDataPathDirField;
  [System.Xml.Serialization.XmlAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public string primaryDataPathDir
  {
    get
    {
      return primaryDataPathDirField;
    }
    set
    {
      primaryDataPathDirField = value;
      primaryDataPathDirFieldSpecified = true;
    }
  }
  public bool primaryDataPathDirFieldSpecified = false;
  public bool isprimaryDataPathDirSet
  {
    get
    {
      return this.primaryDataPathDirFieldSpecified;
    }
    set
    {
        ;
    }
  }
  /// <summary>
  /// Id 2925589 ends in 9 and is the only id in bucket 9.
  /// </summary>
  private uint secondaryPortField;
  [System.Xml.Serialization.XmlAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public uint secondaryPort
  {
    get
    {
      return secondaryPortField;
    }
    set
    {
      secondaryPortField = value;
      secondaryPortFieldSpecified = true;
    }
  }
  public bool secondaryPortFieldSpecified = false;
  public bool issecondaryPortSet
  {
    get
    {
      return this.secondaryPortFieldSpecified;
    }
    set
    {
        ;
    }
  }
  /// <summary>
  /// A single string. Nothing in this class splits or parses it, so any structure inside it is left
  /// to the caller.
  /// </summary>
  private string mountPathsPerShardField;
  [System.Xml.Serialization.XmlAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public string mountPathsPerShard
  {
    get
    {
      return mountPathsPerShardField;
    }
    set
    {
      mountPathsPerShardField = value;
      mountPathsPerShardFieldSpecified = true;
    }
  }
  public bool mountPathsPerShardFieldSpecified = false;
  public bool ismountPathsPerShardSet
  {
    get
    {
      return this.mountPathsPerShardFieldSpecified;
    }
    set
    {
        ;
    }
  }
  /// <summary>
  /// Initialized to false, which is also the default. The flag is what tells an explicit false
  /// apart from an unset value when getFieldValue runs.
  /// </summary>
  private bool isConfigServerField = false;
  [System.Xml.Serialization.XmlAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public bool isConfigServer
  {
    get
    {
      return isConfigServerField;
    }
    set
    {
      isConfigServerField = value;
      isConfigServerFieldSpecified = true;
    }
  }
  public bool isConfigServerFieldSpecified = false;
  public bool isisConfigServerSet
  {
    get
    {
      return this.isConfigServerFieldSpecified;
    }
    set
    {
        ;
    }
  }
  /// <summary>
  /// Client ids are signed int, unlike the uint ports. setFieldValue unboxes ids 4544474 and
  /// 14124648 with (int).
  /// </summary>
  private int secondaryClientIdField;
  [System.Xml.Serialization.XmlAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public int secondaryClientId
  {
    get
    {
      return secondaryClientIdField;
    }
    set
    {
      secondaryClientIdField = value;
      secondaryClientIdFieldSpecified = true;
    }
  }
  public bool secondaryClientIdFieldSpecified = false;
  public bool issecondaryClientIdSet
  {
    get
    {
      return this.secondaryClientIdFieldSpecified;
    }
    set
    {
        ;
    }
  }
  private int primaryClientIdField;
  [System.Xml.Serialization.XmlAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public int primaryClientId
  {
    get
    {
      return primaryClientIdField;
    }
    set
    {
      primaryClientIdField = value;
      primaryClientIdFieldSpecified = true;
    }
  }
  public bool primaryClientIdFieldSpecified = false;
  public bool isprimaryClientIdSet
  {
    get
    {
      return this.primaryClientIdFieldSpecified;
    }
    set
    {
        ;
    }
  }
  /// <summary>
  /// Same unsigned type as oplogLastEntryTimestamp, but it has its own id, 13367188, in bucket 8
  /// rather than bucket 7.
  /// </summary>
  private ulong oplogLastEntryTimestampOrdinalField = 0;
  [System.Xml.Serialization.XmlAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public ulong oplogLastEntryTimestampOrdinal
  {
    get
    {
      return oplogLastEntryTimestampOrdinalField;
    }
    set
    {
      oplogLastEntryTimestampOrdinalField = value;
      oplogLastEntryTimestampOrdinalFieldSpecified = true;
    }
  }
  public bool oplogLastEntryTimestampOrdinalFieldSpecified = false;
  public bool isoplogLastEntryTimestampOrdinalSet
  {
    get
    {
      return this.oplogLastEntryTimestampOrdinalFieldSpecified;
    }
    set
    {
        ;
    }
  }
  /// <summary>
  /// Builds a new descriptor on each call, carrying the class name, its namespace and a fixed
  /// integer constant.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef()
  {
    return new XmlManagedMsg.Cdef("MongoDBShardInfo","TordeRen",1708102010);
  }
  /// <summary>
  /// Writes the current value, boxed, into fieldValue and returns that field's specified flag. For
  /// a known id that was never assigned, fieldValue still receives the default (0, false or null)
  /// while the method returns false.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // Two-level lookup. The remainder picks a bucket, then the exact id is matched inside it. For
    // example, 13367188 % 10 == 8 selects case 8, where three ids are checked in turn. In C# a
    // negative id gives a negative remainder and lands in default.
    switch(fieldId % 10)
    {
    case 0:
    {
      switch(fieldId)
      {
      case 1634680:
      {
        fieldValue = this.physicalSize;
        // The return value is the flag, not whether the id was recognized. A caller must not read
        // false as "unknown id", because a known but unset field also returns false.
        return this.physicalSizeFieldSpecified;
      }
      case 6309670:
      {
        fieldValue = this.aFileNumber;
        return this.aFileNumberFieldSpecified;
      }
      }
      // Reached when the remainder matches but no exact id in this bucket does. For example, 10 %
      // 10 == 0 but 10 is not a known id, so control falls through to the final return.
      break;
    }
    case 1:
    {
      switch(fieldId)
      {
      case 10690441:
      {
        fieldValue = this.shardName;
        return this.shardNameFieldSpecified;
      }
      }
      break;
    }
    case 2:
    {
      switch(fieldId)
      {
      case 10027432:
      {
        fieldValue = this.secondaryMongoHost;
        return this.secondaryMongoHostFieldSpecified;
      }
      }
      break;
    }
    case 3:
    {
      switch(fieldId)
      {
      case 1949113:
      {
        fieldValue = this.oplogDumpStagingLocation;
        return this.oplogDumpStagingLocationFieldSpecified;
      }
      case 4737443:
      {
        fieldValue = this.primaryPort;
        return this.primaryPortFieldSpecified;
      }
      }
      break;
    }
    case 4:
    {
      switch(fieldId)
      {
      case 11343114:
      {
        fieldValue = this.secondaryDataPathDir;
        return this.secondaryDataPathDirFieldSpecified;
      }
      case 4544474:
      {
        fieldValue = this.secondaryClientId;
        return this.secondaryClientIdFieldSpecified;
      }
      }
      break;
    }
    case 5:
    {
      switch(fieldId)
      {
      case 11704175:
      {
        fieldValue = this.isConfigServer;
        return this.isConfigServerFieldSpecified;
      }
      }
      break;
    }
    case 6:
    {
      switch(fieldId)
      {
      case 308156:
      {
        fieldValue = this.primaryDataPathDir;
        return this.primaryDataPathDirFieldSpecified;
      }
      case 2798646:
      {
        fieldValue = this.mountPathsPerShard;
        return this.mountPathsPerShardFieldSpecified;
      }
      }
      break;
    }
    case 7:
    {
      switch(fieldId)
      {
      case 12546077:
      {
        fieldValue = this.oplogLastEntryTimestamp;
        return this.oplogLastEntryTimestampFieldSpecified;
      }
      case 8899307:
      {
        fieldValue = this.oplogSyncTime;
        return this.oplogSyncTimeFieldSpecified;
      }
      }
      break;
    }
    case 8:
    {
      switch(fieldId)
      {
      case 5022938:
      {
        fieldValue = this.primaryMongoHost;
        return this.primaryMongoHostFieldSpecified;
      }
      case 14124648:
      {
        fieldValue = this.primaryClientId;
        return this.primaryClientIdFieldSpecified;
      }
      case 13367188:
      {
        fieldValue = this.oplogLastEntryTimestampOrdinal;
        return this.oplogLastEntryTimestampOrdinalFieldSpecified;
      }
      }
      break;
    }
    case 9:
    {
      switch(fieldId)
      {
      case 2925589:
      {
        fieldValue = this.secondaryPort;
        return this.secondaryPortFieldSpecified;
      }
      }
      break;
    }
    default:
    {
      break;
    }
    }
    // Unknown ids leave fieldValue exactly as the caller passed it in, because nothing above
    // assigns it on this path.
    return false;
  }
  /// <summary>
  /// Assigns through the public properties, so every successful call also sets the matching
  /// specified flag. Unknown ids are ignored without an error.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch(fieldId % 10)
    {
    case 0:
    {
      if(fieldId == 1634680)
      {
        // Unboxing needs the exact boxed type. A boxed int passed for this long field throws
        // InvalidCastException, and null throws NullReferenceException. In both cases neither the
        // value nor the flag changes.
        this.physicalSize = (long) fieldValue;
      }
      else if(fieldId == 6309670)
      {
        this.aFileNumber = (uint) fieldValue;
      }
      break;
    }
    case 1:
    {
      if(fieldId == 10690441)
      {
        // Casting to string accepts null. shardName then becomes null and is still marked as
        // specified.
        this.shardName = (string) fieldValue;
      }
      break;
    }
    case 2:
    {
      if(fieldId == 10027432)
      {
        this.secondaryMongoHost = (string) fieldValue;
      }
      break;
    }
    case 3:
    {
      if(fieldId == 1949113)
      {
        this.oplogDumpStagingLocation = (string) fieldValue;
      }
      else if(fieldId == 4737443)
      {
        this.primaryPort = (uint) fieldValue;
      }
      break;
    }
    case 4:
    {
      if(fieldId == 11343114)
      {
        this.secondaryDataPathDir = (string) fieldValue;
      }
      else if(fieldId == 4544474)
      {
        // (int) unboxing: a boxed long or uint, even a small one, throws here instead of being
        // narrowed.
        this.secondaryClientId = (int) fieldValue;
      }
      break;
    }
    case 5:
    {
      if(fieldId == 11704175)
      {
        // A boxed bool is required. Storing false this way still marks isConfigServer as
        // specified.
        this.isConfigServer = (bool) fieldValue;
      }
      break;
    }
    case 6:
    {
      if(fieldId == 308156)
      {
        this.primaryDataPathDir = (string) fieldValue;
      }
      else if(fieldId == 2798646)
      {
        this.mountPathsPerShard = (string) fieldValue;
      }
      break;
    }
    case 7:
    {
      if(fieldId == 12546077)
      {
        this.oplogLastEntryTimestamp = (ulong) fieldValue;
      }
      else if(fieldId == 8899307)
      {
        this.oplogSyncTime = (long) fieldValue;
      }
      break;
    }
    case 8:
    {
      if(fieldId == 5022938)
      {
        this.primaryMongoHost = (string) fieldValue;
      }
      else if(fieldId == 14124648)
      {
        this.primaryClientId = (int) fieldValue;
      }
      else if(fieldId == 13367188)
      {
        // (ulong) unboxing means a boxed long, even a non-negative one, is rejected with
        // InvalidCastException.
        this.oplogLastEntryTimestampOrdinal = (ulong) fieldValue;
      }
      break;
    }
    case 9:
    {
      if(fieldId == 2925589)
      {
        this.secondaryPort = (uint) fieldValue;
      }
      break;
    }
    // Negative ids arrive here, since -5 % 10 == -5, and are ignored like any other unknown id.
    default:
    {
      break;
    }
    }
  }
  /// <summary>
  /// Returns null for every fieldId, so no field in this class hands out a child object for the
  /// message layer to fill.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
    return null;
  }
  /// <summary>
  /// Reverse of the ids used elsewhere. The match is exact and case-sensitive, so "ShardName" is
  /// not found. The ids returned here must equal the case labels in every other lookup method.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
    switch(fieldName)
    {
    case "physicalSize":
    {
      return 1634680;
    }
    case "oplogLastEntryTimestamp":
    {
      return 12546077;
    }
    case "oplogDumpStagingLocation":
    {
      return 1949113;
    }
    case "aFileNumber":
    {
      return 6309670;
    }
    case "secondaryDataPathDir":
    {
      return 11343114;
    }
    case "shardName":
    {
      return 10690441;
    }
    case "primaryPort":
    {
      return 4737443;
    }
    case "oplogSyncTime":
    {
      return 8899307;
    }
    case "secondaryMongoHost":
    {
      return 10027432;
    }
    case "primaryMongoHost":
    {
      return 5022938;
    }
    case "primaryDataPathDir":
    {
      return 308156;
    }
    case "secondaryPort":
    {
      return 2925589;
    }
    case "mountPathsPerShard":
    {
      return 2798646;
    }
    case "isConfigServer":
    {
      return 11704175;
    }
    case "secondaryClientId":
    {
      return 4544474;
    }
    case "primaryClientId":
    {
      return 14124648;
    }
    case "oplogLastEntryTimestampOrdinal":
    {
      return 13367188;
    }
    default:
    {
      // Unknown names, and a null name (a switch on a null string goes to default), give 0. Zero
      // falls into bucket 0, matches no id there, and is therefore treated as unknown by every
      // id-based method.
      return 0;
    }
    }
  }
  /// <summary>
  /// Returns a new field descriptor per call, built from the same name, primitive type and id as
  /// the matching entry in getAllFields, or null for an unknown id.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
  {
    switch(fieldId % 10)
    {
    case 0:
    {
      switch(fieldId)
      {
      case 1634680:
      {
        // The arguments are the member name, its primitive type, and its id repeated. The two
        // trailing false values are identical for every field in this class.
        return new XmlManagedMsg.Fdef("physicalSize",XmlManagedMsg.PrimitiveType.longType,1634680,false,false);
      }
      case 6309670:
      {
        return new XmlManagedMsg.Fdef("aFileNumber",XmlManagedMsg.PrimitiveType.uintType,6309670,false,false);
      }
      }
      break;
    }
    case 1:
    {
      switch(fieldId)
      {
      case 10690441:
      {
        return new XmlManagedMsg.Fdef("shardName",XmlManagedMsg.PrimitiveType.stringType,10690441,false,false);
      }
      }
      break;
    }
    case 2:
    {
      switch(fieldId)
      {
      case 10027432:
      {
        return new XmlManagedMsg.Fdef("secondaryMongoHost",XmlManagedMsg.PrimitiveType.stringType,10027432,false,false);
      }
      }
      break;
    }
    case 3:
    {
      switch(fieldId)
      {
      case 1949113:
      {
        return new XmlManagedMsg.Fdef("oplogDumpStagingLocation",XmlManagedMsg.PrimitiveType.stringType,1949113,false,false);
      }
      case 4737443:
      {
        return new XmlManagedMsg.Fdef("primaryPort",XmlManagedMsg.PrimitiveType.uintType,4737443,false,false);
      }
      }
      break;
    }
    case 4:
    {
      switch(fieldId)
      {
      case 11343114:
      {
        return new XmlManagedMsg.Fdef("secondaryDataPathDir",XmlManagedMsg.PrimitiveType.stringType,11343114,false,false);
      }
      case 4544474:
      {
        return new XmlManagedMsg.Fdef("secondaryClientId",XmlManagedMsg.PrimitiveType.intType,4544474,false,false);
      }
      }
      break;
    }
    case 5:
    {
      switch(fieldId)
      {
      case 11704175:
      {
        // isConfigServer is the only field described with booleanType. Every other field uses a
        // string or numeric type.
        return new XmlManagedMsg.Fdef("isConfigServer",XmlManagedMsg.PrimitiveType.booleanType,11704175,false,false);
      }
      }
      break;
    }
    case 6:
    {
      switch(fieldId)
      {
      case 308156:
      {
        return new XmlManagedMsg.Fdef("primaryDataPathDir",XmlManagedMsg.PrimitiveType.stringType,308156,false,false);
      }
      case 2798646:
      {
        return new XmlManagedMsg.Fdef("mountPathsPerShard",XmlManagedMsg.PrimitiveType.stringType,2798646,false,false);
      }
      }
      break;
    }
    case 7:
    {
      switch(fieldId)
      {
      case 12546077:
      {
        return new XmlManagedMsg.Fdef("oplogLastEntryTimestamp",XmlManagedMsg.PrimitiveType.ulongType,12546077,false,false);
      }
      case 8899307:
      {
        return new XmlManagedMsg.Fdef("oplogSyncTime",XmlManagedMsg.PrimitiveType.longType,8899307,false,false);
      }
      }
      break;
    }
    case 8:
    {
      switch(fieldId)
      {
      case 5022938:
      {
        return new XmlManagedMsg.Fdef("primaryMongoHost",XmlManagedMsg.PrimitiveType.stringType,5022938,false,false);
      }
      case 14124648:
      {
        return new XmlManagedMsg.Fdef("primaryClientId",XmlManagedMsg.PrimitiveType.intType,14124648,false,false);
      }
      case 13367188:
      {
        return new XmlManagedMsg.Fdef("oplogLastEntryTimestampOrdinal",XmlManagedMsg.PrimitiveType.ulongType,13367188,false,false);
      }
      }
      break;
    }
    case 9:
    {
      switch(fieldId)
      {
      case 2925589:
      {
        return new XmlManagedMsg.Fdef("secondaryPort",XmlManagedMsg.PrimitiveType.uintType,2925589,false,false);
      }
      }
      break;
    }
    default:
    {
      break;
    }
    }
    // Null means the id was not recognized; callers need to check for it before using the
    // descriptor.
    return null;
  }
  /// <summary>
  /// Builds a new list of 17 descriptors on every call, in property declaration order, which is
  /// also the order of the cases in getNameToFieldId. Callers can change the returned list without
  /// affecting later calls.
  /// </summary>
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
  {
    System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    fieldList.Add(new XmlManagedMsg.Fdef("physicalSize",XmlManagedMsg.PrimitiveType.longType,1634680,false,false));
    fieldList.Add(new XmlManagedMsg.Fdef("oplogLastEntryTimestamp",XmlManagedMsg.PrimitiveType.ulongType,12546077,false,false));
    fieldList.Add(new XmlManagedMsg.Fdef("oplogDumpStagingLocation",XmlManagedMsg.PrimitiveType.stringType,1949113,false,false));
    fieldList.Add(new XmlManagedMsg.Fdef("aFileNumber",XmlManagedMsg.PrimitiveType.uintType,6309670,false,false));
    fieldList.Add(new XmlManagedMsg.Fdef("secondaryDataPathDir",XmlManagedMsg.PrimitiveType.stringType,11343114,false,false));
    fieldList.Add(new XmlManagedMsg.Fdef("shardName",XmlManagedMsg.PrimitiveType.stringType,10690441,false,false));
    fieldList.Add(new XmlManagedMsg.Fdef("primaryPort",XmlManagedMsg.PrimitiveType.uintType,4737443,false,false));
    fieldList.Add(new XmlManagedMsg.Fdef("oplogSyncTime",XmlManagedMsg.PrimitiveType.longType,8899307,false,false));
    fieldList.Add(new XmlManagedMsg.Fdef("secondaryMongoHost",XmlManagedMsg.PrimitiveType.stringType,10027432,false,false));
    fieldList.Add(new XmlManagedMsg.Fdef("primaryMongoHost",XmlManagedMsg.PrimitiveType.stringType,5022938,false,false));
    fieldList.Add(new XmlManagedMsg.Fdef("primaryDataPathDir",XmlManagedMsg.PrimitiveType.stringType,308156,false,false));
    fieldList.Add(new XmlManagedMsg.Fdef("secondaryPort",XmlManagedMsg.PrimitiveType.uintType,2925589,false,false));
    fieldList.Add(new XmlManagedMsg.Fdef("mountPathsPerShard",XmlManagedMsg.PrimitiveType.stringType,2798646,false,false));
    fieldList.Add(new XmlManagedMsg.Fdef("isConfigServer",XmlManagedMsg.PrimitiveType.booleanType,11704175,false,false));
    fieldList.Add(new XmlManagedMsg.Fdef("secondaryClientId",XmlManagedMsg.PrimitiveType.intType,4544474,false,false));
    fieldList.Add(new XmlManagedMsg.Fdef("primaryClientId",XmlManagedMsg.PrimitiveType.intType,14124648,false,false));
    fieldList.Add(new XmlManagedMsg.Fdef("oplogLastEntryTimestampOrdinal",XmlManagedMsg.PrimitiveType.ulongType,13367188,false,false));
    return fieldList;
  }
  /// <summary>
  /// Every known field carries the same pair of attributes, so this only reports whether the id
  /// exists and which of the two attribute kinds was asked for. An unknown id, or any other
  /// AttributeEnum value, gives null.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
  {
    // Starts as null so that every unmatched path, whether the remainder, the id or the attribute
    // kind fails to match, reaches the final return with null.
    System.Attribute fieldAttribute = (System.Attribute) null;
    switch(fieldId % 10)
    {
    case 0:
    {
      switch(fieldId)
      {
      case 1634680:
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        {
          // Created with no name, so an XML serializer using it falls back to the member name as
          // the attribute name, matching the unnamed XmlAttribute on the property.
          fieldAttribute = (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
          break;
        }
        case XmlManagedMsg.AttributeEnum.DataMember:
        {
          // The DataMember kind is answered with the message layer's own IMWSDataMember type, not
          // the System.Runtime.Serialization attribute placed on the property.
          fieldAttribute = (System.Attribute) new XmlManagedMsg.IMWSDataMember();
          break;
        }
        }
        // This break only leaves the attribute-kind switch for this id. The outer break that
        // follows then leaves the bucket, so exactly one attribute is built per call.
        break;
      }
      case 6309670:
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        {
          fieldAttribute = (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
          break;
        }
        case XmlManagedMsg.AttributeEnum.DataMember:
        {
          fieldAttribute = (System.Attribute) new XmlManagedMsg.IMWSDataMember();
          break;
        }
        }
        break;
      }
      }
      break;
    }
    case 1:
    {
      switch(fieldId)
      {
      case 10690441:
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        {
          fieldAttribute = (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
          break;
        }
        case XmlManagedMsg.AttributeEnum.DataMember:
        {
          fieldAttribute = (System.Attribute) new XmlManagedMsg.IMWSDataMember();
          break;
        }
        }
        break;
      }
      }
      break;
    }
    case 2:
    {
      switch(fieldId)
      {
      case 10027432:
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        {
          fieldAttribute = (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
          break;
        }
        case XmlManagedMsg.AttributeEnum.DataMember:
        {
          fieldAttribute = (System.Attribute) new XmlManagedMsg.IMWSDataMember();
          break;
        }
        }
        break;
      }
      }
      break;
    }
    case 3:
    {
      switch(fieldId)
      {
      case 1949113:
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        {
          fieldAttribute = (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
          break;
        }
        case XmlManagedMsg.AttributeEnum.DataMember:
        {
          fieldAttribute = (System.Attribute) new XmlManagedMsg.IMWSDataMember();
          break;
        }
        }
        break;
      }
      case 4737443:
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        {
          fieldAttribute = (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
          break;
        }
        case XmlManagedMsg.AttributeEnum.DataMember:
        {
          fieldAttribute = (System.Attribute) new XmlManagedMsg.IMWSDataMember();
          break;
        }
        }
        break;
      }
      }
      break;
    }
    case 4:
    {
      switch(fieldId)
      {
      case 11343114:
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        {
          fieldAttribute = (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
          break;
        }
        case XmlManagedMsg.AttributeEnum.DataMember:
        {
          fieldAttribute = (System.Attribute) new XmlManagedMsg.IMWSDataMember();
          break;
        }
        }
        break;
      }
      case 4544474:
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        {
          fieldAttribute = (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
          break;
        }
        case XmlManagedMsg.AttributeEnum.DataMember:
        {
          fieldAttribute = (System.Attribute) new XmlManagedMsg.IMWSDataMember();
          break;
        }
        }
        break;
      }
      }
      break;
    }
    case 5:
    {
      switch(fieldId)
      {
      case 11704175:
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        {
          fieldAttribute = (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
          break;
        }
        case XmlManagedMsg.AttributeEnum.DataMember:
        {
          fieldAttribute = (System.Attribute) new XmlManagedMsg.IMWSDataMember();
          break;
        }
        }
        break;
      }
      }
      break;
    }
    case 6:
    {
      switch(fieldId)
      {
      case 308156:
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        {
          fieldAttribute = (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
          break;
        }
        case XmlManagedMsg.AttributeEnum.DataMember:
        {
          fieldAttribute = (System.Attribute) new XmlManagedMsg.IMWSDataMember();
          break;
        }
        }
        break;
      }
      case 2798646:
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        {
          fieldAttribute = (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
          break;
        }
        case XmlManagedMsg.AttributeEnum.DataMember:
        {
          fieldAttribute = (System.Attribute) new XmlManagedMsg.IMWSDataMember();
          break;
        }
        }
        break;
      }
      }
      break;
    }
    case 7:
    {
      switch(fieldId)
      {
      case 12546077:
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        {
          fieldAttribute = (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
          break;
        }
        case XmlManagedMsg.AttributeEnum.DataMember:
        {
          fieldAttribute = (System.Attribute) new XmlManagedMsg.IMWSDataMember();
          break;
        }
        }
        break;
      }
      case 8899307:
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        {
          fieldAttribute = (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
          break;
        }
        case XmlManagedMsg.AttributeEnum.DataMember:
        {
          fieldAttribute = (System.Attribute) new XmlManagedMsg.IMWSDataMember();
          break;
        }
        }
        break;
      }
      }
      break;
    }
    case 8:
    {
      switch(fieldId)
      {
      case 5022938:
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        {
          fieldAttribute = (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
          break;
        }
        case XmlManagedMsg.AttributeEnum.DataMember:
        {
          fieldAttribute = (System.Attribute) new XmlManagedMsg.IMWSDataMember();
          break;
        }
        }
        break;
      }
      case 14124648:
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        {
          fieldAttribute = (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
          break;
        }
        case XmlManagedMsg.AttributeEnum.DataMember:
        {
          fieldAttribute = (System.Attribute) new XmlManagedMsg.IMWSDataMember();
          break;
        }
        }
        break;
      }
      case 13367188:
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        {
          fieldAttribute = (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
          break;
        }
        case XmlManagedMsg.AttributeEnum.DataMember:
        {
          fieldAttribute = (System.Attribute) new XmlManagedMsg.IMWSDataMember();
          break;
        }
        }
        break;
      }
      }
      break;
    }
    case 9:
    {
      switch(fieldId)
      {
      case 2925589:
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        {
          fieldAttribute = (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
          break;
        }
        case XmlManagedMsg.AttributeEnum.DataMember:
        {
          fieldAttribute = (System.Attribute) new XmlManagedMsg.IMWSDataMember();
          break;
        }
        }
        break;
      }
      }
      break;
    }
    default:
    {
      break;
    }
    }
    // Holds the one attribute built above, or null when the id or the attribute kind was not
    // matched.
    return fieldAttribute;
  }
  /// <summary>
  /// Returns class-level attributes equivalent to the three declared on the class. DataContract is
  /// answered with the message layer's IMWSDataContract type. Any other AttributeEnum value gives
  /// null.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
  {
    switch(attributeName)
    {
    case XmlManagedMsg.AttributeEnum.DataContract:
    {
      return new XmlManagedMsg.IMWSDataContract();
    }
    case XmlManagedMsg.AttributeEnum.Serializable:
    {
      return new System.SerializableAttribute();
    }
    case XmlManagedMsg.AttributeEnum.XmlRoot:
    {
      // Rebuilds the XmlRoot declared on the class, with the same element name, an empty namespace
      // and IsNullable false. Both places must be edited together.
      return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MongoDBShardInfo"){Namespace="",IsNullable=false};
    }
    }
    // Reached for any attribute kind other than the three handled above. Callers get null, not an
    // exception.
    return (System.Attribute) null;
  }
  } /// end class MongoDBShardInfo
} /// end namespace TordeRen
