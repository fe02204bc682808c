/*
 * Holds the settings of one index-directory configuration message as an XML-serialisable
 * CSMessageBase: eleven scalar values written as XML attributes and two lists written as repeated
 * elements. Each property has a public Specified flag that its setter raises and the id-based
 * accessors return, so a caller can tell an assigned default from a value never touched. Access by
 * number takes two steps: getNameToFieldId maps a property name to an id, then getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance switch on id % 10 and
 * compare the full id inside that bucket. getAllFields and getClassAttribute describe the schema
 * and the class attributes without reading instance data.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace IndexingDataContract
{
  /// <summary>
  /// Every property follows one pattern: a private backing field, a setter that also raises a
  /// public Specified flag, and a read-only-in-effect is...Set property that reports that flag.
  /// </summary>
  [SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxDirectoryConfiguration", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute]
  public class IdxDirectoryConfiguration : CSMessageBase
  {

    #region Public properties

    private string backupSetGuidField;
    



    private string oldIcdPathField;
    

    private string maGuidField;
    

    /// <summary>
    /// Starts as the enum's zero value, so opTypeFieldSpecified is the only way to tell an assigned
    /// zero member from an unassigned one.
    /// </summary>
    private IdxDirectoryConfigurationOpType opTypeField;
    

    private int alertFreeSpaceField;
    

    private int flagsField;
    

    private string icdPathField;
    

    /// <summary>
    /// Stays null until assigned; getFieldValue substitutes an empty list for null, but the
    /// property itself returns null.
    /// </summary>
    private System.Collections.Generic.List<long> suspendedJobIdsField;
    

    /// <summary>
    /// Elements are IndexMigrationEntry objects; getElementInstance supplies new empty ones for
    /// this field when it is filled by id.
    /// </summary>
    private System.Collections.Generic.List<IndexMigrationEntry> indicesField;
    

    private int minFreeSpaceField;
    

    private string configurationGuidField;
    

    private string databaseGuidField;
    

    private string maClientFocusNameField;
    


    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string backupSetGuid
    {
      get
      {
        return this.backupSetGuidField;
      }
      set
      {
        // Assigning null still raises the flag, so isbackupSetGuidSet can be true while the value
        // is null; the same holds for each string property here.
        this.backupSetGuidField = value;
        this.backupSetGuidFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter means assignments to this property are dropped; only the backupSetGuid
    /// setter or a direct write to backupSetGuidFieldSpecified changes the result.
    /// </summary>
    public bool isbackupSetGuidSet
    {
      get
      {
        return this.backupSetGuidFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string oldIcdPath
    {
      get
      {
        return this.oldIcdPathField;
      }
      set
      {
        this.oldIcdPathField = value;
        this.oldIcdPathFieldSpecified = true;
      }
    }

    public bool isoldIcdPathSet
    {
      get
      {
        return this.oldIcdPathFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string maGuid
    {
      get
      {
        return this.maGuidField;
      }
      set
      {
        this.maGuidField = value;
        this.maGuidFieldSpecified = true;
      }
    }

    public bool ismaGuidSet
    {
      get
      {
        return this.maGuidFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdxDirectoryConfigurationOpType opType
    {
      get
      {
        return this.opTypeField;
      }
      set
      {
        // Casting any int to the enum type is allowed in C#, so a value with no named member is
        // stored as is and still raises the flag.
        this.opTypeField = value;
        this.opTypeFieldSpecified = true;
      }
    }

    public bool isopTypeSet
    {
      get
      {
        return this.opTypeFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int alertFreeSpace
    {
      get
      {
        return this.alertFreeSpaceField;
      }
      set
      {
        this.alertFreeSpaceField = value;
        this.alertFreeSpaceFieldSpecified = true;
      }
    }

    public bool isalertFreeSpaceSet
    {
      get
      {
        return this.alertFreeSpaceFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int flags
    {
      get
      {
        return this.flagsField;
      }
      set
      {
        this.flagsField = value;
        this.flagsFieldSpecified = true;
      }
    }

    public bool isflagsSet
    {
      get
      {
        return this.flagsFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string icdPath
    {
      get
      {
        return this.icdPathField;
      }
      set
      {
        this.icdPathField = value;
        this.icdPathFieldSpecified = true;
      }
    }

    public bool isicdPathSet
    {
      get
      {
        return this.icdPathFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// XmlElement on a list property makes XmlSerializer write each id as its own suspendedJobIds
    /// element, with no wrapping element around the group.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("suspendedJobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("long")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<long> suspendedJobIds
    {
      get
      {
        return this.suspendedJobIdsField;
      }
      set
      {
        // The assigned list itself is stored, not a copy, so later changes the caller makes to
        // that list are visible through this message.
        this.suspendedJobIdsField = value;
        this.suspendedJobIdsFieldSpecified = true;
      }
    }

    public bool issuspendedJobIdsSet
    {
      get
      {
        return this.suspendedJobIdsFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Serialised the same way as suspendedJobIds: one unqualified indices element per entry, with
    /// no wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("indices", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("IndexingDataContract.IndexMigrationEntry")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<IndexMigrationEntry> indices
    {
      get
      {
        return this.indicesField;
      }
      set
      {
        this.indicesField = value;
        this.indicesFieldSpecified = true;
      }
    }

    public bool isindicesSet
    {
      get
      {
        return this.indicesFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int minFreeSpace
    {
      get
      {
        return this.minFreeSpaceField;
      }
      set
      {
        this.minFreeSpaceField = value;
        this.minFreeSpaceFieldSpecified = true;
      }
    }

    public bool isminFreeSpaceSet
    {
      get
      {
        return this.minFreeSpaceFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string configurationGuid
    {
      get
      {
        return this.configurationGuidField;
      }
      set
      {
        this.configurationGuidField = value;
        this.configurationGuidFieldSpecified = true;
      }
    }

    public bool isconfigurationGuidSet
    {
      get
      {
        return this.configurationGuidFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string databaseGuid
    {
      get
      {
        return this.databaseGuidField;
      }
      set
      {
        this.databaseGuidField = value;
        this.databaseGuidFieldSpecified = true;
      }
    }

    public bool isdatabaseGuidSet
    {
      get
      {
        return this.databaseGuidFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string maClientFocusName
    {
      get
      {
        return this.maClientFocusNameField;
      }
      set
      {
        this.maClientFocusNameField = value;
        this.maClientFocusNameFieldSpecified = true;
      }
    }

    public bool ismaClientFocusNameSet
    {
      get
      {
        return this.maClientFocusNameFieldSpecified;
      }
      set
      {
      }
    }
    #endregion


    #region Public methods

    public override Cdef getClassDef()
    {
      return new Cdef("IdxDirectoryConfiguration", "IndexingDataContract", 808216198);
    }


    /// <summary>
    /// Routes by fieldId % 10, then by exact id. Example: 12335291 % 10 = 1 selects bucket 1, where
    /// only opType lives; 15341992 and 6092662 both end in 2 and share bucket 2. A scalar's value
    /// is written out even when unset, and the return value is that field's Specified flag rather
    /// than whether the id was recognised.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
    {

      switch (fieldId % 10)
      {
        case 1:
        {
          // Leading zeros do not make a C# literal octal, so 012335291 is 12335291, matching the
          // id in getFieldDef and getAllFields.
          if (fieldId == 012335291 /* EntityId.IdxDirectoryConfigurationOpType */ )
          {
            fieldValue = this.opType;
            return this.opTypeFieldSpecified;
          }
          else
          {
            return false;
          }
        }

        case 2:
        {
          if (fieldId == 015341992 /* EntityId.OldIcdPath */ )
          {
            fieldValue = this.oldIcdPath;
            return this.oldIcdPathFieldSpecified;
          }
          else if (fieldId == 006092662 /* EntityId.SuspendedJobIds */ )
          {
            // A list that is null, whether never assigned or assigned null through the setter that
            // raised the flag, yields a fresh empty list so the caller never receives null, and
            // the result is false in both cases.
            if(this.suspendedJobIds==null)
            {
              fieldValue = new System.Collections.Generic.List<long>();
              return false;
            }
            // A non-null list is handed out by reference, so changes the caller makes to it change
            // this message.
            fieldValue = this.suspendedJobIds;
            return this.suspendedJobIdsFieldSpecified;
          }
          else
          {
            return false;
          }
        }

        case 3:
        {
          if (fieldId == 007941693 /* EntityId.MaGuid */ )
          {
            fieldValue = this.maGuid;
            return this.maGuidFieldSpecified;
          }
          else if (fieldId == 014011303 /* EntityId.Indices */ )
          {
            // Same null handling as suspendedJobIds: an empty IndexMigrationEntry list and false.
            if(this.indices==null)
            {
              fieldValue = new System.Collections.Generic.List<IndexMigrationEntry>();
              return false;
            }
            fieldValue = this.indices;
            return this.indicesFieldSpecified;
          }
          else
          {
            return false;
          }
        }

        case 4:
        {
          if (fieldId == 007760894 /* EntityId.AlertFreeSpace */ )
          {
            fieldValue = this.alertFreeSpace;
            return this.alertFreeSpaceFieldSpecified;
          }
          else
          {
            return false;
          }
        }

        case 5:
        {
          // 13627015 % 10 = 5 and 398495 % 10 = 5, so flags and configurationGuid share bucket 5
          // and are told apart only by exact comparison.
          if (fieldId == 013627015 /* EntityId.Flags */ )
          {
            fieldValue = this.flags;
            return this.flagsFieldSpecified;
          }
          else if (fieldId == 000398495 /* EntityId.ConfigurationGuid */ )
          {
            fieldValue = this.configurationGuid;
            return this.configurationGuidFieldSpecified;
          }
          else
          {
            return false;
          }
        }

        case 6:
        {
          if (fieldId == 015762376 /* EntityId.MinFreeSpace */ )
          {
            fieldValue = this.minFreeSpace;
            return this.minFreeSpaceFieldSpecified;
          }
          else
          {
            return false;
          }
        }

        case 7:
        {
          if (fieldId == 000334287 /* EntityId.IcdPath */ )
          {
            fieldValue = this.icdPath;
            return this.icdPathFieldSpecified;
          }
          else
          {
            return false;
          }
        }

        case 8:
        {
          // 10479268 and 7907268 both end in 8, so databaseGuid and maClientFocusName share this
          // bucket.
          if (fieldId == 010479268 /* EntityId.DatabaseGuid */ )
          {
            fieldValue = this.databaseGuid;
            return this.databaseGuidFieldSpecified;
          }
          else if (fieldId == 007907268 /* EntityId.MaClientFocusName */ )
          {
            fieldValue = this.maClientFocusName;
            return this.maClientFocusNameFieldSpecified;
          }
          else
          {
            return false;
          }
        }

        case 9:
        {
          if (fieldId == 015288809 /* EntityId.BackupSetGuid */ )
          {
            fieldValue = this.backupSetGuid;
            return this.backupSetGuidFieldSpecified;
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
    /// Each recognised id goes through its property setter, so the matching Specified flag is
    /// raised. An unknown id, or one whose last digit matches a bucket but not a full id, is
    /// ignored without error.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
        {
          if (fieldId == 012335291 /* EntityId.IdxDirectoryConfigurationOpType */ )
          {
            // The unboxing cast needs the exact enum type or its underlying type boxed; a boxed
            // value of any other type throws InvalidCastException.
            this.opType = (IdxDirectoryConfigurationOpType)fieldValue;
          }
          break;
        }
        case 2:
        {
          if (fieldId == 015341992 /* EntityId.OldIcdPath */ )
          {
            this.oldIcdPath = (string)fieldValue;
          }
          else if (fieldId == 006092662 /* EntityId.SuspendedJobIds */ )
          {
            // Passing null is allowed and raises the flag; anything not a List<long>, such as a
            // long[] or a List<int>, throws InvalidCastException.
            this.suspendedJobIds = (System.Collections.Generic.List<long>)fieldValue;
          }
          break;
        }
        case 3:
        {
          if (fieldId == 007941693 /* EntityId.MaGuid */ )
          {
            this.maGuid = (string)fieldValue;
          }
          else if (fieldId == 014011303 /* EntityId.Indices */ )
          {
            this.indices = (System.Collections.Generic.List<IndexMigrationEntry>)fieldValue;
          }
          break;
        }
        case 4:
        {
          if (fieldId == 007760894 /* EntityId.AlertFreeSpace */ )
          {
            // Unboxing needs a boxed int; a boxed long or short throws InvalidCastException even
            // when the number would fit. The same applies to flags and minFreeSpace.
            this.alertFreeSpace = (int)fieldValue;
          }
          break;
        }
        case 5:
        {
          if (fieldId == 013627015 /* EntityId.Flags */ )
          {
            this.flags = (int)fieldValue;
          }
          else if (fieldId == 000398495 /* EntityId.ConfigurationGuid */ )
          {
            this.configurationGuid = (string)fieldValue;
          }
          break;
        }
        case 6:
        {
          if (fieldId == 015762376 /* EntityId.MinFreeSpace */ )
          {
            this.minFreeSpace = (int)fieldValue;
          }
          break;
        }
        case 7:
        {
          if (fieldId == 000334287 /* EntityId.IcdPath */ )
          {
            this.icdPath = (string)fieldValue;
          }
          break;
        }
        case 8:
        {
          if (fieldId == 010479268 /* EntityId.DatabaseGuid */ )
          {
            this.databaseGuid = (string)fieldValue;
          }
          else if (fieldId == 007907268 /* EntityId.MaClientFocusName */ )
          {
            this.maClientFocusName = (string)fieldValue;
          }
          break;
        }
        case 9:
        {
          if (fieldId == 015288809 /* EntityId.BackupSetGuid */ )
          {
            this.backupSetGuid = (string)fieldValue;
          }
          break;
        }
      }
    }



    /// <summary>
    /// Gives a new empty IndexMigrationEntry for the indices id, the only field whose elements are
    /// a class. Every other id, including the long list suspendedJobIds, gets null.
    /// </summary>
    public override System.Object getElementInstance(Int32 fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
        {
          if (fieldId == 014011303 /* EntityId.Indices */ )
          {
            return new IndexMigrationEntry();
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
    /// Matching is case-sensitive and uses the C# property names. An unknown name returns 0, and 0
    /// % 10 = 0 matches no bucket, so passing that 0 on gives false, null or no change from the
    /// other accessors.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
      switch (fieldName)
      {
        case "backupSetGuid":
          return 015288809 /* EntityId.BackupSetGuid */;

        case "oldIcdPath":
          return 015341992 /* EntityId.OldIcdPath */;

        case "maGuid":
          return 007941693 /* EntityId.MaGuid */;

        case "opType":
          return 012335291 /* EntityId.IdxDirectoryConfigurationOpType */;

        case "alertFreeSpace":
          return 007760894 /* EntityId.AlertFreeSpace */;

        case "flags":
          return 013627015 /* EntityId.Flags */;

        case "icdPath":
          return 000334287 /* EntityId.IcdPath */;

        case "suspendedJobIds":
          return 006092662 /* EntityId.SuspendedJobIds */;

        case "indices":
          return 014011303 /* EntityId.Indices */;

        case "minFreeSpace":
          return 015762376 /* EntityId.MinFreeSpace */;

        case "configurationGuid":
          return 000398495 /* EntityId.ConfigurationGuid */;

        case "databaseGuid":
          return 010479268 /* EntityId.DatabaseGuid */;

        case "maClientFocusName":
          return 007907268 /* EntityId.MaClientFocusName */;

        default:
          break;
      }

      return 0;
    }


    /// <summary>
    /// The fourth Fdef argument is true only for the two list fields, and the fifth only for
    /// opType, the single enum field; every other descriptor passes false for both.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
        {
          if (fieldId == 012335291 /* EntityId.IdxDirectoryConfigurationOpType */ )
          {
            return new Fdef("opType", PrimitiveType.Enum, 12335291, false, true);
          }
          else
          {
            return null;
          }
        }

        case 2:
        {
          if (fieldId == 015341992 /* EntityId.OldIcdPath */ )
          {
            return new Fdef("oldIcdPath", PrimitiveType.String, 15341992, false, false);
          }
          else if (fieldId == 006092662 /* EntityId.SuspendedJobIds */ )
          {
            // The descriptor gives the element type Int64, not the list type, with the fourth
            // argument marking it as a list.
            return new Fdef("suspendedJobIds", PrimitiveType.Int64, 6092662, true, false);
          }
          else
          {
            return null;
          }
        }

        case 3:
        {
          if (fieldId == 007941693 /* EntityId.MaGuid */ )
          {
            return new Fdef("maGuid", PrimitiveType.String, 7941693, false, false);
          }
          else if (fieldId == 014011303 /* EntityId.Indices */ )
          {
            // PrimitiveType.Class marks the elements as objects; getElementInstance supplies them
            // for this same id.
            return new Fdef("indices", PrimitiveType.Class, 14011303, true, false);
          }
          else
          {
            return null;
          }
        }

        case 4:
        {
          if (fieldId == 007760894 /* EntityId.AlertFreeSpace */ )
          {
            return new Fdef("alertFreeSpace", PrimitiveType.Int32, 7760894, false, false);
          }
          else
          {
            return null;
          }
        }

        case 5:
        {
          if (fieldId == 013627015 /* EntityId.Flags */ )
          {
            return new Fdef("flags", PrimitiveType.Int32, 13627015, false, false);
          }
          else if (fieldId == 000398495 /* EntityId.ConfigurationGuid */ )
          {
            return new Fdef("configurationGuid", PrimitiveType.String, 398495, false, false);
          }
          else
          {
            return null;
          }
        }

        case 6:
        {
          if (fieldId == 015762376 /* EntityId.MinFreeSpace */ )
          {
            return new Fdef("minFreeSpace", PrimitiveType.Int32, 15762376, false, false);
          }
          else
          {
            return null;
          }
        }

        case 7:
        {
          if (fieldId == 000334287 /* EntityId.IcdPath */ )
          {
            return new Fdef("icdPath", PrimitiveType.String, 334287, false, false);
          }
          else
          {
            return null;
          }
        }

        case 8:
        {
          if (fieldId == 010479268 /* EntityId.DatabaseGuid */ )
          {
            return new Fdef("databaseGuid", PrimitiveType.String, 10479268, false, false);
          }
          else if (fieldId == 007907268 /* EntityId.MaClientFocusName */ )
          {
            return new Fdef("maClientFocusName", PrimitiveType.String, 7907268, false, false);
          }
          else
          {
            return null;
          }
        }

        case 9:
        {
          if (fieldId == 015288809 /* EntityId.BackupSetGuid */ )
          {
            return new Fdef("backupSetGuid", PrimitiveType.String, 15288809, false, false);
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
    /// Builds a new list on every call. The eleven scalar fields come first and the two lists last,
    /// an order that differs from both the field declarations and getNameToFieldId, so callers must
    /// match entries by name or id, not by position.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {

      System.Collections.Generic.List<Fdef> fieldDefList = new System.Collections.Generic.List<Fdef>();


      fieldDefList.Add(new Fdef("backupSetGuid", PrimitiveType.String, 15288809, false, false));


      fieldDefList.Add(new Fdef("oldIcdPath", PrimitiveType.String, 15341992, false, false));


      fieldDefList.Add(new Fdef("maGuid", PrimitiveType.String, 7941693, false, false));


      fieldDefList.Add(new Fdef("opType", PrimitiveType.Enum, 12335291, false, true));


      fieldDefList.Add(new Fdef("alertFreeSpace", PrimitiveType.Int32, 7760894, false, false));


      fieldDefList.Add(new Fdef("flags", PrimitiveType.Int32, 13627015, false, false));


      fieldDefList.Add(new Fdef("icdPath", PrimitiveType.String, 334287, false, false));


      fieldDefList.Add(new Fdef("minFreeSpace", PrimitiveType.Int32, 15762376, false, false));


      fieldDefList.Add(new Fdef("configurationGuid", PrimitiveType.String, 398495, false, false));


      fieldDefList.Add(new Fdef("databaseGuid", PrimitiveType.String, 10479268, false, false));


      fieldDefList.Add(new Fdef("maClientFocusName", PrimitiveType.String, 7907268, false, false));


      fieldDefList.Add(new Fdef("suspendedJobIds", PrimitiveType.Int64, 6092662, true, false));


      fieldDefList.Add(new Fdef("indices", PrimitiveType.Class, 14011303, true, false));


      return fieldDefList;
    }


    /// <summary>
    /// Scalar fields answer XmlAttribute and IMWSDataMember; the two lists answer XmlElement,
    /// ListAttribute and IMWSDataMember. An attribute kind a field lacks returns null from the
    /// inner switch, while an unknown id breaks out of its bucket and reaches the final null.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 1:
        {
          if (fieldId == 012335291 /* EntityId.IdxDirectoryConfigurationOpType */ )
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

        case 2:
        {
          if (fieldId == 015341992 /* EntityId.OldIcdPath */ )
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
          else if (fieldId == 006092662 /* EntityId.SuspendedJobIds */ )
          {
            switch (attributeName)
            {
              case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                // Rebuilds the element attribute on the property, with the same element name and
                // unqualified form.
                return new System.Xml.Serialization.XmlElementAttribute("suspendedJobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

              case AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("long");

              case AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();

              default:
                return null;
            }
          }
          break;
        }

        case 3:
        {
          if (fieldId == 007941693 /* EntityId.MaGuid */ )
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
          else if (fieldId == 014011303 /* EntityId.Indices */ )
          {
            switch (attributeName)
            {
              case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("indices") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

              case AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("IndexingMsg.IndexMigrationEntry");

              case AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();

              default:
                return null;
            }
          }
          break;
        }

        case 4:
        {
          if (fieldId == 007760894 /* EntityId.AlertFreeSpace */ )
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

        case 5:
        {
          if (fieldId == 013627015 /* EntityId.Flags */ )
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
          else if (fieldId == 000398495 /* EntityId.ConfigurationGuid */ )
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

        case 6:
        {
          if (fieldId == 015762376 /* EntityId.MinFreeSpace */ )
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

        case 7:
        {
          if (fieldId == 000334287 /* EntityId.IcdPath */ )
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

        case 8:
        {
          if (fieldId == 010479268 /* EntityId.DatabaseGuid */ )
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
          else if (fieldId == 007907268 /* EntityId.MaClientFocusName */ )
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

        case 9:
        {
          if (fieldId == 015288809 /* EntityId.BackupSetGuid */ )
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
    /// Mirrors the Serializable and XmlRoot attributes on the class, plus IMWSDataContract; any
    /// other kind gives null.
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
          return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxDirectoryConfiguration") { Namespace = "", IsNullable = false };

        default:
          break;
      }

      return null;
    }
    #endregion
    #region Private data
    /// <summary>
    /// These flags are public fields, so writing one directly changes what getFieldValue and the
    /// is...Set properties report without touching the stored value.
    /// </summary>
    public bool backupSetGuidFieldSpecified = false;
    
    public bool oldIcdPathFieldSpecified = false;
    
    public bool maGuidFieldSpecified = false;
    
    public bool opTypeFieldSpecified = false;
    
    public bool alertFreeSpaceFieldSpecified = false;
    
    public bool flagsFieldSpecified = false;
    
    public bool icdPathFieldSpecified = false;
    
    public bool suspendedJobIdsFieldSpecified = false;
    
    public bool indicesFieldSpecified = false;
    
    public bool minFreeSpaceFieldSpecified = false;
    
    public bool configurationGuidFieldSpecified = false;
    
    public bool databaseGuidFieldSpecified = false;
    
    public bool maClientFocusNameFieldSpecified = false;
    #endregion
  }
}
