/*
 * Defines MandatoryLabelListNode, a message node holding a count, an original position and a list
 * of LabelColumnNode children. These are exposed as attributed properties for XML and
 * data-contract serialization, and also through the CSMessageBase field-id interface. Each
 * property setter raises a paired Specified flag, and getFieldValue returns that flag so callers
 * can tell assigned values from defaults. Every id-based method uses the same two-step dispatch:
 * it buckets the id by its last decimal digit, then compares the exact id. getNameToFieldId turns
 * a field name into the id those methods accept.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsDataContract
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("SRMReports_MandatoryLabelListNode", Namespace = "", IsNullable = false)]
  [DataContract]
  public class MandatoryLabelListNode : CSMessageBase
  {

    /// <summary>
    /// Stays 0 until assigned; countFieldSpecified is what separates an explicit 0 from this
    /// default.
    /// </summary>
    private int countField = 0;

    /// <summary>
    /// Public, so it can be set or cleared directly without touching countField; getFieldValue
    /// returns it as the "is set" result for count.
    /// </summary>
    public bool countFieldSpecified = false;

    /// <summary>
    /// Starts null rather than empty; getFieldValue substitutes an empty list while it is null.
    /// </summary>
    private List<LabelColumnNode> LabelColumnField;

    public bool LabelColumnFieldSpecified = false;

    /// <summary>
    /// new int() evaluates to 0, the same default as countField.
    /// </summary>
    private int originalPositionField = new int();

    public bool originalPositionFieldSpecified = false;

    [XmlAttribute]
    [DataMember]
    public int count
    {
      get { return this.countField; }
      set
      {
        this.countField = value;
        // Raising the flag in the setter means any assignment, even of 0, marks count as set.
        this.countFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter discards assignments, so the flag changes only through count's setter or
    /// the public field.
    /// </summary>
    public bool iscountSet
    {
      get { return countFieldSpecified; }
      set { }
    }

    [XmlElement("LabelColumn", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("SRMReportsDataContract.LabelColumnNode")]
    [DataMember]
    public List<LabelColumnNode> LabelColumn
    {
      get { return LabelColumnField; }
      set
      {
        // Assigning null still raises the flag, but getFieldValue checks for null first and then
        // reports the field as unset.
        this.LabelColumnField = value;
        this.LabelColumnFieldSpecified = true;
      }
    }
    public bool isLabelColumnSet
    {
      get { return LabelColumnFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public int originalPosition
    {
      get { return originalPositionField; }
      set
      {
        this.originalPositionField = value;
        this.originalPositionFieldSpecified = true;
      }
    }
    public bool isoriginalPositionSet
    {
      get { return originalPositionFieldSpecified; }
      set { }
    }

    #region Msg_Interface

    /// <summary>
    /// The namespace id is a fixed number that differs for each class in this namespace.
    /// </summary>
    public override Cdef getClassDef()
    {
      int nmspcId = 50332671;
      return new Cdef("MandatoryLabelListNode", "SRMReportsDataContract", nmspcId);
    }

    /// <summary>
    /// Writes the field's value to fieldValue and returns whether it was explicitly set. Example:
    /// 10965263 % 10 is 3, so case 3 matches count. 15017498 % 10 is 8, which has no case, so it
    /// falls to default and matches originalPosition. An unknown id, including the 0 from
    /// getNameToFieldId, leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 10965263)
          {
            fieldValue = this.count;
            return this.countFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 8838986)
          {
            // A null list yields a new empty list and false, so callers never receive null; the
            // empty list is not stored on this object.
            if (null == this.LabelColumn)
            {
              fieldValue = new List<LabelColumnNode>();
              return false;
            }
            fieldValue = this.LabelColumn;
            return this.LabelColumnFieldSpecified;
          }
          break;
        default:
          if (fieldId == 15017498)
          {
            fieldValue = this.originalPosition;
            return this.originalPositionFieldSpecified;
          }
          break;
      }
      return false;
    }

    /// <summary>
    /// Assigns through the property setters, so each match also raises its Specified flag; ids that
    /// match nothing are ignored. The casts unbox, so a boxed long throws InvalidCastException and
    /// a null for an int field throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 10965263)
          {
            this.count = ((int)(fieldValue));
          }
          break;
        case 6:
          if (fieldId == 8838986)
          {
            // Stores the caller's list reference itself, so later changes to that list show
            // through LabelColumn.
            this.LabelColumn = (List<LabelColumnNode>)fieldValue;
          }
          break;
        default:
          if (fieldId == 15017498)
          {
            this.originalPosition = ((int)(fieldValue));
          }
          break;
      }
    }

    /// <summary>
    /// Only the list field has elements, so every other id yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 6:
          if (fieldId == 8838986)
          {
            return new LabelColumnNode();
          }
          break;
      }
      Object nullReturn = null;
      return nullReturn;
    }

    /// <summary>
    /// Matching is exact and case-sensitive; an unknown name gives 0, which no field here uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "count":
          return 10965263;
        case "LabelColumn":
          return 8838986;
        case "originalPosition":
          return 15017498;
      }
      return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 10965263)
          {
            return new Fdef("count", PrimitiveType.Int, 10965263, false, false);
          }
          break;
        case 6:
          if (fieldId == 8838986)
          {
            // The fourth argument is true only for the list field; the int fields pass false.
            return new Fdef("LabelColumn", PrimitiveType.Class, 8838986, true, false);
          }
          break;
        default:
          if (fieldId == 15017498)
          {
            return new Fdef("originalPosition", PrimitiveType.Int, 15017498, false, false);
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Lists count, originalPosition, then LabelColumn. A new field has to be added here as well as
    /// to each switch above.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> listFields = new List<Fdef>();
      listFields.Add(new Fdef("count", PrimitiveType.Int, 10965263, false, false));
      listFields.Add(new Fdef("originalPosition", PrimitiveType.Int, 15017498, false, false));
      listFields.Add(new Fdef("LabelColumn", PrimitiveType.Class, 8838986, true, false));
      return listFields;
    }

    /// <summary>
    /// Returns new attribute objects per field id and attribute kind. The int fields answer
    /// xmlAttrType and dataMemberType. The list field answers xmlElementType, csharpListType and
    /// dataMemberType. Any other combination returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 10965263)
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
        case 6:
          if (fieldId == 8838986)
          {
            switch (attributeName)
            {
              case AttributeEnum.xmlElementType:
                return new System.Xml.Serialization.XmlElementAttribute("LabelColumn") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.csharpListType:
                return new ListAttribute("SRMReportsMsg.LabelColumnNode");
              case AttributeEnum.dataMemberType:
                return new IMWSDataMember();
            }
          }
          break;
        default:
          if (fieldId == 15017498)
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
    /// Returns a new class-level attribute for each of three kinds on every call, and null for any
    /// other kind.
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
          return new System.Xml.Serialization.XmlRootAttribute("SRMReports_MandatoryLabelListNode") { Namespace = "", IsNullable = false };
      }
      return null;
    }

    #endregion
  }
}
