/*
 * Defines ReportSelectClauseNode, a node whose only content is a list of ReportSCCellNode
 * children. The list is exposed as SC_Cell for XML and data-contract serialization, and also
 * through the CSMessageBase field-id interface. Its single field id 5545489 ends in 9, so every
 * id-based switch has only case 9 and returns false or null for anything else. getFieldValue never
 * hands back a null list, and getElementInstance creates the child type for that id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsDataContract
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportSelectClauseNode", Namespace = "", IsNullable = false)]
  [DataContract]
  public class ReportSelectClauseNode : CSMessageBase
  {

    /// <summary>
    /// Starts null, not empty; getFieldValue covers that case.
    /// </summary>
    private List<ReportSCCellNode> SC_CellField;

    public bool SC_CellFieldSpecified = false;

    [XmlElement("SC_Cell", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("SRMReportsDataContract.ReportSCCellNode")]
    [DataMember]
    public List<ReportSCCellNode> SC_Cell
    {
      get { return SC_CellField; }
      set
      {
        this.SC_CellField = value;
        // Assigning null still raises the flag, but getFieldValue reports a null list as unset.
        this.SC_CellFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter discards assignments; only SC_Cell's setter or the public field change the
    /// flag.
    /// </summary>
    public bool isSC_CellSet
    {
      get { return SC_CellFieldSpecified; }
      set { }
    }

    #region Msg_Interface

    public override Cdef getClassDef()
    {
      int nmspcId = 50332749;
      return new Cdef("ReportSelectClauseNode", "SRMReportsDataContract", nmspcId);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 9:
          if (fieldId == 5545489)
          {
            // Returns a new empty list and false, so callers never get null; the empty list is not
            // stored on this object.
            if (null == this.SC_Cell)
            {
              fieldValue = new List<ReportSCCellNode>();
              return false;
            }
            fieldValue = this.SC_Cell;
            return this.SC_CellFieldSpecified;
          }
          break;
      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 9:
          if (fieldId == 5545489)
          {
            // Keeps the caller's list reference. A null is accepted, but a value of another type
            // throws InvalidCastException.
            this.SC_Cell = (List<ReportSCCellNode>)fieldValue;
          }
          break;
      }
    }

    /// <summary>
    /// Returns a new ReportSCCellNode on each call for the list id, and null for any other id.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 9:
          if (fieldId == 5545489)
          {
            return new ReportSCCellNode();
          }
          break;
      }
      Object nullReturn = null;
      return nullReturn;
    }

    /// <summary>
    /// Exact, case-sensitive; any other name returns 0, which matches no case.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "SC_Cell":
          return 5545489;
      }
      return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 9:
          if (fieldId == 5545489)
          {
            return new Fdef("SC_Cell", PrimitiveType.Class, 5545489, true, false);
          }
          break;
      }
      return null;
    }

    public override List<Fdef> getAllFields()
    {
      List<Fdef> listFields = new List<Fdef>();
      // The true fourth argument is what distinguishes this list field from the scalar fields in
      // the other classes here.
      listFields.Add(new Fdef("SC_Cell", PrimitiveType.Class, 5545489, true, false));
      return listFields;
    }

    /// <summary>
    /// Only the list-related kinds xmlElementType, csharpListType and dataMemberType yield an
    /// attribute; everything else returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 9:
          if (fieldId == 5545489)
          {
            switch (attributeName)
            {
              case AttributeEnum.xmlElementType:
                return new System.Xml.Serialization.XmlElementAttribute("SC_Cell") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.csharpListType:
                return new ListAttribute("SRMReportsMsg.ReportSCCellNode");
              case AttributeEnum.dataMemberType:
                return new IMWSDataMember();
            }
          }
          break;
      }
      return null;
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.dataContractType:
          return new IMWSDataContract();
        case AttributeEnum.serializableType:
          return new System.SerializableAttribute();
        case AttributeEnum.xmlRootType:
          return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportSelectClauseNode") { Namespace = "", IsNullable = false };
      }
      return null;
    }

    #endregion
  }
}
