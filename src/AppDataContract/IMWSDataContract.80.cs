/*
 * Holds three message classes: a request with storage-pool, sidb and pruning values, a tenant
 * address, and a tenant key/value pair. Each derives from CSMessageBase and exposes scalar
 * properties that serialize as XML attributes and data members. Each property setter stores its
 * value and raises a matching public Specified flag, so the flag turns true on the first
 * assignment, even a null, false or 0, and stays true. Each class also overrides CSMessageBase
 * methods that let generic code work by numeric field id: getNameToFieldId turns a name into an
 * id, getFieldValue and setFieldValue read and write through the same properties, and the
 * remaining overrides describe field types and attributes. Every id lookup first switches on the
 * id's last decimal digit and then compares the full id, so a field's id must sit in the bucket of
 * its own last digit in every one of those methods.
 */
namespace AppDataContract {
  using System;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using System.Runtime.Serialization;

  
    /// <summary>
    /// Request message with seven scalar fields, each kept in a private backing field plus a public
    /// flag that records whether it was ever assigned. The attributes on this class are repeated by
    /// hand in getClassAttribute, so a change to one should be made in the other as well.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("App_UpdateDDBPropertiesReq", Namespace="", IsNullable=false)]
    [DataContract]
    public  class UpdateDDBPropertiesReq: CSMessageBase {
        
        /// <summary>
        /// Backing fields hold their CLR defaults (null, false or 0) until a setter runs. Readers
        /// must check the matching Specified flag to tell an unset 0 or false from one that was
        /// explicitly sent.
        /// </summary>
        private string storagePoolNameField;
        
        private bool pruningField;
        
        private int pruningEnableTimeZoneField;
        
        private int storagePoolIdField;
        
        private string sidbNameField;
        
        private int sidbIdField;
        
        private int pruningEnableTimeField;

