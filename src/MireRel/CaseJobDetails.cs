/*
 * Holds the details of one case job as a serializable message: sizes, times, counts, ids, status
 * and several text fields, each exposed as an XML attribute. Every value is paired with a public
 * "specified" flag that its setter turns on, so a reader can tell a value that was assigned, even
 * to 0 or null, from one that was never set. On top of the plain properties, a set of overrides
 * from CSMessageBase lets generic code work with the fields by numeric id instead of by name:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write them. Those id-based overrides all dispatch first
 * on fieldId % 10 and then on the exact id, so a field id has to be listed under the bucket
 * matching its last digit in each of them. The ids, names and type codes must agree in every one
 * of these methods, because callers move between them freely.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel {
  /// <summary>
  /// Serialized with XmlSerializer, the message is written as the root element
  /// DM2ContentIndexing_CaseJobDetails with no namespace; getClassAttribute returns the same root
  /// name and settings.
  /// </summary>
  [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CaseJobDetails", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  [System.SerializableAttribute()]
  public class CaseJobDetails : CSMessageBase {
    /// <summary>
    /// Starts false and is set to true only by the sizeInBytes setter or by writing this public
    /// field directly; nothing in the class clears it again.
    /// </summary>
    public bool sizeInBytesFieldSpecified = false;
    private long sizeInBytesField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long sizeInBytes {
      // Before any assignment this returns the long default of 0, so check issizeInBytesSet to
      // tell "never set" from "set to 0".
      get { return this.sizeInBytesField; }
      // Assigning any value, including 0, marks the field as specified, which is what makes
      // getFieldValue report it as present.
      set { sizeInBytesField = value; sizeInBytesFieldSpecified = true; }
    }
    /// <summary>
    /// Reports the flag that the sizeInBytes setter raises; the same pattern repeats for every
    /// field below.
    /// </summary>
    public bool issizeInBytesSet {
      get { return sizeInBytesFieldSpecified; }
      // Assigning to this property has no effect; the flag changes only through the value setter
      // or the public field.
      set { }
    }
    public bool durationInSecondsFieldSpecified = false;
    private int durationInSecondsField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int durationInSeconds {
      get { return this.durationInSecondsField; }
      // Like every setter here, no range check is made, so negative durations are stored as given.
      set { durationInSecondsField = value; durationInSecondsFieldSpecified = true; }
    }
    public bool isdurationInSecondsSet {
      get { return durationInSecondsFieldSpecified; }
      set { }
    }
    /// <summary>
    /// The same flag pattern as sizeInBytes; for string fields, assigning null still sets the flag,
    /// so a field can be "specified" while holding null.
    /// </summary>
    public bool pendingReasonFieldSpecified = false;
    private string pendingReasonField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string pendingReason {
      get { return this.pendingReasonField; }
      // A null assignment is stored as null and flagged as set; getFieldValue will then return
      // true with a null value.
      set { pendingReasonField = value; pendingReasonFieldSpecified = true; }
    }
    public bool ispendingReasonSet {
      get { return pendingReasonFieldSpecified; }
      set { }
    }
    public bool contentIndexStatusFieldSpecified = false;
    private string contentIndexStatusField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string contentIndexStatus {
      get { return this.contentIndexStatusField; }
      set { contentIndexStatusField = value; contentIndexStatusFieldSpecified = true; }
    }
    public bool iscontentIndexStatusSet {
      get { return contentIndexStatusFieldSpecified; }
      set { }
    }
    public bool dataTypeFieldSpecified = false;
    private string dataTypeField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string dataType {
      get { return this.dataTypeField; }
      set { dataTypeField = value; dataTypeFieldSpecified = true; }
    }
    public bool isdataTypeSet {
      get { return dataTypeFieldSpecified; }
      set { }
    }
    public bool backupLevelFieldSpecified = false;
    private string backupLevelField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string backupLevel {
      get { return this.backupLevelField; }
      set { backupLevelField = value; backupLevelFieldSpecified = true; }
    }
    public bool isbackupLevelSet {
      get { return backupLevelFieldSpecified; }
      set { }
    }
    /// <summary>
    /// The percentage is kept as a string and never parsed or limited to 0 to 100 here.
    /// </summary>
    public bool percentCompleteFieldSpecified = false;
    private string percentCompleteField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string percentComplete {
      get { return this.percentCompleteField; }
      set { percentCompleteField = value; percentCompleteFieldSpecified = true; }
    }
    public bool ispercentCompleteSet {
      get { return percentCompleteFieldSpecified; }
      set { }
    }
    public bool jobStatusStringFieldSpecified = false;
    private string jobStatusStringField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string jobStatusString {
      get { return this.jobStatusStringField; }
      set { jobStatusStringField = value; jobStatusStringFieldSpecified = true; }
    }
    public bool isjobStatusStringSet {
      get { return jobStatusStringFieldSpecified; }
      set { }
    }
    public bool jobStartTimeFieldSpecified = false;
    private long jobStartTimeField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long jobStartTime {
      get { return this.jobStartTimeField; }
      set { jobStartTimeField = value; jobStartTimeFieldSpecified = true; }
    }
    public bool isjobStartTimeSet {
      get { return jobStartTimeFieldSpecified; }
      set { }
    }
    public bool jobIdFieldSpecified = false;
    private int jobIdField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int jobId {
      // A job id of 0 assigned through this setter counts as set, unlike the untouched default of
      // 0.
      get { return this.jobIdField; }
      set { jobIdField = value; jobIdFieldSpecified = true; }
    }
    public bool isjobIdSet {
      get { return jobIdFieldSpecified; }
      set { }
    }
    public bool numberOfItemsFieldSpecified = false;
    private int numberOfItemsField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int numberOfItems {
      get { return this.numberOfItemsField; }
      set { numberOfItemsField = value; numberOfItemsFieldSpecified = true; }
    }
    public bool isnumberOfItemsSet {
      get { return numberOfItemsFieldSpecified; }
      set { }
    }
    public bool caseIdFieldSpecified = false;
    private int caseIdField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int caseId {
      get { return this.caseIdField; }
      set { caseIdField = value; caseIdFieldSpecified = true; }
    }
    public bool iscaseIdSet {
      get { return caseIdFieldSpecified; }
      set { }
    }
    public bool jobTypeFieldSpecified = false;
    private string jobTypeField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string jobType {
      get { return this.jobTypeField; }
      set { jobTypeField = value; jobTypeFieldSpecified = true; }
    }
    public bool isjobTypeSet {
      get { return jobTypeFieldSpecified; }
      set { }
    }
    public bool destClientNameFieldSpecified = false;
    private string destClientNameField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string destClientName {
      get { return this.destClientNameField; }
      set { destClientNameField = value; destClientNameFieldSpecified = true; }
    }
    public bool isdestClientNameSet {
      get { return destClientNameFieldSpecified; }
      set { }
    }
    public bool statusFieldSpecified = false;
    /// <summary>
    /// Starts at EJobStatus.None rather than the enum's zero value, but statusFieldSpecified still
    /// stays false until the setter runs.
    /// </summary>
    private EJobStatus statusField = EJobStatus.None;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public EJobStatus status {
      get { return this.statusField; }
      // The status enum and jobStatusString are separate fields; setting one does not update the
      // other.
      set { statusField = value; statusFieldSpecified = true; }
    }
    public bool isstatusSet {
      get { return statusFieldSpecified; }
      set { }
    }
    public bool jobEndTimeFieldSpecified = false;
    private long jobEndTimeField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long jobEndTime {
      get { return this.jobEndTimeField; }
      // No check ties this to jobStartTime, so an end time earlier than the start is accepted.
      set { jobEndTimeField = value; jobEndTimeFieldSpecified = true; }
    }
    public bool isjobEndTimeSet {
      get { return jobEndTimeFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Gives the class name, the namespace and a fixed number that the message framework uses to
    /// describe this type; a new Cdef is built on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("CaseJobDetails","MireRel",249861941);
    }

    /// <summary>
    /// Copies the value of the field with the given id into fieldValue and returns whether that
    /// field was ever set. For an unknown id it returns false and leaves fieldValue as it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last decimal digit picks a bucket before the exact id is matched; for example 10652262
      // % 10 is 2, so it lands in case 2 and then matches durationInSeconds.
      switch (fieldId%10) { 
        case 1: 
          switch (fieldId) {
            case 8157291: fieldValue = this.caseId;
              // The value is written to fieldValue even when the field was never set; in that case
              // the method returns false, so callers must check the result before using the value.
              return true && caseIdFieldSpecified;
            case 4946071: fieldValue = this.jobType;
              return true && jobTypeFieldSpecified;
            // An id whose last digit matches a bucket but which is not listed in it ends up here
            // and returns false.
            default: return false;
          }
        case 2: 
          switch (fieldId) {
            case 10652262: fieldValue = this.durationInSeconds;
              return true && durationInSecondsFieldSpecified;
            case 13441792: fieldValue = this.jobStatusString;
              return true && jobStatusStringFieldSpecified;
            case 633272: fieldValue = this.jobId;
              return true && jobIdFieldSpecified;
            case 9838752: fieldValue = this.numberOfItems;
              return true && numberOfItemsFieldSpecified;
            case 4685112: fieldValue = this.destClientName;
              return true && destClientNameFieldSpecified;
            default: return false;
          }
        case 4: 
          switch (fieldId) {
            // The enum value is boxed as EJobStatus, so callers must cast it back to that type and
            // not to int.
            case 13488114: fieldValue = this.status;
              return true && statusFieldSpecified;
            default: return false;
          }
        case 5: 
          switch (fieldId) {
            case 8207035: fieldValue = this.pendingReason;
              return true && pendingReasonFieldSpecified;
            default: return false;
          }
        case 6: 
          switch (fieldId) {
            case 10685956: fieldValue = this.dataType;
              return true && dataTypeFieldSpecified;
            default: return false;
          }
        case 7: 
          switch (fieldId) {
            case 8787717: fieldValue = this.sizeInBytes;
              return true && sizeInBytesFieldSpecified;
            case 15572267: fieldValue = this.contentIndexStatus;
              return true && contentIndexStatusFieldSpecified;
            case 11806667: fieldValue = this.jobEndTime;
              return true && jobEndTimeFieldSpecified;
            default: return false;
          }
        case 8: 
          switch (fieldId) {
            case 11239138: fieldValue = this.backupLevel;
              return true && backupLevelFieldSpecified;
            case 7726238: fieldValue = this.percentComplete;
              return true && percentCompleteFieldSpecified;
            case 6091538: fieldValue = this.jobStartTime;
              return true && jobStartTimeFieldSpecified;
            default: return false;
          }
      }
      // Reached for last digits 0, 3 and 9, which have no fields, and for negative ids, because C#
      // % keeps the sign: -8157291 % 10 is -1, which matches no bucket.
      return false;
    }
    /// <summary>
    /// Writes a field by id through its property setter, so the matching specified flag becomes
    /// true. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) { 
        case 1: 
          switch (fieldId) {
            // These casts unbox, so fieldValue must hold exactly the field's type: a boxed long
            // passed for caseId throws InvalidCastException, and null for any int or long field
            // throws NullReferenceException.
            case 8157291: this.caseId = (int)fieldValue; break;
            // For string fields a null fieldValue passes the cast, is stored as null and still
            // marks the field as set.
            case 4946071: this.jobType = (string)fieldValue; break;
          }
        break;
        case 2: 
          switch (fieldId) {
            case 10652262: this.durationInSeconds = (int)fieldValue; break;
            case 13441792: this.jobStatusString = (string)fieldValue; break;
            case 633272: this.jobId = (int)fieldValue; break;
            case 9838752: this.numberOfItems = (int)fieldValue; break;
            case 4685112: this.destClientName = (string)fieldValue; break;
          }
        break;
        case 4: 
          switch (fieldId) {
            // fieldValue must be a boxed EJobStatus for this unboxing cast to succeed.
            case 13488114: this.status = (MireRel.EJobStatus)fieldValue; break;
          }
        break;
        case 5: 
          switch (fieldId) {
            case 8207035: this.pendingReason = (string)fieldValue; break;
          }
        break;
        case 6: 
          switch (fieldId) {
            case 10685956: this.dataType = (string)fieldValue; break;
          }
        break;
        case 7: 
          switch (fieldId) {
            // sizeInBytes, jobEndTime and jobStartTime take long, so an int literal boxed as int
            // fails here even though its value would fit.
            case 8787717: this.sizeInBytes = (long)fieldValue; break;
            case 15572267: this.contentIndexStatus = (string)fieldValue; break;
            case 11806667: this.jobEndTime = (long)fieldValue; break;
          }
        break;
        case 8: 
          switch (fieldId) {
            case 11239138: this.backupLevel = (string)fieldValue; break;
            case 7726238: this.percentComplete = (string)fieldValue; break;
            case 6091538: this.jobStartTime = (long)fieldValue; break;
          }
        break;
      } 
    }
    /// <summary>
    /// Every inner switch has no cases, so this returns null for any field id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId%10) { 
        case 1: 
          switch (fieldId) {
          }
        break;
        case 2: 
          switch (fieldId) {
          }
        break;
        case 4: 
          switch (fieldId) {
          }
        break;
        case 5: 
          switch (fieldId) {
          }
        break;
        case 6: 
          switch (fieldId) {
          }
        break;
        case 7: 
          switch (fieldId) {
          }
        break;
        case 8: 
          switch (fieldId) {
          }
        break;
      } 
      return null;
    }
    /// <summary>
    /// Maps a property name to its numeric field id. The match is exact and case-sensitive, so
    /// "JobId" or "jobid" is not found.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "sizeInBytes": return 8787717;
        case "durationInSeconds": return 10652262;
        case "pendingReason": return 8207035;
        case "contentIndexStatus": return 15572267;
        case "dataType": return 10685956;
        case "backupLevel": return 11239138;
        case "percentComplete": return 7726238;
        case "jobStatusString": return 13441792;
        case "jobStartTime": return 6091538;
        case "jobId": return 633272;
        case "numberOfItems": return 9838752;
        case "caseId": return 8157291;
        case "jobType": return 4946071;
        case "destClientName": return 4685112;
        case "status": return 13488114;
        case "jobEndTime": return 11806667;
      } 
      // 0 is not the id of any field, and 0 % 10 falls in no bucket, so passing this result on to
      // getFieldValue, getFieldDef or getFieldAttribute yields false or null.
      return 0;
    }
    /// <summary>
    /// Builds a new Fdef describing one field by id: its name, type code and id, plus two flags. It
    /// returns null for an unknown id.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) { 
        case 1: 
          switch (fieldId) {
            case 8157291: return new Fdef("caseId", PrimitiveType.INT, 8157291, false, false);
            case 4946071: return new Fdef("jobType", PrimitiveType.STRING, 4946071, false, false);
          }
        break;
        case 2: 
          switch (fieldId) {
            case 10652262: return new Fdef("durationInSeconds", PrimitiveType.INT, 10652262, false, false);
            // jobStatusString is typed WSTRING while jobType and destClientName are STRING;
            // getAllFields lists the same type codes, and the two lists must be changed together.
            case 13441792: return new Fdef("jobStatusString", PrimitiveType.WSTRING, 13441792, false, false);
            case 633272: return new Fdef("jobId", PrimitiveType.INT, 633272, false, false);
            case 9838752: return new Fdef("numberOfItems", PrimitiveType.INT, 9838752, false, false);
            case 4685112: return new Fdef("destClientName", PrimitiveType.STRING, 4685112, false, false);
          }
        break;
        case 4: 
          switch (fieldId) {
            // status is the only field built with the last flag set to true, here and in
            // getAllFields.
            case 13488114: return new Fdef("status", PrimitiveType.S_EJOBSTATUS, 13488114, false, true);
          }
        break;
        case 5: 
          switch (fieldId) {
            case 8207035: return new Fdef("pendingReason", PrimitiveType.STRING, 8207035, false, false);
          }
        break;
        case 6: 
          switch (fieldId) {
            case 10685956: return new Fdef("dataType", PrimitiveType.WSTRING, 10685956, false, false);
          }
        break;
        case 7: 
          switch (fieldId) {
            case 8787717: return new Fdef("sizeInBytes", PrimitiveType.LONG, 8787717, false, false);
            case 15572267: return new Fdef("contentIndexStatus", PrimitiveType.WSTRING, 15572267, false, false);
            case 11806667: return new Fdef("jobEndTime", PrimitiveType.LONG, 11806667, false, false);
          }
        break;
        case 8: 
          switch (fieldId) {
            case 11239138: return new Fdef("backupLevel", PrimitiveType.WSTRING, 11239138, false, false);
            case 7726238: return new Fdef("percentComplete", PrimitiveType.STRING, 7726238, false, false);
            case 6091538: return new Fdef("jobStartTime", PrimitiveType.LONG, 6091538, false, false);
          }
        break;
      } 
      // Also reached when an id's bucket exists but the id is not listed in it, such as 1 (1 % 10
      // is 1, matching neither caseId nor jobType).
      return null;
    }
    /// <summary>
    /// Returns a new list of field descriptions on each call, in the order the properties are
    /// declared, with the same arguments getFieldDef uses for each id; callers may change the list
    /// without affecting the class.
    /// </summary>
    public override List <Fdef> getAllFields() {
      List <Fdef> flist = new List<Fdef>();
      flist.Add(new Fdef("sizeInBytes", PrimitiveType.LONG, 8787717, false, false));
      flist.Add(new Fdef("durationInSeconds", PrimitiveType.INT, 10652262, false, false));
      flist.Add(new Fdef("pendingReason", PrimitiveType.STRING, 8207035, false, false));
      flist.Add(new Fdef("contentIndexStatus", PrimitiveType.WSTRING, 15572267, false, false));
      flist.Add(new Fdef("dataType", PrimitiveType.WSTRING, 10685956, false, false));
      flist.Add(new Fdef("backupLevel", PrimitiveType.WSTRING, 11239138, false, false));
      flist.Add(new Fdef("percentComplete", PrimitiveType.STRING, 7726238, false, false));
      flist.Add(new Fdef("jobStatusString", PrimitiveType.WSTRING, 13441792, false, false));
      flist.Add(new Fdef("jobStartTime", PrimitiveType.LONG, 6091538, false, false));
      flist.Add(new Fdef("jobId", PrimitiveType.INT, 633272, false, false));
      flist.Add(new Fdef("numberOfItems", PrimitiveType.INT, 9838752, false, false));
      flist.Add(new Fdef("caseId", PrimitiveType.INT, 8157291, false, false));
      flist.Add(new Fdef("jobType", PrimitiveType.STRING, 4946071, false, false));
      flist.Add(new Fdef("destClientName", PrimitiveType.STRING, 4685112, false, false));
      // Kept identical to the status entry in getFieldDef, including the S_EJOBSTATUS type code
      // and the true final flag.
      flist.Add(new Fdef("status", PrimitiveType.S_EJOBSTATUS, 13488114, false, true));
      flist.Add(new Fdef("jobEndTime", PrimitiveType.LONG, 11806667, false, false));
      return flist;
    }
    /// <summary>
    /// For a known field id, returns a new XmlAttributeAttribute or IMWSDataMember depending on
    /// attributeName, and null for any other attribute kind. Every field here answers the same way.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10) { 
        case 1: 
          switch (fieldId) {
            case 8157291: 
              switch(attributeName) {
                // A fresh instance is built on each call, so callers cannot keep state on a shared
                // attribute object.
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
              }
            case 4946071: 
              switch(attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
              }
          }
        // An unlisted id in this bucket leaves the inner switch, breaks out here and falls through
        // to the final return null.
        break;
        case 2: 
          switch (fieldId) {
            case 10652262: 
              switch(attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
              }
            case 13441792: 
              switch(attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
              }
            case 633272: 
              switch(attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
              }
            case 9838752: 
              switch(attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
              }
            case 4685112: 
              switch(attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
              }
          }
        break;
        case 4: 
          switch (fieldId) {
            case 13488114: 
              switch(attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
              }
          }
        break;
        case 5: 
          switch (fieldId) {
            case 8207035: 
              switch(attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
              }
          }
        break;
        case 6: 
          switch (fieldId) {
            case 10685956: 
              switch(attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
              }
          }
        break;
        case 7: 
          switch (fieldId) {
            case 8787717: 
              switch(attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
              }
            case 15572267: 
              switch(attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
              }
            case 11806667: 
              switch(attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
              }
          }
        break;
        case 8: 
          switch (fieldId) {
            case 11239138: 
              switch(attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
              }
            case 7726238: 
              switch(attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
              }
            case 6091538: 
              switch(attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
              }
          }
        break;
      } 
      // Reached for unknown ids and for last digits 0, 3 and 9.
      return null;
    }
    /// <summary>
    /// Returns a new attribute describing the class itself for three attribute kinds, and null for
    /// any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
        case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
        // Repeats the XmlRoot settings on the class declaration: the same element name, an empty
        // namespace and IsNullable false.
        case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseJobDetails") {Namespace="", IsNullable=false};
      } 
      return null;
    }


  }

}
