/*
 * Holds a request message with four optional fields: a page configuration, a property level, a
 * company and a list of entity types. Each field keeps its value in a private backing field next
 * to a public flag that turns true whenever the property setter runs. The typed properties and the
 * id-based methods share that state, so a value stored through setFieldValue is visible through
 * the property and the reverse. getNameToFieldId turns a name into a numeric id, and the other
 * methods dispatch on that id, first by its last decimal digit and then by exact value.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace ApiDataContract {
  [Serializable]
  [XmlRoot("Api_CompanyAssociatedEntitiesReq",Namespace="",IsNullable=false)]
  [DataContract]
  public class CompanyAssociatedEntitiesReq : CSMessageBase {
    /// <summary>
    /// The flag below starts false and turns true on any assignment through pageConfig, even an
    /// assignment of null. Because it is a public field, code can also set or clear it directly
    /// without touching the value.
    /// </summary>
    private AppDataContract.PageConfig pageConfigField;
    public bool pageConfigFieldSpecified = false;

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public AppDataContract.PageConfig pageConfig
    {
      get
      {
        return this.pageConfigField;
      }
      set
      {
        this.pageConfigField = value;
        this.pageConfigFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter is empty, so writing true or false here changes nothing; the flag moves only
    /// through the pageConfig setter or a direct write to pageConfigFieldSpecified.
    /// </summary>
    public bool ispageConfigSet
    {
      get
      {
        return this.pageConfigFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// propertyLevel is a value type, so before any assignment it holds its type's default, and
    /// only the flag tells that default apart from an explicit assignment of the same value.
    /// </summary>
    private ListPropertyLevels propertyLevelField;
    public bool propertyLevelFieldSpecified = false;

    [XmlAttribute]
    [DataMember]
    public ListPropertyLevels propertyLevel
    {
      get
      {
        return this.propertyLevelField;
      }
      set
      {
        this.propertyLevelField = value;
        this.propertyLevelFieldSpecified = true;
      }
    }

    public bool ispropertyLevelSet
    {
      get
      {
        return this.propertyLevelFieldSpecified;
      }
      set
      {
      }
    }

    private CvEntitiesDataContract.ProviderEntity companyField;
    public bool companyFieldSpecified = false;

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.ProviderEntity company
    {
      get
      {
        return this.companyField;
      }
      set
      {
        this.companyField = value;
        this.companyFieldSpecified = true;
      }
    }

    public bool iscompanySet
    {
      get
      {
        return this.companyFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// The list is kept by reference, so Add or Remove calls on it after assignment leave the flag
    /// as it was.
    /// </summary>
    private List<CvEntitiesDataContract.EntityType> entityTypesField;
    public bool entityTypesFieldSpecified = false;

    [XmlElement("entityTypes",Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesDataContract.EntityType")]
    [DataMember]
    public List<CvEntitiesDataContract.EntityType> entityTypes
    {
      get
      {
        return this.entityTypesField;
      }
      set
      {
        this.entityTypesField = value;
        this.entityTypesFieldSpecified = true;
      }
    }

    public bool isentityTypesSet
    {
      get
      {
        return this.entityTypesFieldSpecified;
      }
      set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("CompanyAssociatedEntitiesReq","ApiDataContract",1980280794);
    }

    /// <summary>
    /// Puts the field's current value into fieldValue and returns whether that field counts as set.
    /// Lookup narrows by the last digit before the exact match; for example 13400662 % 10 is 2, so
    /// entityTypes is found under case 2. An unknown id, including the 0 that getNameToFieldId
    /// gives for an unknown name, returns false and leaves fieldValue as passed.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
        case 2:
          switch (fieldId) {
            case 13400662:
              // entityTypes;
              if (this.entityTypes == null) {
                fieldValue = new List<CvEntitiesDataContract.EntityType>();
                return false;
              } else {
                fieldValue = this.entityTypes;
              }
              return this.entityTypesFieldSpecified;
            default:
              return false;
          }
        case 5:
          switch (fieldId) {
            case 2828975:
              // propertyLevel;
              fieldValue = this.propertyLevel;
              return this.propertyLevelFieldSpecified;
            default:
              return false;
          }
        case 7:
          switch (fieldId) {
            case 2255537:
              // pageConfig;
              if ((object)this.pageConfig == null) {
                fieldValue = new AppDataContract.PageConfig();
                return false;
              } else {
                fieldValue = this.pageConfig;
              }
              return this.pageConfigFieldSpecified;
            case 10959997:
              // company;
              if ((object)this.company == null) {
                fieldValue = new CvEntitiesDataContract.ProviderEntity();
                return false;
              } else {
                fieldValue = this.company;
              }
              return this.companyFieldSpecified;
            default:
              return false;
          }
        default:
          return false;
      }
    }

    /// <summary>
    /// Assigns through the public properties, so every accepted value also sets its flag, and ids
    /// with no matching case are silently ignored. A fieldValue of the wrong type makes the cast
    /// throw InvalidCastException, a null for propertyLevel fails on unboxing, and a null for a
    /// reference-typed field is stored and marks it as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
        case 2:
          switch (fieldId) {
            case 13400662:
              this.entityTypes = (List<CvEntitiesDataContract.EntityType>)fieldValue;
              break;
          }
          break;
        case 5:
          switch (fieldId) {
            case 2828975:
              this.propertyLevel = (ListPropertyLevels)fieldValue;
              break;
          }
          break;
        case 7:
          switch (fieldId) {
            case 2255537:
              this.pageConfig = (AppDataContract.PageConfig)fieldValue;
              break;
            case 10959997:
              this.company = (CvEntitiesDataContract.ProviderEntity)fieldValue;
              break;
          }
          break;
      }
    }

    /// <summary>
    /// Only entityTypes has an element value here, and because its elements are enums it returns
    /// the ROOT_ENTITY member rather than a new object; every other id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId%10) {
        case 2:
          switch (fieldId){
            case 13400662: return CvEntitiesDataContract.EntityType.ROOT_ENTITY;
            default: return null;
          }
        default:
          return null;
      }
    }

    /// <summary>
    /// Matching is exact and case-sensitive, as in any C# string switch.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "pageConfig": return 2255537;
        case "propertyLevel": return 2828975;
        case "company": return 10959997;
        case "entityTypes": return 13400662;
        default: return 0;
      }
    }

    /// <summary>
    /// Across this class's descriptors, the fourth constructor argument is true only for the list
    /// field entityTypes, and the fifth is true only for the enum-typed fields propertyLevel and
    /// entityTypes.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 2:
          switch (fieldId){
            case 13400662:
              return new XmlManagedMsg.Fdef("entityTypes",XmlManagedMsg.PrimitiveType.ENUM,13400662,true,true);
            default: return null;
          }
        case 5:
          switch (fieldId){
            case 2828975:
              return new XmlManagedMsg.Fdef("propertyLevel",XmlManagedMsg.PrimitiveType.ENUM,2828975,false,true);
            default: return null;
          }
        case 7:
          switch (fieldId){
            case 2255537:
              return new XmlManagedMsg.Fdef("pageConfig",XmlManagedMsg.PrimitiveType.MSG,2255537,false,false);
            case 10959997:
              return new XmlManagedMsg.Fdef("company",XmlManagedMsg.PrimitiveType.MSG,10959997,false,false);
            default: return null;
          }
        default: return null;
      }
    }

    /// <summary>
    /// Builds a new list on each call, so a caller can change it without affecting later calls. The
    /// descriptors repeat those of getFieldDef, in a different order from getNameToFieldId.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
      allFields.Add(new XmlManagedMsg.Fdef("propertyLevel",XmlManagedMsg.PrimitiveType.ENUM,2828975, false,true));
      allFields.Add(new XmlManagedMsg.Fdef("pageConfig",XmlManagedMsg.PrimitiveType.MSG,2255537, false,false));
      allFields.Add(new XmlManagedMsg.Fdef("company",XmlManagedMsg.PrimitiveType.MSG,10959997, false,false));
      allFields.Add(new XmlManagedMsg.Fdef("entityTypes",XmlManagedMsg.PrimitiveType.ENUM,13400662, true,true));
      return allFields;
    }

    /// <summary>
    /// Each call returns a new attribute object matching what is declared on the property, or null
    /// when the field does not carry that kind or the id is unknown. For example, propertyLevel
    /// answers XmlAttribute but not XmlElement.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

      switch (fieldId%10) {
        case 2:
          switch (fieldId) {
            case 13400662:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new XmlElementAttribute("entityTypes"){Form=XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.List:
                  return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.EntityType");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
            default: return null;
          }
        case 5:
          switch (fieldId) {
            case 2828975:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
            default: return null;
          }
        case 7:
          switch (fieldId) {
            case 2255537:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
            case 10959997:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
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
		/// The XmlRoot answer repeats the root name and settings on the class declaration, and any
		/// kind other than the three listed returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_CompanyAssociatedEntitiesReq") { Namespace="",IsNullable=false};
			}
			return null;
		}
	}
}
