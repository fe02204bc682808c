/*
 * Defines ReportAggregationCellNode, a message node carrying a position, a string value, a
 * friendly name and an aggregate type. These are exposed as attributed properties for XML and
 * data-contract serialization, and also through the CSMessageBase field-id interface. Every
 * property setter raises a paired Specified flag, and the id-based getter returns that flag so
 * callers can separate assigned values from defaults. All id-based methods bucket the id by its
 * last decimal digit, then compare the exact id. getNameToFieldId supplies those ids from names,
 * and since no field is a list, getElementInstance has nothing to create.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsDataContract
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportAggregationCellNode", Namespace = "", IsNullable = false)]
  [DataContract]
  public class ReportAggregationCellNode : CSMessageBase
  {

    /// <summary>
    /// Defaults to 0; only positionFieldSpecified shows whether 0 was assigned.
    /// </summary>
    private int positionField = 0;

    public bool positionFieldSpecified = false;

    /// <summary>
    /// Default is the string "0", not null, so an unset value reads as "0" while
    /// valueFieldSpecified stays false.
    /// </summary>
    private string valueField = "0";

    public bool valueFieldSpecified = false;

    /// <summary>
    /// Empty by default; the flag, not the text, tells whether a name was supplied.
    /// </summary>
    private string friendlyNameField = "";

    public bool friendlyNameFieldSpecified = false;

    /// <summary>
    /// Stored as a plain int with no range check, so any value is kept.
    /// </summary>
    private int aggregateTypeField = 0;

    public bool aggregateTypeFieldSpecified = false;

    [XmlAttribute]
    [DataMember]
    public int position
    {
      get { return this.positionField; }
      set
      {
        this.positionField = value;
        this.positionFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter discards assignments; the flag changes only through position's setter or
    /// the public field.
    /// </summary>
    public bool ispositionSet
    {
      get { return positionFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public string value
    {
      get { return this.valueField; }
      set
      {
        // Assigning null marks value as set too. getFieldValue has no null check here, so it then
        // returns null together with true.
        this.valueField = value;
        this.valueFieldSpecified = true;
      }
    }
    public bool isvalueSet
    {
      get { return valueFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public string friendlyName
    {
      get { return this.friendlyNameField; }
      set
      {
        this.friendlyNameField = value;
        this.friendlyNameFieldSpecified = true;
      }
    }
    public bool isfriendlyNameSet
    {
      get { return friendlyNameFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public int aggregateType
    {
      get { return this.aggregateTypeField; }
      set
      {
        this.aggregateTypeField = value;
        this.aggregateTypeFieldSpecified = true;
      }
    }
    public bool isaggregateTypeSet
    {
      get { return aggregateTypeFieldSpecified; }
      set { }
    }

    #region Msg_Interface

    public override Cdef getClassDef()
    {
      // Fixed namespace id for this class, distinct from the other classes in this namespace.
      int nmspcId = 50332673;
      return new Cdef("ReportAggregationCellNode", "SRMReportsDataContract", nmspcId);
    }

    /// <summary>
    /// Example: position 9607465 and value 11309425 both end in 5, so case 5 tries the two exact
    /// comparisons in turn. friendlyName 8948182 lands in case 2, and aggregateType 5638553 lands
    /// in case 3. There is no default branch, so any other remainder returns false at once without
    /// writing fieldValue. That includes the negative remainder a negative id produces.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 8948182)
          {
            fieldValue = this.friendlyName;
            return this.friendlyNameFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 5638553)
          {
            fieldValue = this.aggregateType;
            return this.aggregateTypeFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 9607465)
          {
            fieldValue = this.position;
            return this.positionFieldSpecified;
          }
          if (fieldId == 11309425)
          {
            fieldValue = this.value;
            return this.valueFieldSpecified;
          }
          break;
      }
      return false;
    }

    /// <summary>
    /// Assigns through the properties, so each hit raises its flag; misses are ignored. The int
    /// casts throw unless fieldValue is a boxed int, for example when it is a boxed long or null.
    /// The string casts accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 8948182)
          {
            this.friendlyName = ((string)(fieldValue));
          }
          break;
        case 3:
          if (fieldId == 5638553)
          {
            this.aggregateType = ((int)(fieldValue));
          }
          break;
        case 5:
          if (fieldId == 9607465)
          {
            this.position = ((int)(fieldValue));
          }
          else if (fieldId == 11309425)
          {
            this.value = ((string)(fieldValue));
          }
          break;
      }
    }

    /// <summary>
    /// Always null, because none of the four fields holds elements.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      Object nullReturn = null;
      return nullReturn;
    }

    /// <summary>
    /// Exact, case-sensitive match; unknown names return 0, which lands in no case of the id-based
    /// switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "position":
          return 9607465;
        case "value":
          return 11309425;
        case "friendlyName":
          return 8948182;
        case "aggregateType":
          return 5638553;
      }
      return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 8948182)
          {
            return new Fdef("friendlyName", PrimitiveType.String, 8948182, false, false);
          }
          break;
        case 3:
          if (fieldId == 5638553)
          {
            return new Fdef("aggregateType", PrimitiveType.Int, 5638553, false, false);
          }
          break;
        case 5:
          if (fieldId == 9607465)
          {
            return new Fdef("position", PrimitiveType.Int, 9607465, false, false);
          }
          if (fieldId == 11309425)
          {
            return new Fdef("value", PrimitiveType.String, 11309425, false, false);
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Lists the fields in declaration order with the same ids and types as getFieldDef, so the two
    /// must change together.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> listFields = new List<Fdef>();
      listFields.Add(new Fdef("position", PrimitiveType.Int, 9607465, false, false));
      listFields.Add(new Fdef("value", PrimitiveType.String, 11309425, false, false));
      listFields.Add(new Fdef("friendlyName", PrimitiveType.String, 8948182, false, false));
      listFields.Add(new Fdef("aggregateType", PrimitiveType.Int, 5638553, false, false));
      return listFields;
    }

    /// <summary>
    /// Every field here is an XML attribute, so each answers only xmlAttrType and dataMemberType.
    /// Any other kind, such as xmlElementType, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 8948182)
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
        case 3:
          if (fieldId == 5638553)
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
        case 5:
          if (fieldId == 9607465)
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
      }
      return null;
    }

    /// <summary>
    /// Returns a new class-level attribute for each of the three handled kinds, and null for any
    /// other.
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
          return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportAggregationCellNode") { Namespace = "", IsNullable = false };
      }
      return null;
    }

    #endregion
  }
}
