/*
 * Defines a request message that holds two delete flags, a cloud region, one app record and a list
 * of app records. It exposes them both through typed properties and through the numeric field-id
 * interface it overrides from CSMessageBase. Each property setter stores its value and also raises
 * a matching public ...FieldSpecified flag, and the is...Set properties read those flags back.
 * getNameToFieldId turns a member name into an id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance then branch on the id's last decimal digit before
 * comparing it exactly, so a renamed or added member must be changed in every one of these
 * switches and in getAllFields.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
    [Serializable()]
    [XmlRoot(ElementName="App_AzureAppDeleteAllKeysReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class AzureAppDeleteAllKeysReq : CSMessageBase {
        /// <summary>
        /// Backing fields for the five properties. A value such as false or the enum default cannot
        /// show on its own whether it was ever assigned, so each field is paired with a
        /// ...FieldSpecified flag declared at the end of the class.
        /// </summary>
        private bool deleteAllKeysField;
        
        private bool deleteAllCertificatesField;
        
        private Office365AzureAdApp multiTenantAppDetailsField;
        
        private MSCloudRegion cloudRegionField;
        
        private List<Office365AzureAdApp> azureAppsField;
        
        /// <summary>
        /// Written as an XML attribute. The setter marks the value as specified, so assigning false
        /// still counts as set.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public bool deleteAllKeys {
            get {
                return this.deleteAllKeysField;
            }
            set {
                this.deleteAllKeysField = value;
                this.deleteAllKeysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether deleteAllKeys was assigned. The setter discards its argument, so the
        /// flag changes only through the deleteAllKeys setter or by writing
        /// deleteAllKeysFieldSpecified directly; the same holds for every is...Set property in this
        /// class.
        /// </summary>
        public bool isdeleteAllKeysSet {
            get {
                return this.deleteAllKeysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as deleteAllKeys: an XML attribute whose setter raises
        /// deleteAllCertificatesFieldSpecified, even for false.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public bool deleteAllCertificates {
            get {
                return this.deleteAllCertificatesField;
            }
            set {
                this.deleteAllCertificatesField = value;
                this.deleteAllCertificatesFieldSpecified = true;
            }
        }
        
        public bool isdeleteAllCertificatesSet {
            get {
                return this.deleteAllCertificatesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element. Assigning null still raises the flag, but
        /// getFieldValue treats a null value as unset and hands back an empty instance instead.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public Office365AzureAdApp multiTenantAppDetails {
            get {
                return this.multiTenantAppDetailsField;
            }
            set {
                this.multiTenantAppDetailsField = value;
                this.multiTenantAppDetailsFieldSpecified = true;
            }
        }
        
        public bool ismultiTenantAppDetailsSet {
            get {
                return this.multiTenantAppDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Because the enum has a default value, only
        /// cloudRegionFieldSpecified tells an assigned region from an untouched one.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }
        
        public bool iscloudRegionSet {
            get {
                return this.cloudRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own unqualified azureApps element, and ListAttribute
        /// names the item type. The list is kept by reference, not copied.
        /// </summary>
        [XmlElement("azureApps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.Office365AzureAdApp")]
        [DataMemberAttribute()]
        public List<Office365AzureAdApp> azureApps {
            get {
                return this.azureAppsField;
            }
            set {
                this.azureAppsField = value;
                this.azureAppsFieldSpecified = true;
            }
        }
        
        public bool isazureAppsSet {
            get {
                return this.azureAppsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, its namespace and a fixed numeric class id. Nothing in this
        /// class reads that id back.
        /// </summary>
        public override Cdef getClassDef()       
        {
          return new Cdef("AzureAppDeleteAllKeysReq", "AppDataContract", 520045190);
        } // getClassDef

        /// <summary>
        /// Copies the member chosen by fieldId into fieldValue and returns whether that member
        /// counts as set. The last decimal digit narrows the search before the exact check: 7347410
        /// % 10 is 0, so the id lands in case 0 and matches deleteAllCertificates. An id that
        /// matches no case leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)                
        {   
          switch (fieldId % 10) 
          {           
            case 0:        
              if (fieldId == 7347410)                    
              {
                fieldValue = this.deleteAllCertificates; 
                return this.deleteAllCertificatesFieldSpecified;
              }
              break;              

            case 1:        
              if (fieldId == 10401161)                    
              {
                fieldValue = this.cloudRegion; 
                return this.cloudRegionFieldSpecified;
              }
              break;              

            case 3:        
              if (fieldId == 11370913)                    
              {
                // A null list is reported as unset, and a fresh empty list is placed in
                // fieldValue, so callers never receive null for this member.
                if (this.azureApps == null) 
                {
                  fieldValue = new System.Collections.Generic.List<Office365AzureAdApp>();            
                  return false;
                }
                else {                
                  fieldValue = this.azureApps;
                }
                // For a non-null list the result follows the public flag. If that flag was cleared
                // directly, the list is still handed out but reported as unset.
                return this.azureAppsFieldSpecified;
              }
              break;              

            case 6:        
              if (fieldId == 6868746)                    
              {
                fieldValue = this.deleteAllKeys; 
                return this.deleteAllKeysFieldSpecified;
              }
              break;              

            case 8:        
              if (fieldId == 4233348)                    
              {
                // Same null handling as azureApps: callers get a new empty Office365AzureAdApp and
                // false instead of null.
                if (this.multiTenantAppDetails == null) 
                {
                  fieldValue = new Office365AzureAdApp();            
                  return false;
                }
                else {                
                  fieldValue = this.multiTenantAppDetails;
                }
                return this.multiTenantAppDetailsFieldSpecified;
              }
              break;         
          } // switch (fieldId % 10)
          return false; // fieldId not found in this class definition.
        } // getFieldValue


        /// <summary>
        /// Writes through the typed property setters, so each matched id also raises its specified
        /// flag. The casts unbox or convert directly, so a null or wrongly typed value for the bool
        /// or enum members throws. The object casts accept null and still mark the member set.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)                
        {   
          switch (fieldId % 10) 
          {           
            case 0:        
              if (fieldId == 7347410)                    
              {
                this.deleteAllCertificates = (bool) fieldValue; 
              }
              break;              

            case 1:        
              if (fieldId == 10401161)                    
              {
                this.cloudRegion = (MSCloudRegion) fieldValue; 
              }
              break;              

            case 3:        
              if (fieldId == 11370913)                  
              {                
                // The cast keeps the caller's list reference, so later changes to that list show
                // up in this message.
                this.azureApps = (List<Office365AzureAdApp>) fieldValue; 
              }
              break;              

            case 6:        
              if (fieldId == 6868746)                    
              {
                this.deleteAllKeys = (bool) fieldValue; 
              }
              break;              

            case 8:        
              if (fieldId == 4233348)                    
              {
                this.multiTenantAppDetails = (Office365AzureAdApp) fieldValue; 
              };
              break;         
          } // switch (fieldId % 10)
        } // setFieldValue


        /// <summary>
        /// Returns a new empty Office365AzureAdApp for the azureApps list id 11370913 (11370913 %
        /// 10 is 3). It returns null for every other id, including multiTenantAppDetails, which
        /// holds a single element rather than list items.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        { 
          switch (fieldId % 10) 
          {            
            case 3:        
              if (fieldId == 11370913)                  
              {                
                return new Office365AzureAdApp();                
              } // if (fieldId == 11370913)
              break;              

            default : 
              break; 
          } // switch (fieldId % 10)
          return null;  // fieldId not found in this class definition.
        } // getElementInstance


        /// <summary>
        /// Maps a member name to the id the other methods switch on. Matching is exact and
        /// case-sensitive, and any other name yields 0, which no case in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)    
        {
          switch (fieldName) 
          {
            case "deleteAllKeys" : 
              return 6868746;

            case "deleteAllCertificates" : 
              return 7347410;

            case "multiTenantAppDetails" : 
              return 4233348;

            case "cloudRegion" : 
              return 10401161;

            case "azureApps" : 
              return 11370913;

            default  :
              return 0;  // Not Found fieldId
          } // switch fieldName
        } // getNameToFieldId


        /// <summary>
        /// Builds a new descriptor for one member, with the same arguments getAllFields uses for
        /// that id. Only cloudRegion (false, true) and azureApps (true) pass the extra flags. An
        /// unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {   
          switch (fieldId % 10) 
          {   
            case 0:        
              if (fieldId == 7347410)                    
              {
                return new Fdef("deleteAllCertificates", PrimitiveType.@xsd_boolean, 7347410);
              }
              break;              
            
            case 1:        
              if (fieldId == 10401161)                    
              {
                return new Fdef("cloudRegion", PrimitiveType.@xsd_enumeration, 10401161, false, true);
              }
              break;              
            
            case 3:        
              if (fieldId == 11370913)                    
              {
                return new Fdef("azureApps", PrimitiveType.@xfrmsg, 11370913, true);
              }
              break;              
            
            case 6:        
              if (fieldId == 6868746)                    
              {
                return new Fdef("deleteAllKeys", PrimitiveType.@xsd_boolean, 6868746);
              }
              break;              
            
            case 8:        
              if (fieldId == 4233348)                    
              {
                return new Fdef("multiTenantAppDetails", PrimitiveType.@xfrmsg, 4233348);
              }
              break;         
          } // switch (fieldId % 10) 
          return null; // fieldId not found in this class definition.
        } // getFieldDef


        /// <summary>
        /// Lists all five members in this fixed order, which differs from the declaration order.
        /// Each entry must stay identical to the matching getFieldDef result.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
          List<Fdef> fieldList = new List<Fdef>();
  
          fieldList.Add(new Fdef("deleteAllKeys", PrimitiveType.@xsd_boolean, 6868746));   
          fieldList.Add(new Fdef("deleteAllCertificates", PrimitiveType.@xsd_boolean, 7347410));   
          fieldList.Add(new Fdef("cloudRegion", PrimitiveType.@xsd_enumeration, 10401161, false, true));   
          fieldList.Add(new Fdef("multiTenantAppDetails", PrimitiveType.@xfrmsg, 4233348));   
          fieldList.Add(new Fdef("azureApps", PrimitiveType.@xfrmsg, 11370913, true));   
                              
          return fieldList;         
        } // getAllFields


        /// <summary>
        /// Recreates the attributes declared on each property as new instances, chosen by field id
        /// and attribute kind. Attribute members answer XmlAttribute, element members answer
        /// XmlElement, azureApps also answers List, and every member answers DORMENODataMember. Any
        /// other combination, or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)        
        {           
          switch (fieldId % 10) 
          {            
            case 0:        
              if (fieldId == 7347410)                  
              {                
                switch (attributeName) 
                {                
                  case AttributeEnum.XmlAttribute  :
                    return new XmlAttributeAttribute();                  

                  case AttributeEnum.DORMENODataMember  :
                    return new DORMENODataMember();                  

                  default  :
                    return null;  // Not Found AttributeEnum in this fieldId.               
                } // switch attributeName
              }
              break;              

            case 1:        
              if (fieldId == 10401161)                  
              {                
                switch (attributeName) 
                {                
                  case AttributeEnum.XmlAttribute  :
                    return new XmlAttributeAttribute();                  

                  case AttributeEnum.DORMENODataMember  :
                    return new DORMENODataMember();                  

                  default  :
                    return null;  // Not Found AttributeEnum in this fieldId.               
                } // switch attributeName
              }
              break;              

            case 3:        
              if (fieldId == 11370913)                  
              {                
                switch (attributeName) 
                {                
                  case AttributeEnum.XmlElement  :
                    return new XmlElementAttribute("azureApps") {Form = XmlSchemaForm.Unqualified};                  

                  case AttributeEnum.List  :
                    return new ListAttribute("AppMsg.Office365AzureAdApp");                  

                  case AttributeEnum.DORMENODataMember  :
                    return new DORMENODataMember();                  

                  default  :
                    return null;  // Not Found AttributeEnum in this fieldId.               
                } // switch attributeName
              }
              break;              

            case 6:        
              if (fieldId == 6868746)                  
              {                
                switch (attributeName) 
                {                
                  case AttributeEnum.XmlAttribute  :
                    return new XmlAttributeAttribute();                  

                  case AttributeEnum.DORMENODataMember  :
                    return new DORMENODataMember();                  

                  default  :
                    return null;  // Not Found AttributeEnum in this fieldId.               
                } // switch attributeName
              }
              break;              

            case 8:        
              if (fieldId == 4233348)                  
              {                
                switch (attributeName) 
                {                
                  case AttributeEnum.XmlElement  :
                    // No element name is given, unlike azureApps, matching the property attribute
                    // that also names none.
                    return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};                  

                  case AttributeEnum.DORMENODataMember  :
                    return new DORMENODataMember();                  

                  default  :
                    return null;  // Not Found AttributeEnum in this fieldId.               
                } // switch attributeName
              }
              break;         
          } // switch (fieldId % 10) 
          return null;  // fieldId not found in this class definition.
        } // getFieldAttribute


        /// <summary>
        /// Returns new instances of the class-level attributes by kind. The XmlRoot name and empty
        /// namespace repeat the XmlRoot attribute on the class, and any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)       
        {        
          switch (attributeName) 
          {        
            case AttributeEnum.MiraTo  :
              return new MiraTo();              

            case AttributeEnum.Serializable  :
              return new SerializableAttribute();              

            case AttributeEnum.XmlRoot  :
              return new System.Xml.Serialization.XmlRootAttribute("App_AzureAppDeleteAllKeysReq") {Namespace = "", IsNullable = false};              

            default:
              return null;  // Not Found AttributeEnum in this class definition.          
          } // switch attributeName
        } // getClassAttribute
        /// <summary>
        /// Public flags behind the is...Set properties, all false on construction. Each becomes
        /// true when its property setter runs, and getFieldValue returns it as its result. As
        /// public fields they can also be set or cleared directly without touching the stored
        /// value.
        /// </summary>
        public bool deleteAllKeysFieldSpecified = false;
        public bool deleteAllCertificatesFieldSpecified = false;
        public bool multiTenantAppDetailsFieldSpecified = false;
        public bool cloudRegionFieldSpecified = false;
        public bool azureAppsFieldSpecified = false;
    }
}
