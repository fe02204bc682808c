  /*
   * Defines the App_ThreatIndicatorOverviewResponse message, which carries nine optional members.
   * Eight are child elements: structured summaries, a GenericResp error and a configurationGroups
   * list. One is a ulong, lastDetectedAnomalyTime, written as an XML attribute. Every property
   * setter raises a public Specified flag. The CSMessageBase overrides look up members by fixed
   * numeric ids, first bucketing each id by its last digit and then comparing the exact value.
   * Because two buckets each hold two ids, the lookup methods chain a second comparison inside
   * those cases. getElementInstance gives the item type for the single list member, and
   * getAllFields lists the whole field table.
   */
  #pragma warning disable 1591
   
  using System;
  
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace AppDataContract {
  [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ThreatIndicatorOverviewResponse", Namespace="", IsNullable=false)]
   
[DataContractAttribute]
  public class ThreatIndicatorOverviewResponse : CSMessageBase
  {
    /// <summary>
    /// Reference-typed, so it stays null until assigned. getFieldValue turns that null into an
    /// empty TINotMonitoredClients with a false result.
    /// </summary>
    private TINotMonitoredClients notMonitoredClientsField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public TINotMonitoredClients notMonitoredClients
    {
      get
      {
          return this.notMonitoredClientsField;
      }
      set
      {
          this.notMonitoredClientsField = value;
          // The flag is raised on every assignment, including null. Callers must not read it as
          // "holds a non-null value".
          this.notMonitoredClientsFieldSpecified = true;
      }
    }

    /// <summary>
    /// Each is…Set property, here and below, only reads its flag; writes to it are ignored.
    /// </summary>
    public bool isnotMonitoredClientsSet
    {
      get
      {
          return this.notMonitoredClientsFieldSpecified;
      }
      set { }
    }
    /// <summary>
    /// Public and writable, so code outside the setter can also clear or raise it.
    /// </summary>
    public bool notMonitoredClientsFieldSpecified = false;


    private AnomalyScoreSummary anomalyScoreField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public AnomalyScoreSummary anomalyScore
    {
      get
      {
          return this.anomalyScoreField;
      }
      set
      {
          this.anomalyScoreField = value;
          this.anomalyScoreFieldSpecified = true;
      }
    }

    public bool isanomalyScoreSet
    {
      get
      {
          return this.anomalyScoreFieldSpecified;
      }
      set { }
    }
    public bool anomalyScoreFieldSpecified = false;


    private ThreatScanSLAStatus threatScanSLAStatusField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public ThreatScanSLAStatus threatScanSLAStatus
    {
      get
      {
          return this.threatScanSLAStatusField;
      }
      set
      {
          this.threatScanSLAStatusField = value;
          this.threatScanSLAStatusFieldSpecified = true;
      }
    }

    public bool isthreatScanSLAStatusSet
    {
      get
      {
          return this.threatScanSLAStatusFieldSpecified;
      }
      set { }
    }
    public bool threatScanSLAStatusFieldSpecified = false;


    private ScannedObjects scannedObjectsField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public ScannedObjects scannedObjects
    {
      get
      {
          return this.scannedObjectsField;
      }
      set
      {
          this.scannedObjectsField = value;
          this.scannedObjectsFieldSpecified = true;
      }
    }

    public bool isscannedObjectsSet
    {
      get
      {
          return this.scannedObjectsFieldSpecified;
      }
      set { }
    }
    public bool scannedObjectsFieldSpecified = false;


    /// <summary>
    /// A value type, so it reads 0 until set. The flag is the only way to tell an assigned 0 from
    /// an absent value.
    /// </summary>
    private ulong lastDetectedAnomalyTimeField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public System.UInt64 lastDetectedAnomalyTime
    {
      get
      {
          return this.lastDetectedAnomalyTimeField;
      }
      set
      {
          this.lastDetectedAnomalyTimeField = value;
          this.lastDetectedAnomalyTimeFieldSpecified = true;
      }
    }

    public bool islastDetectedAnomalyTimeSet
    {
      get
      {
          return this.lastDetectedAnomalyTimeFieldSpecified;
      }
      set { }
    }
    public bool lastDetectedAnomalyTimeFieldSpecified = false;


    /// <summary>
    /// The only collection member. ListAttribute names its element type, and getElementInstance and
    /// the true fourth Fdef argument also pick it out.
    /// </summary>
    private List<ConfigurationGroup> configurationGroupsField;
    [System.Xml.Serialization.XmlElementAttribute("configurationGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppDataContract.ConfigurationGroup")]
    [DataMember]
    public List<ConfigurationGroup> configurationGroups
    {
      get
      {
          return this.configurationGroupsField;
      }
      set
      {
          this.configurationGroupsField = value;
          // The flag tracks replacement of the whole list only. Adding items to an
          // already-assigned list does not touch it, and neither does leaving the list null.
          this.configurationGroupsFieldSpecified = true;
      }
    }

    public bool isconfigurationGroupsSet
    {
      get
      {
          return this.configurationGroupsFieldSpecified;
      }
      set { }
    }
    public bool configurationGroupsFieldSpecified = false;


    private ThreatScanJobStatus threatScanJobStatusField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public ThreatScanJobStatus threatScanJobStatus
    {
      get
      {
          return this.threatScanJobStatusField;
      }
      set
      {
          this.threatScanJobStatusField = value;
          this.threatScanJobStatusFieldSpecified = true;
      }
    }

    public bool isthreatScanJobStatusSet
    {
      get
      {
          return this.threatScanJobStatusFieldSpecified;
      }
      set { }
    }
    public bool threatScanJobStatusFieldSpecified = false;


    /// <summary>
    /// The error child uses the same optional-member pattern as the data members, so one response
    /// can carry any mix of error and data fields.
    /// </summary>
    private GenericResp errorField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public GenericResp error
    {
      get
      {
          return this.errorField;
      }
      set
      {
          this.errorField = value;
          this.errorFieldSpecified = true;
      }
    }

    public bool iserrorSet
    {
      get
      {
          return this.errorFieldSpecified;
      }
      set { }
    }
    public bool errorFieldSpecified = false;


    private TISummary threatScanOverallStatsField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public TISummary threatScanOverallStats
    {
      get
      {
          return this.threatScanOverallStatsField;
      }
      set
      {
          this.threatScanOverallStatsField = value;
          this.threatScanOverallStatsFieldSpecified = true;
      }
    }

    public bool isthreatScanOverallStatsSet
    {
      get
      {
          return this.threatScanOverallStatsFieldSpecified;
      }
      set { }
    }
    public bool threatScanOverallStatsFieldSpecified = false;

    /// <summary>
    /// Identity record naming this class, its namespace and a fixed numeric class id.
    /// </summary>
    public  override Cdef getClassDef()
    {
      return new Cdef("ThreatIndicatorOverviewResponse", "AppDataContract", 504126447);
    }

    public  override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last-digit buckets are 0 (notMonitoredClients 5439810, configurationGroups 11283050),
      // 1 (anomalyScore), 2 (threatScanJobStatus), 3 (threatScanSLAStatus 6400323,
      // threatScanOverallStats 16156073), 4 (error), 6 (lastDetectedAnomalyTime) and 8
      // (scannedObjects). Buckets 5, 7 and 9 are empty.
      switch (fieldId%10)
      {
        case 0: if (fieldId == 5439810)
        {
          if(this.notMonitoredClients == null){
            fieldValue = new TINotMonitoredClients();
            return false;
          }
          fieldValue = this.notMonitoredClients; return this.notMonitoredClientsFieldSpecified;
        }
        // The second id in bucket 0 is checked only after the first fails. Both branches return,
        // so the break is reached only for an id that ends in 0 and matches neither.
        if (fieldId == 11283050)
        {
          if(this.configurationGroups == null){
            // A missing list comes back as a new empty List<ConfigurationGroup>, not null. The
            // false result still reports it as not set.
            fieldValue = new List<ConfigurationGroup>();
            return false;
          }
          fieldValue = this.configurationGroups; return this.configurationGroupsFieldSpecified;
        }
        break;
        case 1: if (fieldId == 4028751)
        {
          if(this.anomalyScore == null){
            fieldValue = new AnomalyScoreSummary();
            return false;
          }
          fieldValue = this.anomalyScore; return this.anomalyScoreFieldSpecified;
        }
        break;
        case 2: if (fieldId == 7374872)
        {
          if(this.threatScanJobStatus == null){
            fieldValue = new ThreatScanJobStatus();
            return false;
          }
          fieldValue = this.threatScanJobStatus; return this.threatScanJobStatusFieldSpecified;
        }
        break;
        case 3: if (fieldId == 6400323)
        {
          if(this.threatScanSLAStatus == null){
            fieldValue = new ThreatScanSLAStatus();
            return false;
          }
          fieldValue = this.threatScanSLAStatus; return this.threatScanSLAStatusFieldSpecified;
        }
        // Same chaining as bucket 0. 16156073 % 10 = 3, so it shares this case with
        // threatScanSLAStatus.
        if (fieldId == 16156073)
        {
          if(this.threatScanOverallStats == null){
            fieldValue = new TISummary();
            return false;
          }
          fieldValue = this.threatScanOverallStats; return this.threatScanOverallStatsFieldSpecified;
        }
        break;
        case 4: if (fieldId == 12898824)
        {
          if(this.error == null){
            fieldValue = new GenericResp();
            return false;
          }
          fieldValue = this.error; return this.errorFieldSpecified;
        }
        break;
        case 6: if (fieldId == 15575576)
        {
          // No null check is needed for the ulong. The boxed value goes out even when unset, and
          // the returned flag tells the caller whether it counts.
          fieldValue = this.lastDetectedAnomalyTime; return this.lastDetectedAnomalyTimeFieldSpecified;
        }
        break;
        case 8: if (fieldId == 11655428)
        {
          if(this.scannedObjects == null){
            fieldValue = new ScannedObjects();
            return false;
          }
          fieldValue = this.scannedObjects; return this.scannedObjectsFieldSpecified;
        }
        break;
      }
      // Reached for ids outside every bucket and for ids whose last digit matches but whose exact
      // value does not. fieldValue is then left unchanged.
      return false;
    }
    public  override void setFieldValue(int fieldId, object fieldValue)
    {
      // Each store goes through the property, so the Specified flag is raised. The inner break
      // leaves the switch, so the chained second test in buckets 0 and 3 runs only when the first
      // id missed.
      switch (fieldId%10)
      {
        case 0: if (fieldId == 5439810)
          //notMonitoredClients
        {
          this.notMonitoredClients = ((TINotMonitoredClients)(fieldValue));  break;
        }
        if (fieldId == 11283050)
          //configurationGroups
        {
          // Takes the caller's list object as is. A value of any other runtime type throws
          // InvalidCastException here.
          this.configurationGroups = ((List < ConfigurationGroup >)(fieldValue));  break;
        }
        break;
        case 1: if (fieldId == 4028751)
          //anomalyScore
        {
          this.anomalyScore = ((AnomalyScoreSummary)(fieldValue));  break;
        }
        break;
        case 2: if (fieldId == 7374872)
          //threatScanJobStatus
        {
          this.threatScanJobStatus = ((ThreatScanJobStatus)(fieldValue));  break;
        }
        break;
        case 3: if (fieldId == 6400323)
          //threatScanSLAStatus
        {
          this.threatScanSLAStatus = ((ThreatScanSLAStatus)(fieldValue));  break;
        }
        if (fieldId == 16156073)
          //threatScanOverallStats
        {
          this.threatScanOverallStats = ((TISummary)(fieldValue));  break;
        }
        break;
        case 4: if (fieldId == 12898824)
          //error
        {
          this.error = ((GenericResp)(fieldValue));  break;
        }
        break;
        case 6: if (fieldId == 15575576)
          //lastDetectedAnomalyTime
        {
          // Unboxing needs an exact boxed UInt64. A boxed int or long throws InvalidCastException,
          // and null throws NullReferenceException.
          this.lastDetectedAnomalyTime = ((System.UInt64)(fieldValue));  break;
        }
        break;
        case 8: if (fieldId == 11655428)
          //scannedObjects
        {
          this.scannedObjects = ((ScannedObjects)(fieldValue));  break;
        }
        break;
        default:
        break;
      }
    }

    /// <summary>
    /// Gives the element type of a list field so items can be created one by one. Only
    /// configurationGroups (11283050) qualifies, and every other id returns null.
    /// </summary>
    public  override object getElementInstance(int fieldId)
    {
      switch (fieldId%10)
      {
        case 0: if (fieldId == 11283050)
        {
          return new ConfigurationGroup();
        }
        break;
        default:
        break;
      }
      return null;
    }
    /// <summary>
    /// Names are matched case-sensitively. Anything unlisted returns 0, which falls into bucket 0
    /// elsewhere but matches neither of its ids, so the lookups return false or null.
    /// </summary>
    public  override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "notMonitoredClients":
        return 5439810;
        case "anomalyScore":
        return 4028751;
        case "threatScanSLAStatus":
        return 6400323;
        case "scannedObjects":
        return 11655428;
        case "lastDetectedAnomalyTime":
        return 15575576;
        case "configurationGroups":
        return 11283050;
        case "threatScanJobStatus":
        return 7374872;
        case "error":
        return 12898824;
        case "threatScanOverallStats":
        return 16156073;
      }
      return 0;
    }

    /// <summary>
    /// Returns metadata for one field. The arguments must stay identical to the same field's entry
    /// in getAllFields.
    /// </summary>
    public  override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
        case 0: if (fieldId == 5439810)
				return new Fdef("notMonitoredClients", PrimitiveType.CommonStruct, 5439810, false, false);
        if (fieldId == 11283050)
				return new Fdef("configurationGroups", PrimitiveType.CommonStruct, 11283050, true, false);
        break;
        case 1: if (fieldId == 4028751)
				return new Fdef("anomalyScore", PrimitiveType.CommonStruct, 4028751, false, false);
        break;
        case 2: if (fieldId == 7374872)
				return new Fdef("threatScanJobStatus", PrimitiveType.CommonStruct, 7374872, false, false);
        break;
        case 3: if (fieldId == 6400323)
				return new Fdef("threatScanSLAStatus", PrimitiveType.CommonStruct, 6400323, false, false);
        if (fieldId == 16156073)
				return new Fdef("threatScanOverallStats", PrimitiveType.CommonStruct, 16156073, false, false);
        break;
        case 4: if (fieldId == 12898824)
				return new Fdef("error", PrimitiveType.CommonStruct, 12898824, false, false);
        break;
        // The only entry typed PrimitiveType.Ulong. All others are PrimitiveType.CommonStruct.
        case 6: if (fieldId == 15575576)
				return new Fdef("lastDetectedAnomalyTime", PrimitiveType.Ulong, 15575576, false, false);
        break;
        case 8: if (fieldId == 11655428)
				return new Fdef("scannedObjects", PrimitiveType.CommonStruct, 11655428, false, false);
        break;
        default:
        break;
      }
      return null;
    }

    /// <summary>
    /// Builds a new list per call. The attribute-form lastDetectedAnomalyTime comes first, then the
    /// element members in declaration order.
    /// </summary>
    public  override List<Fdef> getAllFields()
    {
      var retVal = new List<Fdef>();
			retVal.Add(new Fdef("lastDetectedAnomalyTime", PrimitiveType.Ulong, 15575576, false, false));
			retVal.Add(new Fdef("notMonitoredClients", PrimitiveType.CommonStruct, 5439810, false, false));
			retVal.Add(new Fdef("anomalyScore", PrimitiveType.CommonStruct, 4028751, false, false));
			retVal.Add(new Fdef("threatScanSLAStatus", PrimitiveType.CommonStruct, 6400323, false, false));
			retVal.Add(new Fdef("scannedObjects", PrimitiveType.CommonStruct, 11655428, false, false));
			retVal.Add(new Fdef("configurationGroups", PrimitiveType.CommonStruct, 11283050, true, false));
			retVal.Add(new Fdef("threatScanJobStatus", PrimitiveType.CommonStruct, 7374872, false, false));
			retVal.Add(new Fdef("error", PrimitiveType.CommonStruct, 12898824, false, false));
			retVal.Add(new Fdef("threatScanOverallStats", PrimitiveType.CommonStruct, 16156073, false, false));
			return retVal;
    }

    /// <summary>
    /// Rebuilds the property attributes on request, with DORMENODataMember returned for
    /// CSDataMember. An attribute kind a field lacks gives null, whether through an inner return
    /// null or through break and the final return.
    /// </summary>
    public  override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        case 0: if (fieldId == 5439810)
        {
          switch (attributeName)  
          {
            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.CSDataMember: return new DORMENODataMember();
          }
          return null;
        }
        if (fieldId == 11283050)
        {
          switch (attributeName)  
          {
            // The element name is passed explicitly here, to match the named XmlElement on the
            // configurationGroups property.
            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("configurationGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            // DMList is answered only for this field, since it is the only list.
            case AttributeEnum.DMList: return new ListAttribute("AppMsg.ConfigurationGroup");
            case AttributeEnum.CSDataMember: return new DORMENODataMember();
          }
        }
        break;
        case 1: if (fieldId == 4028751)
        {
          switch (attributeName)  
          {
            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.CSDataMember: return new DORMENODataMember();
          }
        }
        break;
        case 2: if (fieldId == 7374872)
        {
          switch (attributeName)  
          {
            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.CSDataMember: return new DORMENODataMember();
          }
        }
        break;
        case 3: if (fieldId == 6400323)
        {
          switch (attributeName)  
          {
            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.CSDataMember: return new DORMENODataMember();
          }
          return null;
        }
        if (fieldId == 16156073)
        {
          switch (attributeName)  
          {
            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.CSDataMember: return new DORMENODataMember();
          }
        }
        break;
        case 4: if (fieldId == 12898824)
        {
          switch (attributeName)  
          {
            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.CSDataMember: return new DORMENODataMember();
          }
        }
        break;
        case 6: if (fieldId == 15575576)
        {
          switch (attributeName)  
          {
            // lastDetectedAnomalyTime is the only field answering XmlAttribute, matching its
            // attribute form on the property. Asking it for XmlElement returns null.
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.CSDataMember: return new DORMENODataMember();
          }
        }
        break;
        case 8: if (fieldId == 11655428)
        {
          switch (attributeName)  
          {
            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.CSDataMember: return new DORMENODataMember();
          }
        }
        break;
        default:
        break;
      }
      return null;
    }

     /// <summary>
     /// Class-level counterpart of getFieldAttribute. The XmlRoot it returns repeats the name and
     /// settings on the class declaration, and any other kind gives null.
     /// </summary>
     public  override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName )
      {
        case AttributeEnum.CSDataContract: return new MiraTo();
        case AttributeEnum.CSSerializable: return new SerializableAttribute();
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ThreatIndicatorOverviewResponse"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
