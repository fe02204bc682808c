/*
 * Defines four license message contracts for the XmlManagedMsg layer: a single license record, a
 * license paired with a platform type, a request for consumed licenses naming a platform and a
 * client, and a response carrying a list of license records. Each class keeps its values in
 * private fields, and every property setter also sets a public Specified flag, so callers can tell
 * an explicit zero or null from a value never assigned. A generic layer reaches the values by
 * numeric field id rather than by name: getNameToFieldId maps a name to an id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the same fields as runtime metadata. Each id-based method first
 * switches on the id's last decimal digit and then compares the full id, so a field's name, id,
 * type and attributes must be changed together in all of these methods.
 */
namespace ValroRen{
/// <summary>
/// Licenses that have been hooked on to the server
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_LicInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class LicInfo: CSMessageBase {
    
    /// <summary>
    /// Backing store for licenseType; reads as 0 until assigned, and writing this field directly
    /// does not touch licenseTypeFieldSpecified, only the property setter does.
    /// </summary>
    private int licenseTypeField;
    
    private int appTypeField;
    
    private string licenseNameField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int licenseType{
        get {
            return this.licenseTypeField;
        }
        set {
            this.licenseTypeField = value;
            // The flag is set on every assignment, including an assignment of 0, so a deliberate 0
            // is reported as specified by getFieldValue.
            this.licenseTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reflects licenseTypeFieldSpecified; assigning to this property has no effect, so the flag
    /// changes only through the licenseType setter or the public field.
    /// </summary>
    public bool islicenseTypeSet {
        get {
            return this.licenseTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int appType{
        get {
            return this.appTypeField;
        }
        set {
            this.appTypeField = value;
            this.appTypeFieldSpecified = true;
        }
    }
    
    public bool isappTypeSet {
        get {
            return this.appTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string licenseName{
        get {
            return this.licenseNameField;
        }
        set {
            this.licenseNameField = value;
            this.licenseNameFieldSpecified = true;
        }
    }
    
    public bool islicenseNameSet {
        get {
            return this.licenseNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// All three flags start false and are set only by the property setters; they are public, so
    /// code that clears one makes getFieldValue report that field as unset while its value stays in
    /// place.
    /// </summary>
    public bool licenseTypeFieldSpecified = false;
    public bool appTypeFieldSpecified = false;
    public bool licenseNameFieldSpecified = false;

  
   public override XmlManagedMsg.Cdef getClassDef()
   {
      // Pairs the class name and namespace with a fixed numeric class id; each of the four classes
      // here uses a different id.
      XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("LicInfo", "ValroRen", 203186228);
      return cDef;
   }
 
   /// <summary>
   /// Copies the field's current value into fieldValue and returns whether it was explicitly set,
   /// so an unassigned licenseType still yields 0 but with a false result. Unknown ids leave
   /// fieldValue untouched and return false.
   /// </summary>
   public override bool getFieldValue( int fieldId, ref object fieldValue)
   {
      
      // Dispatch on the last decimal digit before the full comparison: 13270811 % 10 and 11371771
      // % 10 are both 1 and share this branch, while 13068908 % 10 is 8. A new field must go in
      // the branch matching its id's last digit; a negative id gives a negative remainder and
      // falls to default.
      switch(fieldId %10)
      {
      
         case 1:
            if(fieldId == 13270811/*ValroRen::LicInfo::licenseType*/)
            {
               fieldValue = licenseType;
               return licenseTypeFieldSpecified;
            }
            else if(fieldId == 11371771/*ValroRen::LicInfo::appType*/)
            {
               fieldValue = appType;
               return appTypeFieldSpecified;
            }
            
            else            
               return false;
            
  
      case 8:
         
         if(fieldId == 13068908/*ValroRen::LicInfo::licenseName*/)
         {
            fieldValue = licenseName;
            return licenseNameFieldSpecified;
         }
         
         else            
            return false;
         
  
      default:
         return false;
      }
   }
   
   /// <summary>
   /// Casts fieldValue to the field's type and assigns through the property, so the Specified flag
   /// is set as a side effect. Unboxing to int throws if fieldValue is null or a boxed type other
   /// than int; a null licenseName is accepted and still marks the field set. Unknown ids are
   /// ignored without error.
   /// </summary>
   public override void setFieldValue( int fieldId, object fieldValue)
   {
      switch(fieldId %10)
      {
      case 1:
         if(fieldId == 13270811/*ValroRen::LicInfo::licenseType*/)
         {
            licenseType = (int)fieldValue;
         }
         if(fieldId == 11371771/*ValroRen::LicInfo::appType*/)
         {
            appType = (int)fieldValue;
         }
         break;
      case 8:
         if(fieldId == 13068908/*ValroRen::LicInfo::licenseName*/)
         {
            licenseName = (string)fieldValue;
         }
         break;
      }
   }
   
   /// <summary>
   /// LicInfo has no list field, so every id yields null; only GetConsumedLicenseListResp returns
   /// an element instance, for its licenses id.
   /// </summary>
   public override object getElementInstance( int fieldId )
   {
      switch(fieldId %10)
      {
      default:
         return null;
      }
   }
   
   /// <summary>
   /// Matching is exact and case-sensitive; any other name, including null, yields 0. Since 0 % 10
   /// is 0 and no branch handles it, passing that 0 on makes the id-based methods return false or
   /// null or do nothing.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
      switch (fieldName)
      {
            
      case "licenseType":
            return 13270811;
            
      case "appType":
            return 11371771;
            
      case "licenseName":
            return 13068908;
            
         default :
            return 0 ;
            
      }
   }     
   
   /// <summary> 
   /// Method returns the FDEF associated with the Field, or null for an unknown field
   ///</summary>
   /// <param name = "fieldId"> Id of the field </param>
   
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
   {
      // Builds a new Fdef on each call with the same name, primitive type and id that getAllFields
      // lists. licenseType and appType share the digit-1 branch, and both comparisons must miss
      // before null is returned.
      switch(fieldId %10)
      {
      case 1:
            
            if(fieldId == 13270811/*ValroRen::LicInfo::licenseType*/)
            {
            
               return new XmlManagedMsg.Fdef("licenseType",XmlManagedMsg.PrimitiveType.M_INTEGER,13270811, false, false);
            }
            
            
            if(fieldId == 11371771/*ValroRen::LicInfo::appType*/)
            {
            
               return new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.M_INTEGER,11371771, false, false);
            }
            
            
         
         return null;
         
  
      case 8:
            
            if(fieldId == 13068908/*ValroRen::LicInfo::licenseName*/)
            {
            
               return new XmlManagedMsg.Fdef("licenseName",XmlManagedMsg.PrimitiveType.M_STRING,13068908, false, false);
            }
            
         
         return null;
         
  
      default:
         return null;
      }
   }

   /// <summary> 
   /// Method returns the list of all fields in the Message and returns it as a List of FDEF
   ///</summary>
   
   public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
   {
      // A fresh list is built on each call, in property declaration order, so a caller may change
      // it without affecting later calls.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      
      fDefList.Add(new XmlManagedMsg.Fdef("licenseType",XmlManagedMsg.PrimitiveType.M_INTEGER , 13270811, false, false));
      
      fDefList.Add(new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.M_INTEGER , 11371771, false, false));
      
      fDefList.Add(new XmlManagedMsg.Fdef("licenseName",XmlManagedMsg.PrimitiveType.M_STRING , 13068908, false, false));
      
      return fDefList;
   }
   
   /// <summary>
   /// Rebuilds at runtime the attributes declared on each property. All three LicInfo fields are
   /// XML attributes, so XMLATTRIBUTE and IMWSDATAMEMBER return new instances and any other kind,
   /// such as XMLELEMENT, returns null; IMWSDATAMEMBER answers with XmlManagedMsg.IMWSDataMember
   /// where the property itself carries DataMemberAttribute.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
   {
         
      switch(fieldId %10)
      {
      case 1:
         if(fieldId == 13270811/*ValroRen::LicInfo::licenseType*/)
         {
         
            switch(attributeName)
            {
               
               case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               
               case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               
               default:
                  return null;
            }
         }
         
         if(fieldId == 11371771/*ValroRen::LicInfo::appType*/)
         {
         
            switch(attributeName)
            {
               
               case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               
               case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               
               default:
                  return null;
            }
         }
         
         // An id ending in 1 that matches neither field leaves the switch here and reaches the
         // final return null.
         break;
      case 8:
      
         if(fieldId == 13068908/*ValroRen::LicInfo::licenseName*/)
         {
         
            switch(attributeName)
            {
               
               case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               
               case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               
               default:
                  return null;
            }
         }
         
         break;
      }
      
      return null;
   }
   
   /// <summary>
   /// The XmlRoot values returned here must stay equal to the declaration on the class: root name
   /// TMMsg_LicInfo, empty namespace, IsNullable false. Any other kind, such as LIST, returns null.
   /// </summary>
   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
   {
      switch (attributeName)
      {
         case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
            return new XmlManagedMsg.IMWSDataContract();
            
         case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            return new System.SerializableAttribute();
            
         case XmlManagedMsg.AttributeEnum.XMLROOT:
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LicInfo") { Namespace = "", IsNullable = false };
      }
      return null;
   }
}

/// <summary>
/// A Class that carries a License Hooked and the PlatformType
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_LicInfoEx", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class LicInfoEx: CSMessageBase {
    
    /// <summary>
    /// Nested license record; null until assigned, and written as a child element rather than an
    /// attribute because its type is complex.
    /// </summary>
    private LicInfo licenseField;
    
    private int platformTypeField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public LicInfo license{
        get {
            return this.licenseField;
        }
        set {
            this.licenseField = value;
            this.licenseFieldSpecified = true;
        }
    }
    
    public bool islicenseSet {
        get {
            return this.licenseFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int platformType{
        get {
            return this.platformTypeField;
        }
        set {
            this.platformTypeField = value;
            this.platformTypeFieldSpecified = true;
        }
    }
    
    public bool isplatformTypeSet {
        get {
            return this.platformTypeFieldSpecified;
        }
        set {
        }
    }
    
    public bool licenseFieldSpecified = false;
    public bool platformTypeFieldSpecified = false;

  
   public override XmlManagedMsg.Cdef getClassDef()
   {
      XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("LicInfoEx", "ValroRen", 210054151);
      return cDef;
   }
 
   /// <summary>
   /// platformType's id 4586061 ends in 1 and license's id 15762497 ends in 7, so each branch holds
   /// exactly one field.
   /// </summary>
   public override bool getFieldValue( int fieldId, ref object fieldValue)
   {
      
      switch(fieldId %10)
      {
      
         case 1:
            if(fieldId == 4586061/*ValroRen::LicInfoEx::platformType*/)
            {
               fieldValue = platformType;
               return platformTypeFieldSpecified;
            }
            
            else            
               return false;
            
  
      case 7:
            
            if(fieldId == 15762497/*ValroRen::LicInfoEx::license*/)
            {
            
               // With no license assigned, the caller receives a new empty LicInfo, not null,
               // together with false. That instance is not stored, so license stays null and
               // licenseFieldSpecified keeps its value.
               if(license == null)
               {   
                  fieldValue = new LicInfo();
                  return false;
               }
               
               // The stored LicInfo object itself is handed out, so changes the caller makes to it
               // are visible through license.
               fieldValue = license;
               return licenseFieldSpecified;
            }
            
         
         return false;
         
  
      default:
         return false;
      }
   }
   
   /// <summary>
   /// Assigning through the license property marks it specified even when fieldValue is null; a
   /// fieldValue of another reference type makes the cast throw InvalidCastException.
   /// </summary>
   public override void setFieldValue( int fieldId, object fieldValue)
   {
      switch(fieldId %10)
      {
      case 1:
         if(fieldId == 4586061/*ValroRen::LicInfoEx::platformType*/)
         {
            platformType = (int)fieldValue;
         }
         break;
      case 7:
         if(fieldId == 15762497/*ValroRen::LicInfoEx::license*/)
         {
            license = (LicInfo)fieldValue;
         }
         break;
      }
   }
   
   /// <summary>
   /// No list field in this class, so null for every id.
   /// </summary>
   public override object getElementInstance( int fieldId )
   {
      switch(fieldId %10)
      {
      default:
         return null;
      }
   }
   
   /// <summary>
   /// The platformType id 4586061 is also used by GetConsumedLicenseListReq, so an id alone does
   /// not tell the classes apart; the instance the method is called on decides.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
      switch (fieldName)
      {
            
      case "license":
            return 15762497;
            
      case "platformType":
            return 4586061;
            
         default :
            return 0 ;
            
      }
   }     
   
   /// <summary> 
   /// Method returns the FDEF associated with the Field, or null for an unknown field
   ///</summary>
   /// <param name = "fieldId"> Id of the field </param>
   
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
   {
      // license reports M_COMPLEX because its value is a LicInfo object, while platformType
      // reports M_INTEGER.
      switch(fieldId %10)
      {
      case 1:
            
            if(fieldId == 4586061/*ValroRen::LicInfoEx::platformType*/)
            {
            
               return new XmlManagedMsg.Fdef("platformType",XmlManagedMsg.PrimitiveType.M_INTEGER,4586061, false, false);
            }
            
         
         return null;
         
  
      case 7:
            
            if(fieldId == 15762497/*ValroRen::LicInfoEx::license*/)
            {
            
               return new XmlManagedMsg.Fdef("license",XmlManagedMsg.PrimitiveType.M_COMPLEX,15762497, false, false);
            }
            
         
         return null;
         
  
      default:
         return null;
      }
   }

   /// <summary> 
   /// Method returns the list of all fields in the Message and returns it as a List of FDEF
   ///</summary>
   
   public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
   {
      // platformType is listed before license, the reverse of the property declaration order, so
      // code walking this list sees platformType first.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      
      fDefList.Add(new XmlManagedMsg.Fdef("platformType",XmlManagedMsg.PrimitiveType.M_INTEGER , 4586061, false, false));
      
      fDefList.Add(new XmlManagedMsg.Fdef("license",XmlManagedMsg.PrimitiveType.M_COMPLEX , 15762497, false, false));
      
      return fDefList;
   }
   
   /// <summary>
   /// license is written as an unqualified child element, so for it XMLELEMENT returns an attribute
   /// with Form Unqualified and XMLATTRIBUTE returns null; platformType answers the other way
   /// round.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
   {
         
      switch(fieldId %10)
      {
      case 1:
         if(fieldId == 4586061/*ValroRen::LicInfoEx::platformType*/)
         {
         
            switch(attributeName)
            {
               
               case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               
               case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               
               default:
                  return null;
            }
         }
         
         break;
      case 7:
      
         if(fieldId == 15762497/*ValroRen::LicInfoEx::license*/)
         {
         
            switch(attributeName)
            {
               
               case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
               
               case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               
               default:
                  return null;
            }
         }
         
         break;
      }
      
      return null;
   }
   
   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
   {
      switch (attributeName)
      {
         case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
            return new XmlManagedMsg.IMWSDataContract();
            
         case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            return new System.SerializableAttribute();
            
         case XmlManagedMsg.AttributeEnum.XMLROOT:
            // The root name TMMsg_LicInfoEx must match the XmlRoot declaration on the class.
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LicInfoEx") { Namespace = "", IsNullable = false };
      }
      return null;
   }
}

/// <summary>
/// Requests the list of consumed licenses for a platform and client from the server.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_GetConsumedLicenseListReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetConsumedLicenseListReq: CSMessageBase {
    
    /// <summary>
    /// Platform selector carried by the request; 0 until assigned, and only
    /// platformTypeFieldSpecified tells a deliberate 0 from an unset one.
    /// </summary>
    private int platformTypeField;
    
    /// <summary>
    /// Client the request refers to, of a type declared in CvEntitiesDataContract; nothing here
    /// reads its contents.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity clientEntityField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int platformType{
        get {
            return this.platformTypeField;
        }
        set {
            this.platformTypeField = value;
            this.platformTypeFieldSpecified = true;
        }
    }
    
    public bool isplatformTypeSet {
        get {
            return this.platformTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity clientEntity{
        get {
            return this.clientEntityField;
        }
        set {
            this.clientEntityField = value;
            this.clientEntityFieldSpecified = true;
        }
    }
    
    public bool isclientEntitySet {
        get {
            return this.clientEntityFieldSpecified;
        }
        set {
        }
    }
    
    public bool platformTypeFieldSpecified = false;
    public bool clientEntityFieldSpecified = false;

  
   public override XmlManagedMsg.Cdef getClassDef()
   {
      XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("GetConsumedLicenseListReq", "ValroRen", 215714941);
      return cDef;
   }
 
   public override bool getFieldValue( int fieldId, ref object fieldValue)
   {
      
      // platformType's id 4586061 ends in 1 and clientEntity's id 6586254 ends in 4, so each
      // branch checks one field.
      switch(fieldId %10)
      {
      
         case 1:
            if(fieldId == 4586061/*ValroRen::GetConsumedLicenseListReq::platformType*/)
            {
               fieldValue = platformType;
               return platformTypeFieldSpecified;
            }
            
            else            
               return false;
            
  
      case 4:
            
            if(fieldId == 6586254/*ValroRen::GetConsumedLicenseListReq::clientEntity*/)
            {
            
               // A missing client yields a new ClientEntity with false; it is not stored, so
               // clientEntity stays null.
               if(clientEntity == null)
               {   
                  fieldValue = new CvEntitiesDataContract.ClientEntity();
                  return false;
               }
               
               fieldValue = clientEntity;
               return clientEntityFieldSpecified;
            }
            
         
         return false;
         
  
      default:
         return false;
      }
   }
   
   /// <summary>
   /// platformType unboxes an int, so a boxed long or a string throws; clientEntity accepts null
   /// and still becomes specified.
   /// </summary>
   public override void setFieldValue( int fieldId, object fieldValue)
   {
      switch(fieldId %10)
      {
      case 1:
         if(fieldId == 4586061/*ValroRen::GetConsumedLicenseListReq::platformType*/)
         {
            platformType = (int)fieldValue;
         }
         break;
      case 4:
         if(fieldId == 6586254/*ValroRen::GetConsumedLicenseListReq::clientEntity*/)
         {
            clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
         }
         break;
      }
   }
   
   public override object getElementInstance( int fieldId )
   {
      switch(fieldId %10)
      {
      default:
         return null;
      }
   }
   
   /// <summary>
   /// Returns 0 for any name other than the two fields, and 0 matches no branch in the id-based
   /// methods.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
      switch (fieldName)
      {
            
      case "platformType":
            return 4586061;
            
      case "clientEntity":
            return 6586254;
            
         default :
            return 0 ;
            
      }
   }     
   
   /// <summary> 
   /// Method returns the FDEF associated with the Field, or null for an unknown field
   ///</summary>
   /// <param name = "fieldId"> Id of the field </param>
   
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
   {
      // clientEntity reports M_COMPLEX since it holds an object, platformType M_INTEGER.
      switch(fieldId %10)
      {
      case 1:
            
            if(fieldId == 4586061/*ValroRen::GetConsumedLicenseListReq::platformType*/)
            {
            
               return new XmlManagedMsg.Fdef("platformType",XmlManagedMsg.PrimitiveType.M_INTEGER,4586061, false, false);
            }
            
         
         return null;
         
  
      case 4:
            
            if(fieldId == 6586254/*ValroRen::GetConsumedLicenseListReq::clientEntity*/)
            {
            
               return new XmlManagedMsg.Fdef("clientEntity",XmlManagedMsg.PrimitiveType.M_COMPLEX,6586254, false, false);
            }
            
         
         return null;
         
  
      default:
         return null;
      }
   }

   /// <summary> 
   /// Method returns the list of all fields in the Message and returns it as a List of FDEF
   ///</summary>
   
   public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
   {
      // Same order as the properties are declared: platformType first, then clientEntity.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      
      fDefList.Add(new XmlManagedMsg.Fdef("platformType",XmlManagedMsg.PrimitiveType.M_INTEGER , 4586061, false, false));
      
      fDefList.Add(new XmlManagedMsg.Fdef("clientEntity",XmlManagedMsg.PrimitiveType.M_COMPLEX , 6586254, false, false));
      
      return fDefList;
   }
   
   /// <summary>
   /// platformType is an XML attribute and clientEntity an unqualified child element, so
   /// XMLATTRIBUTE and XMLELEMENT each answer for only one of them and return null for the other.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
   {
         
      switch(fieldId %10)
      {
      case 1:
         if(fieldId == 4586061/*ValroRen::GetConsumedLicenseListReq::platformType*/)
         {
         
            switch(attributeName)
            {
               
               case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               
               case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               
               default:
                  return null;
            }
         }
         
         break;
      case 4:
      
         if(fieldId == 6586254/*ValroRen::GetConsumedLicenseListReq::clientEntity*/)
         {
         
            switch(attributeName)
            {
               
               case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
               
               case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               
               default:
                  return null;
            }
         }
         
         break;
      }
      
      return null;
   }
   
   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
   {
      switch (attributeName)
      {
         case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
            return new XmlManagedMsg.IMWSDataContract();
            
         case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            return new System.SerializableAttribute();
            
         case XmlManagedMsg.AttributeEnum.XMLROOT:
            // Root name TMMsg_GetConsumedLicenseListReq, matching the class declaration.
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetConsumedLicenseListReq") { Namespace = "", IsNullable = false };
      }
      return null;
   }
}

/// <summary>
/// Carries the list of consumed licenses returned by the server.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_GetConsumedLicenseListResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetConsumedLicenseListResp: CSMessageBase {
    
    /// <summary>
    /// Licenses returned by the server; null until assigned, and an assigned empty list still
    /// counts as specified.
    /// </summary>
    private System.Collections.Generic.List<LicInfo> licensesField;
    
    /// <summary>
    /// An XmlElement with the name licenses on a list makes XmlSerializer write each item as its
    /// own licenses element directly under the root, with no wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("licenses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ValroRen.LicInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<LicInfo> licenses{
        get {
            return this.licensesField;
        }
        set {
            this.licensesField = value;
            this.licensesFieldSpecified = true;
        }
    }
    
    public bool islicensesSet {
        get {
            return this.licensesFieldSpecified;
        }
        set {
        }
    }
    
    public bool licensesFieldSpecified = false;

  
   public override XmlManagedMsg.Cdef getClassDef()
   {
      XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("GetConsumedLicenseListResp", "ValroRen", 211157969);
      return cDef;
   }
 
   /// <summary>
   /// licenses' id 2098258 ends in 8 and is the only field. A null list yields a new empty
   /// List&lt;LicInfo&gt; and false, without storing it; an assigned list is returned as the same
   /// object, so items the caller adds appear in licenses.
   /// </summary>
   public override bool getFieldValue( int fieldId, ref object fieldValue)
   {
      switch(fieldId %10)
      {
      case 8:
            
            if(fieldId == 2098258/*ValroRen::GetConsumedLicenseListResp::licenses*/)
            {
            
               if(licenses == null)
               {   
                  fieldValue = new System.Collections.Generic.List<LicInfo>();
                  return false;
               }
               fieldValue = licenses;
               return licensesFieldSpecified;
            }
            
         
         return false;
         
  
      default:
         return false;
      }
   }
   
   /// <summary>
   /// The cast needs exactly List&lt;LicInfo&gt;; any other collection type, even one holding
   /// LicInfo items, throws InvalidCastException. The list is kept by reference, not copied.
   /// </summary>
   public override void setFieldValue( int fieldId, object fieldValue)
   {
      switch(fieldId %10)
      {
      case 8:
         if(fieldId == 2098258/*ValroRen::GetConsumedLicenseListResp::licenses*/)
         {
         
            licenses = (System.Collections.Generic.List<LicInfo>)fieldValue;
         }
         break;
      }
   }
   
   /// <summary>
   /// For the licenses id a new, empty LicInfo is returned on each call, an object of the list's
   /// element type; every other id yields null.
   /// </summary>
   public override object getElementInstance( int fieldId )
   {
      switch(fieldId %10)
      {
      case 8:
            
            if(fieldId == 2098258/*ValroRen::GetConsumedLicenseListResp::licenses*/)
            {
             
               return new LicInfo();
            }
            
            
         return null;
         
  
      default:
         return null;
      }
   }
   
   public override int getNameToFieldId(string fieldName)
   {
      switch (fieldName)
      {
            
      // The only mapped name; anything else yields 0.
      case "licenses":
            return 2098258;
            
         default :
            return 0 ;
            
      }
   }     
   
   /// <summary> 
   /// Method returns the FDEF associated with the Field, or null for an unknown field
   ///</summary>
   /// <param name = "fieldId"> Id of the field </param>
   
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
   {
      // The fourth Fdef argument is true only for this field, the one list field among the four
      // classes; every other field passes false.
      switch(fieldId %10)
      {
      case 8:
            
            if(fieldId == 2098258/*ValroRen::GetConsumedLicenseListResp::licenses*/)
            {
            
               return new XmlManagedMsg.Fdef("licenses",XmlManagedMsg.PrimitiveType.M_COMPLEX,2098258, true, false);
            }
            
         
         return null;
         
  
      default:
         return null;
      }
   }

   /// <summary> 
   /// Method returns the list of all fields in the Message and returns it as a List of FDEF
   ///</summary>
   
   public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
   {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      
      // Must agree with getFieldDef, including the true fourth argument that marks this field
      // apart from the scalar fields.
      fDefList.Add(new XmlManagedMsg.Fdef("licenses",XmlManagedMsg.PrimitiveType.M_COMPLEX , 2098258, true, false));
      
      return fDefList;
   }
   
   /// <summary>
   /// licenses answers three attribute kinds: XMLELEMENT with the element name licenses and Form
   /// Unqualified, LIST, and IMWSDATAMEMBER; XMLATTRIBUTE returns null because the list is written
   /// as elements.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
   {
         
      switch(fieldId %10)
      {
      case 8:
      
         if(fieldId == 2098258/*ValroRen::GetConsumedLicenseListResp::licenses*/)
         {
         
            switch(attributeName)
            {
               
               case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                  return new System.Xml.Serialization.XmlElementAttribute("licenses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
               
               case XmlManagedMsg.AttributeEnum.LIST:
                  // This LIST attribute names the element type "EvveTix.LicInfo", while the
                  // property attribute on licenses names "ValroRen.LicInfo"; anything
                  // comparing the two strings sees different values.
                  return new XmlManagedMsg.ListAttribute("EvveTix.LicInfo");
               
               case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                  return new XmlManagedMsg.IMWSDataMember();
               
               default:
                  return null;
            }
         }
         
         break;
      }
      
      return null;
   }
   
   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
   {
      switch (attributeName)
      {
         case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
            return new XmlManagedMsg.IMWSDataContract();
            
         case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            return new System.SerializableAttribute();
            
         case XmlManagedMsg.AttributeEnum.XMLROOT:
            // Root name TMMsg_GetConsumedLicenseListResp, matching the class declaration.
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetConsumedLicenseListResp") { Namespace = "", IsNullable = false };
      }
      return null;
   }
}

}
