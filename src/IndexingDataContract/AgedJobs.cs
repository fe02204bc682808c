/*
 * Carries a job id and a commcell number as an XML-serialisable CSMessageBase message, and keeps a
 * public flag beside each value that records whether it was ever assigned. Each property setter
 * stores its value and raises that flag. The overridden base methods give a second way in, by
 * number: getNameToFieldId turns a property name into a field id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route that id first by its last decimal digit,
 * then by exact comparison. getAllFields, getClassDef and getClassAttribute describe the message's
 * shape and attributes without reading any values.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace IndexingDataContract
{
  [SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Indexing_AgedJobs", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute]
  public class AgedJobs : CSMessageBase
  {

    #region Public properties

    /// <summary>
    /// Backing store for jobId; it starts at 0, and jobIdFieldSpecified tells a real 0 apart from
    /// one that was never assigned.
    /// </summary>
    private long jobIdField;
    

    private uint commcellField;
    


    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long jobId
    {
      get
      {
        return this.jobIdField;
      }
      set
      {
        // The flag is raised on every assignment, including an assignment of 0, and nothing in
        // this class lowers it again.
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter is empty, so assigning to isjobIdSet changes nothing; only the jobId setter or a
    /// direct write to jobIdFieldSpecified moves the flag.
    /// </summary>
    public bool isjobIdSet
    {
      get
      {
        return this.jobIdFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint commcell
    {
      get
      {
        return this.commcellField;
      }
      set
      {
        this.commcellField = value;
        this.commcellFieldSpecified = true;
      }
    }

    public bool iscommcellSet
    {
      get
      {
        return this.commcellFieldSpecified;
      }
      set
      {
      }
    }
    #endregion


    #region Public methods

    public override Cdef getClassDef()
    {
      return new Cdef("AgedJobs", "IndexingDataContract", 818688347);
    }


    /// <summary>
    /// Routes by fieldId % 10 and then by exact id: 633272 % 10 = 2 and 1495662 % 10 = 2, so both
    /// fields share bucket 2. The value is written to fieldValue even when the field was never set,
    /// and the return value is that field's Specified flag, not whether the id was recognised.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
    {

      switch (fieldId % 10)
      {
        case 2:
        {
          // Leading zeros do not make a C# literal octal, so 000633272 is 633272, the same id that
          // getFieldDef and getAllFields report.
          if (fieldId == 000633272 /* EntityId.JobId */ )
          {
            fieldValue = this.jobId;
            return this.jobIdFieldSpecified;
          }
          else if (fieldId == 001495662 /* EntityId.Commcell */ )
          {
            fieldValue = this.commcell;
            return this.commcellFieldSpecified;
          }
          else
          {
            return false;
          }
        }
      }
      return false;
    }


    /// <summary>
    /// The cast unboxes, so the boxed type must match exactly: a boxed int passed for jobId, or a
    /// boxed int for commcell, throws InvalidCastException. An unknown id is ignored without error,
    /// and a recognised one goes through the property setter, which raises the Specified flag.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2:
        {
          if (fieldId == 000633272 /* EntityId.JobId */ )
          {
            this.jobId = (long)fieldValue;
          }
          else if (fieldId == 001495662 /* EntityId.Commcell */ )
          {
            this.commcell = (uint)fieldValue;
          }
          break;
        }
      }
    }



    /// <summary>
    /// Neither field holds a list of class elements, so every id returns null here.
    /// </summary>
    public override System.Object getElementInstance(Int32 fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          return null;
      }
    }


    /// <summary>
    /// Matching is case-sensitive. An unknown name returns 0, and 0 % 10 = 0 matches no bucket, so
    /// passing that 0 on gives false from getFieldValue, null from the lookups and no change from
    /// setFieldValue.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
      switch (fieldName)
      {
        case "jobId":
          return 000633272 /* EntityId.JobId */;

        case "commcell":
          return 001495662 /* EntityId.Commcell */;

        default:
          break;
      }

      return 0;
    }


    /// <summary>
    /// Returns the same descriptors that getAllFields lists, one id at a time, and null for any
    /// other id.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId)
    {
      switch (fieldId % 10)
      {
        case 2:
        {
          if (fieldId == 000633272 /* EntityId.JobId */ )
          {
            return new Fdef("jobId", PrimitiveType.Int64, 633272, false, false);
          }
          else if (fieldId == 001495662 /* EntityId.Commcell */ )
          {
            return new Fdef("commcell", PrimitiveType.UInt32, 1495662, false, false);
          }
          else
          {
            return null;
          }
        }

        default:
          return null;
      }
    }


    /// <summary>
    /// Builds a new list on every call, so a caller may change it without affecting later calls.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {

      System.Collections.Generic.List<Fdef> fieldDefList = new System.Collections.Generic.List<Fdef>();


      fieldDefList.Add(new Fdef("jobId", PrimitiveType.Int64, 633272, false, false));


      fieldDefList.Add(new Fdef("commcell", PrimitiveType.UInt32, 1495662, false, false));


      return fieldDefList;
    }


    /// <summary>
    /// Both fields carry XmlAttribute and IMWSDataMember only; any other attribute kind, or an
    /// unknown id, falls through to null.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 2:
        {
          if (fieldId == 000633272 /* EntityId.JobId */ )
          {
            switch (attributeName)
            {
              case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();

              default:
                return null;
            }
          }
          else if (fieldId == 001495662 /* EntityId.Commcell */ )
          {
            switch (attributeName)
            {
              case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();

              default:
                return null;
            }
          }
          break;
        }
      }
      return null;
    }


    /// <summary>
    /// Mirrors the Serializable and XmlRoot attributes on the class, plus IMWSDataContract, and
    /// gives null for any other kind.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {

      switch (attributeName)
      {
        case AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();

        case AttributeEnum.System_SerializableAttribute:
          return new System.SerializableAttribute();

        case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("Indexing_AgedJobs") { Namespace = "", IsNullable = false };

        default:
          break;
      }

      return null;
    }
    #endregion
    #region Private data
    /// <summary>
    /// The flags are public fields, so writing one directly changes what getFieldValue returns
    /// without touching the stored value.
    /// </summary>
    public bool jobIdFieldSpecified = false;
    
    public bool commcellFieldSpecified = false;
    #endregion
  }
}
