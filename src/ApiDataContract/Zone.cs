/*
 * Describes one zone by continent, country, state and city, a latitude and longitude pair, an
 * integer flag, an integer createdTime and a nested ZoneEntity, and records for each member
 * whether it was ever assigned. Each property setter raises the matching Specified flag. The
 * id-based overrides below read and write members by numeric field id, bucketing first by the id's
 * last decimal digit and then matching the full id. Every member except zoneEntity is an XML
 * attribute; zoneEntity is the only element and the only member that getFieldValue replaces with
 * an empty instance when null. getAllFields and getFieldAttribute repeat this attribute and
 * element split.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace ApiDataContract {
[System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("Api_Zone", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class Zone : CSMessageBase {
    /// <summary>
    /// Backing fields are written only through their property setters within this class, which
    /// keeps the Specified flags in step with the values.
    /// </summary>
    private string continentField;

    private string countryField;

    private int flagField;

    private string cityField;

    private double latitudeField;

    private int createdTimeField;

    private ZoneEntity zoneEntityField;

    private string stateField;

    private double longitudeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string continent {
      get {
        return this.continentField;
      }
      set {
        this.continentField = value;
        // Any assignment marks the member as set, null or an empty string included; nothing in
        // this class clears the flag.
        continentFieldSpecified = true;
      }
    }
    
    public bool iscontinentSet {
      get { return this.continentFieldSpecified; }
      // The setter discards the value; every is...Set property below reads its flag the same way
      // and cannot change it.
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string country {
      get {
        return this.countryField;
      }
      set {
        this.countryField = value;
        countryFieldSpecified = true;
      }
    }
    
    public bool iscountrySet {
      get { return this.countryFieldSpecified; }
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public int flag {
      get {
        return this.flagField;
      }
      set {
        this.flagField = value;
        // Setting 0 still raises flagFieldSpecified, so isflagSet separates an explicit 0 from the
        // default 0.
        flagFieldSpecified = true;
      }
    }
    
    public bool isflagSet {
      get { return this.flagFieldSpecified; }
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string city {
      get {
        return this.cityField;
      }
      set {
        this.cityField = value;
        cityFieldSpecified = true;
      }
    }
    
    public bool iscitySet {
      get { return this.cityFieldSpecified; }
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public double latitude {
      get {
        return this.latitudeField;
      }
      set {
        this.latitudeField = value;
        // No range check is made; any double, NaN included, is stored and marks latitude as set.
        // longitude below behaves the same way.
        latitudeFieldSpecified = true;
      }
    }
    
    public bool islatitudeSet {
      get { return this.latitudeFieldSpecified; }
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public int createdTime {
      get {
        return this.createdTimeField;
      }
      set {
        this.createdTimeField = value;
        // Stored as a plain int with no conversion or validation.
        createdTimeFieldSpecified = true;
      }
    }
    
    public bool iscreatedTimeSet {
      get { return this.createdTimeFieldSpecified; }
      set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public ZoneEntity zoneEntity {
      get {
        return this.zoneEntityField;
      }
      set {
        this.zoneEntityField = value;
        // The only element-form member; a null assignment is stored and still marks it as set.
        zoneEntityFieldSpecified = true;
      }
    }
    
    public bool iszoneEntitySet {
      get { return this.zoneEntityFieldSpecified; }
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string state {
      get {
        return this.stateField;
      }
      set {
        this.stateField = value;
        stateFieldSpecified = true;
      }
    }
    
    public bool isstateSet {
      get { return this.stateFieldSpecified; }
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public double longitude {
      get {
        return this.longitudeField;
      }
      set {
        this.longitudeField = value;
        longitudeFieldSpecified = true;
      }
    }
    
    public bool islongitudeSet {
      get { return this.longitudeFieldSpecified; }
      set {}
    }
  /// <summary>
  /// All strings and zoneEntity start null, the numbers start at 0, and every flag is false.
  /// </summary>
  public Zone()
  {
  }

  #region xmsg specific
  /// <summary>
  /// Public flags start false; writing them directly bypasses the setters and can put a flag out of
  /// step with its value.
  /// </summary>
  public bool continentFieldSpecified = false;
  public bool countryFieldSpecified = false;
  public bool flagFieldSpecified = false;
  public bool cityFieldSpecified = false;
  public bool latitudeFieldSpecified = false;
  public bool createdTimeFieldSpecified = false;
  public bool zoneEntityFieldSpecified = false;
  public bool stateFieldSpecified = false;
  public bool longitudeFieldSpecified = false;

  public override Cdef getClassDef()
  {
    // A new descriptor is built on each call from the class name, its namespace and a fixed
    // number.
    Cdef cdef = new Cdef("Zone", "ApiDataContract", 0x762A97CC);
    return cdef;
  }
               
 public override bool getFieldValue(int fieldId, ref object fieldValue) 
 {
 // Buckets: country 1529750 and flag 3145580 end in 0; city 3053931 in 1; continent 16002484 in 4;
 // createdTime 13406677 and longitude 3148207 in 7; latitude 2862188 in 8; zoneEntity 4555439 and
 // state 9094289 in 9. Digits 2, 3, 5 and 6 hold no field and return false with fieldValue
 // untouched.
 switch (fieldId % 10)
  {
   case 0 :
     switch(fieldId) 
     {
        case 1529750: //country
         // Strings are returned as stored, so a country set to null comes back as null with true;
         // only zoneEntity gets a substitute.
         fieldValue = country;
         return countryFieldSpecified;
        case 3145580: //flag
         // Ints and doubles are boxed: an unset flag gives 0 and false, while one set to 0 gives 0
         // and true.
         fieldValue = flag;
         return flagFieldSpecified;
     default :
       return false;
     }
   case 1 :
     switch(fieldId) 
     {
        case 3053931: //city
         fieldValue = city;
         return cityFieldSpecified;
     default :
       return false;
     }
   case 2 :
     break;
   case 3 :
     break;
   case 4 :
     switch(fieldId) 
     {
        case 16002484: //continent
         fieldValue = continent;
         return continentFieldSpecified;
     default :
       return false;
     }
   case 5 :
     break;
   case 6 :
     break;
   case 7 :
     switch(fieldId) 
     {
        case 13406677: //createdTime
         fieldValue = createdTime;
         return createdTimeFieldSpecified;
        case 3148207: //longitude
         fieldValue = longitude;
         return longitudeFieldSpecified;
     default :
       return false;
     }
   case 8 :
     switch(fieldId) 
     {
        case 2862188: //latitude
         fieldValue = latitude;
         return latitudeFieldSpecified;
     default :
       return false;
     }
   case 9 :
     switch(fieldId) 
     {
        case 4555439: //zoneEntity
         // A null zoneEntity yields a fresh empty ZoneEntity and false, so the caller never
         // receives null for this member.
         if(zoneEntity == null)
         {
           fieldValue = new ZoneEntity();
           return false;         
         }
 
         fieldValue = zoneEntity;
         return zoneEntityFieldSpecified;
        case 9094289: //state
         fieldValue = state;
         return stateFieldSpecified;
     default :
       return false;
     }
 }// end primary switch
   return false;
 }// getFieldValue
 
 public override void setFieldValue(int fieldId, object fieldValue)
 {
 // Same buckets as getFieldValue; ids in an empty bucket, or unmatched within their bucket, are
 // ignored without error.
 switch (fieldId % 10)
  {
   case 0 :
     switch(fieldId) 
     {
        case 1529750: //country
         this.country = (string)fieldValue;
         break;
        case 3145580: //flag
         // The value must be a boxed int: null throws NullReferenceException, and a boxed long,
         // short or double throws InvalidCastException.
         this.flag = (int)((int)fieldValue);
         break;
     }
     break; // end of field level switch(fieldId) 
     // end of 0 (0) switch on last digit
   case 1 :
     switch(fieldId) 
     {
        case 3053931: //city
         this.city = (string)fieldValue;
         break;
     }
     break; // end of field level switch(fieldId) 
     // end of 1 (1) switch on last digit
   case 4 :
     switch(fieldId) 
     {
        case 16002484: //continent
         this.continent = (string)fieldValue;
         break;
     }
     break; // end of field level switch(fieldId) 
     // end of 4 (4) switch on last digit
   case 7 :
     switch(fieldId) 
     {
        case 13406677: //createdTime
         this.createdTime = (int)((int)fieldValue);
         break;
        case 3148207: //longitude
         // Unboxing needs an exact boxed double: a boxed int such as 5 throws InvalidCastException
         // instead of becoming 5.0. latitude below has the same rule.
         this.longitude = (double)((double)fieldValue);
         break;
     }
     break; // end of field level switch(fieldId) 
     // end of 7 (7) switch on last digit
   case 8 :
     switch(fieldId) 
     {
        case 2862188: //latitude
         this.latitude = (double)((double)fieldValue);
         break;
     }
     break; // end of field level switch(fieldId) 
     // end of 8 (8) switch on last digit
   case 9 :
     switch(fieldId) 
     {
        case 4555439: //zoneEntity
         // A value that is not a ZoneEntity throws InvalidCastException. Null is stored and marks
         // the member as set, after which getFieldValue still answers false with an empty
         // instance.
         this.zoneEntity = (CvEntitiesDataContract.ZoneEntity)fieldValue;
         break;
        case 9094289: //state
         // String casts accept null, which is stored and marks state as set.
         this.state = (string)fieldValue;
         break;
     }
     break; // end of field level switch(fieldId) 
     // end of 9 (9) switch on last digit
 }// end switch on last digit
 }// end of setFieldValue
 
 public override object getElementInstance(int fieldId)
 {
 // No member has an element instance, so every id returns null.
 switch (fieldId % 10)
  {
   default :
     return null;
 }// end parent switch
 }// end of getElementInstance


 public override int getNameToFieldId(string fieldName)
 {
  // Exact, case-sensitive names only; any other name returns 0, which lands in bucket 0 but
  // matches neither country nor flag, so id-based calls with it return false, null or do nothing.
  switch(fieldName) 
   {
    case "continent" : //continent
     return 16002484;
    case "country" : //country
     return 1529750;
    case "flag" : //flag
     return 3145580;
    case "city" : //city
     return 3053931;
    case "latitude" : //latitude
     return 2862188;
    case "createdTime" : //createdTime
     return 13406677;
    case "zoneEntity" : //zoneEntity
     return 4555439;
    case "state" : //state
     return 9094289;
    case "longitude" : //longitude
     return 3148207;
     default :
       return 0; 
  }
 }
 
 public override Fdef getFieldDef(int fieldId) 
 {
 // Same buckets as getFieldValue; each call builds a new Fdef, and an unknown id gives null.
 switch (fieldId % 10)
  {
   case 0 :
     switch(fieldId) 
     {
       case 1529750 :
         return new Fdef("country", PrimitiveType.String,1529750, false, false);
       case 3145580 :
         // Each Fdef carries the PrimitiveType that matches the member's C# type: String, Int,
         // Double or Object.
         return new Fdef("flag", PrimitiveType.Int,3145580, false, false);
       default :
         return null;
     }
   case 1 :
     switch(fieldId) 
     {
       case 3053931 :
         return new Fdef("city", PrimitiveType.String,3053931, false, false);
       default :
         return null;
     }
   case 2 :
     break;
   case 3 :
     break;
   case 4 :
     switch(fieldId) 
     {
       case 16002484 :
         return new Fdef("continent", PrimitiveType.String,16002484, false, false);
       default :
         return null;
     }
   case 5 :
     break;
   case 6 :
     break;
   case 7 :
     switch(fieldId) 
     {
       case 13406677 :
         return new Fdef("createdTime", PrimitiveType.Int,13406677, false, false);
       case 3148207 :
         return new Fdef("longitude", PrimitiveType.Double,3148207, false, false);
       default :
         return null;
     }
   case 8 :
     switch(fieldId) 
     {
       case 2862188 :
         return new Fdef("latitude", PrimitiveType.Double,2862188, false, false);
       default :
         return null;
     }
   case 9 :
     switch(fieldId) 
     {
       case 4555439 :
         return new Fdef("zoneEntity", PrimitiveType.Object,4555439, false, false);
       case 9094289 :
         return new Fdef("state", PrimitiveType.String,9094289, false, false);
       default :
         return null;
     }
 }// end switch on last digit
 // Reached only by ids ending in 2, 3, 5 or 6, none of which names a field.
 return null;
 }// end of method
 
  public override List<Fdef> getAllFields() 
  {
   // The eight attribute-form members come first and zoneEntity last, which is not the declaration
   // order; the list is new on each call.
   List <Fdef> flist = new List<Fdef>();
   flist.Add(new Fdef("continent", PrimitiveType.String,16002484, false, false));
   flist.Add(new Fdef("country", PrimitiveType.String,1529750, false, false));
   flist.Add(new Fdef("flag", PrimitiveType.Int,3145580, false, false));
   flist.Add(new Fdef("city", PrimitiveType.String,3053931, false, false));
   flist.Add(new Fdef("latitude", PrimitiveType.Double,2862188, false, false));
   flist.Add(new Fdef("createdTime", PrimitiveType.Int,13406677, false, false));
   flist.Add(new Fdef("state", PrimitiveType.String,9094289, false, false));
   flist.Add(new Fdef("longitude", PrimitiveType.Double,3148207, false, false));
   flist.Add(new Fdef("zoneEntity", PrimitiveType.Object,4555439, false, false));
   return flist;
  }
 
  public override System.Attribute getFieldAttribute(int fieldId, 
     AttributeEnum attributeName)
  {
   // Returns XmlAttributeAttribute for every member except zoneEntity, which gets an Unqualified
   // XmlElementAttribute, and IMWSDataMember for all nine. Asking a member for the other XML form,
   // or for any other kind, returns null.
   switch (fieldId % 10)
   {
    case 0 :
     switch(fieldId)
     {
       case 1529750 : // country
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
       case 3145580 : // flag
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
 
 // Reached only by an id ending in 0 that is neither country nor flag, which then returns null
 // below.
 break; // end of field switch (fieldId)
    case 1 :
     switch(fieldId)
     {
       case 3053931 : // city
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
 
 break; // end of field switch (fieldId)
    case 4 :
     switch(fieldId)
     {
       case 16002484 : // continent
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
 
 break; // end of field switch (fieldId)
    case 7 :
     switch(fieldId)
     {
       case 13406677 : // createdTime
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
       case 3148207 : // longitude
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
 
 break; // end of field switch (fieldId)
    case 8 :
     switch(fieldId)
     {
       case 2862188 : // latitude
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
 
 break; // end of field switch (fieldId)
    case 9 :
     switch(fieldId)
     {
       case 4555439 : // zoneEntity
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
       case 9094289 : // state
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
   // Ids ending in 2, 3, 5 or 6 reach here directly and get null.
   return null;
  }// end of MethodgetFieldAttribute() {

  public override System.Attribute getClassAttribute(
     AttributeEnum attributeName)
  {
   // Three kinds produce a fresh attribute, the root one repeating Api_Zone with an empty
   // namespace; any other kind returns null.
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
           return new System.Xml.Serialization.XmlRootAttribute("Api_Zone") {Namespace="", IsNullable=false};
           break;
         }
     } // end of switch(attributeName)
   return null;
  }
  #endregion

 }// end of class Zone
}// end of package
