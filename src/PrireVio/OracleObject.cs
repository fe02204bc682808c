/*
 * Holds a set of named settings as a message object and exposes each of them two ways: through
 * typed properties that the XML and data contract serializers use, and through numeric field ids.
 * Each property setter also raises a matching public flag. That flag, not the value, is what the
 * is...Set properties and getFieldValue report, so a field counts as present once it has been
 * assigned, even with null. The id-based methods share one dispatch scheme: they split on the id's
 * last decimal digit and then match the exact id, and getNameToFieldId turns a member name into
 * that id first. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the
 * same fields and class-level attributes as plain objects, so a caller can walk the message
 * through these methods alone.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
  /// <summary>
  /// Serialized as the root element CVModels_OracleObject with an empty namespace.
  /// getClassAttribute rebuilds these class attributes on request, returning IMWSDataContract where
  /// this class carries DataContractAttribute, so both places must change together.
  /// </summary>
  [Serializable()]
  [XmlRootAttribute("CVModels_OracleObject", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class OracleObject : CSMessageBase
  {
    /// <summary>
    /// Backing list for deduplicationDBLocation; it starts null, and while it stays null
    /// getFieldValue hands out a new empty list with a false result rather than null.
    /// </summary>
    private List<DedupePath> deduplicationDBLocationField;
    /// <summary>
    /// Flags like this one are set to true by the matching property setter and nothing in the class
    /// ever clears them; code that needs to unset a field must write false to the public field
    /// directly, since the is...Set property ignores writes.
    /// </summary>
    public bool deduplicationDBLocationFieldSpecified = false;
    /// <summary>
    /// Because XmlElement is applied to a List property, XmlSerializer writes one
    /// deduplicationDBLocation child element per item with no wrapping element around them.
    /// </summary>
    [XmlElement("deduplicationDBLocation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("PrireVio.DedupePath")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<DedupePath> deduplicationDBLocation
    {
      get { return this.deduplicationDBLocationField; }
      // Assigning marks the field as specified even when value is null, so a null list still
      // reports true through isdeduplicationDBLocationSet, while getFieldValue checks for null
      // first and reports false.
      set { this.deduplicationDBLocationField = value; deduplicationDBLocationFieldSpecified = true; }
    }
    /// <summary>
    /// The empty setter silently discards any assignment; the flag changes only through the
    /// property setter above or through the public field.
    /// </summary>
    public bool isdeduplicationDBLocationSet { get { return deduplicationDBLocationFieldSpecified; } set { } }

    private string bucketField;
    public bool bucketFieldSpecified = false;
    /// <summary>
    /// XmlAttribute makes bucket, and every other string or bool property here, an attribute of the
    /// root element; only mediaAgent, credentials and the list are written as child elements.
    /// </summary>
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string bucket
    {
      get { return this.bucketField; }
      set { this.bucketField = value; bucketFieldSpecified = true; }
    }
    public bool isbucketSet { get { return bucketFieldSpecified; } set { } }

    /// <summary>
    /// Null until assigned; getFieldValue turns a null here into a fresh IdName and a false result,
    /// so callers of that method never receive null for this field.
    /// </summary>
    private IdName mediaAgentField;
    public bool mediaAgentFieldSpecified = false;
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName mediaAgent
    {
      get { return this.mediaAgentField; }
      set { this.mediaAgentField = value; mediaAgentFieldSpecified = true; }
    }
    public bool ismediaAgentSet { get { return mediaAgentFieldSpecified; } set { } }

    private string storageClassField;
    public bool storageClassFieldSpecified = false;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string storageClass
    {
      get { return this.storageClassField; }
      set { this.storageClassField = value; storageClassFieldSpecified = true; }
    }
    public bool isstorageClassSet { get { return storageClassFieldSpecified; } set { } }

    private string combinedStorageClassField;
    public bool combinedStorageClassFieldSpecified = false;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string combinedStorageClass
    {
      get { return this.combinedStorageClassField; }
      set { this.combinedStorageClassField = value; combinedStorageClassFieldSpecified = true; }
    }
    public bool iscombinedStorageClassSet { get { return combinedStorageClassFieldSpecified; } set { } }

    private string serviceHostField;
    public bool serviceHostFieldSpecified = false;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string serviceHost
    {
      get { return this.serviceHostField; }
      set { this.serviceHostField = value; serviceHostFieldSpecified = true; }
    }
    public bool isserviceHostSet { get { return serviceHostFieldSpecified; } set { } }

    private IdName credentialsField;
    public bool credentialsFieldSpecified = false;
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName credentials
    {
      get { return this.credentialsField; }
      set { this.credentialsField = value; credentialsFieldSpecified = true; }
    }
    public bool iscredentialsSet { get { return credentialsFieldSpecified; } set { } }

    /// <summary>
    /// A bool has no null state, so the specified flag is the only way to tell an explicit false
    /// from a value never set; the same holds for useCombinedStorage.
    /// </summary>
    private bool useDeduplicationField;
    public bool useDeduplicationFieldSpecified = false;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool useDeduplication
    {
      get { return this.useDeduplicationField; }
      set { this.useDeduplicationField = value; useDeduplicationFieldSpecified = true; }
    }
    public bool isuseDeduplicationSet { get { return useDeduplicationFieldSpecified; } set { } }

    private string cloudTypeField;
    public bool cloudTypeFieldSpecified = false;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string cloudType
    {
      get { return this.cloudTypeField; }
      set { this.cloudTypeField = value; cloudTypeFieldSpecified = true; }
    }
    public bool iscloudTypeSet { get { return cloudTypeFieldSpecified; } set { } }

    private string nameField;
    public bool nameFieldSpecified = false;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string name
    {
      get { return this.nameField; }
      set { this.nameField = value; nameFieldSpecified = true; }
    }
    public bool isnameSet { get { return nameFieldSpecified; } set { } }

    private string compartmentNameField;
    public bool compartmentNameFieldSpecified = false;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string compartmentName
    {
      get { return this.compartmentNameField; }
      set { this.compartmentNameField = value; compartmentNameFieldSpecified = true; }
    }
    public bool iscompartmentNameSet { get { return compartmentNameFieldSpecified; } set { } }

    private bool useCombinedStorageField;
    public bool useCombinedStorageFieldSpecified = false;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool useCombinedStorage
    {
      get { return this.useCombinedStorageField; }
      set { this.useCombinedStorageField = value; useCombinedStorageFieldSpecified = true; }
    }
    public bool isuseCombinedStorageSet { get { return useCombinedStorageFieldSpecified; } set { } }

    // Return the information about the class.
    public override Cdef getClassDef()
    {
      // Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
      // class id; the id is not computed here and has to stay as written.
      return new Cdef("OracleObject", "PrireVio", 2016299645); 
    } // getClassDef

    #pragma warning disable 628    
    // Given a unique field id return the corresponding field value.
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Dispatches first on the id's last decimal digit and then on the exact id. For example,
      // 3373707 % 10 is 7, so it lands in case 7 and matches name; 642557 also ends in 7 and
      // shares that case. Any id ending in 5 or 6, and any negative id (C# gives a negative
      // remainder), matches no case and falls through to return false with fieldValue untouched.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            // The return value is the specified flag, not whether the id was found: a known but
            // never-set string field yields fieldValue = null and false.
            case 14305770: { fieldValue= this.bucket; return bucketFieldSpecified; }
          }
          break;
        case 1:
          switch (fieldId)
          {
            // For reference-type fields a null value wins over the flag: even when mediaAgent was
            // explicitly set to null, the caller gets a new empty IdName and false.
            case 15937921: { if (this.mediaAgent == null) { fieldValue= new IdName(); return false; } else { fieldValue= this.mediaAgent; return mediaAgentFieldSpecified; } }
            case 15715261: { fieldValue= this.storageClass; return storageClassFieldSpecified; }
            // For a never-set bool, fieldValue receives false boxed as an object, and only the
            // false return tells it apart from an explicit false.
            case 2360111: { fieldValue= this.useCombinedStorage; return useCombinedStorageFieldSpecified; }
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 2124642: { fieldValue= this.combinedStorageClass; return combinedStorageClassFieldSpecified; }
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 14102013: { fieldValue= this.compartmentName; return compartmentNameFieldSpecified; }
          }
          break;
        case 4:
          switch (fieldId)
          {
            // Same rule as for mediaAgent: a null list comes back as a new empty List<DedupePath>
            // and false, so callers can iterate the result without a null check.
            case 56864: { if (this.deduplicationDBLocation == null) { fieldValue= new List<DedupePath>(); return false; } else { fieldValue= this.deduplicationDBLocation; return deduplicationDBLocationFieldSpecified; } }
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 642557: { fieldValue= this.serviceHost; return serviceHostFieldSpecified; }
            case 3373707: { fieldValue= this.name; return nameFieldSpecified; }
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 3744508: { if (this.credentials == null) { fieldValue= new IdName(); return false; } else { fieldValue= this.credentials; return credentialsFieldSpecified; } }
            case 6355398: { fieldValue= this.useDeduplication; return useDeduplicationFieldSpecified; }
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 10075919: { fieldValue= this.cloudType; return cloudTypeFieldSpecified; }
          }
          break;
      }
      // Reached for any id not matched above, including 0, which getNameToFieldId returns for
      // unknown names; 0 % 10 is 0, but 0 matches no id in case 0.
      return false;
    } // getFieldValue

    // Given a unique field id set the corresponding field value in this object.
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      // Uses the same two-level dispatch as getFieldValue; an unknown id is ignored without error
      // and leaves the object unchanged.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            // Assigning through the property rather than the backing field is what raises the
            // specified flag; a null string is accepted and still marks bucket as set.
            case 14305770: { this.bucket= (string)fieldValue; break; }
          }
          break;
        case 1:
          switch (fieldId)
          {
            // The cast throws InvalidCastException if fieldValue is not an IdName; null passes,
            // leaving mediaAgent null but marked as set.
            case 15937921: { this.mediaAgent= (IdName)fieldValue; break; }
            case 15715261: { this.storageClass= (string)fieldValue; break; }
            // Unboxing needs a boxed bool: a null fieldValue throws NullReferenceException and any
            // other type throws InvalidCastException, before the flag is touched.
            case 2360111: { this.useCombinedStorage= (bool)fieldValue; break; }
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 2124642: { this.combinedStorageClass= (string)fieldValue; break; }
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 14102013: { this.compartmentName= (string)fieldValue; break; }
          }
          break;
        case 4:
          switch (fieldId)
          {
            // Stores the caller's list reference without copying it, so later changes the caller
            // makes to that list show up in this object.
            case 56864: { this.deduplicationDBLocation= (List<DedupePath>)fieldValue; break; }
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 642557: { this.serviceHost= (string)fieldValue; break; }
            case 3373707: { this.name= (string)fieldValue; break; }
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 3744508: { this.credentials= (IdName)fieldValue; break; }
            case 6355398: { this.useDeduplication= (bool)fieldValue; break; }
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 10075919: { this.cloudType= (string)fieldValue; break; }
          }
          break;
      }
    } // setFieldValue

    // Given a unique field id for a List, instantiate a new object that is an element of the list.
    public override Object getElementInstance(int fieldId)
    {
      // Only deduplicationDBLocation has an element type, so only id 56864 yields an instance, a
      // fresh DedupePath for the caller to fill and add; every other id returns null.
      switch (fieldId % 10)
      {
        case 4:
          switch (fieldId)
          {
            case 56864: { return new DedupePath(); }
          }
          break;
      }
      return null;
    } // getElementInstance

    /// <summary>
    /// Shared by all instances and keyed by the exact property names, compared case-sensitively by
    /// the default string comparer; each id here must equal the one used in the switch statements,
    /// or a lookup by name reaches no field.
    /// </summary>
    private static Dictionary<string, int> nameToFieldIdMap = new Dictionary<string, int> 
            { { "deduplicationDBLocation", 56864} , { "bucket", 14305770} , { "mediaAgent", 15937921} , { "storageClass", 15715261} , { "combinedStorageClass", 2124642} , { "serviceHost", 642557} , { "credentials", 3744508} , { "useDeduplication", 6355398} , { "cloudType", 10075919} , { "name", 3373707} , { "compartmentName", 14102013} , { "useCombinedStorage", 2360111}}; 

    // Given a member variable name, get the field id.
    public override int getNameToFieldId(string fieldName)
    {
      // The null check is needed because Dictionary.ContainsKey throws ArgumentNullException on a
      // null key; a null or unknown name, such as "Bucket" with a capital B, gives 0.
      if (fieldName != null && nameToFieldIdMap.ContainsKey(fieldName))
        return nameToFieldIdMap[fieldName];
      return 0;
    } // getNameToFieldId

    // Given a unique field id return information about that field.
    public override Fdef getFieldDef(int fieldId)
    {
      // Returns a new Fdef per call carrying the field's name, primitive type and id; the fourth
      // argument is true only for deduplicationDBLocation, the one List field, and the fifth is
      // false for every field. Unknown ids give null.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 14305770: { return new Fdef("bucket", PrimitiveType.String, 14305770, false, false); } // bucket
          }
          break;
        case 1:
          switch (fieldId)
          {
            case 15937921: { return new Fdef("mediaAgent", PrimitiveType.IdName, 15937921, false, false); } // mediaAgent
            case 15715261: { return new Fdef("storageClass", PrimitiveType.String, 15715261, false, false); } // storageClass
            case 2360111: { return new Fdef("useCombinedStorage", PrimitiveType.Bool, 2360111, false, false); } // useCombinedStorage
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 2124642: { return new Fdef("combinedStorageClass", PrimitiveType.String, 2124642, false, false); } // combinedStorageClass
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 14102013: { return new Fdef("compartmentName", PrimitiveType.String, 14102013, false, false); } // compartmentName
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 56864: { return new Fdef("deduplicationDBLocation", PrimitiveType.IdName, 56864, true, false); } // deduplicationDBLocation
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 642557: { return new Fdef("serviceHost", PrimitiveType.String, 642557, false, false); } // serviceHost
            case 3373707: { return new Fdef("name", PrimitiveType.String, 3373707, false, false); } // name
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 3744508: { return new Fdef("credentials", PrimitiveType.IdName, 3744508, false, false); } // credentials
            case 6355398: { return new Fdef("useDeduplication", PrimitiveType.Bool, 6355398, false, false); } // useDeduplication
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 10075919: { return new Fdef("cloudType", PrimitiveType.String, 10075919, false, false); } // cloudType
          }
          break;
      }
      return null;
    } // getFieldDef

    // Return the definitions of all fields of this class.
    public override List<Fdef> getAllFields()
    {
      // Lists all twelve fields, with strings and bools first and the IdName and list fields last
      // rather than in declaration order. Each call builds a new list that callers may modify, and
      // every entry must stay identical to the one getFieldDef returns for its id.
      return new List<Fdef>()
             { new Fdef("bucket", PrimitiveType.String, 14305770, false, false)
             , new Fdef("storageClass", PrimitiveType.String, 15715261, false, false)
             , new Fdef("combinedStorageClass", PrimitiveType.String, 2124642, false, false)
             , new Fdef("serviceHost", PrimitiveType.String, 642557, false, false)
             , new Fdef("useDeduplication", PrimitiveType.Bool, 6355398, false, false)
             , new Fdef("cloudType", PrimitiveType.String, 10075919, false, false)
             , new Fdef("name", PrimitiveType.String, 3373707, false, false)
             , new Fdef("compartmentName", PrimitiveType.String, 14102013, false, false)
             , new Fdef("useCombinedStorage", PrimitiveType.Bool, 2360111, false, false)
             , new Fdef("deduplicationDBLocation", PrimitiveType.IdName, 56864, true, false)
             , new Fdef("mediaAgent", PrimitiveType.IdName, 15937921, false, false)
             , new Fdef("credentials", PrimitiveType.IdName, 3744508, false, false)};
    } // getAllFields

    // Given a class field (not a method, or type) and a type of attribute, return the associated
    // attribute object.
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
      // Rebuilds the attributes declared on the matching property: XmlAttribute for the string and
      // bool fields, XmlElement with unqualified form for mediaAgent, credentials and the list,
      // and IMWSDataMember where the property carries DataMemberAttribute. Each call creates a new
      // attribute object.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 14305770: // bucket
            {
              // An attribute kind this field lacks matches nothing here, so the break after this
              // switch leaves the field case and the method ends at return null.
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } // bucket
                case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } // bucket
              } break;
            } // 14305770
          }
          break;
        case 1:
          switch (fieldId)
          {
            case 15937921: // mediaAgent
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() 
                {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; } // mediaAgent
                case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } // mediaAgent
              } break;
            } // 15937921
            case 15715261: // storageClass
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } // storageClass
                case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } // storageClass
              } break;
            } // 15715261
            case 2360111: // useCombinedStorage
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } // useCombinedStorage
                case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } // useCombinedStorage
              } break;
            } // 2360111
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 2124642: // combinedStorageClass
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } // combinedStorageClass
                case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } // combinedStorageClass
              } break;
            } // 2124642
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 14102013: // compartmentName
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } // compartmentName
                case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } // compartmentName
              } break;
            } // 14102013
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 56864: // deduplicationDBLocation
            {
              switch (attributeName)
              {
                // Unlike mediaAgent and credentials, this element attribute passes the element
                // name explicitly, as the property's own XmlElement declaration does.
                case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") 
                {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; } // deduplicationDBLocation
                case AttributeEnum.ListAttribute: { return new ListAttribute("CVModelsMsg.DedupePath"); } // deduplicationDBLocation
                case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } // deduplicationDBLocation
              } break;
            } // 56864
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 642557: // serviceHost
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } // serviceHost
                case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } // serviceHost
              } break;
            } // 642557
            case 3373707: // name
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } // name
                case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } // name
              } break;
            } // 3373707
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 3744508: // credentials
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() 
                {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; } // credentials
                case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } // credentials
              } break;
            } // 3744508
            case 6355398: // useDeduplication
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } // useDeduplication
                case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } // useDeduplication
              } break;
            } // 6355398
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 10075919: // cloudType
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } // cloudType
                case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); } // cloudType
              } break;
            } // 10075919
          }
          break;
      }
      // Reached when the id is unknown or when the field has no attribute of the requested kind,
      // for example a request for ListAttribute on bucket.
      return null;
    } // getFieldAttribute

    // Return attributes which are associated with the class.
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Covers the three attributes declared on the class and creates a new object on each call;
      // any other attribute kind gives null.
      switch (attributeName)
      {
        case AttributeEnum.IMWSDataContract: { return new IMWSDataContract(); } // OracleObject
        case AttributeEnum.Serializable: { return new System.SerializableAttribute(); } // OracleObject
        case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleObject") {Namespace = "", IsNullable = false}; } // OracleObject
      }
      return null;
    } // getClassAttribute
    #pragma warning restore 628    
  } // OracleObject

} //namespace PrireVio
