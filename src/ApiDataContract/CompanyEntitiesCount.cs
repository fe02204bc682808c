/*
 * Holds a summary message made of a list of per-entity counts and a totalCount integer, each
 * paired with a public flag raised by its property setter. The id-based methods read and write the
 * same fields and flags as the properties. Nothing here computes totalCount from the list or
 * checks that the two agree. Ids dispatch on their last decimal digit and then on exact value.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace ApiDataContract {
  [Serializable]
  [XmlRoot("Api_CompanyEntitiesCount",Namespace="",IsNullable=false)]
  [DataContract]
  public class CompanyEntitiesCount : CSMessageBase {
    /// <summary>
    /// The list is stored by reference; changing its contents later does not update the flag or
    /// totalCount.
    /// </summary>
    private List<CompanyEntityCount> entitiesField;
    public bool entitiesFieldSpecified = false;

    [XmlElement("entities",Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ApiDataContract.CompanyEntityCount")]
    [DataMember]
    public List<CompanyEntityCount> entities
    {
      get
      {
        return this.entitiesField;
      }
      set
      {
        this.entitiesField = value;
        this.entitiesFieldSpecified = true;
      }
    }

    public bool isentitiesSet
    {
      get
      {
        return this.entitiesFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// An int cannot be null, so before any assignment totalCount is 0. Only the flag separates an
    /// unset count from an explicit 0.
    /// </summary>
    private int totalCountField;
    public bool totalCountFieldSpecified = false;

    [XmlAttribute]
    [DataMember]
    public int totalCount
    {
      get
      {
        return this.totalCountField;
      }
      set
      {
        this.totalCountField = value;
        this.totalCountFieldSpecified = true;
      }
    }

    public bool istotalCountSet
    {
      get
      {
        return this.totalCountFieldSpecified;
      }
      set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("CompanyEntitiesCount","ApiDataContract",1992680561);
    }

    /// <summary>
    /// For example, 6811691 % 10 is 1, so totalCount is found under case 1. The value is boxed into
    /// fieldValue and the flag is returned, so an unset count yields 0 with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
        case 1:
          switch (fieldId) {
            case 6811691:
              // totalCount;
              fieldValue = this.totalCount;
              return this.totalCountFieldSpecified;
            default:
              return false;
          }
        case 9:
          switch (fieldId) {
            // entities uses the same id, 11814849, as the entities field of
            // CompanyAssociatedEntitiesResp; each class resolves ids only against its own fields.
            case 11814849:
              // entities;
              if (this.entities == null) {
                fieldValue = new List<CompanyEntityCount>();
                return false;
              } else {
                fieldValue = this.entities;
              }
              return this.entitiesFieldSpecified;
            default:
              return false;
          }
        default:
          return false;
      }
    }

    /// <summary>
    /// fieldValue must be a boxed int for totalCount: a null fails on unboxing and any other type
    /// throws InvalidCastException. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
        case 1:
          switch (fieldId) {
            case 6811691:
              this.totalCount = (int)fieldValue;
              break;
          }
          break;
        case 9:
          switch (fieldId) {
            case 11814849:
              this.entities = (List<CompanyEntityCount>)fieldValue;
              break;
          }
          break;
      }
    }

    /// <summary>
    /// Returns a new CompanyEntityCount each call for the entities id, and null otherwise.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId%10) {
        case 9:
          switch (fieldId){
            case 11814849: return new CompanyEntityCount();
            default: return null;
          }
        default:
          return null;
      }
    }

    /// <summary>
    /// Any other name, including a case variant, returns 0, which no dispatch here accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "entities": return 11814849;
        case "totalCount": return 6811691;
        default: return 0;
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 1:
          switch (fieldId){
            case 6811691:
              return new XmlManagedMsg.Fdef("totalCount",XmlManagedMsg.PrimitiveType.INT,6811691,false,false);
            default: return null;
          }
        case 9:
          switch (fieldId){
            case 11814849:
              return new XmlManagedMsg.Fdef("entities",XmlManagedMsg.PrimitiveType.MSG,11814849,true,false);
            default: return null;
          }
        default: return null;
      }
    }

    /// <summary>
    /// The list is rebuilt on every call, and its order differs from getNameToFieldId.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
      allFields.Add(new XmlManagedMsg.Fdef("totalCount",XmlManagedMsg.PrimitiveType.INT,6811691, false,false));
      allFields.Add(new XmlManagedMsg.Fdef("entities",XmlManagedMsg.PrimitiveType.MSG,11814849, true,false));
      return allFields;
    }

    /// <summary>
    /// Each call gives a new attribute object matching the property's declaration; unsupported
    /// kinds and unknown ids return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

      switch (fieldId%10) {
        case 1:
          switch (fieldId) {
            case 6811691:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
            default: return null;
          }
        case 9:
          switch (fieldId) {
            case 11814849:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new XmlElementAttribute("entities"){Form=XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.List:
                  return new XmlManagedMsg.ListAttribute("ApiMsg.CompanyEntityCount");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
            default: return null;
          }
        default: return null;
      }
    }


		/// <summary>
		/// Kinds other than the three listed return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_CompanyEntitiesCount") { Namespace="",IsNullable=false};
			}
			return null;
		}
	}
}
