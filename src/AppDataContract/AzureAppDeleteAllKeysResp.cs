/*
 * Defines a response message with a warning code and message, an error code and message, and a
 * string-to-string map. It exposes them through typed properties and through the same numeric
 * field-id interface as the request above. Each setter raises a matching public ...FieldSpecified
 * flag, which getFieldValue returns as its result. Ids are routed by their last decimal digit and
 * then compared exactly. Two pairs of members share a digit here, so cases 3 and 7 each test two
 * ids in turn. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must agree on
 * these ids whenever a member changes.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
    [Serializable()]
    [XmlRoot(ElementName="App_AzureAppDeleteAllKeysResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class AzureAppDeleteAllKeysResp : CSMessageBase {
        /// <summary>
        /// Backing fields for the five properties. The int codes start at 0 and the strings at
        /// null, so the matching ...FieldSpecified flag is what separates an assigned value from an
        /// untouched one.
        /// </summary>
        private int warningCodeField;
        
        private System.Collections.Generic.Dictionary<string, string> failedAppsErrorMsgMapField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        
        /// <summary>
        /// Written as an XML attribute. Assigning 0 still marks the code as set.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether warningCode was assigned. The setter discards its argument, so only the
        /// warningCode setter or a direct write to warningCodeFieldSpecified changes it; every
        /// is...Set property below behaves the same way.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified element. The dictionary is stored by reference, so entries
        /// added to it after assignment change this message's map.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, string> failedAppsErrorMsgMap {
            get {
                return this.failedAppsErrorMsgMapField;
            }
            set {
                this.failedAppsErrorMsgMapField = value;
                this.failedAppsErrorMsgMapFieldSpecified = true;
            }
        }
        
        public bool isfailedAppsErrorMsgMapSet {
            get {
                return this.failedAppsErrorMsgMapFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Assigning null still raises errorMessageFieldSpecified, and
        /// getFieldValue then returns null together with true.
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
        /// Same pattern as warningCode: an XML attribute whose setter raises the flag even for 0.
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
        /// Same pattern as errorMessage. This member shares the last id digit 7 with errorMessage,
        /// so both sit in one switch case.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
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
          return new Cdef("AzureAppDeleteAllKeysResp", "AppDataContract", 518590184);
        } // getClassDef

        /// <summary>
        /// Copies the chosen member into fieldValue and returns its specified flag. For example,
        /// 10268693 % 10 is 3, so case 3 first tests 5022633 (warningCode), fails, and then matches
        /// errorCode. An id that matches nothing returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)                
        {   
          switch (fieldId % 10) 
          {           
            case 2:        
              if (fieldId == 7579252)                    
              {
                // A null map is reported as unset, and a fresh empty dictionary is handed out in
                // its place, so callers never receive null for this member.
                if (this.failedAppsErrorMsgMap == null) 
                {
                  fieldValue = new System.Collections.Generic.Dictionary<string, string>();            
                  return false;
                }
                else {                
                  fieldValue = this.failedAppsErrorMsgMap;
                }
                return this.failedAppsErrorMsgMapFieldSpecified;
              }
              break;              

            case 3:        
              if (fieldId == 5022633)                    
              {
                // The int is boxed into fieldValue. The returned flag, not the value, shows
                // whether it was assigned, since 0 is also the starting value.
                fieldValue = this.warningCode; 
                return this.warningCodeFieldSpecified;
              }
              else if (fieldId == 10268693)                    
              {
                fieldValue = this.errorCode; 
                return this.errorCodeFieldSpecified;
              }
              break;              

            case 7:        
              if (fieldId == 12053727)                    
              {
                // Strings are copied out as they are, null included, unlike the map. The result is
                // still just the flag.
                fieldValue = this.errorMessage; 
                return this.errorMessageFieldSpecified;
              }
              else if (fieldId == 6447307)                    
              {
                fieldValue = this.warningMessage; 
                return this.warningMessageFieldSpecified;
              }
              break;         
          } // switch (fieldId % 10)
          return false; // fieldId not found in this class definition.
        } // getFieldValue


        /// <summary>
        /// Writes through the property setters, so each matched id raises its flag. The (int) casts
        /// throw on null or on any boxed value that is not an int. The string and dictionary casts
        /// accept null, and null is then stored as a set value. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)                
        {   
          switch (fieldId % 10) 
          {           
            case 2:        
              if (fieldId == 7579252)                    
              {
                // A null stored here is flagged as set, yet a later getFieldValue reports it unset
                // and returns an empty map.
                this.failedAppsErrorMsgMap = (System.Collections.Generic.Dictionary<string, string>) fieldValue; 
              };
              break;              

            case 3:        
              if (fieldId == 5022633)                    
              {
                this.warningCode = (int) fieldValue; 
              }
              else if (fieldId == 10268693)                    
              {
                this.errorCode = (int) fieldValue; 
              };
              break;              

            case 7:        
              if (fieldId == 12053727)                    
              {
                this.errorMessage = (string) fieldValue; 
              }
              else if (fieldId == 6447307)                    
              {
                this.warningMessage = (string) fieldValue; 
              };
              break;         
          } // switch (fieldId % 10)
        } // setFieldValue


        /// <summary>
        /// The switch has only a default branch, so every id, known or not, returns null. No member
        /// here takes list items.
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
            case "warningCode" : 
              return 5022633;

            case "failedAppsErrorMsgMap" : 
              return 7579252;

            case "errorMessage" : 
              return 12053727;

            case "errorCode" : 
              return 10268693;

            case "warningMessage" : 
              return 6447307;

            default  :
              return 0;  // Not Found fieldId
          } // switch fieldName
        } // getNameToFieldId


        /// <summary>
        /// Builds a new descriptor per id. The codes are xsd_int, the messages xsd_string, and the
        /// map uses the xfrmsg kind that the other classes here give to object-valued members. An
        /// unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {   
          switch (fieldId % 10) 
          {   
            case 2:        
              if (fieldId == 7579252)                    
              {
                return new Fdef("failedAppsErrorMsgMap", PrimitiveType.@xfrmsg, 7579252);
              }
              break;              
            
            case 3:        
              if (fieldId == 5022633)                    
              {
                return new Fdef("warningCode", PrimitiveType.@xsd_int, 5022633);
              }
              else if (fieldId == 10268693)                    
              {
                return new Fdef("errorCode", PrimitiveType.@xsd_int, 10268693);
              }
              break;              
            
            case 7:        
              if (fieldId == 12053727)                    
              {
                return new Fdef("errorMessage", PrimitiveType.@xsd_string, 12053727);
              }
              else if (fieldId == 6447307)                    
              {
                return new Fdef("warningMessage", PrimitiveType.@xsd_string, 6447307);
              }
              break;         
          } // switch (fieldId % 10) 
          return null; // fieldId not found in this class definition.
        } // getFieldDef


        /// <summary>
        /// Lists all five members in this fixed order. Each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
          List<Fdef> fieldList = new List<Fdef>();
  
          fieldList.Add(new Fdef("warningCode", PrimitiveType.@xsd_int, 5022633));   
          fieldList.Add(new Fdef("errorMessage", PrimitiveType.@xsd_string, 12053727));   
          fieldList.Add(new Fdef("errorCode", PrimitiveType.@xsd_int, 10268693));   
          fieldList.Add(new Fdef("warningMessage", PrimitiveType.@xsd_string, 6447307));   
          fieldList.Add(new Fdef("failedAppsErrorMsgMap", PrimitiveType.@xfrmsg, 7579252));   
                              
          return fieldList;         
        } // getAllFields


        /// <summary>
        /// Recreates each property's declared attributes as new instances. The map answers
        /// XmlElement, the four code and message members answer XmlAttribute, and every member
        /// answers DORMENODataMember. Any other kind, or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)        
        {           
          switch (fieldId % 10) 
          {            
            case 2:        
              if (fieldId == 7579252)                  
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
              // warningCode and errorCode share case 3 and return identical attribute sets. Only
              // the exact id comparison tells them apart.
              if (fieldId == 5022633)                  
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
              else if (fieldId == 10268693)                  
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
              // errorMessage and warningMessage share case 7 in the same way.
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
              else if (fieldId == 6447307)                  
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
              return new System.Xml.Serialization.XmlRootAttribute("App_AzureAppDeleteAllKeysResp") {Namespace = "", IsNullable = false};              

            default:
              return null;  // Not Found AttributeEnum in this class definition.          
          } // switch attributeName
        } // getClassAttribute
        /// <summary>
        /// Public flags read by the is...Set properties and returned by getFieldValue. They are
        /// false on construction and become true in the setters, and they can be changed directly
        /// without touching the values.
        /// </summary>
        public bool warningCodeFieldSpecified = false;
        public bool failedAppsErrorMsgMapFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool warningMessageFieldSpecified = false;
    }
}
