/*
 * Defines two message classes, a cloud-metrics user response and a tag, that both derive from
 * CSMessageBase and expose their data in two ways: as attributed properties for the XML and
 * data-contract serializers, and as overrides that let generic code reach each field by a numeric
 * id. Every property setter stores the value and raises a matching FieldSpecified flag, and the
 * id-based getFieldValue returns that flag, so callers can tell an assigned value from a default
 * one. The override methods all dispatch first on fieldId % 10 and then compare the full id.
 * getNameToFieldId turns a member name into that id, so the names, ids and types in
 * getNameToFieldId, getFieldDef and getAllFields have to stay in step.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace WebReportDataContract
{
  //  WebReport_CloudMetricsUserResp

  [Serializable]
  [XmlRoot("WebReport_CloudMetricsUserResp", Namespace="", IsNullable=false)]
  [DataContract]
  public class CloudMetricsUserResp : CSMessageBase
  {



    /// <summary>
    /// Each data member is backed by a private field plus a public flag that starts false and
    /// becomes true only when the property setter runs, including assignments made through
    /// setFieldValue. Because the flag is a public field, other code can also set or clear it
    /// directly.
    /// </summary>
    public bool companiesFieldSpecified = false;
    private List<CloudCompany> companiesField;

    /// <summary>
    /// The list is returned by reference, so adding items to it changes the message without
    /// touching companiesFieldSpecified; only assigning the property raises the flag. Assigning
    /// null still counts as specified.
    /// </summary>
    [XmlElement("companies", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("WebReportDataContract.CloudCompany")]
    [DataMember]
    public List<CloudCompany> companies
    {
      get
      {
        return this.companiesField;
      }
      set
      {
        this.companiesField = value;
        this.companiesFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only view of companiesFieldSpecified: the set accessor discards its value, so the flag
    /// changes only through the companies setter or by writing the public field.
    /// </summary>
    public bool iscompaniesSet
    {
      get
      {
        return companiesFieldSpecified;
      }
      set
      {
        
      }
    }



    /// <summary>
    /// noOfCommcells is serialized as an XML attribute, and its default of 0 looks the same as an
    /// assigned 0 except through this flag.
    /// </summary>
    public bool noOfCommcellsFieldSpecified = false;
    private int noOfCommcellsField;

    [XmlAttribute]
    [DataMember]
    public int noOfCommcells
    {
      get
      {
        return this.noOfCommcellsField;
      }
      set
      {
        this.noOfCommcellsField = value;
        this.noOfCommcellsFieldSpecified = true;
      }
    }
    public bool isnoOfCommcellsSet
    {
      get
      {
        return noOfCommcellsFieldSpecified;
      }
      set
      {
        
      }
    }



    /// <summary>
    /// The id-based methods refer to this member by id 12684770; the list holds entities from the
    /// CvEntitiesDataContract namespace.
    /// </summary>
    public bool commcellGroupsFieldSpecified = false;
    private List<CvEntitiesDataContract.ClientGroupEntity> commcellGroupsField;

    [XmlElement("commcellGroups", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
    [DataMember]
    public List<CvEntitiesDataContract.ClientGroupEntity> commcellGroups
    {
      get
      {
        return this.commcellGroupsField;
      }
      set
      {
        this.commcellGroupsField = value;
        this.commcellGroupsFieldSpecified = true;
      }
    }
    public bool iscommcellGroupsSet
    {
      get
      {
        return commcellGroupsFieldSpecified;
      }
      set
      {
        
      }
    }



    public bool noOfCommcellGroupsFieldSpecified = false;
    private int noOfCommcellGroupsField;

    [XmlAttribute]
    [DataMember]
    public int noOfCommcellGroups
    {
      get
      {
        return this.noOfCommcellGroupsField;
      }
      set
      {
        this.noOfCommcellGroupsField = value;
        this.noOfCommcellGroupsFieldSpecified = true;
      }
    }
    public bool isnoOfCommcellGroupsSet
    {
      get
      {
        return noOfCommcellGroupsFieldSpecified;
      }
      set
      {
        
      }
    }



    /// <summary>
    /// commcells follows the same list pattern as companies; getElementInstance creates its items
    /// when fieldId is 12811205.
    /// </summary>
    public bool commcellsFieldSpecified = false;
    private List<CvEntitiesDataContract.CommCellEntity> commcellsField;

    [XmlElement("commcells", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesDataContract.CommCellEntity")]
    [DataMember]
    public List<CvEntitiesDataContract.CommCellEntity> commcells
    {
      get
      {
        return this.commcellsField;
      }
      set
      {
        this.commcellsField = value;
        this.commcellsFieldSpecified = true;
      }
    }
    public bool iscommcellsSet
    {
      get
      {
        return commcellsFieldSpecified;
      }
      set
      {
        
      }
    }



    public bool noOfCompaniesFieldSpecified = false;
    private int noOfCompaniesField;

    [XmlAttribute]
    [DataMember]
    public int noOfCompanies
    {
      get
      {
        return this.noOfCompaniesField;
      }
      set
      {
        this.noOfCompaniesField = value;
        this.noOfCompaniesFieldSpecified = true;
      }
    }
    public bool isnoOfCompaniesSet
    {
      get
      {
        return noOfCompaniesFieldSpecified;
      }
      set
      {
        
      }
    }



    /// <summary>
    /// user is a single nested entity rather than a list, so it carries no ListAttribute and has no
    /// entry in getElementInstance.
    /// </summary>
    public bool userFieldSpecified = false;
    private CvEntitiesDataContract.UserEntity userField;

    /// <summary>
    /// No element name is passed here, unlike the list members, so XmlSerializer falls back to the
    /// property name user.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.UserEntity user
    {
      get
      {
        return this.userField;
      }
      set
      {
        this.userField = value;
        this.userFieldSpecified = true;
      }
    }
    public bool isuserSet
    {
      get
      {
        return userFieldSpecified;
      }
      set
      {
        
      }
    }



    public bool surveycapabilityFieldSpecified = false;
    /// <summary>
    /// The explicit initializer of 0 matches the int default; surveycapabilityFieldSpecified still
    /// starts false.
    /// </summary>
    private int surveycapabilityField = 0;

    [XmlAttribute]
    [DataMember]
    public int surveycapability
    {
      get
      {
        return this.surveycapabilityField;
      }
      set
      {
        this.surveycapabilityField = value;
        this.surveycapabilityFieldSpecified = true;
      }
    }
    public bool issurveycapabilitySet
    {
      get
      {
        return surveycapabilityFieldSpecified;
      }
      set
      {
        
      }
    }


    /// <summary>
    /// Returns a new descriptor on each call, holding the class name, the namespace and a fixed
    /// numeric class id.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("CloudMetricsUserResp", "WebReportDataContract", 1946013001);
    }
    /// <summary>
    /// Looks up a field by id, writes its current value into fieldValue and returns whether that
    /// field was assigned. Unknown ids return false and leave fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last decimal digit of the id picks a bucket before the exact id is compared. For
      // example, 12684770 % 10 is 0 and 13230555 % 10 is 5, so commcellGroups is handled in case 0
      // and companies in case 5. A negative id gives a negative remainder and reaches default.
      switch (fieldId % 10)
      {
          case 0:
            if(fieldId == 12684770)
            {
              // When the list is null the caller gets a new empty list and false, so it never
              // receives null. The stored field stays null and is not replaced.
              if (this.commcellGroups == null)
              {
                fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>();
                return false; 
              }
              else
              {
                fieldValue = this.commcellGroups;
              }
              // A non-null list reports its flag, which is true unless the public flag was cleared
              // after the property was assigned.
              return this.commcellGroupsFieldSpecified; 
            }
            else if(fieldId == 13538170)
            {
              // Int fields are boxed into fieldValue and always yield a value, 0 when never set;
              // the returned flag is what separates an assigned 0 from the default.
              fieldValue = this.noOfCommcellGroups;
              return this.noOfCommcellGroupsFieldSpecified; 
            }
            else if(fieldId == 7332850)
            {
              fieldValue = this.surveycapability;
              return this.surveycapabilityFieldSpecified; 
            }
            else {
              // Reached by ids that end in 0 but name no field here, including the 0 that
              // getNameToFieldId returns for unknown names.
              return false;
            }
          case 5:
            if(fieldId == 13230555)
            {
              if (this.companies == null)
              {
                fieldValue = new List<CloudCompany>();
                return false; 
              }
              else
              {
                fieldValue = this.companies;
              }
              return this.companiesFieldSpecified; 
            }
            else if(fieldId == 12811205)
            {
              if (this.commcells == null)
              {
                fieldValue = new List<CvEntitiesDataContract.CommCellEntity>();
                return false; 
              }
              else
              {
                fieldValue = this.commcells;
              }
              return this.commcellsFieldSpecified; 
            }
            else {
              return false;
            }
          // Case 7 holds both ints and the user entity, because 6248237, 6667587 and 3599307 all
          // end in 7.
          case 7:
            if(fieldId == 6248237)
            {
              fieldValue = this.noOfCommcells;
              return this.noOfCommcellsFieldSpecified; 
            }
            else if(fieldId == 6667587)
            {
              fieldValue = this.noOfCompanies;
              return this.noOfCompaniesFieldSpecified; 
            }
            else if(fieldId == 3599307)
            {
              // A missing user is reported as a new UserEntity together with false, mirroring the
              // empty-list handling of the list members.
              if (this.user == null)
              {
                fieldValue = new CvEntitiesDataContract.UserEntity();
                return false; 
              }
              else
              {
                fieldValue = this.user;
              }
              return this.userFieldSpecified; 
            }
            else {
              return false;
            }
          // Ids ending in 1, 2, 3, 4, 6, 8 or 9 match no field of this class.
          default:
            return false;

      }
    }
    /// <summary>
    /// Assigns through the public property setters, so each matched id also raises the matching
    /// FieldSpecified flag. The value is cast directly: a wrong type throws InvalidCastException,
    /// and null for an int field throws NullReferenceException when unboxed. Unknown ids are
    /// ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
          case 0:
            if(fieldId == 12684770)
            {
              {
                // A null list is accepted here: it is stored as null with the flag set to true,
                // and getFieldValue then returns an empty list and false for it.
                this.commcellGroups = (List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
              }
            }
            else if(fieldId == 13538170)
            {
              {
                // Unboxing needs an exact boxed int, so a boxed long or short also throws
                // InvalidCastException.
                this.noOfCommcellGroups = (int)fieldValue;
              }
            }
            else if(fieldId == 7332850)
            {
              {
                this.surveycapability = (int)fieldValue;
              }
            }
            break;
          case 5:
            if(fieldId == 13230555)
            {
              {
                this.companies = (List<CloudCompany>)fieldValue;
              }
            }
            else if(fieldId == 12811205)
            {
              {
                this.commcells = (List<CvEntitiesDataContract.CommCellEntity>)fieldValue;
              }
            }
            break;
          case 7:
            if(fieldId == 6248237)
            {
              {
                this.noOfCommcells = (int)fieldValue;
              }
            }
            else if(fieldId == 6667587)
            {
              {
                this.noOfCompanies = (int)fieldValue;
              }
            }
            else if(fieldId == 3599307)
            {
              {
                this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
              }
            }
            break;
      }
    }
    /// <summary>
    /// Supplies a new, empty item for list fields so that a reader can fill it and add it to the
    /// list; scalar ids and the user entity get null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      // Only ids ending in 0 or 5 belong to list fields, so case 7 is absent and the user id falls
      // to default.
      switch (fieldId % 10)
      {
          case 0:
            if(fieldId == 12684770)
            {
              return new CvEntitiesDataContract.ClientGroupEntity();
            }
            else {
              return null;
            }
          case 5:
            if(fieldId == 13230555)
            {
              return new CloudCompany();
            }
            else if(fieldId == 12811205)
            {
              return new CvEntitiesDataContract.CommCellEntity();
            }
            else {
              return null;
            }
          default:
            return null;

      }
    }
    /// <summary>
    /// Maps a serialized member name to its numeric id using exact, case-sensitive matching. Any
    /// other name returns 0, which no field here uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "companies":
        {
          return 13230555;
        }
        case "noOfCommcells":
        {
          return 6248237;
        }
        case "commcellGroups":
        {
          return 12684770;
        }
        case "noOfCommcellGroups":
        {
          return 13538170;
        }
        case "commcells":
        {
          return 12811205;
        }
        case "noOfCompanies":
        {
          return 6667587;
        }
        case "user":
        {
          return 3599307;
        }
        case "surveycapability":
        {
          return 7332850;
        }
        default:
          return 0;
      }
    }
    /// <summary>
    /// Describes one field by id with its name, primitive kind, id and two boolean arguments, and
    /// returns null for unknown ids. The fourth argument is true only for the three list members.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
          case 0:
            if(fieldId == 12684770)
            {
              return new Fdef("commcellGroups", PrimitiveType.vector, 12684770, true, false);
            }
            else if(fieldId == 13538170)
            {
              return new Fdef("noOfCommcellGroups", PrimitiveType.int32, 13538170, false, false);
            }
            else if(fieldId == 7332850)
            {
              return new Fdef("surveycapability", PrimitiveType.int32, 7332850, false, false);
            }
            else {
              return null;
            }
          case 5:
            if(fieldId == 13230555)
            {
              return new Fdef("companies", PrimitiveType.vector, 13230555, true, false);
            }
            else if(fieldId == 12811205)
            {
              return new Fdef("commcells", PrimitiveType.vector, 12811205, true, false);
            }
            else {
              return null;
            }
          case 7:
            if(fieldId == 6248237)
            {
              return new Fdef("noOfCommcells", PrimitiveType.int32, 6248237, false, false);
            }
            else if(fieldId == 6667587)
            {
              return new Fdef("noOfCompanies", PrimitiveType.int32, 6667587, false, false);
            }
            else if(fieldId == 3599307)
            {
              // The nested user entity also uses PrimitiveType.vector, so kind alone does not
              // separate it from the lists here; its false fourth argument does.
              return new Fdef("user", PrimitiveType.vector, 3599307, false, false);
            }
            else {
              return null;
            }
          default:
            return null;

      }
    }
    /// <summary>
    /// Builds a new list on each call naming all eight fields: ints first, then the three lists,
    /// then user. This order differs from declaration order, and each entry must match what
    /// getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> fdefs = new System.Collections.Generic.List<Fdef>();
      fdefs.Add(new Fdef("noOfCommcells", PrimitiveType.int32, 6248237, false, false));
      fdefs.Add(new Fdef("noOfCommcellGroups", PrimitiveType.int32, 13538170, false, false));
      fdefs.Add(new Fdef("noOfCompanies", PrimitiveType.int32, 6667587, false, false));
      fdefs.Add(new Fdef("surveycapability", PrimitiveType.int32, 7332850, false, false));
      fdefs.Add(new Fdef("companies", PrimitiveType.vector, 13230555, true, false));
      fdefs.Add(new Fdef("commcellGroups", PrimitiveType.vector, 12684770, true, false));
      fdefs.Add(new Fdef("commcells", PrimitiveType.vector, 12811205, true, false));
      fdefs.Add(new Fdef("user", PrimitiveType.vector, 3599307, false, false));
      return fdefs;
    }
    /// <summary>
    /// Rebuilds, per field, the attributes that the property carries and returns a new instance on
    /// each call. A known id asked for an attribute it does not carry, such as ListAttribute on an
    /// int field, drops out of the inner switch to the null after the if chain.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
          case 0:
            if(fieldId == 12684770)
            {
              switch(attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                {
                  return new System.Xml.Serialization.XmlElementAttribute("commcellGroups"){Form = XmlSchemaForm.Unqualified};
                }
                case AttributeEnum.ListAttribute:
                {
                  return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                }
                case AttributeEnum.DataMember:
                {
                  return new IMWSDataMember();
                }
              }
            }
            else if(fieldId == 13538170)
            {
              switch(attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.DataMember:
                {
                  return new IMWSDataMember();
                }
              }
            }
            else if(fieldId == 7332850)
            {
              switch(attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.DataMember:
                {
                  return new IMWSDataMember();
                }
              }
            }
            return null;
          case 5:
            if(fieldId == 13230555)
            {
              switch(attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                {
                  return new System.Xml.Serialization.XmlElementAttribute("companies"){Form = XmlSchemaForm.Unqualified};
                }
                case AttributeEnum.ListAttribute:
                {
                  return new ListAttribute("WebReportMsg.CloudCompany");
                }
                case AttributeEnum.DataMember:
                {
                  return new IMWSDataMember();
                }
              }
            }
            else if(fieldId == 12811205)
            {
              switch(attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                {
                  return new System.Xml.Serialization.XmlElementAttribute("commcells"){Form = XmlSchemaForm.Unqualified};
                }
                case AttributeEnum.ListAttribute:
                {
                  return new ListAttribute("CvEntitiesMsg.CommCellEntity");
                }
                case AttributeEnum.DataMember:
                {
                  return new IMWSDataMember();
                }
              }
            }
            return null;
          case 7:
            if(fieldId == 6248237)
            {
              switch(attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.DataMember:
                {
                  return new IMWSDataMember();
                }
              }
            }
            else if(fieldId == 6667587)
            {
              switch(attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.DataMember:
                {
                  return new IMWSDataMember();
                }
              }
            }
            else if(fieldId == 3599307)
            {
              switch(attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                {
                  // Built without an element name, matching the unnamed XmlElement on the user
                  // property.
                  return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                }
                case AttributeEnum.DataMember:
                {
                  return new IMWSDataMember();
                }
              }
            }
            return null;
          default:
            return null;

      }
    }
    /// <summary>
    /// Returns a new instance of the requested class-level attribute. The XmlRoot copy repeats the
    /// root name, empty namespace and IsNullable false declared on the class, and any other request
    /// yields null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.IMWSDataContract:
        {
          return new IMWSDataContract();
        }
        case AttributeEnum.Serializable:
        {
          return new SerializableAttribute();
        }
        case AttributeEnum.XmlRoot:
        {
          return new XmlRootAttribute("WebReport_CloudMetricsUserResp"){Namespace = "", IsNullable = false};
        }
      }
      return null;
    }

  }
   
  //  WebReport_Tag

  [Serializable]
  [XmlRoot("WebReport_Tag", Namespace="", IsNullable=false)]
  [DataContract]
  public class Tag : CSMessageBase
  {


    /// <summary>
    /// Same assignment-flag pattern as the response class: tagIdFieldSpecified turns true only
    /// through the tagId setter or a direct write to the public field.
    /// </summary>
    public bool tagIdFieldSpecified = false;
    private int tagIdField;

    [XmlAttribute]
    [DataMember]
    public int tagId
    {
      get
      {
        return this.tagIdField;
      }
      set
      {
        this.tagIdField = value;
        this.tagIdFieldSpecified = true;
      }
    }
    public bool istagIdSet
    {
      get
      {
        return tagIdFieldSpecified;
      }
      set
      {
        
      }
    }



    /// <summary>
    /// tagName can be assigned null, which sets the flag while the value stays null. getFieldValue
    /// then returns null together with true, since strings get no empty substitute.
    /// </summary>
    public bool tagNameFieldSpecified = false;
    private string tagNameField;

    [XmlAttribute]
    [DataMember]
    public string tagName
    {
      get
      {
        return this.tagNameField;
      }
      set
      {
        this.tagNameField = value;
        this.tagNameFieldSpecified = true;
      }
    }
    public bool istagNameSet
    {
      get
      {
        return tagNameFieldSpecified;
      }
      set
      {
        
      }
    }


    /// <summary>
    /// Fixed class descriptor for Tag, built anew on each call.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("Tag", "WebReportDataContract", 1929463674);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // tagId 9456213 ends in 3 and tagName 11096389 ends in 9, so these are the only two buckets;
      // every other last digit returns false.
      switch (fieldId % 10)
      {
          case 3:
            if(fieldId == 9456213)
            {
              fieldValue = this.tagId;
              return this.tagIdFieldSpecified; 
            }
            else {
              return false;
            }
          case 9:
            if(fieldId == 11096389)
            {
              fieldValue = this.tagName;
              return this.tagNameFieldSpecified; 
            }
            else {
              return false;
            }
          default:
            return false;

      }
    }
    /// <summary>
    /// Both assignments go through the setters, so the flags rise. A non-string tagName value
    /// throws InvalidCastException, while null is accepted as a string.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
          case 3:
            if(fieldId == 9456213)
            {
              {
                this.tagId = (int)fieldValue;
              }
            }
            break;
          case 9:
            if(fieldId == 11096389)
            {
              {
                this.tagName = (string)fieldValue;
              }
            }
            break;
      }
    }
    /// <summary>
    /// Tag has no list members, so there is nothing to instantiate and every id gives null; the
    /// remainder is computed but matches no case.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int fid_ = fieldId % 10;
      switch (fid_)
      {
        default:
          return null;
      }
    }
    /// <summary>
    /// Unknown names give 0, which ends in 0 and so matches no case in the id-based lookups of this
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "tagId":
        {
          return 9456213;
        }
        case "tagName":
        {
          return 11096389;
        }
        default:
          return 0;
      }
    }
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
          case 3:
            if(fieldId == 9456213)
            {
              return new Fdef("tagId", PrimitiveType.int32, 9456213, false, false);
            }
            else {
              return null;
            }
          case 9:
            if(fieldId == 11096389)
            {
              return new Fdef("tagName", PrimitiveType.string_, 11096389, false, false);
            }
            else {
              return null;
            }
          default:
            return null;

      }
    }
    /// <summary>
    /// Lists both fields in the same order as getNameToFieldId; each entry must match the
    /// corresponding getFieldDef result.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> fdefs = new System.Collections.Generic.List<Fdef>();
      fdefs.Add(new Fdef("tagId", PrimitiveType.int32, 9456213, false, false));
      fdefs.Add(new Fdef("tagName", PrimitiveType.string_, 11096389, false, false));
      return fdefs;
    }
    /// <summary>
    /// Both Tag fields are XML attributes, so only XmlAttributeAttribute and DataMember are
    /// answered, and any other attribute kind gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
          case 3:
            if(fieldId == 9456213)
            {
              switch(attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.DataMember:
                {
                  return new IMWSDataMember();
                }
              }
            }
            return null;
          case 9:
            if(fieldId == 11096389)
            {
              switch(attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.DataMember:
                {
                  return new IMWSDataMember();
                }
              }
            }
            return null;
          default:
            return null;

      }
    }
    /// <summary>
    /// Same class-level attributes as the response class, with WebReport_Tag as the XML root name.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.IMWSDataContract:
        {
          return new IMWSDataContract();
        }
        case AttributeEnum.Serializable:
        {
          return new SerializableAttribute();
        }
        case AttributeEnum.XmlRoot:
        {
          return new XmlRootAttribute("WebReport_Tag"){Namespace = "", IsNullable = false};
        }
      }
      return null;
    }

  }
 
}
