/*
 * Holds an optional name prefix, an optional name suffix and a list of GoogleCloudVMInfo entries
 * for a destination. It exposes them to the CSMessageBase framework both as typed properties and
 * through numeric field ids. Each property setter also raises a matching ...FieldSpecified flag,
 * so the object records which fields were ever assigned, even to null. The id-based accessors
 * first pick a case by the id's last digit and then confirm the exact id, and getNameToFieldId
 * supplies those ids from field names. The metadata methods build new objects on each call that
 * restate the attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace PrireVio
{
  /// <summary>A class representing class GoogleCloudDestinationInfo</summary>
  [global::System.Serializable]
  [global::System.Xml.Serialization.XmlRoot("TorlaTia_GoogleCloudDestinationInfo", Namespace="", IsNullable=false)]
  [global::System.Runtime.Serialization.DataContract]
  public partial class GoogleCloudDestinationInfo : CSMessageBase
  {
    /// <summary>
    /// Backing store for namePrefix; write it through the property so the specified flag stays in
    /// step.
    /// </summary>
    private string namePrefixField;

    [global::System.Xml.Serialization.XmlAttribute("namePrefix")]
    [global::System.Runtime.Serialization.DataMember(IsRequired=false, Name="namePrefix")]
    public string namePrefix
    {
      get { return this.namePrefixField; }
      // Assigning any value, null included, marks the field as specified; only a direct write to
      // namePrefixFieldSpecified can clear the flag again.
      set { this.namePrefixField = value; this.namePrefixFieldSpecified = true; }
    }

    public bool isnamePrefixSet
    {
      get { return this.namePrefixFieldSpecified; }
      // Assignments here are discarded, so the flag changes only through the namePrefix setter or
      // the public field below.
      set { }
    }

    /// <summary>
    /// Public, so it can be read or reset directly; it stays false until namePrefix is first
    /// assigned.
    /// </summary>
    public bool namePrefixFieldSpecified = false;


    private List<GoogleCloudVMInfo> googleCloudVMInfoListField;

    [global::System.Xml.Serialization.XmlElement("googleCloudVMInfoList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("PrireVio.GoogleCloudVMInfo")]
    [global::System.Runtime.Serialization.DataMember]
    public List<GoogleCloudVMInfo> googleCloudVMInfoList
    {
      get { return this.googleCloudVMInfoListField; }
      // Replacing the list marks it specified, but adding items to a list that is already held
      // does not touch the flag.
      set { this.googleCloudVMInfoListField = value; this.googleCloudVMInfoListFieldSpecified = true; }
    }

    public bool isgoogleCloudVMInfoListSet
    {
      get { return this.googleCloudVMInfoListFieldSpecified; }
      set { }
    }

    public bool googleCloudVMInfoListFieldSpecified = false;


    private string nameSuffixField;

    [global::System.Xml.Serialization.XmlAttribute("nameSuffix")]
    [global::System.Runtime.Serialization.DataMember(IsRequired=false, Name="nameSuffix")]
    public string nameSuffix
    {
      get { return this.nameSuffixField; }
      set { this.nameSuffixField = value; this.nameSuffixFieldSpecified = true; }
    }

    public bool isnameSuffixSet
    {
      get { return this.nameSuffixFieldSpecified; }
      set { }
    }

    public bool nameSuffixFieldSpecified = false;


    /// <summary>
    /// Returns a new Cdef on each call, pairing the class name with its namespace and a numeric
    /// class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GoogleCloudDestinationInfo", "PrireVio", 2016823008);
    }

    /// <summary>
    /// Returns whether the field is specified, and writes the field's current value into fieldValue
    /// when the id is known. For example, 7670204 % 10 is 4, so that id reaches case 4 and then
    /// matches exactly. An unknown id, including a negative one whose remainder is negative,
    /// returns false and leaves fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 4:
          if(fieldId == 7670204)
          {
            fieldValue = this.nameSuffix;
            // fieldValue is written even when the flag is false, so callers must rely on the
            // return value rather than on the value itself.
            return this.nameSuffixFieldSpecified;
          }
          return false;
   
        case 5:
          if(fieldId == 8825535)
          {
            // A null list yields a new empty list and false, so this field never hands back null,
            // whatever the flag says.
            if(this.googleCloudVMInfoList == null) { fieldValue = new List<GoogleCloudVMInfo>(); return false; }
            fieldValue = this.googleCloudVMInfoList;
            return this.googleCloudVMInfoListFieldSpecified;
          }
          return false;
   
        case 7:
          if(fieldId == 2868477)
          {
            fieldValue = this.namePrefix;
            return this.namePrefixFieldSpecified;
          }
          return false;
   
        default:
          return false;
      }
    }

    /// <summary>
    /// Stores a value by field id through the property setters, so each store also marks that field
    /// specified. A value of the wrong type throws InvalidCastException at the cast, while null
    /// casts cleanly and still sets the flag. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 4:
          if(fieldId == 7670204)
          {
            this.nameSuffix = (string)fieldValue;
          }
          break;
   
        case 5:
          if(fieldId == 8825535)
          {
            this.googleCloudVMInfoList = (List<GoogleCloudVMInfo>)fieldValue;
          }
          break;
   
        case 7:
          if(fieldId == 2868477)
          {
            this.namePrefix = (string)fieldValue;
          }
          break;
   
      }
    }

    /// <summary>
    /// Supplies a new GoogleCloudVMInfo for the list field's id and null for every other id, since
    /// the string fields have no element type.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 5:
          if(fieldId == 8825535) { return new GoogleCloudVMInfo(); }
          break;
   
        default: return null;
      }
      return null;
    }

    /// <summary>
    /// Uses an exact, case-sensitive name match; unknown names give 0, which matches no id in the
    /// other methods because 0 % 10 is 0 and there is no case 0 here.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "namePrefix": return 2868477;
        case "googleCloudVMInfoList": return 8825535;
        case "nameSuffix": return 7670204;
        default: return 0;
      }
    }

    /// <summary>
    /// Returns null for any id other than the three fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 4:
          if(fieldId == 7670204)
          {
            return new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType._string, 7670204, false, false);
          }
          return null;
   
        case 5:
          if(fieldId == 8825535)
          {
            // The fourth argument is true only for this list field.
            return new XmlManagedMsg.Fdef("googleCloudVMInfoList", XmlManagedMsg.PrimitiveType._complexType, 8825535, true, false);
          }
          return null;
   
        case 7:
          if(fieldId == 2868477)
          {
            return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType._string, 2868477, false, false);
          }
          return null;
   
        default: return null;
      }
    }

    /// <summary>
    /// Builds a new list on each call, ordered namePrefix, nameSuffix, then the list field, which
    /// differs from the declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      var res = new List<XmlManagedMsg.Fdef>();
      res.Add(new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType._string, 2868477, false, false));
      res.Add(new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType._string, 7670204, false, false));
      res.Add(new XmlManagedMsg.Fdef("googleCloudVMInfoList", XmlManagedMsg.PrimitiveType._complexType, 8825535, true, false));
      return res;
    }

    /// <summary>
    /// Recreates the attribute of the requested kind for a field, mirroring the declarations above,
    /// with DataMember reported as IMWSDataMember. A kind not declared on that field, or an unknown
    /// id, falls through to null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 4:
          if(fieldId == 7670204)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); } 
            }
          }
          break;
   
        case 5:
          if(fieldId == 8825535)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("googleCloudVMInfoList") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }; } 
              case XmlManagedMsg.AttributeEnum.List: { return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.GoogleCloudVMInfo"); } 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); } 
            }
          }
          break;
   
        case 7:
          if(fieldId == 2868477)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); } 
            }
          }
          break;
   
      }
      return null;
    }

    /// <summary>
    /// Restates the class-level attributes: DataContract is reported as IMWSDataContract, and the
    /// XmlRoot name and settings are returned for XmlClassId.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract(); } 
        case XmlManagedMsg.AttributeEnum.Serializable: { return new global::System.SerializableAttribute(); } 
        case XmlManagedMsg.AttributeEnum.XmlClassId: { return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_GoogleCloudDestinationInfo") { Namespace = "", IsNullable = false }; } 
      }
      return null;
    }
  }
}
