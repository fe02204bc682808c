/*
 * Defines three indexing message types on CSMessageBase: a folder-content request, its response
 * carrying a list of IcdFileFolderItem, and a request to launch an indexing service. Each property
 * setter stores the value and raises a matching Specified flag, so a field counts as present only
 * after it has been assigned, even to 0 or null. A generic layer reaches fields by integer id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields, and
 * getFieldValue and setFieldValue read and write them. getFieldAttribute and getClassAttribute
 * hand back attribute objects mirroring the declared ones. Id lookups branch first on fieldId % 10
 * and then on the exact id, so each id must sit under the bucket equal to its last digit in every
 * one of these methods.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
	/// <summary>
	/// Folder-content request with eight scalar fields, all written as XML attributes under the
	/// root element Indexing_IcdFolderContentReq with an empty namespace. The DataContract and
	/// DataMember markings confine contract serialization to the eight properties, so the Specified
	/// fields and the isXSet properties stay out of it.
	/// </summary>
	[System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("Indexing_IcdFolderContentReq", Namespace="", IsNullable=false)]
  [DataContract]
	public class IcdFolderContentReq : CSMessageBase
	{
		
		/// <summary>
		/// Backing fields hold the raw values. An unassigned long, ulong or int reads as 0 and a
		/// string as null, so presence has to be tracked separately by the flags below.
		/// </summary>
		private long jobIdField;
		
		private string appIdNameField;

	  private ulong appIdField;
		
		private int flagsField;

	  private ulong cacheTypeField;

	  private long tidField;

		private string clientFocusField;

	  private ulong timestampField;

    /// <summary>
    /// Presence flags start false and become true only in the matching property setter. They are
    /// public, so assigning one directly changes what getFieldValue reports without touching the
    /// stored value.
    /// </summary>
    public bool jobIdFieldSpecified = false;
    public bool appIdNameFieldSpecified = false;
	  public bool appIdFieldSpecified = false;
    public bool flagsFieldSpecified = false;
    public bool cacheTypeFieldSpecified = false;
    public bool tidFieldSpecified = false;
    public bool clientFocusFieldSpecified = false;
    public bool timestampFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
		public long jobId
		{
			get { return jobIdField; }
			// Assigning marks the field present even when the value is 0, so getFieldValue can
			// tell an explicit 0 from an unassigned field.
			set { jobIdField = value; jobIdFieldSpecified = true; }
		}

    /// <summary>
    /// Read-only view of the presence flag. The setter discards its value, so writing isjobIdSet,
    /// or any of the isXSet properties below, never changes the flag.
    /// </summary>
    public bool isjobIdSet
    {
      get { return jobIdFieldSpecified; }
      set{}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string appIdName
    {
      get { return appIdNameField; }
      set { appIdNameField = value; appIdNameFieldSpecified = true; }
    }

    public bool isappIdNameSet
    {
      get { return appIdNameFieldSpecified; }
      set{}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public ulong appId
    {
      get { return appIdField; }
      set { appIdField = value; appIdFieldSpecified = true; }
    }

    public bool isappIdSet
    {
      get { return appIdFieldSpecified; }
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int flags
    {
      get { return flagsField; }
      set { flagsField = value; flagsFieldSpecified = true; }
    }

    public bool isflagsSet
    {
      get { return flagsFieldSpecified; }
      set{}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public ulong cacheType
    {
      get { return cacheTypeField; }
      set { cacheTypeField = value; cacheTypeFieldSpecified = true; }
    }

    public bool iscacheTypeSet
    {
      get { return cacheTypeFieldSpecified; }
      set{}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long tid
    {
      get { return tidField; }
      set { tidField = value; tidFieldSpecified = true; }
    }

    public bool istidSet
    {
      get { return tidFieldSpecified; }
      set{}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string clientFocus
    {
      get { return clientFocusField; }
      set { clientFocusField = value; clientFocusFieldSpecified = true; }
    }

    public bool isclientFocusSet
    {
      get { return clientFocusFieldSpecified; }
      set{}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public ulong timestamp
    {
      get { return timestampField; }
      set { timestampField = value; timestampFieldSpecified = true; }
    }

    public bool istimestampSet
    {
      get { return timestampFieldSpecified; }
      set{}
    }
		
		/// <summary>
		/// Builds a new class descriptor on every call, pairing the class name and namespace with a
		/// fixed numeric id.
		/// </summary>
		public override Cdef getClassDef()
    {
      return new Cdef("IcdFolderContentReq", "IndexingDataContract", 805306404);
    }

    /// <summary>
    /// Copies the field's current value into fieldValue and returns its presence flag. An
    /// unassigned field therefore still yields its default (0 or null) but returns false, and an
    /// unknown id leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Worked example: tid is 114831, and 114831 % 10 = 1, so it sits under case 1. appId 9142044
      // and cacheType 74204 both end in 4 and share case 4. A negative id gives a negative
      // remainder in C#, matches no case, and falls through to return false.
      switch(fieldId%10)
      {
      case 1:
        switch(fieldId)
        {
        case 114831: // field tid
        {
          fieldValue = tid;
          return tidFieldSpecified;
        }
        }
        break;
      case 2:
        switch(fieldId)
        {
        case 633272: // field jobId
        {
          fieldValue = jobId;
          return jobIdFieldSpecified;
        }
        }
        break;
      case 4:
        switch(fieldId)
        {
        case 9142044: // field appId
        {
          fieldValue = appId;
          return appIdFieldSpecified;
        }
        case 74204: // field cacheType
        {
          fieldValue = cacheType;
          return cacheTypeFieldSpecified;
        }
        }
        break;
      // Three ids end in 5 (6520775, 13627015 and 4397005), so this bucket holds appIdName, flags
      // and clientFocus.
      case 5:
        switch(fieldId)
        {
        case 6520775: // field appIdName
        {
          fieldValue = appIdName;
          return appIdNameFieldSpecified;
        }
        case 13627015: // field flags
        {
          fieldValue = flags;
          return flagsFieldSpecified;
        }
        case 4397005: // field clientFocus
        {
          fieldValue = clientFocus;
          return clientFocusFieldSpecified;
        }
        }
        break;
      case 6:
        switch(fieldId)
        {
        case 4794646: // field timestamp
        {
          fieldValue = timestamp;
          return timestampFieldSpecified;
        }
        }
        break;
      }
      // Reached when no bucket matches, or when the bucket matches but the exact id does not. For
      // example, 11 ends in 1 but is not 114831.
      return false;
    }

    /// <summary>
    /// Writes through the public properties, so each successful call also sets the field's presence
    /// flag. The casts unbox, so the object must hold exactly the listed type: a boxed int passed
    /// for tid throws InvalidCastException, and null passed for a numeric field throws
    /// NullReferenceException. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch(fieldId%10)
      {
      case 1:
        switch(fieldId)
        {
        case 114831: // field tid
          tid = (System.Int64)fieldValue;
          break;
        }
        break;
      case 2:
        switch(fieldId)
        {
        case 633272: // field jobId
          jobId = (System.Int64)fieldValue;
          break;
        }
        break;
      case 4:
        switch(fieldId)
        {
        case 9142044: // field appId
          appId = (System.UInt64)fieldValue;
          break;
        case 74204: // field cacheType
          cacheType = (System.UInt64)fieldValue;
          break;
        }
        break;
      case 5:
        switch(fieldId)
        {
        case 6520775: // field appIdName
          // A null string passes this cast and still marks appIdName present.
          appIdName = (System.String)fieldValue;
          break;
        case 13627015: // field flags
          flags = (System.Int32)fieldValue;
          break;
        case 4397005: // field clientFocus
          clientFocus = (System.String)fieldValue;
          break;
        }
        break;
      case 6:
        switch(fieldId)
        {
        case 4794646: // field timestamp
          timestamp = (System.UInt64)fieldValue;
          break;
        }
        break;
      }
    }

    /// <summary>
    /// This message has no list fields, so there is no element type to create, and every id returns
    /// null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) 
    {
      Int32 idx = fieldId%10;
      switch(idx)
      {
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to its id with an exact, case-sensitive match. Any other name returns
    /// 0, which matches no bucket in the id-based methods, so they return false or null, or do
    /// nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
      case "jobId":
        return 633272;
      case "appIdName":
        return 6520775;
      case "appId":
        return 9142044;
      case "flags":
        return 13627015;
      case "cacheType":
        return 74204;
      case "tid":
        return 114831;
      case "clientFocus":
        return 4397005;
      case "timestamp":
        return 4794646;
      default:
        return 0;
      }
    }

    /// <summary>
    /// Returns a new field descriptor for a known id, or null otherwise. The name, type and id must
    /// agree with getAllFields and getNameToFieldId for the same field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId%10)
      {
      case 1:
        switch(fieldId)
        {
        case 114831: // field tid
          return new Fdef("tid", PrimitiveType.INT64, 114831, false, false);
        }
        break;
      case 2:
        switch(fieldId)
        {
        case 633272: // field jobId
          return new Fdef("jobId", PrimitiveType.INT64, 633272, false, false);
        }
        break;
      case 4:
        switch(fieldId)
        {
        case 9142044: // field appId
          return new Fdef("appId", PrimitiveType.ULong, 9142044, false, false);
        case 74204: // field cacheType
          return new Fdef("cacheType", PrimitiveType.ULong, 74204, false, false);
        }
        break;
      case 5:
        switch(fieldId)
        {
        case 6520775: // field appIdName
          return new Fdef("appIdName", PrimitiveType.STRING, 6520775, false, false);
        case 13627015: // field flags
          return new Fdef("flags", PrimitiveType.INT32, 13627015, false, false);
        case 4397005: // field clientFocus
          return new Fdef("clientFocus", PrimitiveType.STRING, 4397005, false, false);
        }
        break;
      case 6:
        switch(fieldId)
        {
        case 4794646: // field timestamp
          return new Fdef("timestamp", PrimitiveType.ULong, 4794646, false, false);
        }
        break;
      }
      return null;
    }

    /// <summary>
    /// Lists every field in declaration order and builds new descriptors on each call. Adding a
    /// field means adding it here as well as to each id-based switch and to getNameToFieldId.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() 
    {
      System.Collections.Generic.List<Fdef> ls = new System.Collections.Generic.List<Fdef>();
      ls.Add(new Fdef("jobId", PrimitiveType.INT64, 633272, false, false));
      ls.Add(new Fdef("appIdName", PrimitiveType.STRING, 6520775, false, false));
      ls.Add(new Fdef("appId", PrimitiveType.ULong, 9142044, false, false));
      ls.Add(new Fdef("flags", PrimitiveType.INT32, 13627015, false, false));
      ls.Add(new Fdef("cacheType", PrimitiveType.ULong, 74204, false, false));
      ls.Add(new Fdef("tid", PrimitiveType.INT64, 114831, false, false));
      ls.Add(new Fdef("clientFocus", PrimitiveType.STRING, 4397005, false, false));
      ls.Add(new Fdef("timestamp", PrimitiveType.ULong, 4794646, false, false));
      return ls;
    }

    /// <summary>
    /// Returns a new attribute object matching the property's declaration on each call:
    /// XmlAttributeAttribute for the XML query and IMWSDataMember for the data-member query. Any
    /// other attribute kind, or an unknown id, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId%10)
      {
      case 1:
        switch(fieldId)
        {
        case 114831: // field tid
          switch(attributeName)
          {
          case AttributeEnum.XMLSERIALIZE_ATTRIBUTE:
            return new XmlAttributeAttribute();
          case AttributeEnum.DATAMEMBER_ATTRIBUTE:
            return new IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      case 2:
        switch(fieldId)
        {
        case 633272: // field jobId
          switch(attributeName)
          {
          case AttributeEnum.XMLSERIALIZE_ATTRIBUTE:
            return new XmlAttributeAttribute();
          case AttributeEnum.DATAMEMBER_ATTRIBUTE:
            return new IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      case 4:
        switch(fieldId)
        {
        case 9142044: // field appId
          switch(attributeName)
          {
          case AttributeEnum.XMLSERIALIZE_ATTRIBUTE:
            return new XmlAttributeAttribute();
          case AttributeEnum.DATAMEMBER_ATTRIBUTE:
            return new IMWSDataMember();
          default:
            return null;
          }
        case 74204: // field cacheType
          switch(attributeName)
          {
          case AttributeEnum.XMLSERIALIZE_ATTRIBUTE:
            return new XmlAttributeAttribute();
          case AttributeEnum.DATAMEMBER_ATTRIBUTE:
            return new IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      case 5:
        switch(fieldId)
        {
        case 6520775: // field appIdName
          switch(attributeName)
          {
          case AttributeEnum.XMLSERIALIZE_ATTRIBUTE:
            return new XmlAttributeAttribute();
          case AttributeEnum.DATAMEMBER_ATTRIBUTE:
            return new IMWSDataMember();
          default:
            return null;
          }
        case 13627015: // field flags
          switch(attributeName)
          {
          case AttributeEnum.XMLSERIALIZE_ATTRIBUTE:
            return new XmlAttributeAttribute();
          case AttributeEnum.DATAMEMBER_ATTRIBUTE:
            return new IMWSDataMember();
          default:
            return null;
          }
        case 4397005: // field clientFocus
          switch(attributeName)
          {
          case AttributeEnum.XMLSERIALIZE_ATTRIBUTE:
            return new XmlAttributeAttribute();
          case AttributeEnum.DATAMEMBER_ATTRIBUTE:
            return new IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      case 6:
        switch(fieldId)
        {
        case 4794646: // field timestamp
          switch(attributeName)
          {
          case AttributeEnum.XMLSERIALIZE_ATTRIBUTE:
            return new XmlAttributeAttribute();
          case AttributeEnum.DATAMEMBER_ATTRIBUTE:
            return new IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      }
      return null;
    }

    /// <summary>
    /// Mirrors the class-level declarations: IMWSDataContract, Serializable, and an
    /// XmlRootAttribute with the same element name, empty namespace and IsNullable false. Other
    /// kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
      case AttributeEnum.DATACONTRACT_ATTRIBUTE:
        return new IMWSDataContract();
      case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
        return new System.SerializableAttribute();
      case AttributeEnum.XMLROOT_ATTRIBUTE:
        return new XmlRootAttribute("Indexing_IcdFolderContentReq") {Namespace="", IsNullable=false};
      default:
        return null;
      }
    }
	}

	/// <summary>
	/// Folder-content response. Besides its scalar XML attributes, it carries a list of
	/// IcdFileFolderItem, which is the only field here that holds a reference to a complex type.
	/// </summary>
	[System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("Indexing_IcdFolderContentResp", Namespace="", IsNullable=false)]
  [DataContract]
	public class IcdFolderContentResp : CSMessageBase
	{
		
		private long jobIdField;
		
		private int flagsField;
		
		/// <summary>
		/// Stays null until assigned. The setter stores the caller's list reference as given, so
		/// later changes to that list show up in this message.
		/// </summary>
		private List<IcdFileFolderItem> filesField;
		
    private long tidField;

	  private string clientFocusField;
		
		private ulong statusField;

    public bool jobIdFieldSpecified = false;
	  public bool flagsFieldSpecified = false;
	  public bool filesFieldSpecified = false;
    public bool tidFieldSpecified = false;
    public bool clientFocusFieldSpecified = false;
	  public bool statusFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
		public long jobId
		{
			get { return jobIdField; }
			set { jobIdField = value; jobIdFieldSpecified = true; }
		}

    public bool isjobIdSet
    {
      get { return jobIdFieldSpecified; }
      set{}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int flags
    {
      get { return flagsField; }
      set { flagsField = value; flagsFieldSpecified = true; }
    }

    public bool isflagsSet
    {
      get { return flagsFieldSpecified; }
      set{}
    }

    /// <summary>
    /// Because there is no wrapper element, XmlSerializer writes each list item as its own
    /// unqualified files element. ListAttribute records the item type name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("IndexingDataContract.IcdFileFolderItem")]
    [DataMember]
    public List<IcdFileFolderItem> files
    {
      get { return filesField; }
      set { filesField = value; filesFieldSpecified = true; }
    }

    /// <summary>
    /// Follows the flag alone, so it is true after files = null, while getFieldValue reports files
    /// as absent.
    /// </summary>
    public bool isfilesSet
    {
      get { return filesFieldSpecified; }
      set{}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long tid
    {
      get { return tidField; }
      set { tidField = value; tidFieldSpecified = true; }
    }

    public bool istidSet
    {
      get { return tidFieldSpecified; }
      set{}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string clientFocus
    {
      get { return clientFocusField; }
      set { clientFocusField = value; clientFocusFieldSpecified = true; }
    }

    public bool isclientFocusSet
    {
      get { return clientFocusFieldSpecified; }
      set{}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public ulong status
    {
      get { return statusField; }
      set { statusField = value; statusFieldSpecified = true; }
    }

    public bool isstatusSet
    {
      get { return statusFieldSpecified; }
      set{}
    }
		
		public override Cdef getClassDef()
    {
      return new Cdef("IcdFolderContentResp", "IndexingDataContract", 805306405);
    }

    /// <summary>
    /// Same contract as the request's getFieldValue: the value goes into fieldValue, and the return
    /// value is the presence flag, or false for unknown ids.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // files (13548151) and tid (114831) both end in 1 and share case 1. status (13488114) ends
      // in 4 and has that bucket to itself here.
      switch(fieldId%10)
      {
      case 1:
        switch(fieldId)
        {
        case 13548151: // field files
        {
          // A null list becomes a new empty list in fieldValue and is reported absent, so callers
          // never receive null for files. That empty list is not stored back into filesField.
          if(files == null) 
          {
            fieldValue = new List<IcdFileFolderItem>();
            return false;
          }
          fieldValue = files;
          return filesFieldSpecified;
        }
        case 114831: // field tid
        {
          fieldValue = tid;
          return tidFieldSpecified;
        }
        }
        break;
      case 2:
        switch(fieldId)
        {
        case 633272: // field jobId
        {
          fieldValue = jobId;
          return jobIdFieldSpecified;
        }
        }
        break;
      case 4:
        switch(fieldId)
        {
        case 13488114: // field status
        {
          fieldValue = status;
          return statusFieldSpecified;
        }
        }
        break;
      case 5:
        switch(fieldId)
        {
        case 13627015: // field flags
        {
          fieldValue = flags;
          return flagsFieldSpecified;
        }
        case 4397005: // field clientFocus
        {
          fieldValue = clientFocus;
          return clientFocusFieldSpecified;
        }
        }
        break;
      }
      return false;
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch(fieldId%10)
      {
      case 1:
        switch(fieldId)
        {
        // Any object that is not a List<IcdFileFolderItem> throws InvalidCastException. Null
        // passes the cast and marks files present.
        case 13548151: // field files
          files = (List<IcdFileFolderItem>)fieldValue;
          break;
        case 114831: // field tid
          tid = (System.Int64)fieldValue;
          break;
        }
        break;
      case 2:
        switch(fieldId)
        {
        case 633272: // field jobId
          jobId = (System.Int64)fieldValue;
          break;
        }
        break;
      case 4:
        switch(fieldId)
        {
        case 13488114: // field status
          status = (System.UInt64)fieldValue;
          break;
        }
        break;
      case 5:
        switch(fieldId)
        {
        case 13627015: // field flags
          flags = (System.Int32)fieldValue;
          break;
        case 4397005: // field clientFocus
          clientFocus = (System.String)fieldValue;
          break;
        }
        break;
      }
    }

    /// <summary>
    /// Returns a new, empty IcdFileFolderItem for the files id, which is the list's element type.
    /// Scalar fields and unknown ids return null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) 
    {
      Int32 idx = fieldId%10;
      switch(idx)
      {
      case 1:
        switch(fieldId)
        {
        case 13548151: // field files
          return new IcdFileFolderItem();
        }
        break;
      }
      return null;
    }

    /// <summary>
    /// jobId, flags, tid and clientFocus keep the same ids as in IcdFolderContentReq, so one id
    /// names the same field in both messages. status and files appear only in the response.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
      case "jobId":
        return 633272;
      case "flags":
        return 13627015;
      case "files":
        return 13548151;
      case "tid":
        return 114831;
      case "clientFocus":
        return 4397005;
      case "status":
        return 13488114;
      default:
        return 0;
      }
    }

    /// <summary>
    /// files is the only field described as DATASET and the only one whose fourth Fdef argument is
    /// true; every scalar field passes false there.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId%10)
      {
      case 1:
        switch(fieldId)
        {
        case 13548151: // field files
          return new Fdef("files", PrimitiveType.DATASET, 13548151, true, false);
        case 114831: // field tid
          return new Fdef("tid", PrimitiveType.INT64, 114831, false, false);
        }
        break;
      case 2:
        switch(fieldId)
        {
        case 633272: // field jobId
          return new Fdef("jobId", PrimitiveType.INT64, 633272, false, false);
        }
        break;
      case 4:
        switch(fieldId)
        {
        case 13488114: // field status
          return new Fdef("status", PrimitiveType.ULong, 13488114, false, false);
        }
        break;
      case 5:
        switch(fieldId)
        {
        case 13627015: // field flags
          return new Fdef("flags", PrimitiveType.INT32, 13627015, false, false);
        case 4397005: // field clientFocus
          return new Fdef("clientFocus", PrimitiveType.STRING, 4397005, false, false);
        }
        break;
      }
      return null;
    }

    /// <summary>
    /// Unlike the property declarations, this list puts files last, and this is the order callers
    /// get when walking all fields.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() 
    {
      System.Collections.Generic.List<Fdef> ls = new System.Collections.Generic.List<Fdef>();
      ls.Add(new Fdef("jobId", PrimitiveType.INT64, 633272, false, false));
      ls.Add(new Fdef("flags", PrimitiveType.INT32, 13627015, false, false));
      ls.Add(new Fdef("tid", PrimitiveType.INT64, 114831, false, false));
      ls.Add(new Fdef("clientFocus", PrimitiveType.STRING, 4397005, false, false));
      ls.Add(new Fdef("status", PrimitiveType.ULong, 13488114, false, false));
      ls.Add(new Fdef("files", PrimitiveType.DATASET, 13548151, true, false));
      return ls;
    }

    /// <summary>
    /// The files field answers XMLELEMENT_ATTRIBUTE, CMDSR_ATTRIBUTE and DATAMEMBER_ATTRIBUTE, but
    /// not XMLSERIALIZE_ATTRIBUTE, so asking it for the XML attribute kind returns null. The scalar
    /// fields answer only XMLSERIALIZE_ATTRIBUTE and DATAMEMBER_ATTRIBUTE.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId%10)
      {
      case 1:
        switch(fieldId)
        {
        case 13548151: // field files
          switch(attributeName)
          {
          case AttributeEnum.XMLELEMENT_ATTRIBUTE:
            return new XmlElementAttribute("files") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.CMDSR_ATTRIBUTE:
            return new ListAttribute("IndexingMsg.IcdFileFolderItem");
          case AttributeEnum.DATAMEMBER_ATTRIBUTE:
            return new IMWSDataMember();
          default:
            return null;
          }
        case 114831: // field tid
          switch(attributeName)
          {
          case AttributeEnum.XMLSERIALIZE_ATTRIBUTE:
            return new XmlAttributeAttribute();
          case AttributeEnum.DATAMEMBER_ATTRIBUTE:
            return new IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      case 2:
        switch(fieldId)
        {
        case 633272: // field jobId
          switch(attributeName)
          {
          case AttributeEnum.XMLSERIALIZE_ATTRIBUTE:
            return new XmlAttributeAttribute();
          case AttributeEnum.DATAMEMBER_ATTRIBUTE:
            return new IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      case 4:
        switch(fieldId)
        {
        case 13488114: // field status
          switch(attributeName)
          {
          case AttributeEnum.XMLSERIALIZE_ATTRIBUTE:
            return new XmlAttributeAttribute();
          case AttributeEnum.DATAMEMBER_ATTRIBUTE:
            return new IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      case 5:
        switch(fieldId)
        {
        case 13627015: // field flags
          switch(attributeName)
          {
          case AttributeEnum.XMLSERIALIZE_ATTRIBUTE:
            return new XmlAttributeAttribute();
          case AttributeEnum.DATAMEMBER_ATTRIBUTE:
            return new IMWSDataMember();
          default:
            return null;
          }
        case 4397005: // field clientFocus
          switch(attributeName)
          {
          case AttributeEnum.XMLSERIALIZE_ATTRIBUTE:
            return new XmlAttributeAttribute();
          case AttributeEnum.DATAMEMBER_ATTRIBUTE:
            return new IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      }
      return null;
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
      case AttributeEnum.DATACONTRACT_ATTRIBUTE:
        return new IMWSDataContract();
      case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
        return new System.SerializableAttribute();
      case AttributeEnum.XMLROOT_ATTRIBUTE:
        return new XmlRootAttribute("Indexing_IcdFolderContentResp") {Namespace="", IsNullable=false};
      default:
        return null;
      }
    }
	}

	/// <summary>
	/// Request carrying a job id and two strings, all written as XML attributes. It has no list
	/// fields, so its element factory returns null for every id.
	/// </summary>
	[System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("Indexing_LaunchIndexingServiceReq", Namespace="", IsNullable=false)]
  [DataContract]
	public class LaunchIndexingServiceReq : CSMessageBase
	{
		
		private long jobIdField;
		
		private string mangledHostNameField;
		
		private string serviceNameField;

    public bool jobIdFieldSpecified = false;
	  public bool mangledHostNameFieldSpecified = false;
	  public bool serviceNameFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
		public long jobId
		{
			get { return jobIdField; }
			set { jobIdField = value; jobIdFieldSpecified = true; }
		}

    public bool isjobIdSet
    {
      get { return jobIdFieldSpecified; }
      set{}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string mangledHostName
    {
      get { return mangledHostNameField; }
      set { mangledHostNameField = value; mangledHostNameFieldSpecified = true; }
    }

    public bool ismangledHostNameSet
    {
      get { return mangledHostNameFieldSpecified; }
      set{}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string serviceName
    {
      get { return serviceNameField; }
      set { serviceNameField = value; serviceNameFieldSpecified = true; }
    }

    public bool isserviceNameSet
    {
      get { return serviceNameFieldSpecified; }
      set{}
    }
		
		public override Cdef getClassDef()
    {
      return new Cdef("LaunchIndexingServiceReq", "IndexingDataContract", 807034060);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // jobId 633272 ends in 2, mangledHostName 5870353 ends in 3, and serviceName 807648 ends in
      // 8, which gives this class only buckets 2, 3 and 8.
      switch(fieldId%10)
      {
      case 2:
        switch(fieldId)
        {
        case 633272: // field jobId
        {
          fieldValue = jobId;
          return jobIdFieldSpecified;
        }
        }
        break;
      case 3:
        switch(fieldId)
        {
        case 5870353: // field mangledHostName
        {
          fieldValue = mangledHostName;
          return mangledHostNameFieldSpecified;
        }
        }
        break;
      case 8:
        switch(fieldId)
        {
        case 807648: // field serviceName
        {
          fieldValue = serviceName;
          return serviceNameFieldSpecified;
        }
        }
        break;
      }
      return false;
    }

    /// <summary>
    /// Both string fields accept null, which still marks them present. jobId needs a boxed long,
    /// and any other boxed type throws on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch(fieldId%10)
      {
      case 2:
        switch(fieldId)
        {
        case 633272: // field jobId
          jobId = (System.Int64)fieldValue;
          break;
        }
        break;
      case 3:
        switch(fieldId)
        {
        case 5870353: // field mangledHostName
          mangledHostName = (System.String)fieldValue;
          break;
        }
        break;
      case 8:
        switch(fieldId)
        {
        case 807648: // field serviceName
          serviceName = (System.String)fieldValue;
          break;
        }
        break;
      }
    }

    public override System.Object getElementInstance(int fieldId) 
    {
      Int32 idx = fieldId%10;
      switch(idx)
      {
      }
      return null;
    }

    /// <summary>
    /// jobId keeps id 633272, as in the two folder-content messages. Any other name, including a
    /// differently cased one, returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
      case "jobId":
        return 633272;
      case "mangledHostName":
        return 5870353;
      case "serviceName":
        return 807648;
      default:
        return 0;
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId%10)
      {
      case 2:
        switch(fieldId)
        {
        case 633272: // field jobId
          return new Fdef("jobId", PrimitiveType.INT64, 633272, false, false);
        }
        break;
      case 3:
        switch(fieldId)
        {
        case 5870353: // field mangledHostName
          return new Fdef("mangledHostName", PrimitiveType.STRING, 5870353, false, false);
        }
        break;
      case 8:
        switch(fieldId)
        {
        case 807648: // field serviceName
          return new Fdef("serviceName", PrimitiveType.STRING, 807648, false, false);
        }
        break;
      }
      return null;
    }

    /// <summary>
    /// Same three fields in declaration order. Keep this list in step with getFieldDef and
    /// getNameToFieldId.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() 
    {
      System.Collections.Generic.List<Fdef> ls = new System.Collections.Generic.List<Fdef>();
      ls.Add(new Fdef("jobId", PrimitiveType.INT64, 633272, false, false));
      ls.Add(new Fdef("mangledHostName", PrimitiveType.STRING, 5870353, false, false));
      ls.Add(new Fdef("serviceName", PrimitiveType.STRING, 807648, false, false));
      return ls;
    }

    /// <summary>
    /// Every field here is a scalar XML attribute, so only XMLSERIALIZE_ATTRIBUTE and
    /// DATAMEMBER_ATTRIBUTE yield objects, each newly created per call.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId%10)
      {
      case 2:
        switch(fieldId)
        {
        case 633272: // field jobId
          switch(attributeName)
          {
          case AttributeEnum.XMLSERIALIZE_ATTRIBUTE:
            return new XmlAttributeAttribute();
          case AttributeEnum.DATAMEMBER_ATTRIBUTE:
            return new IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      case 3:
        switch(fieldId)
        {
        case 5870353: // field mangledHostName
          switch(attributeName)
          {
          case AttributeEnum.XMLSERIALIZE_ATTRIBUTE:
            return new XmlAttributeAttribute();
          case AttributeEnum.DATAMEMBER_ATTRIBUTE:
            return new IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      case 8:
        switch(fieldId)
        {
        case 807648: // field serviceName
          switch(attributeName)
          {
          case AttributeEnum.XMLSERIALIZE_ATTRIBUTE:
            return new XmlAttributeAttribute();
          case AttributeEnum.DATAMEMBER_ATTRIBUTE:
            return new IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      }
      return null;
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
      case AttributeEnum.DATACONTRACT_ATTRIBUTE:
        return new IMWSDataContract();
      case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
        return new System.SerializableAttribute();
      case AttributeEnum.XMLROOT_ATTRIBUTE:
        return new XmlRootAttribute("Indexing_LaunchIndexingServiceReq") {Namespace="", IsNullable=false};
      default:
        return null;
      }
    }
	}
}
