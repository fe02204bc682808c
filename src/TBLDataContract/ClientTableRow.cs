/*
 * Holds one client-table row as 24 string and ulong values, each paired with a public flag that
 * records whether the value has ever been assigned. Every public property setter stores its value
 * and raises its flag, so a value that was never given can be told apart from one equal to the
 * type default, such as 0 or null. Besides the attribute-driven XML and data-contract
 * serialization, the class overrides CSMessageBase hooks that address each value by an integer
 * field id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id by first switching on its last decimal
 * digit and then comparing the full id. getAllFields, getClassDef and getClassAttribute describe
 * the row as a whole, and every call builds new descriptor or attribute objects.
 */
namespace TBLDataContract {

  /// <summary>
  /// The XmlRoot name, empty namespace and IsNullable=false given here are repeated by hand in
  /// getClassAttribute, so a change to one has to be made in the other too.
  /// </summary>
  [System.Serializable()]
  [System.Xml.Serialization.XmlRoot("TBL_ClientTableRow", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract()]
  public class ClientTableRow : CSMessageBase
  {

    /// <summary>
    /// Backing fields for the 24 values. A ulong field reads 0 and a string field reads null until
    /// assigned, and only the matching flag further down tells that default apart from an assigned
    /// value.
    /// </summary>
    private string jobResultDirField;

    private ulong refTimeField;

    private string displayNameField;

    private string net_hostnameField;

    private string GUIDField;

    private ulong ccpIdField;

    private ulong spaceCheckFlagsField;

    private string csHostNameField;

    /// <summary>
    /// Stored and returned exactly as given; nothing in this class transforms the string on the way
    /// in or out.
    /// </summary>
    private string client_passwordField;

    private string clientDescriptionField;

    private ulong evmgrcPortField;

    private ulong releaseIdField;

    private ulong offlineTimeStampField;

    private ulong ccpTimeField;

    private string nameField;

    private ulong modifiedField;

    private ulong cvdPortField;

    private ulong specialClientFlagsField;

    private ulong idField;

    private ulong simOperatingSystemIdField;

    private ulong offlineEntityField;

    private ulong clientSkewTimeField;

    private ulong origCCIdField;

    private ulong statusField;

    /// <summary>
    /// Public presence flags, one per backing field. Each starts false and becomes true only
    /// through the matching property setter or a direct assignment from outside the class. Nothing
    /// in this class clears them, so once raised a flag stays true even if the value is later set
    /// back to null or 0.
    /// </summary>
    public bool jobResultDirFieldSpecified = false;

    public bool refTimeFieldSpecified = false;

    public bool displayNameFieldSpecified = false;

    public bool net_hostnameFieldSpecified = false;

    public bool GUIDFieldSpecified = false;

    public bool ccpIdFieldSpecified = false;

    public bool spaceCheckFlagsFieldSpecified = false;

    public bool csHostNameFieldSpecified = false;

    public bool client_passwordFieldSpecified = false;

    public bool clientDescriptionFieldSpecified = false;

    public bool evmgrcPortFieldSpecified = false;

    public bool releaseIdFieldSpecified = false;

    public bool offlineTimeStampFieldSpecified = false;

    public bool ccpTimeFieldSpecified = false;

    public bool nameFieldSpecified = false;

    public bool modifiedFieldSpecified = false;

    public bool cvdPortFieldSpecified = false;

    public bool specialClientFlagsFieldSpecified = false;

    public bool idFieldSpecified = false;

    public bool simOperatingSystemIdFieldSpecified = false;

    public bool offlineEntityFieldSpecified = false;

    public bool clientSkewTimeFieldSpecified = false;

    public bool origCCIdFieldSpecified = false;

    public bool statusFieldSpecified = false;

    /// <summary>
    /// Each value is exposed both as an XML attribute and as a data-contract member. With
    /// DataContractSerializer only these [DataMember] properties are written; the public flag
    /// fields and the isXSet properties carry no DataMember attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string jobResultDir {
      get {
        return this.jobResultDirField; }
      set {
        this.jobResultDirField = value;
        // The flag is raised after the value is stored. A serializer that deserializes through
        // this setter therefore leaves every member it assigns flagged as set, including one
        // assigned null.
        this.jobResultDirFieldSpecified = true; }
    }

    /// <summary>
    /// Read-only in effect: the empty setter discards any value. The flag can change only through
    /// the jobResultDir setter or the public jobResultDirFieldSpecified field.
    /// </summary>
    public bool isjobResultDirSet {
      get { return this.jobResultDirFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Assigning 0 marks refTime as set, and the flag keeps that assignment distinct from the
    /// untouched default, which is also 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public ulong refTime {
      get {
        return this.refTimeField; }
      set {
        this.refTimeField = value;
        this.refTimeFieldSpecified = true; }
    }

    /// <summary>
    /// Same pattern as isjobResultDirSet. Every isXSet property in the class returns its flag field
    /// and ignores assignment.
    /// </summary>
    public bool isrefTimeSet {
      get { return this.refTimeFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string displayName {
      get {
        return this.displayNameField; }
      set {
        this.displayNameField = value;
        this.displayNameFieldSpecified = true; }
    }

    public bool isdisplayNameSet {
      get { return this.displayNameFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string net_hostname {
      get {
        return this.net_hostnameField; }
      set {
        this.net_hostnameField = value;
        this.net_hostnameFieldSpecified = true; }
    }

    public bool isnet_hostnameSet {
      get { return this.net_hostnameFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string GUID {
      get {
        return this.GUIDField; }
      set {
        this.GUIDField = value;
        this.GUIDFieldSpecified = true; }
    }

    public bool isGUIDSet {
      get { return this.GUIDFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public ulong ccpId {
      get {
        return this.ccpIdField; }
      set {
        this.ccpIdField = value;
        this.ccpIdFieldSpecified = true; }
    }

    public bool isccpIdSet {
      get { return this.ccpIdFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public ulong spaceCheckFlags {
      get {
        return this.spaceCheckFlagsField; }
      set {
        this.spaceCheckFlagsField = value;
        this.spaceCheckFlagsFieldSpecified = true; }
    }

    public bool isspaceCheckFlagsSet {
      get { return this.spaceCheckFlagsFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string csHostName {
      get {
        return this.csHostNameField; }
      set {
        this.csHostNameField = value;
        this.csHostNameFieldSpecified = true; }
    }

    public bool iscsHostNameSet {
      get { return this.csHostNameFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Its field id 12192911 ends in 1, so the id-based hooks find client_password in bucket 1,
    /// together with displayName and offlineTimeStamp.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string client_password {
      get {
        return this.client_passwordField; }
      set {
        this.client_passwordField = value;
        this.client_passwordFieldSpecified = true; }
    }

    public bool isclient_passwordSet {
      get { return this.client_passwordFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string clientDescription {
      get {
        return this.clientDescriptionField; }
      set {
        this.clientDescriptionField = value;
        this.clientDescriptionFieldSpecified = true; }
    }

    public bool isclientDescriptionSet {
      get { return this.clientDescriptionFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public ulong evmgrcPort {
      get {
        return this.evmgrcPortField; }
      set {
        this.evmgrcPortField = value;
        this.evmgrcPortFieldSpecified = true; }
    }

    public bool isevmgrcPortSet {
      get { return this.evmgrcPortFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public ulong releaseId {
      get {
        return this.releaseIdField; }
      set {
        this.releaseIdField = value;
        this.releaseIdFieldSpecified = true; }
    }

    public bool isreleaseIdSet {
      get { return this.releaseIdFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public ulong offlineTimeStamp {
      get {
        return this.offlineTimeStampField; }
      set {
        this.offlineTimeStampField = value;
        this.offlineTimeStampFieldSpecified = true; }
    }

    public bool isofflineTimeStampSet {
      get { return this.offlineTimeStampFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public ulong ccpTime {
      get {
        return this.ccpTimeField; }
      set {
        this.ccpTimeField = value;
        this.ccpTimeFieldSpecified = true; }
    }

    public bool isccpTimeSet {
      get { return this.ccpTimeFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Its field id 3373707 ends in 7, so name is the last of the seven ids tested in bucket 7 of
    /// each id-based hook.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string name {
      get {
        return this.nameField; }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true; }
    }

    public bool isnameSet {
      get { return this.nameFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public ulong modified {
      get {
        return this.modifiedField; }
      set {
        this.modifiedField = value;
        this.modifiedFieldSpecified = true; }
    }

    public bool ismodifiedSet {
      get { return this.modifiedFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public ulong cvdPort {
      get {
        return this.cvdPortField; }
      set {
        this.cvdPortField = value;
        this.cvdPortFieldSpecified = true; }
    }

    public bool iscvdPortSet {
      get { return this.cvdPortFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public ulong specialClientFlags {
      get {
        return this.specialClientFlagsField; }
      set {
        this.specialClientFlagsField = value;
        this.specialClientFlagsFieldSpecified = true; }
    }

    public bool isspecialClientFlagsSet {
      get { return this.specialClientFlagsFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Its field id is 3355, which lands in bucket 5 (3355 % 10 = 5) alongside specialClientFlags
    /// (8035075).
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public ulong id {
      get {
        return this.idField; }
      set {
        this.idField = value;
        this.idFieldSpecified = true; }
    }

    public bool isidSet {
      get { return this.idFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public ulong simOperatingSystemId {
      get {
        return this.simOperatingSystemIdField; }
      set {
        this.simOperatingSystemIdField = value;
        this.simOperatingSystemIdFieldSpecified = true; }
    }

    public bool issimOperatingSystemIdSet {
      get { return this.simOperatingSystemIdFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public ulong offlineEntity {
      get {
        return this.offlineEntityField; }
      set {
        this.offlineEntityField = value;
        this.offlineEntityFieldSpecified = true; }
    }

    public bool isofflineEntitySet {
      get { return this.offlineEntityFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public ulong clientSkewTime {
      get {
        return this.clientSkewTimeField; }
      set {
        this.clientSkewTimeField = value;
        this.clientSkewTimeFieldSpecified = true; }
    }

    public bool isclientSkewTimeSet {
      get { return this.clientSkewTimeFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public ulong origCCId {
      get {
        return this.origCCIdField; }
      set {
        this.origCCIdField = value;
        this.origCCIdFieldSpecified = true; }
    }

    public bool isorigCCIdSet {
      get { return this.origCCIdFieldSpecified; }
      set { }
    }

    /// <summary>
    /// status is the last member in declaration order and in getAllFields. Its id 13488114 falls in
    /// bucket 4 together with cvdPort (786034).
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public ulong status {
      get {
        return this.statusField; }
      set {
        this.statusField = value;
        this.statusFieldSpecified = true; }
    }

    public bool isstatusSet {
      get { return this.statusFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Describes the class to the messaging layer by class name, namespace string and a fixed
    /// integer. The integer is passed through unchanged, and each call returns a new Cdef.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ClientTableRow", "TBLDataContract", -1820986313); }

    /// <summary>
    /// Looks up a value by field id in two steps: fieldId % 10 picks a case, then the full id is
    /// compared with the ids listed in that case. For 6568531, 6568531 % 10 = 1, so case 1 runs and
    /// its third test matches; the boxed offlineTimeStamp is written to fieldValue and its flag is
    /// returned. The return value is the presence flag, not whether the lookup worked: a known but
    /// unassigned field still writes its default (0 or null) and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // A negative id gives a negative remainder in C#, for example -3 % 10 = -3. No case exists
      // for that, and none exists for ids ending in 9, so both fall straight through to the final
      // return false.
      switch (fieldId % 10) {
        case 0:
          // 16675810 % 10 = 0, so clientSkewTime is the only id checked in this bucket.
          if (fieldId == 16675810) {
            fieldValue = clientSkewTime;
            return clientSkewTimeFieldSpecified; }
          break;
        case 1:
          if (fieldId == 2872941) {
            fieldValue = displayName;
            return displayNameFieldSpecified; };
          if (fieldId == 12192911) {
            fieldValue = client_password;
            return client_passwordFieldSpecified; };
          if (fieldId == 6568531) {
            fieldValue = offlineTimeStamp;
            return offlineTimeStampFieldSpecified; }
          break;
        case 2:
          if (fieldId == 5720962) {
            fieldValue = releaseId;
            return releaseIdFieldSpecified; }
          break;
        case 3:
          if (fieldId == 10601803) {
            fieldValue = ccpId;
            return ccpIdFieldSpecified; };
          if (fieldId == 11844613) {
            fieldValue = spaceCheckFlags;
            return spaceCheckFlagsFieldSpecified; };
          if (fieldId == 2390833) {
            fieldValue = clientDescription;
            return clientDescriptionFieldSpecified; };
          if (fieldId == 5243593) {
            fieldValue = modified;
            return modifiedFieldSpecified; }
          break;
        case 4:
          if (fieldId == 786034) {
            fieldValue = cvdPort;
            return cvdPortFieldSpecified; };
          if (fieldId == 13488114) {
            fieldValue = status;
            return statusFieldSpecified; }
          break;
        case 5:
          if (fieldId == 8035075) {
            fieldValue = specialClientFlags;
            return specialClientFlagsFieldSpecified; };
          // 3355 % 10 = 5. A new field must be added to the case for its last digit here and in
          // setFieldValue, getFieldDef and getFieldAttribute, and also to getNameToFieldId and
          // getAllFields. Otherwise some of these hooks will not see it.
          if (fieldId == 3355) {
            fieldValue = id;
            return idFieldSpecified; }
          break;
        case 6:
          if (fieldId == 6137766) {
            fieldValue = offlineEntity;
            return offlineEntityFieldSpecified; }
          break;
        // Bucket 7 holds seven ids, the most of any bucket. Each test is a separate if on a
        // distinct id, so at most one of them can match.
        case 7:
          if (fieldId == 13818867) {
            fieldValue = jobResultDir;
            return jobResultDirFieldSpecified; };
          if (fieldId == 6120597) {
            fieldValue = net_hostname;
            return net_hostnameFieldSpecified; };
          if (fieldId == 2199177) {
            fieldValue = GUID;
            return GUIDFieldSpecified; };
          if (fieldId == 1167587) {
            fieldValue = csHostName;
            return csHostNameFieldSpecified; };
          if (fieldId == 2643997) {
            fieldValue = evmgrcPort;
            return evmgrcPortFieldSpecified; };
          if (fieldId == 4898557) {
            fieldValue = ccpTime;
            return ccpTimeFieldSpecified; };
          if (fieldId == 3373707) {
            fieldValue = name;
            return nameFieldSpecified; }
          break;
        case 8:
          if (fieldId == 10812928) {
            fieldValue = refTime;
            return refTimeFieldSpecified; };
          if (fieldId == 15728628) {
            fieldValue = simOperatingSystemId;
            return simOperatingSystemIdFieldSpecified; };
          if (fieldId == 2137948) {
            fieldValue = origCCId;
            return origCCIdFieldSpecified; }
          break;
      };
      // For an unknown id, fieldValue is left exactly as the caller passed it. A false return
      // alone therefore cannot tell an unknown id from an unassigned field.
      return false; }

    /// <summary>
    /// Assigns through the public properties, so each write also raises the field's presence flag.
    /// The casts are unboxing or reference conversions. A ulong field needs a boxed ulong exactly:
    /// a boxed int such as (object)5 throws InvalidCastException, and a null object throws
    /// NullReferenceException. For a string field, null is stored and still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Ids that match no test, including negatives and ids ending in 9, are ignored with no error
      // and no flag change.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 16675810) {
            // Goes through the clientSkewTime setter so that clientSkewTimeFieldSpecified is
            // raised. Writing the backing field directly would leave the flag false, and
            // getFieldValue would then report the field as unset.
            clientSkewTime = (ulong)fieldValue; }
          break;
        case 1:
          if (fieldId == 2872941) {
            displayName = (string)fieldValue; };
          if (fieldId == 12192911) {
            client_password = (string)fieldValue; };
          if (fieldId == 6568531) {
            offlineTimeStamp = (ulong)fieldValue; }
          break;
        case 2:
          if (fieldId == 5720962) {
            releaseId = (ulong)fieldValue; }
          break;
        case 3:
          if (fieldId == 10601803) {
            ccpId = (ulong)fieldValue; };
          if (fieldId == 11844613) {
            spaceCheckFlags = (ulong)fieldValue; };
          if (fieldId == 2390833) {
            clientDescription = (string)fieldValue; };
          if (fieldId == 5243593) {
            modified = (ulong)fieldValue; }
          break;
        case 4:
          if (fieldId == 786034) {
            cvdPort = (ulong)fieldValue; };
          if (fieldId == 13488114) {
            status = (ulong)fieldValue; }
          break;
        case 5:
          if (fieldId == 8035075) {
            specialClientFlags = (ulong)fieldValue; };
          if (fieldId == 3355) {
            id = (ulong)fieldValue; }
          break;
        case 6:
          if (fieldId == 6137766) {
            offlineEntity = (ulong)fieldValue; }
          break;
        case 7:
          if (fieldId == 13818867) {
            // A null fieldValue passes the string cast, is stored, and still marks jobResultDir as
            // set.
            jobResultDir = (string)fieldValue; };
          if (fieldId == 6120597) {
            net_hostname = (string)fieldValue; };
          if (fieldId == 2199177) {
            GUID = (string)fieldValue; };
          if (fieldId == 1167587) {
            csHostName = (string)fieldValue; };
          if (fieldId == 2643997) {
            evmgrcPort = (ulong)fieldValue; };
          if (fieldId == 4898557) {
            ccpTime = (ulong)fieldValue; };
          if (fieldId == 3373707) {
            name = (string)fieldValue; }
          break;
        case 8:
          if (fieldId == 10812928) {
            refTime = (ulong)fieldValue; };
          if (fieldId == 15728628) {
            simOperatingSystemId = (ulong)fieldValue; };
          if (fieldId == 2137948) {
            origCCId = (ulong)fieldValue; }
          break;
      }; }

    /// <summary>
    /// Returns null for every field id, including all 24 known ones.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int index;
      index = fieldId % 10;
      return null; }

    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive match, so "Name" or "GUID "
    /// returns 0. A null name also reaches the default label and yields 0. No known field uses 0,
    /// so 0 means not found. Listing the default label first does not change how a C# switch
    /// matches the other labels.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
    			default: break;
    		case "jobResultDir": return 13818867;
    		case "refTime": return 10812928;
    		case "displayName": return 2872941;
    		case "net_hostname": return 6120597;
    		case "GUID": return 2199177;
    		case "ccpId": return 10601803;
    		case "spaceCheckFlags": return 11844613;
    		case "csHostName": return 1167587;
    		case "client_password": return 12192911;
    		case "clientDescription": return 2390833;
    		case "evmgrcPort": return 2643997;
    		case "releaseId": return 5720962;
    		case "offlineTimeStamp": return 6568531;
    		case "ccpTime": return 4898557;
    		case "name": return 3373707;
    		case "modified": return 5243593;
    		case "cvdPort": return 786034;
    		case "specialClientFlags": return 8035075;
    		case "id": return 3355;
    		case "simOperatingSystemId": return 15728628;
    		case "offlineEntity": return 6137766;
    		case "clientSkewTime": return 16675810;
    		case "origCCId": return 2137948;
    		case "status": return 13488114;
    		    }
      return 0; }

    /// <summary>
    /// Builds a new Fdef carrying the name, primitive type and the id itself, with the same two
    /// false flags used in getAllFields. An unknown id returns null, so callers must check the
    /// result before using it. The type given here must agree with the property type and with the
    /// cast in setFieldValue; for example, STRING for GUID pairs with the (string) cast.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 0:
          if (fieldId == 16675810) {
            // The id argument repeats the id being looked up, so for a hit the descriptor's id
            // always equals fieldId.
            return new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.ULONG, 16675810, false, false); }
          break;
        case 1:
          if (fieldId == 2872941) {
            return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false); };
          if (fieldId == 12192911) {
            return new XmlManagedMsg.Fdef("client_password", XmlManagedMsg.PrimitiveType.STRING, 12192911, false, false); };
          if (fieldId == 6568531) {
            return new XmlManagedMsg.Fdef("offlineTimeStamp", XmlManagedMsg.PrimitiveType.ULONG, 6568531, false, false); }
          break;
        case 2:
          if (fieldId == 5720962) {
            return new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.ULONG, 5720962, false, false); }
          break;
        case 3:
          if (fieldId == 10601803) {
            return new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.ULONG, 10601803, false, false); };
          if (fieldId == 11844613) {
            return new XmlManagedMsg.Fdef("spaceCheckFlags", XmlManagedMsg.PrimitiveType.ULONG, 11844613, false, false); };
          if (fieldId == 2390833) {
            return new XmlManagedMsg.Fdef("clientDescription", XmlManagedMsg.PrimitiveType.STRING, 2390833, false, false); };
          if (fieldId == 5243593) {
            return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ULONG, 5243593, false, false); }
          break;
        case 4:
          if (fieldId == 786034) {
            return new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.ULONG, 786034, false, false); };
          if (fieldId == 13488114) {
            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ULONG, 13488114, false, false); }
          break;
        case 5:
          if (fieldId == 8035075) {
            return new XmlManagedMsg.Fdef("specialClientFlags", XmlManagedMsg.PrimitiveType.ULONG, 8035075, false, false); };
          if (fieldId == 3355) {
            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULONG, 3355, false, false); }
          break;
        case 6:
          if (fieldId == 6137766) {
            return new XmlManagedMsg.Fdef("offlineEntity", XmlManagedMsg.PrimitiveType.ULONG, 6137766, false, false); }
          break;
        case 7:
          if (fieldId == 13818867) {
            return new XmlManagedMsg.Fdef("jobResultDir", XmlManagedMsg.PrimitiveType.STRING, 13818867, false, false); };
          if (fieldId == 6120597) {
            return new XmlManagedMsg.Fdef("net_hostname", XmlManagedMsg.PrimitiveType.STRING, 6120597, false, false); };
          if (fieldId == 2199177) {
            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false); };
          if (fieldId == 1167587) {
            return new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.STRING, 1167587, false, false); };
          if (fieldId == 2643997) {
            return new XmlManagedMsg.Fdef("evmgrcPort", XmlManagedMsg.PrimitiveType.ULONG, 2643997, false, false); };
          if (fieldId == 4898557) {
            return new XmlManagedMsg.Fdef("ccpTime", XmlManagedMsg.PrimitiveType.ULONG, 4898557, false, false); };
          if (fieldId == 3373707) {
            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false); }
          break;
        case 8:
          if (fieldId == 10812928) {
            return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.ULONG, 10812928, false, false); };
          if (fieldId == 15728628) {
            return new XmlManagedMsg.Fdef("simOperatingSystemId", XmlManagedMsg.PrimitiveType.ULONG, 15728628, false, false); };
          if (fieldId == 2137948) {
            return new XmlManagedMsg.Fdef("origCCId", XmlManagedMsg.PrimitiveType.ULONG, 2137948, false, false); }
          break;
      }; return null; }

    /// <summary>
    /// Returns a new list of 24 descriptors in member declaration order, so a caller may change the
    /// list without affecting later calls. Each entry must match what getFieldDef returns for the
    /// same id; the two are kept in step by hand, not derived from each other.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
        new XmlManagedMsg.Fdef("jobResultDir", XmlManagedMsg.PrimitiveType.STRING, 13818867, false, false),
        new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.ULONG, 10812928, false, false),
        new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false),
        new XmlManagedMsg.Fdef("net_hostname", XmlManagedMsg.PrimitiveType.STRING, 6120597, false, false),
        new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false),
        new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.ULONG, 10601803, false, false),
        new XmlManagedMsg.Fdef("spaceCheckFlags", XmlManagedMsg.PrimitiveType.ULONG, 11844613, false, false),
        new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.STRING, 1167587, false, false),
        new XmlManagedMsg.Fdef("client_password", XmlManagedMsg.PrimitiveType.STRING, 12192911, false, false),
        new XmlManagedMsg.Fdef("clientDescription", XmlManagedMsg.PrimitiveType.STRING, 2390833, false, false),
        new XmlManagedMsg.Fdef("evmgrcPort", XmlManagedMsg.PrimitiveType.ULONG, 2643997, false, false),
        new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.ULONG, 5720962, false, false),
        new XmlManagedMsg.Fdef("offlineTimeStamp", XmlManagedMsg.PrimitiveType.ULONG, 6568531, false, false),
        new XmlManagedMsg.Fdef("ccpTime", XmlManagedMsg.PrimitiveType.ULONG, 4898557, false, false),
        new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
        new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ULONG, 5243593, false, false),
        new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.ULONG, 786034, false, false),
        new XmlManagedMsg.Fdef("specialClientFlags", XmlManagedMsg.PrimitiveType.ULONG, 8035075, false, false),
        new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULONG, 3355, false, false),
        new XmlManagedMsg.Fdef("simOperatingSystemId", XmlManagedMsg.PrimitiveType.ULONG, 15728628, false, false),
        new XmlManagedMsg.Fdef("offlineEntity", XmlManagedMsg.PrimitiveType.ULONG, 6137766, false, false),
        new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.ULONG, 16675810, false, false),
        new XmlManagedMsg.Fdef("origCCId", XmlManagedMsg.PrimitiveType.ULONG, 2137948, false, false),
        new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ULONG, 13488114, false, false)
      };
      return ret;
    }

    /// <summary>
    /// For each of the 24 known ids, only two attribute kinds get an answer: XMLATTRIBUTE gives a
    /// new XmlAttributeAttribute and IMWSDATAMEMBER gives a new IMWSDataMember. Any other kind hits
    /// the inner default, leaves the inner switch, and the method ends at return null, as it does
    /// for an unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 0:
          if (fieldId == 16675810) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              // This break exits only the inner switch. Control then moves to the next id test in
              // the same case, which cannot match, and on to the outer break.
              default:
                break;
            }
          }
          break;
        case 1:
          if (fieldId == 2872941) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                break;
            }
          };
          if (fieldId == 12192911) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                break;
            }
          };
          if (fieldId == 6568531) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                break;
            }
          }
          break;
        case 2:
          if (fieldId == 5720962) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                break;
            }
          }
          break;
        case 3:
          if (fieldId == 10601803) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                break;
            }
          };
          if (fieldId == 11844613) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                break;
            }
          };
          if (fieldId == 2390833) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                break;
            }
          };
          if (fieldId == 5243593) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                break;
            }
          }
          break;
        case 4:
          if (fieldId == 786034) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                break;
            }
          };
          if (fieldId == 13488114) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                break;
            }
          }
          break;
        case 5:
          if (fieldId == 8035075) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                break;
            }
          };
          if (fieldId == 3355) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                break;
            }
          }
          break;
        case 6:
          if (fieldId == 6137766) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                break;
            }
          }
          break;
        case 7:
          if (fieldId == 13818867) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                break;
            }
          };
          if (fieldId == 6120597) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                break;
            }
          };
          if (fieldId == 2199177) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                break;
            }
          };
          if (fieldId == 1167587) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                break;
            }
          };
          if (fieldId == 2643997) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                break;
            }
          };
          if (fieldId == 4898557) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                break;
            }
          };
          if (fieldId == 3373707) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                break;
            }
          }
          break;
        case 8:
          if (fieldId == 10812928) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                break;
            }
          };
          if (fieldId == 15728628) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                break;
            }
          };
          if (fieldId == 2137948) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                break;
            }
          }
          break;
      };
      // null covers unknown ids, ids ending in 9, negative ids, and any attribute kind other than
      // the two handled above.
      return null; }

        /// <summary>
        /// Answers three class-level attribute kinds, each with a new instance: IMWSDATACONTRACT,
        /// SERIALIZABLE, and an XmlRoot built with the same name, empty namespace and
        /// IsNullable=false as the attribute on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Namespace = "" matches the attribute on the class. Changing one without the
                    // other would make the runtime description and the serializer's view of the
                    // root element disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("TBL_ClientTableRow") { Namespace = "", IsNullable = false };
                default:
                    break;
            };
            return null;
        }
    }
}
