/*
 * Holds the parts of a region: an entity, plans, clients, zones, a type and an infrastructure
 * flag, each paired with a flag recording whether it was ever assigned. Every property setter
 * raises its flag, and the id-based overrides below read those flags when values are pulled out or
 * pushed in by numeric field id. Each method first buckets the id by its last decimal digit and
 * then matches the full id, so a new field must be added to the same bucket in every method.
 * regionType and isInfraRegion are XML attributes and the other four are elements, and the
 * metadata methods repeat that split.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace ApiDataContract {
[System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("Api_RegionInfo", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class RegionInfo : CSMessageBase {
    /// <summary>
    /// Backing fields are written only through the matching property setters within this class,
    /// which keeps each Specified flag in step with its value.
    /// </summary>
    private RegionEntity regionEntityField;

    private RegionPlans regionPlansField;

    private RegionType regionTypeField;

    private RegionClients regionClientsField;

    private Zones zonesField;

    private bool isInfraRegionField;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public RegionEntity regionEntity {
      get {
        return this.regionEntityField;
      }
      set {
        this.regionEntityField = value;
        // Any assignment, null included, marks the member as set; nothing in this class clears the
        // flag again.
        regionEntityFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Its setter discards the value; this and the other is...Set properties change only through
    /// the data property setter or a direct write to the public flag.
    /// </summary>
    public bool isregionEntitySet {
      get { return this.regionEntityFieldSpecified; }
      set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public RegionPlans regionPlans {
      get {
        return this.regionPlansField;
      }
      set {
        this.regionPlansField = value;
        regionPlansFieldSpecified = true;
      }
    }
    
    public bool isregionPlansSet {
      get { return this.regionPlansFieldSpecified; }
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public RegionType regionType {
      get {
        return this.regionTypeField;
      }
      set {
        this.regionTypeField = value;
        regionTypeFieldSpecified = true;
      }
    }
    
    public bool isregionTypeSet {
      get { return this.regionTypeFieldSpecified; }
      set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public RegionClients regionClients {
      get {
        return this.regionClientsField;
      }
      set {
        this.regionClientsField = value;
        regionClientsFieldSpecified = true;
      }
    }
    
    public bool isregionClientsSet {
      get { return this.regionClientsFieldSpecified; }
      set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public Zones zones {
      get {
        return this.zonesField;
      }
      set {
        this.zonesField = value;
        zonesFieldSpecified = true;
      }
    }
    
    public bool iszonesSet {
      get { return this.zonesFieldSpecified; }
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public bool isInfraRegion {
      get {
        return this.isInfraRegionField;
      }
      set {
        this.isInfraRegionField = value;
        isInfraRegionFieldSpecified = true;
      }
    }
    
    public bool isisInfraRegionSet {
      get { return this.isInfraRegionFieldSpecified; }
      set {}
    }
  /// <summary>
  /// Leaves every object member null, regionType and isInfraRegion at their defaults, and every
  /// flag false.
  /// </summary>
  public RegionInfo()
  {
  }

  #region xmsg specific
  /// <summary>
  /// Public flags start false; writing them directly bypasses the property setters and can leave a
  /// flag out of step with its value.
  /// </summary>
  public bool regionEntityFieldSpecified = false;
  public bool regionPlansFieldSpecified = false;
  public bool regionTypeFieldSpecified = false;
  public bool regionClientsFieldSpecified = false;
  public bool zonesFieldSpecified = false;
  public bool isInfraRegionFieldSpecified = false;

  public override Cdef getClassDef()
  {
    Cdef cdef = new Cdef("RegionInfo", "ApiDataContract", 0x762841E2);
    return cdef;
  }
               
 public override bool getFieldValue(int fieldId, ref object fieldValue) 
 {
 // Buckets by last digit: 14154710 and 12862810 both end in 0 and share case 0, 15422023 goes to
 // 3, 8649844 to 4, 8843255 to 5 and 6000718 to 8. Digits 1, 2, 6, 7 and 9 hold no field and
 // return false with fieldValue untouched.
 switch (fieldId % 10)
  {
   case 0 :
     switch(fieldId) 
     {
        case 14154710: //regionPlans
         // A null object member yields a fresh empty RegionPlans and false, so the caller never
         // receives null for an object field; zones, regionClients and regionEntity below follow
         // the same rule.
         if(regionPlans == null)
         {
           fieldValue = new RegionPlans();
           return false;         
         }
 
         fieldValue = regionPlans;
         return regionPlansFieldSpecified;
        case 12862810: //isInfraRegion
         // Value-typed members have no null case: an unset isInfraRegion gives false and false,
         // while one explicitly set to false gives false and true.
         fieldValue = isInfraRegion;
         return isInfraRegionFieldSpecified;
     default :
       return false;
     }
   case 1 :
     break;
   case 2 :
     break;
   case 3 :
     switch(fieldId) 
     {
        case 15422023: //zones
         if(zones == null)
         {
           fieldValue = new Zones();
           return false;         
         }
 
         fieldValue = zones;
         return zonesFieldSpecified;
     default :
       return false;
     }
   case 4 :
     switch(fieldId) 
     {
        case 8649844: //regionClients
         if(regionClients == null)
         {
           fieldValue = new RegionClients();
           return false;         
         }
 
         fieldValue = regionClients;
         return regionClientsFieldSpecified;
     default :
       return false;
     }
   case 5 :
     switch(fieldId) 
     {
        case 8843255: //regionEntity
         if(regionEntity == null)
         {
           fieldValue = new RegionEntity();
           return false;         
         }
 
         fieldValue = regionEntity;
         return regionEntityFieldSpecified;
     default :
       return false;
     }
   case 6 :
     break;
   case 7 :
     break;
   case 8 :
     switch(fieldId) 
     {
        case 6000718: //regionType
         // The enum is boxed as is and returned with its flag, with no substitution.
         fieldValue = regionType;
         return regionTypeFieldSpecified;
     default :
       return false;
     }
   case 9 :
     break;
 }// end primary switch
   return false;
 }// getFieldValue
 
 public override void setFieldValue(int fieldId, object fieldValue)
 {
 // Uses the same buckets as getFieldValue, but ids in an empty bucket, or unmatched within their
 // bucket, are ignored without error.
 switch (fieldId % 10)
  {
   case 0 :
     switch(fieldId) 
     {
        case 14154710: //regionPlans
         this.regionPlans = (RegionPlans)fieldValue;
         break;
        case 12862810: //isInfraRegion
         // Unboxing needs a boxed bool: null throws NullReferenceException and any other boxed
         // type throws InvalidCastException.
         this.isInfraRegion = (bool)((bool)fieldValue);
         break;
     }
     break; // end of field level switch(fieldId) 
     // end of 0 (0) switch on last digit
   case 3 :
     switch(fieldId) 
     {
        case 15422023: //zones
         this.zones = (Zones)fieldValue;
         break;
     }
     break; // end of field level switch(fieldId) 
     // end of 3 (3) switch on last digit
   case 4 :
     switch(fieldId) 
     {
        case 8649844: //regionClients
         this.regionClients = (RegionClients)fieldValue;
         break;
     }
     break; // end of field level switch(fieldId) 
     // end of 4 (4) switch on last digit
   case 5 :
     switch(fieldId) 
     {
        case 8843255: //regionEntity
         // Reference casts accept null, which is stored and marks the member as set; getFieldValue
         // then still answers false with an empty RegionEntity.
         this.regionEntity = (CvEntitiesDataContract.RegionEntity)fieldValue;
         break;
     }
     break; // end of field level switch(fieldId) 
     // end of 5 (5) switch on last digit
   case 8 :
     switch(fieldId) 
     {
        case 6000718: //regionType
         // Unboxing null here throws NullReferenceException.
         this.regionType = (RegionType)fieldValue;
         break;
     }
     break; // end of field level switch(fieldId) 
     // end of 8 (8) switch on last digit
 }// end switch on last digit
 }// end of setFieldValue
 
 public override object getElementInstance(int fieldId)
 {
 // No field has an element instance, so every id returns null.
 switch (fieldId % 10)
  {
   default :
     return null;
 }// end parent switch
 }// end of getElementInstance


 public override int getNameToFieldId(string fieldName)
 {
  // Exact, case-sensitive names only; anything else returns 0, which ends in 0 but matches neither
  // id in that bucket, so id-based calls with it return false, null or do nothing.
  switch(fieldName) 
   {
    case "regionEntity" : //regionEntity
     return 8843255;
    case "regionPlans" : //regionPlans
     return 14154710;
    case "regionType" : //regionType
     return 6000718;
    case "regionClients" : //regionClients
     return 8649844;
    case "zones" : //zones
     return 15422023;
    case "isInfraRegion" : //isInfraRegion
     return 12862810;
     default :
       return 0; 
  }
 }
 
 public override Fdef getFieldDef(int fieldId) 
 {
 // Same buckets as getFieldValue; each call builds a new Fdef, and unknown ids give null.
 switch (fieldId % 10)
  {
   case 0 :
     switch(fieldId) 
     {
       case 14154710 :
         return new Fdef("regionPlans", PrimitiveType.Object,14154710, false, false);
       case 12862810 :
         return new Fdef("isInfraRegion", PrimitiveType.Bool,12862810, false, false);
       default :
         return null;
     }
   case 1 :
     break;
   case 2 :
     break;
   case 3 :
     switch(fieldId) 
     {
       case 15422023 :
         return new Fdef("zones", PrimitiveType.Object,15422023, false, false);
       default :
         return null;
     }
   case 4 :
     switch(fieldId) 
     {
       case 8649844 :
         return new Fdef("regionClients", PrimitiveType.Object,8649844, false, false);
       default :
         return null;
     }
   case 5 :
     switch(fieldId) 
     {
       case 8843255 :
         return new Fdef("regionEntity", PrimitiveType.Object,8843255, false, false);
       default :
         return null;
     }
   case 6 :
     break;
   case 7 :
     break;
   case 8 :
     switch(fieldId) 
     {
       case 6000718 :
         // regionType is the only member typed EnumType and the only one passing true as the last
         // argument.
         return new Fdef("regionType", PrimitiveType.EnumType,6000718, false, true);
       default :
         return null;
     }
   case 9 :
     break;
 }// end switch on last digit
 return null;
 }// end of method
 
  public override List<Fdef> getAllFields() 
  {
   // The two attribute-form members come first and the four element-form members after them, which
   // is not the declaration order; the list is new on each call.
   List <Fdef> flist = new List<Fdef>();
   flist.Add(new Fdef("regionType", PrimitiveType.EnumType,6000718, false, true));
   flist.Add(new Fdef("isInfraRegion", PrimitiveType.Bool,12862810, false, false));
   flist.Add(new Fdef("regionEntity", PrimitiveType.Object,8843255, false, false));
   flist.Add(new Fdef("regionPlans", PrimitiveType.Object,14154710, false, false));
   flist.Add(new Fdef("regionClients", PrimitiveType.Object,8649844, false, false));
   flist.Add(new Fdef("zones", PrimitiveType.Object,15422023, false, false));
   return flist;
  }
 
  public override System.Attribute getFieldAttribute(int fieldId, 
     AttributeEnum attributeName)
  {
   // Returns XmlAttributeAttribute for regionType and isInfraRegion, an Unqualified
   // XmlElementAttribute for the other four, and IMWSDataMember for all six. Asking an element
   // field for XmlAttribute, or the reverse, returns null.
   switch (fieldId % 10)
   {
    case 0 :
     switch(fieldId)
     {
       case 14154710 : // regionPlans
         switch (attributeName)
         {
           case AttributeEnum.Xmlelement:
           {
             return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
           }
           case AttributeEnum.Imwsdatamember:
           {
           return new XmlManagedMsg.IMWSDataMember();                       
           }
       }// end switch on attributeType
       return null;
       case 12862810 : // isInfraRegion
         switch (attributeName)
         {
           case AttributeEnum.XmlAttribute:
           {
            return new System.Xml.Serialization.XmlAttributeAttribute();
           }
           case AttributeEnum.Imwsdatamember:
           {
           return new XmlManagedMsg.IMWSDataMember();                       
           }
       }// end switch on attributeType
       return null;
     }
 
 // Reached only by an id ending in 0 other than the two listed, which then returns null below.
 break; // end of field switch (fieldId)
    case 3 :
     switch(fieldId)
     {
       case 15422023 : // zones
         switch (attributeName)
         {
           case AttributeEnum.Xmlelement:
           {
             return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
           }
           case AttributeEnum.Imwsdatamember:
           {
           return new XmlManagedMsg.IMWSDataMember();                       
           }
       }// end switch on attributeType
       return null;
     }
 
 break; // end of field switch (fieldId)
    case 4 :
     switch(fieldId)
     {
       case 8649844 : // regionClients
         switch (attributeName)
         {
           case AttributeEnum.Xmlelement:
           {
             return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
           }
           case AttributeEnum.Imwsdatamember:
           {
           return new XmlManagedMsg.IMWSDataMember();                       
           }
       }// end switch on attributeType
       return null;
     }
 
 break; // end of field switch (fieldId)
    case 5 :
     switch(fieldId)
     {
       case 8843255 : // regionEntity
         switch (attributeName)
         {
           case AttributeEnum.Xmlelement:
           {
             return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
           }
           case AttributeEnum.Imwsdatamember:
           {
           return new XmlManagedMsg.IMWSDataMember();                       
           }
       }// end switch on attributeType
       return null;
     }
 
 break; // end of field switch (fieldId)
    case 8 :
     switch(fieldId)
     {
       case 6000718 : // regionType
         switch (attributeName)
         {
           case AttributeEnum.XmlAttribute:
           {
            return new System.Xml.Serialization.XmlAttributeAttribute();
           }
           case AttributeEnum.Imwsdatamember:
           {
           return new XmlManagedMsg.IMWSDataMember();                       
           }
       }// end switch on attributeType
       return null;
     }
 
     break;
   }// end primary switch
   // Ids ending in 1, 2, 6, 7 or 9 reach here directly and get null.
   return null;
  }// end of MethodgetFieldAttribute() {

  public override System.Attribute getClassAttribute(
     AttributeEnum attributeName)
  {
   // Three kinds produce a fresh attribute, the root one repeating Api_RegionInfo with an empty
   // namespace; all others return null.
   switch (attributeName)
     {
       case AttributeEnum.Imwsdatacontract :
         {
           return new XmlManagedMsg.IMWSDataContract();
           break;
         }
       case AttributeEnum.Serializable :
         {
           return new System.SerializableAttribute();
           break;
         }
       case AttributeEnum.Xrlroot :
         {
           return new System.Xml.Serialization.XmlRootAttribute("Api_RegionInfo") {Namespace="", IsNullable=false};
           break;
         }
     } // end of switch(attributeName)
   return null;
  }
  #endregion

 }// end of class RegionInfo
}// end of package
