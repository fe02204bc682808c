/*
 * Defines TemplateDefaultCategory, a message node with an integer id and a friendly name. These
 * are exposed as attributed properties for XML and data-contract serialization, and also through
 * the CSMessageBase field-id interface. Each setter raises its field's Specified flag, which the
 * id-based getter returns with the value. The id methods split on the last decimal digit of the
 * id: case 2 holds friendlyName and default handles id, then the exact id is compared.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsDataContract
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("SRMReports_TemplateDefaultCategory", Namespace="", IsNullable=false)]
  [DataContract]
  public class TemplateDefaultCategory: CSMessageBase {
    
    /// <summary>
    /// Defaults to 0; idFieldSpecified separates an assigned 0 from this default.
    /// </summary>
    private int idField = 0;
    /// <summary>
    /// Public, so callers can clear or set it directly without touching idField.
    /// </summary>
    public bool idFieldSpecified = false;
    
    private string friendlyNameField = "";
    public bool friendlyNameFieldSpecified = false;
    
    [XmlAttribute]
    [DataMember]
    public int id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter discards assignments, so the flag changes only through id's setter or the
    /// public field.
    /// </summary>
    public bool isidSet {
      get {
        return idFieldSpecified;
      }
      set {}
    }
    
    [XmlAttribute]
    [DataMember]
    public string friendlyName {
      get {
        return this.friendlyNameField;
      }
      set {
        this.friendlyNameField = value;
        this.friendlyNameFieldSpecified = true;
      }
    }
    public bool isfriendlyNameSet {
      get {
        return friendlyNameFieldSpecified;
      }
      set {}
    }

    #region Msg_Interface

    public override Cdef getClassDef()
    {
      // Fixed namespace id that differs for each class in this namespace.
      int nmspcId = 50332672;
      return new Cdef("TemplateDefaultCategory", "SRMReportsDataContract", nmspcId);
    }

    /// <summary>
    /// Example: 8948182 % 10 is 2, so case 2 checks friendlyName. 3355 % 10 is 5, which has no
    /// case, so it reaches default and matches id there. Any other id returns false and leaves
    /// fieldValue as the caller passed it.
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
        default:
          if (fieldId == 3355)
          {
            fieldValue = this.id;
            return this.idFieldSpecified;
          }
          break;
      }
      return false;
    }

    /// <summary>
    /// Goes through the property setters, so each hit raises its flag; misses are ignored. (int)
    /// throws on null or on a boxed non-int value.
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
        default:
          if (fieldId == 3355)
          {
            this.id = ((int)(fieldValue));
          }
          break;
      }
    }

    /// <summary>
    /// Always null, because neither field holds elements.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      Object nullReturn = null;
      return nullReturn;
    }

    /// <summary>
    /// Exact, case-sensitive; unknown names give 0, which reaches default but matches no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "id":
          return 3355;
        case "friendlyName":
          return 8948182;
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
        default:
          if(fieldId == 3355)
          {
            return new Fdef("id", PrimitiveType.Int, 3355, false, false);
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Declaration order, with the same ids and types that getFieldDef returns.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> listFields = new List<Fdef>();
      listFields.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
      listFields.Add(new Fdef("friendlyName", PrimitiveType.String, 8948182, false, false));
      return listFields;
    }

    /// <summary>
    /// Both fields are XML attributes, so only xmlAttrType and dataMemberType yield an attribute;
    /// other kinds return null.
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
        default:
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
          break;
      }
      return null;
    }

    /// <summary>
    /// Returns a new attribute per call for the three handled kinds, and null for any other.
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
          return new System.Xml.Serialization.XmlRootAttribute("SRMReports_TemplateDefaultCategory") { Namespace = "", IsNullable = false };
      }
      return null;
    }

    #endregion
  }
}
