/*
 * Holds a response message that carries a list of generic entities, a CompanyEntitiesCount summary
 * and a GenericResp error. Each field is optional, and its property setter raises a matching
 * public flag whenever it runs. The id-based methods read and write the same backing fields and
 * flags, so the typed and the id-based views always agree. Ids dispatch on their last decimal
 * digit and then on exact value; entitiesCount and error both end in 4 and share one case.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace ApiDataContract {
  [Serializable]
  [XmlRoot("Api_CompanyAssociatedEntitiesResp",Namespace="",IsNullable=false)]
  [DataContract]
  public class CompanyAssociatedEntitiesResp : CSMessageBase {
    /// <summary>
    /// The list is held by reference, so changing its contents after assignment does not touch the
    /// flag.
    /// </summary>
    private List<CvEntitiesDataContract.GenericEntity> entitiesField;
    public bool entitiesFieldSpecified = false;

    [XmlElement("entities",Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]
    [DataMember]
    public List<CvEntitiesDataContract.GenericEntity> entities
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

    /// <summary>
    /// The empty setter makes any write here have no effect; only the entities setter or a direct
    /// write to entitiesFieldSpecified changes the flag.
    /// </summary>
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

    private CompanyEntitiesCount entitiesCountField;
    public bool entitiesCountFieldSpecified = false;

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public CompanyEntitiesCount entitiesCount
    {
      get
      {
        return this.entitiesCountField;
      }
      set
      {
        this.entitiesCountField = value;
        this.entitiesCountFieldSpecified = true;
      }
    }

    public bool isentitiesCountSet
    {
      get
      {
        return this.entitiesCountFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// An error value is independent of entities and entitiesCount; nothing in this class clears
    /// either of them when error is set.
    /// </summary>
    private GenericResp errorField;
    public bool errorFieldSpecified = false;

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public GenericResp error
    {
      get
      {
        return this.errorField;
      }
      set
      {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }

    public bool iserrorSet
    {
      get
      {
        return this.errorFieldSpecified;
      }
      set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("CompanyAssociatedEntitiesResp","ApiDataContract",1980582932);
    }

    /// <summary>
    /// Returns the field's value through fieldValue and whether it counts as set. For example,
    /// 1821134 % 10 is 4, which selects the case holding both entitiesCount and error before the
    /// exact id picks one. Unknown ids return false and leave fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
        case 4:
          switch (fieldId) {
            case 1821134:
              // entitiesCount;
              if ((object)this.entitiesCount == null) {
                fieldValue = new CompanyEntitiesCount();
                return false;
              } else {
                fieldValue = this.entitiesCount;
              }
              return this.entitiesCountFieldSpecified;
            case 12898824:
              // error;
              if ((object)this.error == null) {
                fieldValue = new GenericResp();
                return false;
              } else {
                fieldValue = this.error;
              }
              return this.errorFieldSpecified;
            default:
              return false;
          }
        case 9:
          switch (fieldId) {
            case 11814849:
              // entities;
              if (this.entities == null) {
                fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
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
    /// Goes through the properties, so each stored value also sets its flag, even when that value
    /// is null. A value of the wrong type throws InvalidCastException, and an unknown id is
    /// ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
        case 4:
          switch (fieldId) {
            case 1821134:
              this.entitiesCount = (CompanyEntitiesCount)fieldValue;
              break;
            case 12898824:
              this.error = (GenericResp)fieldValue;
              break;
          }
          break;
        case 9:
          switch (fieldId) {
            case 11814849:
              this.entities = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
              break;
          }
          break;
      }
    }

    /// <summary>
    /// Returns a new GenericEntity on every call for the entities id, and null for every other id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId%10) {
        case 9:
          switch (fieldId){
            case 11814849: return new CvEntitiesDataContract.GenericEntity();
            default: return null;
          }
        default:
          return null;
      }
    }

    /// <summary>
    /// Names not listed, including ones that differ only in case, map to 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "entities": return 11814849;
        case "entitiesCount": return 1821134;
        case "error": return 12898824;
        default: return 0;
      }
    }

    /// <summary>
    /// Only entities is a list here, and it is the only descriptor with a true fourth argument.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 4:
          switch (fieldId){
            case 1821134:
              return new XmlManagedMsg.Fdef("entitiesCount",XmlManagedMsg.PrimitiveType.MSG,1821134,false,false);
            case 12898824:
              return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.MSG,12898824,false,false);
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
    /// A new list is built on each call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
      allFields.Add(new XmlManagedMsg.Fdef("entities",XmlManagedMsg.PrimitiveType.MSG,11814849, true,false));
      allFields.Add(new XmlManagedMsg.Fdef("entitiesCount",XmlManagedMsg.PrimitiveType.MSG,1821134, false,false));
      allFields.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.MSG,12898824, false,false));
      return allFields;
    }

    /// <summary>
    /// Each answer is a new attribute object mirroring the property's declaration. A kind the field
    /// lacks, or an unknown id, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

      switch (fieldId%10) {
        case 4:
          switch (fieldId) {
            case 1821134:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
            case 12898824:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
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
                  return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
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
		/// Any attribute kind outside the three listed gives null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_CompanyAssociatedEntitiesResp") { Namespace="",IsNullable=false};
			}
			return null;
		}
	}
}
