/*
 * Defines ReportCatTypeRowNode, a message node with a name, an integer id and a string value.
 * These are exposed through attributed properties for XML and data-contract serialization, and
 * also through the CSMessageBase field-id interface. Property setters raise per-field Specified
 * flags, which getFieldValue returns alongside the value. The id-keyed methods dispatch on the
 * id's last decimal digit and then on the exact id, and getNameToFieldId supplies those ids from
 * field names.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsDataContract
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportCatTypeRowNode", Namespace = "", IsNullable = false)]
  [DataContract]
  public class ReportCatTypeRowNode : CSMessageBase
  {

    /// <summary>
    /// An unset name reads as "0", not as empty; nameFieldSpecified stays false until the setter
    /// runs.
    /// </summary>
    private String nameField = "0";

    public bool nameFieldSpecified = false;

    /// <summary>
    /// Defaults to 0; idFieldSpecified separates an assigned 0 from this default.
    /// </summary>
    private int idField = 0;

    public bool idFieldSpecified = false;

    /// <summary>
    /// Declared as String, the alias of string; the property exposes it as string.
    /// </summary>
    private String valueField = "";

    public bool valueFieldSpecified = false;

    [XmlAttribute]
    [DataMember]
    public string name
    {
      get { return this.nameField; }
      set
      {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter discards assignments, so only name's setter or the public field change the
    /// flag.
    /// </summary>
    public bool isnameSet
    {
      get { return nameFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public int id
    {
      get { return this.idField; }
      set
      {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }
    public bool isidSet
    {
      get { return idFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public string value
    {
      get { return this.valueField; }
      set
      {
        this.valueField = value;
        this.valueFieldSpecified = true;
      }
    }
    public bool isvalueSet
    {
      get { return valueFieldSpecified; }
      set { }
    }

    #region Msg_Interface

    public override Cdef getClassDef()
    {
      int nmspcId = 50332674;
      return new Cdef("ReportCatTypeRowNode", "SRMReportsDataContract", nmspcId);
    }

    /// <summary>
    /// id 3355 and value 11309425 both end in 5 and share case 5, tried in that order; name 3373707
    /// ends in 7. Any other remainder returns false and leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 5:
          if (fieldId == 3355)
          {
            fieldValue = this.id;
            return this.idFieldSpecified;
          }
          if (fieldId == 11309425)
          {
            fieldValue = this.value;
            return this.valueFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 3373707)
          {
            fieldValue = this.name;
            return this.nameFieldSpecified;
          }
          break;
      }
      return false;
    }

    /// <summary>
    /// Goes through the property setters, so each match raises its flag. (int) throws on null or on
    /// a boxed non-int, while the string casts accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 5:
          if (fieldId == 3355)
          {
            this.id = ((int)(fieldValue));
          }
          else if (fieldId == 11309425)
          {
            this.value = ((String)(fieldValue));
          }
          break;
        case 7:
          if (fieldId == 3373707)
          {
            this.name = ((String)(fieldValue));
          }
          break;
      }
    }

    /// <summary>
    /// Always null: no field here is a list with elements.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      Object nullReturn = null;
      return nullReturn;
    }

    /// <summary>
    /// Exact, case-sensitive names; unknown names return 0. Ids only have meaning together with the
    /// class: 3355 is also id in TemplateDefaultCategory, and 11309425 is also value in
    /// ReportAggregationCellNode.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "name":
          return 3373707;
        case "id":
          return 3355;
        case "value":
          return 11309425;
      }
      return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 5:
          if (fieldId == 3355)
          {
            return new Fdef("id", PrimitiveType.Int, 3355, false, false);
          }
          if (fieldId == 11309425)
          {
            return new Fdef("value", PrimitiveType.String, 11309425, false, false);
          }
          break;
        case 7:
          if (fieldId == 3373707)
          {
            return new Fdef("name", PrimitiveType.String, 3373707, false, false);
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Same ids and types as getFieldDef, listed in declaration order: name, id, value.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> listFields = new List<Fdef>();
      listFields.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
      listFields.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
      listFields.Add(new Fdef("value", PrimitiveType.String, 11309425, false, false));
      return listFields;
    }

    /// <summary>
    /// All three fields are XML attributes, so only xmlAttrType and dataMemberType yield an
    /// attribute; any other kind returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 5:
          if (fieldId == 3355)
          {
            switch (attributeName)
            {
              case AttributeEnum.xmlAttrType:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.dataMemberType:
                return new IMWSDataMember();
            }
          }
          if (fieldId == 11309425)
          {
            switch (attributeName)
            {
              case AttributeEnum.xmlAttrType:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.dataMemberType:
                return new IMWSDataMember();
            }
          }
          break;
        case 7:
          if (fieldId == 3373707)
          {
            switch (attributeName)
            {
              case AttributeEnum.xmlAttrType:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.dataMemberType:
                return new IMWSDataMember();
            }
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Returns a new attribute per call for the three handled kinds, and null otherwise.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.dataContractType:
          return new IMWSDataContract();
        case AttributeEnum.serializableType:
          return new System.SerializableAttribute();
        case AttributeEnum.xmlRootType:
          return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportCatTypeRowNode") { Namespace = "", IsNullable = false };
      }
      return null;
    }

    #endregion
  }
}