        /// <summary>
        /// The flags start false and are raised only by the property setters. They are public
        /// fields, so outside code can also clear them; after that, getFieldValue reports the field
        /// as unset but still hands back the stored value.
        /// </summary>
        public bool storagePoolNameFieldSpecified=false;
        public bool pruningFieldSpecified=false;
        public bool pruningEnableTimeZoneFieldSpecified=false;
        public bool storagePoolIdFieldSpecified=false;
        public bool sidbNameFieldSpecified=false;
        public bool sidbIdFieldSpecified=false;
        public bool pruningEnableTimeFieldSpecified=false;
        
        
        /// <summary>
        /// Assigning null here still raises storagePoolNameFieldSpecified, so a null that was set
        /// explicitly can be told apart from a name that was never set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string storagePoolName {
            get {
                return this.storagePoolNameField;
            }
            set {
                this.storagePoolNameField = value;
                storagePoolNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag in practice: the setter body is empty, so assigning to this
        /// property changes nothing. The flag moves only through the storagePoolName setter or by
        /// writing the public field directly.
        /// </summary>
        public bool isstoragePoolNameSet {
            get { return this.storagePoolNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// False is also the default, so pruningFieldSpecified is what shows whether a false was
        /// actually sent. For example, after pruning = false, getFieldValue returns true with the
        /// value false; on an untouched object it returns false.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool pruning {
            get {
                return this.pruningField;
            }
            set {
                this.pruningField = value;
                pruningFieldSpecified = true;
            }
        }
        
        public bool ispruningSet {
            get { return this.pruningFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Plain int with no range check; any value, including 0 or a negative number, is stored
        /// and marks the field as set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int pruningEnableTimeZone {
            get {
                return this.pruningEnableTimeZoneField;
            }
            set {
                this.pruningEnableTimeZoneField = value;
                pruningEnableTimeZoneFieldSpecified = true;
            }
        }
        
        public bool ispruningEnableTimeZoneSet {
            get { return this.pruningEnableTimeZoneFieldSpecified; }
            set { }
        }
        
        [XmlAttribute]
        [DataMember]
        public int storagePoolId {
            get {
                return this.storagePoolIdField;
            }
            set {
                this.storagePoolIdField = value;
                storagePoolIdFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolIdSet {
            get { return this.storagePoolIdFieldSpecified; }
            set { }
        }
        
        [XmlAttribute]
        [DataMember]
        public string sidbName {
            get {
                return this.sidbNameField;
            }
            set {
                this.sidbNameField = value;
                sidbNameFieldSpecified = true;
            }
        }
        
        public bool issidbNameSet {
            get { return this.sidbNameFieldSpecified; }
            set { }
        }
        
        [XmlAttribute]
        [DataMember]
        public int sidbId {
            get {
                return this.sidbIdField;
            }
            set {
                this.sidbIdField = value;
                sidbIdFieldSpecified = true;
            }
        }
        
        public bool issidbIdSet {
            get { return this.sidbIdFieldSpecified; }
            set { }
        }
        
        [XmlAttribute]
        [DataMember]
        public int pruningEnableTime {
            get {
                return this.pruningEnableTimeField;
            }
            set {
                this.pruningEnableTimeField = value;
                pruningEnableTimeFieldSpecified = true;
            }
        }
        
        public bool ispruningEnableTimeSet {
            get { return this.pruningEnableTimeFieldSpecified; }
            set { }
        }
    public override XmlManagedMsg.Cdef getClassDef()
      {
          return new XmlManagedMsg.Cdef("UpdateDDBPropertiesReq", "AppDataContract", 508577970);
      }
      /// <summary>
      /// Looks up a field by numeric id, writes its current value into fieldValue and returns that
      /// field's Specified flag. The value is written even when the flag is false, so an unset int
      /// comes back as 0 with a false result. An id that matches nothing leaves fieldValue
      /// unchanged and returns false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
          // Buckets the id by its last decimal digit before the exact comparison; for example,
          // 15120871 % 10 = 1 selects case 1. For a negative id the remainder is negative
          // (-15120871 % 10 = -1), which matches no case and ends in default.
          int idMod10 = fieldId % 10;
          switch (idMod10)
          {
             case 1:
                  if ( fieldId == 15120871)
                   {
                      fieldValue = pruning;
                      return pruningFieldSpecified;
                   }
                   break;
             case 4:
                  if ( fieldId == 14816354)
                   {
                      fieldValue = storagePoolName;
                      return storagePoolNameFieldSpecified;
                   }
                   break;
             case 5:
                  if ( fieldId == 10163255)
                   {
                      fieldValue = pruningEnableTime;
                      return pruningEnableTimeFieldSpecified;
                   }
                   break;
             case 6:
                  if ( fieldId == 6893746)
                   {
                      fieldValue = storagePoolId;
                      return storagePoolIdFieldSpecified;
                   }
                   break;
             case 7:
                  if ( fieldId == 12845567)
                   {
                      fieldValue = sidbName;
                      return sidbNameFieldSpecified;
                   }
                   break;
             // Two ids end in 9 (2275459 and 3400079), so this bucket tests both in turn. A new
             // field whose id ends in 9 must be added here and in the matching bucket of every
             // other lookup.
             case 9:
                  if ( fieldId == 2275459)
                   {
                      fieldValue = pruningEnableTimeZone;
                      return pruningEnableTimeZoneFieldSpecified;
                   }
                   if ( fieldId == 3400079)
                   {
                      fieldValue = sidbId;
                      return sidbIdFieldSpecified;
                   }
                   break;
           default:
                    break;
          }
          return false;
      }   
      
      /// <summary>
      /// Writes through the public properties, so each successful set also raises that field's
      /// Specified flag; an unknown id is silently ignored. The casts need the exact boxed type:
      /// null for an int or bool field throws NullReferenceException, and a boxed long throws
      /// InvalidCastException. A null passed for a string field is accepted and still marks the
      /// field as set.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue){
          int idMod10 = fieldId % 10;
          switch (idMod10)
          {
              case 1:
                  if ( fieldId == 15120871)
                  {
                    pruning = (bool)fieldValue;
                  }
                  break;
              case 4:
                  if ( fieldId == 14816354)
                  {
                    storagePoolName = (string)fieldValue;
                  }
                  break;
              case 5:
                  if ( fieldId == 10163255)
                  {
                    pruningEnableTime = (int)fieldValue;
                  }
                  break;
              case 6:
                  if ( fieldId == 6893746)
                  {
                    storagePoolId = (int)fieldValue;
                  }
                  break;
              case 7:
                  if ( fieldId == 12845567)
                  {
                    sidbName = (string)fieldValue;
                  }
                  break;
              case 9:
                  if ( fieldId == 2275459)
                  {
                    pruningEnableTimeZone = (int)fieldValue;
                  }
                  // This is a separate if rather than an else-if. Because the two ids differ, at
                  // most one property is written per call.
                  if ( fieldId == 3400079)
                  {
                    sidbId = (int)fieldValue;
                  }
                  break;
              default:
                  break;
          }
      }
      /// <summary>
      /// Returns null for every id, including the seven known ones.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
          return null;
      }   
        /// <summary>
        /// Exact, case-sensitive match on the property name. An unknown or differently cased name,
        /// such as "StoragePoolName", yields 0, and a null name also reaches default because a
        /// string switch does not throw on null. 0 % 10 = 0 has no bucket in this class, so passing
        /// 0 on to getFieldValue returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
              case "storagePoolName":
                  return 14816354;
              case "pruning":
                  return 15120871;
              case "pruningEnableTimeZone":
                  return 2275459;
              case "storagePoolId":
                  return 6893746;
              case "sidbName":
                  return 12845567;
              case "sidbId":
                  return 3400079;
              case "pruningEnableTime":
                  return 10163255;
              default:
                  return 0;
          }
        }
        /// <summary>
        /// Builds a new Fdef on each call, holding the name, primitive type and id. The type
        /// matches the cast in setFieldValue: BOOLEAN for the bool, INTEGER32 for the ints and
        /// STRING for the strings. Unknown ids return null, so callers need a null check.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int idMod10 = fieldId % 10;
            switch (idMod10)
            {
                case 1:
                    if ( fieldId == 15120871)
                    {
                      return new XmlManagedMsg.Fdef("pruning", XmlManagedMsg.PrimitiveType.BOOLEAN, 15120871, false, false);
                    }
                    break;
                case 4:
                    if ( fieldId == 14816354)
                    {
                      return new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.STRING, 14816354, false, false);
                    }
                    break;
                case 5:
                    if ( fieldId == 10163255)
                    {
                      return new XmlManagedMsg.Fdef("pruningEnableTime", XmlManagedMsg.PrimitiveType.INTEGER32, 10163255, false, false);
                    }
                    break;
                case 6:
                    if ( fieldId == 6893746)
                    {
                      return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.INTEGER32, 6893746, false, false);
                    }
                    break;
                case 7:
                    if ( fieldId == 12845567)
                    {
                      return new XmlManagedMsg.Fdef("sidbName", XmlManagedMsg.PrimitiveType.STRING, 12845567, false, false);
                    }
                    break;
                case 9:
                    if ( fieldId == 2275459)
                    {
                      return new XmlManagedMsg.Fdef("pruningEnableTimeZone", XmlManagedMsg.PrimitiveType.INTEGER32, 2275459, false, false);
                    }
                    if ( fieldId == 3400079)
                    {
                      return new XmlManagedMsg.Fdef("sidbId", XmlManagedMsg.PrimitiveType.INTEGER32, 3400079, false, false);
                    }
                    break;
              default:
                  break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, so callers may change it without affecting later calls.
        /// Entries follow the property declaration order, not the bucket order of the lookups, and
        /// carry the same arguments getFieldDef uses for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields ()
        {
		  List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
                  lst.Add(new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.STRING, 14816354, false, false));
                  lst.Add(new XmlManagedMsg.Fdef("pruning", XmlManagedMsg.PrimitiveType.BOOLEAN, 15120871, false, false));
                  lst.Add(new XmlManagedMsg.Fdef("pruningEnableTimeZone", XmlManagedMsg.PrimitiveType.INTEGER32, 2275459, false, false));
                  lst.Add(new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.INTEGER32, 6893746, false, false));
                  lst.Add(new XmlManagedMsg.Fdef("sidbName", XmlManagedMsg.PrimitiveType.STRING, 12845567, false, false));
                  lst.Add(new XmlManagedMsg.Fdef("sidbId", XmlManagedMsg.PrimitiveType.INTEGER32, 3400079, false, false));
                  lst.Add(new XmlManagedMsg.Fdef("pruningEnableTime", XmlManagedMsg.PrimitiveType.INTEGER32, 10163255, false, false));
               return lst;
        }

        /// <summary>
        /// Reports the two attributes each property is declared with: an XmlAttributeAttribute for
        /// the XmlAttribute marker and an IMWSDataMember for the DataMember marker. Any other
        /// attribute kind, or an unknown id, falls out of both the inner and outer switches and
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit bucketing as getFieldValue; for example, 6893746 % 10 = 6
            // lands in case 6.
            int idMod10 = fieldId % 10;
            switch (idMod10)
            {
                case 1:
                    if ( fieldId == 15120871)
                    {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.CXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.CIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                break;
                       }
                    }
                    break;
                case 4:
                    if ( fieldId == 14816354)
                    {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.CXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.CIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                break;
                       }
                    }
                    break;
                case 5:
                    if ( fieldId == 10163255)
                    {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.CXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.CIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                break;
                       }
                    }
                    break;
                case 6:
                    if ( fieldId == 6893746)
                    {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.CXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.CIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                break;
                       }
                    }
                    break;
                case 7:
                    if ( fieldId == 12845567)
                    {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.CXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.CIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                break;
                       }
                    }
                    break;
                case 9:
                    if ( fieldId == 2275459)
                    {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.CXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.CIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                break;
                       }
                    }
                    if ( fieldId == 3400079)
                    {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.CXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.CIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                break;
                       }
                    }
                    break;
              default:
                  break;
           }
            return null;
        }
        /// <summary>
        /// Mirrors the three attributes on the class declaration, creating a new instance on each
        /// call. The XmlRoot copy keeps the same element name, an empty namespace and IsNullable
        /// false. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CDataContractAttribute:
                        return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CSerializableAttribute:
                        return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CXmlRootAttribute:
                        return new XmlRootAttribute("App_UpdateDDBPropertiesReq") { Namespace = "", IsNullable = false };
              default:
                  break;
            }
            return null;
        }
    }

    /// <summary>
    /// Address message with five string fields. Every descriptor for them says STRING, and
    /// setFieldValue casts every value to string.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("App_TenantAddress", Namespace="", IsNullable=false)]
    [DataContract]
    public  class TenantAddress: CSMessageBase {
        
        private string countryField;
        
        private string addressField;
        
        private string cityField;
        
        private string postalCodeField;
        
        private string stateField;

        /// <summary>
        /// Any assignment raises these flags, including null or an empty string, so a set flag does
        /// not mean the field holds text.
        /// </summary>
        public bool countryFieldSpecified=false;
        public bool addressFieldSpecified=false;
        public bool cityFieldSpecified=false;
        public bool postalCodeFieldSpecified=false;
        public bool stateFieldSpecified=false;
        
        
        [XmlAttribute]
        [DataMember]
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
            set { }
        }
        
        [XmlAttribute]
        [DataMember]
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                addressFieldSpecified = true;
            }
        }
        
        public bool isaddressSet {
            get { return this.addressFieldSpecified; }
            set { }
        }
        
        [XmlAttribute]
        [DataMember]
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
            set { }
        }
        
        [XmlAttribute]
        [DataMember]
        public string postalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                postalCodeFieldSpecified = true;
            }
        }
        
        public bool ispostalCodeSet {
            get { return this.postalCodeFieldSpecified; }
            set { }
        }
        
        [XmlAttribute]
        [DataMember]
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
            set { }
        }
    public override XmlManagedMsg.Cdef getClassDef()
      {
          return new XmlManagedMsg.Cdef("TenantAddress", "AppDataContract", 510478282);
      }
      /// <summary>
      /// The current string, possibly null, goes into fieldValue and the return value is that
      /// field's Specified flag. Unknown ids return false and leave fieldValue unchanged.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
          // Bucket 0 holds two ids here: 1529750 % 10 = 0 and 9935860 % 10 = 0. Only the full
          // comparison below tells country from address.
          int idMod10 = fieldId % 10;
          switch (idMod10)
          {
             case 0:
                  if ( fieldId == 1529750)
                   {
                      fieldValue = country;
                      return countryFieldSpecified;
                   }
                  // Reached when the id ends in 0 but is not country's. An id of 0 from
                  // getNameToFieldId also ends up in this bucket, matches neither test and returns
                  // false.
                  if ( fieldId == 9935860)
                   {
                      fieldValue = address;
                      return addressFieldSpecified;
                   }
                   break;
             case 1:
                  if ( fieldId == 3053931)
                   {
                      fieldValue = city;
                      return cityFieldSpecified;
                   }
                   break;
             case 4:
                  if ( fieldId == 14664024)
                   {
                      fieldValue = postalCode;
                      return postalCodeFieldSpecified;
                   }
                   break;
             case 9:
                  if ( fieldId == 9094289)
                   {
                      fieldValue = state;
                      return stateFieldSpecified;
                   }
                   break;
           default:
                    break;
          }
          return false;
      }   
      
      /// <summary>
      /// Every field takes a string cast, so null is accepted and marks the field as set. A
      /// non-string value, such as a boxed int, throws InvalidCastException before anything is
      /// stored.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue){
          int idMod10 = fieldId % 10;
          switch (idMod10)
          {
              case 0:
                  if ( fieldId == 1529750)
                  {
                    country = (string)fieldValue;
                  }
                  // A separate if rather than an else-if; since the two ids differ, only one of
                  // country or address is written per call.
                  if ( fieldId == 9935860)
                  {
                    address = (string)fieldValue;
                  }
                  break;
              case 1:
                  if ( fieldId == 3053931)
                  {
                    city = (string)fieldValue;
                  }
                  break;
              case 4:
                  if ( fieldId == 14664024)
                  {
                    postalCode = (string)fieldValue;
                  }
                  break;
              case 9:
                  if ( fieldId == 9094289)
                  {
                    state = (string)fieldValue;
                  }
                  break;
              default:
                  break;
          }
      }
      /// <summary>
      /// Returns null for every id, since no field here is anything but a string.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
          return null;
      }   
        /// <summary>
        /// Names are matched exactly and case-sensitively; anything else, including null, returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
              case "country":
                  return 1529750;
              case "address":
                  return 9935860;
              case "city":
                  return 3053931;
              case "postalCode":
                  return 14664024;
              case "state":
                  return 9094289;
              default:
                  return 0;
          }
        }
        /// <summary>
        /// Known ids get a new STRING descriptor with the same id that getNameToFieldId gives for
        /// the name; for example, "postalCode" maps to 14664024, whose last digit 4 selects case 4.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int idMod10 = fieldId % 10;
            switch (idMod10)
            {
                case 0:
                    if ( fieldId == 1529750)
                    {
                      return new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.STRING, 1529750, false, false);
                    }
                    if ( fieldId == 9935860)
                    {
                      return new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.STRING, 9935860, false, false);
                    }
                    break;
                case 1:
                    if ( fieldId == 3053931)
                    {
                      return new XmlManagedMsg.Fdef("city", XmlManagedMsg.PrimitiveType.STRING, 3053931, false, false);
                    }
                    break;
                case 4:
                    if ( fieldId == 14664024)
                    {
                      return new XmlManagedMsg.Fdef("postalCode", XmlManagedMsg.PrimitiveType.STRING, 14664024, false, false);
                    }
                    break;
                case 9:
                    if ( fieldId == 9094289)
                    {
                      return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.STRING, 9094289, false, false);
                    }
                    break;
              default:
                  break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call, in declaration order: country, address, city,
        /// postalCode, state.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields ()
        {
		  List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
                  lst.Add(new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.STRING, 1529750, false, false));
                  lst.Add(new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.STRING, 9935860, false, false));
                  lst.Add(new XmlManagedMsg.Fdef("city", XmlManagedMsg.PrimitiveType.STRING, 3053931, false, false));
                  lst.Add(new XmlManagedMsg.Fdef("postalCode", XmlManagedMsg.PrimitiveType.STRING, 14664024, false, false));
                  lst.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.STRING, 9094289, false, false));
               return lst;
        }

        /// <summary>
        /// Both bucket-0 ids are tested in turn. If the id is country's but the attribute kind is
        /// neither of the two handled, the inner switch breaks, the address test below fails, and
        /// the method returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int idMod10 = fieldId % 10;
            switch (idMod10)
            {
                case 0:
                    if ( fieldId == 1529750)
                    {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.CXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.CIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                break;
                       }
                    }
                    if ( fieldId == 9935860)
                    {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.CXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.CIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                break;
                       }
                    }
                    break;
                case 1:
                    if ( fieldId == 3053931)
                    {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.CXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.CIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                break;
                       }
                    }
                    break;
                case 4:
                    if ( fieldId == 14664024)
                    {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.CXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.CIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                break;
                       }
                    }
                    break;
                case 9:
                    if ( fieldId == 9094289)
                    {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.CXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.CIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                break;
                       }
                    }
                    break;
              default:
                  break;
           }
            return null;
        }
        /// <summary>
        /// The root element name "App_TenantAddress" differs from the "TenantAddress" name used in
        /// getClassDef. It matches the XmlRoot on the class, so keep the two in step.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CDataContractAttribute:
                        return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CSerializableAttribute:
                        return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CXmlRootAttribute:
                        return new XmlRootAttribute("App_TenantAddress") { Namespace = "", IsNullable = false };
              default:
                  break;
            }
            return null;
        }
    }

    /// <summary>
    /// Key/value message with three string fields. Nothing in this class parses or checks
    /// tenantGuid as a GUID; it is stored like any other string.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("App_TenantKeyValue", Namespace="", IsNullable=false)]
    [DataContract]
    public  class TenantKeyValue: CSMessageBase {
        
        private string tenantGuidField;
        
        private string valueField;
        
        private string keyField;

        /// <summary>
        /// As in the other classes, a setter raises each flag, and it stays true even if the value
        /// is later set to null.
        /// </summary>
        public bool tenantGuidFieldSpecified=false;
        public bool valueFieldSpecified=false;
        public bool keyFieldSpecified=false;
        
        
        [XmlAttribute]
        [DataMember]
        public string tenantGuid {
            get {
                return this.tenantGuidField;
            }
            set {
                this.tenantGuidField = value;
                tenantGuidFieldSpecified = true;
            }
        }
        
        public bool istenantGuidSet {
            get { return this.tenantGuidFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Inside this setter, value is the implicit setter parameter, not the property, so the
        /// line below stores the incoming string. Elsewhere in the class, such as in getFieldValue
        /// and setFieldValue, value names this property.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get { return this.valueFieldSpecified; }
            set { }
        }
        
        [XmlAttribute]
        [DataMember]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                keyFieldSpecified = true;
            }
        }
        
        public bool iskeySet {
            get { return this.keyFieldSpecified; }
            set { }
        }
    public override XmlManagedMsg.Cdef getClassDef()
      {
          return new XmlManagedMsg.Cdef("TenantKeyValue", "AppDataContract", 506918204);
      }
      /// <summary>
      /// Ids fall into buckets 1, 5 and 9 with one id each; for example, 106079 % 10 = 9 selects
      /// key. Unknown ids return false and leave fieldValue unchanged.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
          int idMod10 = fieldId % 10;
          switch (idMod10)
          {
             case 1:
                  if ( fieldId == 8293971)
                   {
                      fieldValue = tenantGuid;
                      return tenantGuidFieldSpecified;
                   }
                   break;
             case 5:
                  if ( fieldId == 11309425)
                   {
                      // Here value reads the property, since this method has no parameter of that
                      // name.
                      fieldValue = value;
                      return valueFieldSpecified;
                   }
                   break;
             case 9:
                  if ( fieldId == 106079)
                   {
                      fieldValue = key;
                      return keyFieldSpecified;
                   }
                   break;
           default:
                    break;
          }
          return false;
      }   
      
      /// <summary>
      /// Assigning to value here calls the property setter, which raises valueFieldSpecified. A
      /// null argument is accepted and still marks the field as set, while a non-string throws
      /// InvalidCastException.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue){
          int idMod10 = fieldId % 10;
          switch (idMod10)
          {
              case 1:
                  if ( fieldId == 8293971)
                  {
                    tenantGuid = (string)fieldValue;
                  }
                  break;
              case 5:
                  if ( fieldId == 11309425)
                  {
                    value = (string)fieldValue;
                  }
                  break;
              case 9:
                  if ( fieldId == 106079)
                  {
                    key = (string)fieldValue;
                  }
                  break;
              default:
                  break;
          }
      }
      /// <summary>
      /// Returns null for every id; all three fields are plain strings.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
          return null;
      }   
        /// <summary>
        /// The string "value" is only a case label here and has nothing to do with the setter
        /// keyword. Unmatched names return 0, which has no bucket in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
              case "tenantGuid":
                  return 8293971;
              case "value":
                  return 11309425;
              case "key":
                  return 106079;
              default:
                  return 0;
          }
        }
        /// <summary>
        /// Returns a new STRING descriptor for each of the three known ids and null for any other
        /// id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int idMod10 = fieldId % 10;
            switch (idMod10)
            {
                case 1:
                    if ( fieldId == 8293971)
                    {
                      return new XmlManagedMsg.Fdef("tenantGuid", XmlManagedMsg.PrimitiveType.STRING, 8293971, false, false);
                    }
                    break;
                case 5:
                    if ( fieldId == 11309425)
                    {
                      return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false);
                    }
                    break;
                case 9:
                    if ( fieldId == 106079)
                    {
                      return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.STRING, 106079, false, false);
                    }
                    break;
              default:
                  break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call, in declaration order: tenantGuid, value, key.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields ()
        {
		  List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
                  lst.Add(new XmlManagedMsg.Fdef("tenantGuid", XmlManagedMsg.PrimitiveType.STRING, 8293971, false, false));
                  lst.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false));
                  lst.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.STRING, 106079, false, false));
               return lst;
        }

        /// <summary>
        /// Each known id reports the same two attributes as the property declarations. Unknown ids
        /// and unhandled attribute kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int idMod10 = fieldId % 10;
            switch (idMod10)
            {
                case 1:
                    if ( fieldId == 8293971)
                    {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.CXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.CIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                break;
                       }
                    }
                    break;
                case 5:
                    if ( fieldId == 11309425)
                    {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.CXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.CIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                break;
                       }
                    }
                    break;
                case 9:
                    if ( fieldId == 106079)
                    {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.CXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.CIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                break;
                       }
                    }
                    break;
              default:
                  break;
           }
            return null;
        }
        /// <summary>
        /// Builds new instances of the class-level attributes; the root element
        /// "App_TenantKeyValue" and its empty namespace match the XmlRoot on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CDataContractAttribute:
                        return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CSerializableAttribute:
                        return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CXmlRootAttribute:
                        return new XmlRootAttribute("App_TenantKeyValue") { Namespace = "", IsNullable = false };
              default:
                  break;
            }
            return null;
        }
    }
}
