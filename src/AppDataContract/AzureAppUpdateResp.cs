/*
 * Defines a response message that carries one app record plus an error code and message. It
 * exposes them through typed properties and through the numeric field-id interface shared with the
 * other CSMessageBase messages here. Each setter raises a public ...FieldSpecified flag that
 * getFieldValue reports back. Ids are routed by their last decimal digit and then compared
 * exactly, with only one id per digit in this class. errorMessage and errorCode use the same ids,
 * 12053727 and 10268693, as in AzureAppDeleteAllKeysResp, so a name lookup yields matching ids in
 * both responses.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
    [Serializable()]
    [XmlRoot(ElementName="App_AzureAppUpdateResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class AzureAppUpdateResp : CSMessageBase {
        /// <summary>
        /// Backing fields for the three properties. The matching ...FieldSpecified flags record
        /// whether each was assigned, since 0 and null are also the starting values.
        /// </summary>
        private Office365AzureAdApp azureAppField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        /// <summary>
        /// Written as an unqualified child element. Assigning null raises azureAppFieldSpecified,
        /// yet getFieldValue treats null as unset and returns an empty record.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public Office365AzureAdApp azureApp {
            get {
                return this.azureAppField;
            }
            set {
                this.azureAppField = value;
                this.azureAppFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether azureApp was assigned. The setter discards its argument, so only the
        /// azureApp setter or a direct write to the public flag changes it; the other is...Set
        /// properties work the same way.
        /// </summary>
        public bool isazureAppSet {
            get {
                return this.azureAppFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Assigning null still counts as set.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Assigning 0 still counts as set.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, its namespace and a fixed numeric class id that nothing in this
        /// class reads back.
        /// </summary>
        public override Cdef getClassDef()       
        {
          return new Cdef("AzureAppUpdateResp", "AppDataContract", 504825611);
        } // getClassDef

        /// <summary>
        /// Copies the chosen member into fieldValue and returns its specified flag. For example,
        /// 2531602 % 10 is 2, so the id lands in case 2 and matches azureApp. Unknown ids return
        /// false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)                
        {   
          switch (fieldId % 10) 
          {           
            case 2:        
              if (fieldId == 2531602)                    
              {
                // Null is reported as unset, and a new empty Office365AzureAdApp is handed out in
                // its place, so callers never receive null here.
                if (this.azureApp == null) 
                {
                  fieldValue = new Office365AzureAdApp();            
                  return false;
                }
                else {                
                  fieldValue = this.azureApp;
                }
                return this.azureAppFieldSpecified;
              }
              break;              

            case 3:        
              if (fieldId == 10268693)                    
              {
                // The int is boxed into fieldValue. Only the returned flag shows whether 0 was
                // assigned or never set.
                fieldValue = this.errorCode; 
                return this.errorCodeFieldSpecified;
              }
              break;              

            case 7:        
              if (fieldId == 12053727)                    
              {
                fieldValue = this.errorMessage; 
                return this.errorMessageFieldSpecified;
              }
              break;         
          } // switch (fieldId % 10)
          return false; // fieldId not found in this class definition.
        } // getFieldValue


        /// <summary>
        /// Writes through the property setters, so each matched id raises its flag. The (int) cast
        /// throws on null or a non-int value, while the object and string casts accept null and
        /// store it as set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)                
        {   
          switch (fieldId % 10) 
          {           
            case 2:        
              if (fieldId == 2531602)                    
              {
                this.azureApp = (Office365AzureAdApp) fieldValue; 
              };
              break;              

            case 3:        
              if (fieldId == 10268693)                    
              {
                this.errorCode = (int) fieldValue; 
              };
              break;              

            case 7:        
              if (fieldId == 12053727)                    
              {
                this.errorMessage = (string) fieldValue; 
              };
              break;         
          } // switch (fieldId % 10)
        } // setFieldValue


        /// <summary>
        /// The switch has only a default branch, so every id returns null. No member here is a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        { 
          switch (fieldId % 10) 
          {
            default : 
              return null; 
          } // switch (fieldId % 10)
        } // getElementInstance


        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive match. Any other name yields
        /// 0, which no case accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)    
        {
          switch (fieldName) 
          {
            case "azureApp" : 
              return 2531602;

            case "errorMessage" : 
              return 12053727;

            case "errorCode" : 
              return 10268693;

            default  :
              return 0;  // Not Found fieldId
          } // switch fieldName
        } // getNameToFieldId


        /// <summary>
        /// Builds a new descriptor per id, with the same arguments getAllFields uses. An unknown id
        /// returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {   
          switch (fieldId % 10) 
          {   
            case 2:        
              if (fieldId == 2531602)                    
              {
                return new Fdef("azureApp", PrimitiveType.@xfrmsg, 2531602);
              }
              break;              
            
            case 3:        
              if (fieldId == 10268693)                    
              {
                return new Fdef("errorCode", PrimitiveType.@xsd_int, 10268693);
              }
              break;              
            
            case 7:        
              if (fieldId == 12053727)                    
              {
                return new Fdef("errorMessage", PrimitiveType.@xsd_string, 12053727);
              }
              break;         
          } // switch (fieldId % 10) 
          return null; // fieldId not found in this class definition.
        } // getFieldDef


        /// <summary>
        /// Lists the three members with azureApp last, unlike the declaration order. Each entry
        /// must match the getFieldDef result for its id.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
          List<Fdef> fieldList = new List<Fdef>();
  
          fieldList.Add(new Fdef("errorMessage", PrimitiveType.@xsd_string, 12053727));   
          fieldList.Add(new Fdef("errorCode", PrimitiveType.@xsd_int, 10268693));   
          fieldList.Add(new Fdef("azureApp", PrimitiveType.@xfrmsg, 2531602));   
                              
          return fieldList;         
        } // getAllFields


        /// <summary>
        /// Recreates each property's declared attributes as new instances. azureApp answers
        /// XmlElement, the code and message answer XmlAttribute, and all three answer
        /// DORMENODataMember. Any other kind, or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)        
        {           
          switch (fieldId % 10) 
          {            
            case 2:        
              if (fieldId == 2531602)                  
              {                
                switch (attributeName) 
                {                
                  case AttributeEnum.XmlElement  :
                    return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};                  

                  case AttributeEnum.DORMENODataMember  :
                    return new DORMENODataMember();                  

                  default  :
                    return null;  // Not Found AttributeEnum in this fieldId.               
                } // switch attributeName
              }
              break;              

            case 3:        
              if (fieldId == 10268693)                  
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

            case 7:        
              if (fieldId == 12053727)                  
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
          } // switch (fieldId % 10) 
          return null;  // fieldId not found in this class definition.
        } // getFieldAttribute


        /// <summary>
        /// Returns new class-level attributes by kind. The XmlRoot name repeats the one on the
        /// class declaration, and any other kind yields null.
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
              return new System.Xml.Serialization.XmlRootAttribute("App_AzureAppUpdateResp") {Namespace = "", IsNullable = false};              

            default:
              return null;  // Not Found AttributeEnum in this class definition.          
          } // switch attributeName
        } // getClassAttribute
        /// <summary>
        /// Public flags read by the is...Set properties and returned by getFieldValue. They start
        /// false, are raised by the setters, and can be changed directly without touching the
        /// values.
        /// </summary>
        public bool azureAppFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
    }
}
