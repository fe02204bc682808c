/*
 * Describes GARROLORContent, a message with eight members, to the XmlManagedMsg layer, which can
 * read and write those members by numeric field id instead of by property name. Each property
 * setter stores the value and raises a matching Specified flag, and getFieldValue returns that
 * flag, so a caller can tell an assigned value from an untouched default. Every id-based method
 * picks a group by the id's last decimal digit and then compares the exact id. The same id values
 * recur in getAllFields, getFieldDef, getNameToFieldId, the accessors and getFieldAttribute, so an
 * id must change in all of them together. The attribute methods rebuild, as new objects, the
 * serialization attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Web;
using System.Xml;
using System.Xml.XPath;
using XmlManagedMsg;
namespace PrireVio
{
  ///<summary>
  /// Class: GARROLORContent
  /// Namespace: PrireVio
  ///</summary>
  // manual pieces to be inserted into the auto-generated file
  #region AutoGenManualInsert
  #endregion

  // ---------------------published classes---------------------

  [XmlRoot("CVModels_GARROLORContent",Namespace="",IsNullable=false)]
  [Serializable]
  [DataContract]
  public class GARROLORContent : CSMessageBase
  {

    // bool fields to indicate whether they should be serialized
    public bool deduplicationDBLocationFieldSpecified = false;
    /// <summary>
    /// Like the flag above, each flag starts false and turns true whenever its setter runs, even
    /// for null, false or an empty string; no code here sets one back to false.
    /// </summary>
    public bool mediaAgentFieldSpecified = false;
    public bool serviceHostFieldSpecified = false;
    public bool credentialsFieldSpecified = false;
    /// <summary>
    /// useDeduplication defaults to false, so only this flag tells an explicit false from a value
    /// that was never set.
    /// </summary>
    public bool useDeduplicationFieldSpecified = false;
    public bool cloudTypeFieldSpecified = false;
    public bool nameFieldSpecified = false;
    public bool StorageNamespaceFieldSpecified = false;

    /// <summary> Private field for associated member </summary>
    [XmlElement("deduplicationDBLocation", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("PrireVio.DedupePath")]
    [DataMember]
    public List<DedupePath> deduplicationDBLocation
    { get{return deduplicationDBLocationField;} set{ deduplicationDBLocationField = value; deduplicationDBLocationFieldSpecified=true;}}

    /// <summary>
    ///Determine if associated is set
    ///</summary>
    public bool isdeduplicationDBLocationSet
    { get{ return deduplicationDBLocationFieldSpecified;} set{} }

    // private member declaration for deduplicationDBLocation
    private List<DedupePath> deduplicationDBLocationField;

    /// <summary> Private field for associated member </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public IdName mediaAgent
    { get{return mediaAgentField;} set{ mediaAgentField = value; mediaAgentFieldSpecified=true;}}

    /// <summary>
    ///Determine if associated is set
    ///</summary>
    public bool ismediaAgentSet
    { get{ return mediaAgentFieldSpecified;} set{} }

    // private member declaration for mediaAgent
    private IdName mediaAgentField;

    /// <summary> Private field for associated member </summary>
    [XmlAttribute]
    [DataMember]
    public string serviceHost
    { get{return serviceHostField;} set{ serviceHostField = value; serviceHostFieldSpecified=true;}}

    /// <summary>
    ///Determine if associated is set
    ///</summary>
    public bool isserviceHostSet
    { get{ return serviceHostFieldSpecified;} set{} }

    // private member declaration for serviceHost
    private string serviceHostField;

    /// <summary> Private field for associated member </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public IdName credentials
    { get{return credentialsField;} set{ credentialsField = value; credentialsFieldSpecified=true;}}

    /// <summary>
    ///Determine if associated is set
    ///</summary>
    public bool iscredentialsSet
    { get{ return credentialsFieldSpecified;} set{} }

    // private member declaration for credentials
    private IdName credentialsField;

    /// <summary> Private field for associated member </summary>
    [XmlAttribute]
    [DataMember]
    public bool useDeduplication
    { get{return useDeduplicationField;} set{ useDeduplicationField = value; useDeduplicationFieldSpecified=true;}}

    /// <summary>
    ///Determine if associated is set
    ///</summary>
    public bool isuseDeduplicationSet
    { get{ return useDeduplicationFieldSpecified;} set{} }

    // private member declaration for useDeduplication
    private bool useDeduplicationField;

    /// <summary> Private field for associated member </summary>
    [XmlAttribute]
    [DataMember]
    public string cloudType
    { get{return cloudTypeField;} set{ cloudTypeField = value; cloudTypeFieldSpecified=true;}}

    /// <summary>
    ///Determine if associated is set
    ///</summary>
    public bool iscloudTypeSet
    { get{ return cloudTypeFieldSpecified;} set{} }

    // private member declaration for cloudType
    private string cloudTypeField;

    /// <summary> Private field for associated member </summary>
    [XmlAttribute]
    [DataMember]
    public string name
    { get{return nameField;} set{ nameField = value; nameFieldSpecified=true;}}

    /// <summary>
    ///Determine if associated is set
    ///</summary>
    public bool isnameSet
    { get{ return nameFieldSpecified;} set{} }

    // private member declaration for name
    private string nameField;

    /// <summary> Private field for associated member </summary>
    [XmlAttribute]
    [DataMember]
    public string StorageNamespace
    { get{return StorageNamespaceField;} set{ StorageNamespaceField = value; StorageNamespaceFieldSpecified=true;}}

    /// <summary>
    ///Determine if associated is set
    ///</summary>
    public bool isStorageNamespaceSet
    { get{ return StorageNamespaceFieldSpecified;} set{} }

    // private member declaration for StorageNamespace
    private string StorageNamespaceField;

    /// <summary>
    /// Returns a new Cdef on each call, carrying the class name, the namespace and a fixed numeric
    /// class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      Cdef cdef = new Cdef("GARROLORContent", "PrireVio", 2026284450); // XmlManagedMsg
      return cdef;
    }

    //returns all fields for the class
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Scalar members come first, then class-typed ones; deduplicationDBLocation, the only list
      // property, is the only entry passing true as the fourth argument. Each call builds a new
      // list, so callers may change it without touching this class.
      List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>(); // XmlManagedMsg
      fdefList.Add(new Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false)); // XmlManagedMsg
      fdefList.Add(new Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.Bool, 6355398, false, false)); // XmlManagedMsg
      fdefList.Add(new Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false)); // XmlManagedMsg
      fdefList.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false)); // XmlManagedMsg
      fdefList.Add(new Fdef("StorageNamespace", XmlManagedMsg.PrimitiveType.String, 10293568, false, false)); // XmlManagedMsg
      fdefList.Add(new Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.Class, 56864, true, false)); // XmlManagedMsg
      fdefList.Add(new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Class, 15937921, false, false)); // XmlManagedMsg
      fdefList.Add(new Fdef("credentials", XmlManagedMsg.PrimitiveType.Class, 3744508, false, false)); // XmlManagedMsg
      return fdefList;
    } // getAllFields

    /// <summary>
    /// Example: 6355398 % 10 is 8, so it is compared with 3744508, then 6355398, and the
    /// useDeduplication definition is returned. An id whose digit has a group but whose value
    /// matches no field there returns null at once; digits 0, 2, 3, 5 and 6 have no group here and
    /// fall through to the final null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int fieldNum = 0;
      fieldNum = fieldId % 10;

      if (fieldNum == 1)
        if (fieldId == 15937921)
          return (new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Class, 15937921, false, false));
        else
          return null;

      if (fieldNum == 4)
        if (fieldId == 56864)
          return (new Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.Class, 56864, true, false));
        else
          return null;

      if (fieldNum == 7)
        if (fieldId == 642557)
          return (new Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false));
        else
        if (fieldId == 3373707)
          return (new Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
        else
          return null;

      // Group 8 holds three ids, so a new field ending in 8 must join this chain and the matching
      // chains in setFieldValue, getFieldValue and getFieldAttribute.
      if (fieldNum == 8)
        if (fieldId == 3744508)
          return (new Fdef("credentials", XmlManagedMsg.PrimitiveType.Class, 3744508, false, false));
        else
        if (fieldId == 6355398)
          return (new Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.Bool, 6355398, false, false));
        else
        if (fieldId == 10293568)
          return (new Fdef("StorageNamespace", XmlManagedMsg.PrimitiveType.String, 10293568, false, false));
        else
          return null;

      if (fieldNum == 9)
        if (fieldId == 10075919)
          return (new Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false));
        else
          return null;

      // Also reached for negative ids, since C# % keeps the sign of the dividend and gives a
      // remainder from -9 to 0, which no group checks.
      return null;
    } // getFieldDef

    /// <summary>
    /// Matches names case-sensitively against the property names; an unknown or null name gives 0,
    /// which getFieldDef maps to null because no field here ends in 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "deduplicationDBLocation":
          return 56864;
        case "mediaAgent":
          return 15937921;
        case "serviceHost":
          return 642557;
        case "credentials":
          return 3744508;
        case "useDeduplication":
          return 6355398;
        case "cloudType":
          return 10075919;
        case "name":
          return 3373707;
        case "StorageNamespace":
          return 10293568;
      }
      return 0;
    } // getNameToFieldId
    
    // set the field value by field id
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      // Assigns through the public properties, so the matching Specified flag is raised too. An
      // unknown id changes nothing. The cast throws InvalidCastException when fieldValue has the
      // wrong type, and a null for useDeduplication throws NullReferenceException on unboxing; the
      // reference-typed members accept null and still mark their flag.
      int fieldNum = fieldId % 10;

      if (fieldNum == 1)
      {
        if (fieldId == 15937921)
          mediaAgent = (IdName)fieldValue;
        else
          return;
      }

      // After one group's assignment, control passes the later group tests, none of which can
      // match the same digit, so the method simply ends.
      if (fieldNum == 4)
      {
        if (fieldId == 56864)
          deduplicationDBLocation = (List<DedupePath>)fieldValue;
        else
          return;
      }

      if (fieldNum == 7)
      {
        if (fieldId == 642557)
          serviceHost = (string)fieldValue;
        else
        if (fieldId == 3373707)
          name = (string)fieldValue;
        else
          return;
      }

      if (fieldNum == 8)
      {
        if (fieldId == 3744508)
          credentials = (IdName)fieldValue;
        else
        if (fieldId == 6355398)
          useDeduplication = (bool)fieldValue;
        else
        if (fieldId == 10293568)
          StorageNamespace = (string)fieldValue;
        else
          return;
      }

      if (fieldNum == 9)
      {
        if (fieldId == 10075919)
          cloudType = (string)fieldValue;
        else
          return;
      }

    }


    ///<summary>
    /// Implementation of getFieldValue
    ///</summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // Returns true only when the member's flag is set and, for class-typed members, the value is
      // not null. For known ids fieldValue is always written; for unknown ids it is left as the
      // caller passed it.
      int fieldNum = fieldId % 10;

      if (fieldNum == 1)
      {
        if (fieldId == 15937921)
        {
          // A null class-typed member yields a fresh empty IdName and false even when the flag is
          // true, as after mediaAgent = null, so callers never receive null here.
          if (mediaAgent == null) {
            fieldValue = new IdName();
            return false;
          }
          fieldValue = mediaAgent;
          return mediaAgentFieldSpecified;
        }
        else
          return false;
      }

      if (fieldNum == 4)
      {
        if (fieldId == 56864)
        {
          // The list gets the same substitution: a new empty List<DedupePath>, not null, together
          // with false.
          if (deduplicationDBLocation == null) {
            fieldValue = new List<DedupePath>();
            return false;
          }
          // The stored list itself is handed out, so changes the caller makes to it show up in
          // this object.
          fieldValue = deduplicationDBLocation;
          return deduplicationDBLocationFieldSpecified;
        }
        else
          return false;
      }

      if (fieldNum == 7)
      {
        if (fieldId == 642557)
        {
          // String members skip the null check: after name = null, this path returns null with
          // true.
          fieldValue = serviceHost;
          return serviceHostFieldSpecified;
        }
        else
        if (fieldId == 3373707)
        {
          fieldValue = name;
          return nameFieldSpecified;
        }
        else
          return false;
      }

      if (fieldNum == 8)
      {
        if (fieldId == 3744508)
        {
          if (credentials == null) {
            fieldValue = new IdName();
            return false;
          }
          fieldValue = credentials;
          return credentialsFieldSpecified;
        }
        else
        if (fieldId == 6355398)
        {
          // The bool is boxed into fieldValue; with the flag still false it reports the default
          // false value.
          fieldValue = useDeduplication;
          return useDeduplicationFieldSpecified;
        }
        else
        if (fieldId == 10293568)
        {
          fieldValue = StorageNamespace;
          return StorageNamespaceFieldSpecified;
        }
        else
          return false;
      }

      if (fieldNum == 9)
      {
        if (fieldId == 10075919)
        {
          fieldValue = cloudType;
          return cloudTypeFieldSpecified;
        }
        else
          return false;
      }

      return false;
    } // end getFieldValue

    /// <summary>
    /// Implementation of getElementInstance
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      // Only deduplicationDBLocation has element instances; each call returns a new DedupePath,
      // and any other id, including the other class-typed members, gives null.
      int fieldNum = fieldId % 10;

      if (fieldNum == 4)
      {
        if (fieldId == 56864)
        {
          return(new DedupePath());
        }
        else
          return null;
      } // field set 4

      return null;
    } // end getElementInstance

    /// <summary>
    /// Implementation of GetClassAttribute
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
                  // Rebuilds, on request, the class-level attributes declared on GARROLORContent. Any
                  // attribute kind not listed gives null.
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                      return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                      return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                      // XmlRoot is rebuilt with the same element name, empty namespace and
                      // IsNullable false as the declaration on the class.
                      return new XmlRootAttribute("CVModels_GARROLORContent") {Namespace="", IsNullable=false};
                    default:
                      return null;
                  }
    }

    /// <summary>
    /// Implementation for getFieldAttribute
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Returns new attribute objects matching each property's declaration: element form for
      // class-typed members, XmlAttribute for scalar ones, and IMWSDataMember for all. If the
      // requested kind is not in a field's switch, control leaves the switch, fails the later
      // group tests and reaches the final null; for example, 15937921 with XmlAttributeAttribute
      // gives null.
      int fieldNum = fieldId % 10;

      if (fieldNum == 1)
      {
        if (fieldId == 15937921)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
        }
        else
          return null;
      } // field set 1

      if (fieldNum == 4)
      {
        if (fieldId == 56864)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              // Only this field passes an explicit element name, the same one given on the
              // property's XmlElement.
              return new XmlElementAttribute("deduplicationDBLocation") {Form=XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ListAttribute:
              return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
        }
        else
          return null;
      } // field set 4

      if (fieldNum == 7)
      {
        if (fieldId == 642557)
        {
          switch (attributeName)
          {
            // serviceHost and name share group 7 and return identical attributes, since both are
            // declared as plain XML attributes.
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute ();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
        }
        else
        if (fieldId == 3373707)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute ();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
        }
        else
          return null;
      } // field set 7

      if (fieldNum == 8)
      {
        if (fieldId == 3744508)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
        }
        else
        if (fieldId == 6355398)
        {
          // useDeduplication is written as an XML attribute although it shares group 8 with
          // credentials, which is written as an element.
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute ();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
        }
        else
        if (fieldId == 10293568)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute ();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
        }
        else
          return null;
      } // field set 8
      if (fieldNum == 9)
      {
        if (fieldId == 10075919)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute ();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
        }
        else
          return null;
      } // field set 9

      // Reached for digits with no group, for negative ids, and for known fields asked for an
      // attribute kind they do not carry.
      return null;
    } // getFieldAttribute
  } // p: GARROLORContent

} // namespace PrireVio
