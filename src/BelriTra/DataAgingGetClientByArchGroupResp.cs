/*
 * Defines a response message that carries archive-group-to-client associations, a header and an
 * error record. As with the request, the message is reachable through XML-serializable properties
 * and through CSMessageBase's integer field-id interface. Every property setter raises its own
 * Specified flag, and getFieldValue returns that flag alongside the value. The id-based methods
 * split ids into buckets by their last decimal digit, and here each of the three fields falls in
 * its own bucket. getElementInstance supplies new list entries for the association list; the name,
 * definition and attribute lookups must all stay in step with the same three ids.
 */
namespace BelriTra
{
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using System.Xml.Schema;
  using XmlManagedMsg;
  using System.Runtime.Serialization;

  [System.Xml.Serialization.XmlRootAttribute("EVGui_DataAgingGetClientByArchGroupResp", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class DataAgingGetClientByArchGroupResp : CSMessageBase
  {

    private List<ArchGroupClientAssociation> archGrpClientListField;

    private Header headerField;

    private ErrorInfo errorField;

    /// <summary>
    /// These three flags are public and can be written directly, so a flag may be false while its
    /// field holds a value. Only the property setters set them true.
    /// </summary>
    public bool archGrpClientListFieldSpecified = false;

    public bool headerFieldSpecified = false;

    public bool errorFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("archGrpClientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("BelriTra.ArchGroupClientAssociation")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<ArchGroupClientAssociation> archGrpClientList
    {
      get
      {
        return this.archGrpClientListField;
      }
      set
      {
        this.archGrpClientListField = value;
        // Any assignment marks the field as specified, null included. Nothing in this class resets
        // the flag.
        archGrpClientListFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter ignores assignments, so the flag can change only through archGrpClientList
    /// or the public field.
    /// </summary>
    public bool isarchGrpClientListSet
    {
      get
      {
        return archGrpClientListFieldSpecified;
      }
      set
      {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Header header
    {
      get
      {
        return this.headerField;
      }
      set
      {
        this.headerField = value;
        headerFieldSpecified = true;
      }
    }
    public bool isheaderSet
    {
      get
      {
        return headerFieldSpecified;
      }
      set
      {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ErrorInfo error
    {
      get
      {
        return this.errorField;
      }
      set
      {
        this.errorField = value;
        errorFieldSpecified = true;
      }
    }
    public bool iserrorSet
    {
      get
      {
        return errorFieldSpecified;
      }
      set
      {}
    }
    
    public override Cdef getClassDef()
    {
      return new Cdef("DataAgingGetClientByArchGroupResp", "BelriTra", 218105414);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The buckets work out as 4892952 % 10 = 2, 12898824 % 10 = 4 and 3465869 % 10 = 9, so each
      // bucket holds one field. A digit outside 2, 4 and 9, including any unknown id, falls
      // through to false.
      int accessKey = fieldId % 10;
      switch (accessKey) {
        case 2: 
          switch (fieldId) {
            case 4892952: 
              // An unset list yields a new empty list and false. Callers should test the returned
              // bool rather than checking fieldValue for null.
              if (archGrpClientList == null) {
                fieldValue = new List<ArchGroupClientAssociation>();
                return false;
              } else {
                fieldValue = archGrpClientList;
                return archGrpClientListFieldSpecified;
              }
          }
          break;
        case 4: 
          switch (fieldId) {
            case 12898824: 
              // A missing error yields a new, empty ErrorInfo and false. Check the return value,
              // not fieldValue, to learn whether an error was actually sent.
              if (error == null) {
                fieldValue = new ErrorInfo();
                return false;
              } else {
                fieldValue = error;
                return errorFieldSpecified;
              }
          }
          break;
        case 9: 
          switch (fieldId) {
            case 3465869: 
              if (header == null) {
                fieldValue = new Header();
                return false;
              } else {
                fieldValue = header;
                return headerFieldSpecified;
              }
          }
          break;
      }
      return false;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int accessKey = fieldId % 10;
      switch (accessKey) {
        case 2: 
          switch (fieldId) {
            case 4892952: 
              // The property setter raises archGrpClientListFieldSpecified even when fieldValue is
              // null. A value of the wrong type throws InvalidCastException from the cast.
              archGrpClientList = ((List<ArchGroupClientAssociation>)(fieldValue));
              break;
          }
          break;
        case 4: 
          switch (fieldId) {
            case 12898824: 
              error = ((ErrorInfo)(fieldValue));
              break;
          }
          break;
        case 9: 
          switch (fieldId) {
            case 3465869: 
              header = ((Header)(fieldValue));
              break;
          }
          break;
      }
    }
    
    public override object getElementInstance(int fieldId)
    {
      // Only the list field has an element type here. The header and error ids, like unknown ids,
      // fall through to null.
      int accessKey = fieldId % 10;
      switch (accessKey) {
        case 2: 
          switch (fieldId) {
            case 4892952: 
              // Each call returns a separate new ArchGroupClientAssociation, so no instance is
              // shared between entries.
              return new ArchGroupClientAssociation();
          }
          break;
      }
      return null;
    }
    
    public override int getNameToFieldId(string fieldName)
    {
      // Unknown names return 0, which no id-based method in this class recognizes.
      switch (fieldName) {
        case "archGrpClientList": 
          return 4892952;
        case "header": 
          return 3465869;
        case "error": 
          return 12898824;
      }
      return 0;
    }
    
    public override Fdef getFieldDef(int fieldId)
    {
      int accessKey = fieldId % 10;
      switch (accessKey) {
        case 2: 
          switch (fieldId) {
            case 4892952: 
              // The element type is reported as Message_ because the entries are
              // ArchGroupClientAssociation objects rather than primitives. The fourth argument is
              // true only for this list field.
              return new Fdef("archGrpClientList", PrimitiveType.Message_, 4892952, true, false);
          }
          break;
        case 4: 
          switch (fieldId) {
            case 12898824: 
              return new Fdef("error", PrimitiveType.Message_, 12898824, false, false);
          }
          break;
        case 9: 
          switch (fieldId) {
            case 3465869: 
              return new Fdef("header", PrimitiveType.Message_, 3465869, false, false);
          }
          break;
      }
      return null;
    }
    
    public override List<Fdef> getAllFields()
    {
      // A new list is built on each call, in declaration order. Its entries match what getFieldDef
      // gives for each id.
      List<Fdef> res = new List<Fdef>();
      res.Add(new Fdef("archGrpClientList", PrimitiveType.Message_, 4892952, true, false));
      res.Add(new Fdef("header", PrimitiveType.Message_, 3465869, false, false));
      res.Add(new Fdef("error", PrimitiveType.Message_, 12898824, false, false));
      return res;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Uses the same digit buckets as getFieldValue. An attribute kind not listed for a field
      // breaks out and ends at the final null.
      int accessKey = fieldId % 10;
      switch (accessKey) {
        case 2: 
          switch (fieldId) {
            case 4892952: 
              switch (attributeName)
              {
                case AttributeEnum.XmlElement: 
                  // Only the list field answers CliList; the header and error fields answer just
                  // XmlElement and IMWSDataMember.
                  return new XmlElementAttribute("archGrpClientList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.CliList: 
                  return new ListAttribute("EVGuiMsg.ArchGroupClientAssociation");
                case AttributeEnum.IMWSDataMember: 
                  return new IMWSDataMember();
              }
              break;
          }
          break;
        case 4: 
          switch (fieldId) {
            case 12898824: 
              switch (attributeName)
              {
                case AttributeEnum.XmlElement: 
                  return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember: 
                  return new IMWSDataMember();
              }
              break;
          }
          break;
        case 9: 
          switch (fieldId) {
            case 3465869: 
              switch (attributeName)
              {
                case AttributeEnum.XmlElement: 
                  return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember: 
                  return new IMWSDataMember();
              }
              break;
          }
          break;
      }
      return null;
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Mirrors the class-level attributes, with DataContract answered as IMWSDataContract. Any
      // other attribute kind returns null.
      switch (attributeName)
      {
        case AttributeEnum.Serializable: 
          return new System.SerializableAttribute();
        case AttributeEnum.IMWSDataContract: 
          return new IMWSDataContract();
        case AttributeEnum.XmlRoot: 
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_DataAgingGetClientByArchGroupResp"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
