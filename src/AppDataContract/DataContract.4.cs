/*
 * Defines five message classes that derive from CSMessageBase. They carry console settings, a
 * client certificate revocation request and response, and a user-capability check. Each class
 * keeps its data in private fields paired with public Specified flags, which the property setters
 * raise so callers can tell an assigned value from a default. Besides the XML and data contract
 * attributes, each class overrides one set of lookup methods: getNameToFieldId turns a field name
 * into a numeric id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance take that id, bucket it by its last decimal digit and then match it exactly.
 * getClassDef, getAllFields and getClassAttribute describe the class as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

#pragma warning disable 1591

namespace AppDataContract {
    /// <summary>
    /// A single console setting, serialized as the root element App_ConsoleSetting with all four
    /// values written as XML attributes rather than child elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ConsoleSetting", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class ConsoleSetting :CSMessageBase{
        
        /// <summary>
        /// Backing field for atterValue, used only through that property, whose name as spelled is
        /// also the XML attribute name and the key accepted by getNameToFieldId.
        /// </summary>
        private string atterValueField;
        
        private string relativePathField;
        
        private string attrNameField;
        
        private AttrType attrTypeField;
        
        /// <summary>
        /// Set to true by the atterValue setter, even when the assigned value is null, and never
        /// reset by this class; being public, it can also be written directly, which changes what
        /// getFieldValue reports.
        /// </summary>
        public bool atterValueFieldSpecified = false ;
        
        public bool relativePathFieldSpecified = false ;
        
        public bool attrNameFieldSpecified = false ;
        
        /// <summary>
        /// attrType is a value type, so without this flag an unassigned field would be
        /// indistinguishable from one deliberately set to the default AttrType.
        /// </summary>
        public bool attrTypeFieldSpecified = false ;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string atterValue {
            get {
                return this.atterValueField;
            }
            // Every assignment, null included, marks the value as specified; the only way back to
            // unspecified is writing the public flag field.
            set {
                this.atterValueField = value;
                this.atterValueFieldSpecified = true ;
            }
        }
        
        /// <summary>
        /// The set accessor discards its value, so assigning true or false here changes nothing;
        /// the flag follows the atterValue setter alone.
        /// </summary>
        public bool isatterValueSet{
            get{
                return this.atterValueFieldSpecified;
            }set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string relativePath {
            get {
                return this.relativePathField;
            }
            set {
                this.relativePathField = value;
                this.relativePathFieldSpecified = true ;
            }
        }
        
        public bool isrelativePathSet{
            get{
                return this.relativePathFieldSpecified;
            }set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string attrName {
            get {
                return this.attrNameField;
            }
            set {
                this.attrNameField = value;
                this.attrNameFieldSpecified = true ;
            }
        }
        
        public bool isattrNameSet{
            get{
                return this.attrNameFieldSpecified;
            }set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public AttrType attrType {
            get {
                return this.attrTypeField;
            }
            // Assigning the default AttrType still counts as specified, which is what separates it
            // from a field that was never set.
            set {
                this.attrTypeField = value;
                this.attrTypeFieldSpecified = true ;
            }
        }
        
        public bool isattrTypeSet{
            get{
                return this.attrTypeFieldSpecified;
            }set{
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, its namespace and a fixed
        /// numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
         { return new XmlManagedMsg.Cdef("ConsoleSetting","AppDataContract",504507673);}

    /// <summary>
    /// Reads a field by id and reports whether it was assigned. The id is first bucketed by its
    /// last digit and then compared exactly, so 2488067, 13077777 and 359627 all reach case 7,
    /// while 157724 reaches case 4. For example, 13077777 % 10 = 7 matches the second test, copies
    /// relativePath into fieldValue and returns relativePathFieldSpecified. An id with a matching
    /// digit but no exact match, or 0 from an unknown name, returns false and leaves fieldValue
    /// untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) { switch(fieldId % 10){
                case 4: if ( fieldId == 157724 ) { fieldValue = attrName; return attrNameFieldSpecified;}
                        else
                       { return false; }
                // The string fields come back as they are, possibly null with a true result;
                // attrType is boxed into fieldValue, so callers receive an AttrType object.
                case 7: if ( fieldId == 2488067 ) { fieldValue = atterValue; return atterValueFieldSpecified;}
                        else if ( fieldId == 13077777 ) { fieldValue = relativePath; return relativePathFieldSpecified;}
                        else if ( fieldId == 359627 ) { fieldValue = attrType; return attrTypeFieldSpecified;}
                        else
                       { return false; }
               default: return false;
            }}

    /// <summary>
    /// Writes through the public properties rather than the backing fields, so the matching
    /// Specified flag is raised as a side effect. The casts require a string for the three text
    /// fields and a boxed AttrType for attrType. Any other type throws InvalidCastException, and
    /// null for attrType throws because it cannot be unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {switch(fieldId %10){
                case 4: if ( fieldId == 157724 ) { attrName = (string)fieldValue;}break;
                case 7: if ( fieldId == 2488067 ) { atterValue = (string)fieldValue;}
                        else if ( fieldId == 13077777 ) { relativePath = (string)fieldValue;}
                        else if ( fieldId == 359627 ) { attrType = (AttrType)fieldValue;}break;
            // Ids that match nothing are ignored without error; no field or flag changes.
            default:  break;
            }}

    /// <summary>
    /// ConsoleSetting has no list fields, so there is no element type to create and every id yields
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId) { switch(fieldId %10){
            
               default: return null;
            }}

    /// <summary>
    /// Maps a property name, matched case-sensitively, to the id used by the other lookups. Any
    /// other name returns 0, which reaches the default branch everywhere because 0 % 10 is 0 and no
    /// id in this class ends in 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {switch(fieldName){
        case "atterValue": return 2488067; 
        case "relativePath": return 13077777; 
        case "attrName": return 157724; 
        case "attrType": return 359627; default: return 0;
    }}

    /// <summary>
    /// Builds a new Fdef from the field name, primitive type and id. attrType is the only entry
    /// typed TEnum and the only one whose last flag is true; the three strings use TString with
    /// both flags false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {switch(fieldId %10){
                case 4: if (fieldId == 157724) { return new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.TString, 157724, false, false);} else { return null; }
                case 7: if (fieldId == 2488067) { return new XmlManagedMsg.Fdef("atterValue", XmlManagedMsg.PrimitiveType.TString, 2488067, false, false);} else if (fieldId == 13077777) { return new XmlManagedMsg.Fdef("relativePath", XmlManagedMsg.PrimitiveType.TString, 13077777, false, false);} else if (fieldId == 359627) { return new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.TEnum, 359627, false, true);} else { return null; }
        default: return null;}}

    /// <summary>
    /// Lists the fields in property declaration order, not id order, creating fresh Fdef objects on
    /// every call with the same arguments getFieldDef uses.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {List<XmlManagedMsg.Fdef> fieldArray; fieldArray = new List<XmlManagedMsg.Fdef>(); 
        fieldArray.Add(new XmlManagedMsg.Fdef("atterValue", XmlManagedMsg.PrimitiveType.TString, 2488067, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("relativePath", XmlManagedMsg.PrimitiveType.TString, 13077777, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.TString, 157724, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.TEnum, 359627, false, true));
       return fieldArray;}

    /// <summary>
    /// Rebuilds the attributes that decorate each property: an XmlAttributeAttribute or the
    /// IMWSDataMember marker. A known id asked for any other attribute kind gets null from the
    /// inner switch. An id whose last digit matches but whose value does not breaks out to the
    /// final return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {switch(fieldId %10){
           case 4: if (fieldId == 157724) { switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                 default: return null;} }
          break;
           case 7: if (fieldId == 2488067) { switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                 default: return null;} }
          else if (fieldId == 13077777) { switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                 default: return null;} }
          else if (fieldId == 359627) { switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                 default: return null;} }
          break;
        default: return null;} return null;}

        /// <summary>
        /// Returns a fresh instance of the requested class-level attribute. The XmlRoot copy
        /// carries the same element name, empty namespace and IsNullable false as the attribute on
        /// the class; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
             case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ConsoleSetting") { Namespace = "", IsNullable = false };
           }
           return null;
        }     }
    
    /// <summary>
    /// Response holding a list of ConsoleSetting items under the root element
    /// App_ConsoleSettingsListResp.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ConsoleSettingsListResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class ConsoleSettingsListResp :CSMessageBase{
        
        private List<ConsoleSetting> consoleSettingsField;
        
        /// <summary>
        /// Raised by the consoleSettings setter, but getFieldValue still reports false while the
        /// list itself is null.
        /// </summary>
        public bool consoleSettingsFieldSpecified = false ;
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own
        /// consoleSettings element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("consoleSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ConsoleSetting")]
        [DataMember()]
        public List<ConsoleSetting> consoleSettings {
            get {
                return this.consoleSettingsField;
            }
            set {
                this.consoleSettingsField = value;
                this.consoleSettingsFieldSpecified = true ;
            }
        }
        
        /// <summary>
        /// The set accessor ignores its value; only the consoleSettings setter or a direct write to
        /// the public flag changes what this returns.
        /// </summary>
        public bool isconsoleSettingsSet{
            get{
                return this.consoleSettingsFieldSpecified;
            }set{
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() 
         { return new XmlManagedMsg.Cdef("ConsoleSettingsListResp","AppDataContract",503890472);}

    public override bool getFieldValue(int fieldId, ref Object fieldValue) { switch(fieldId % 10){
                // For id 10534554 (10534554 % 10 = 4), a null list yields a new empty List and
                // false, so callers never receive null. Otherwise the stored list reference itself
                // is returned together with the flag.
                case 4: if ( fieldId == 10534554 ) { if (this.consoleSettings == null) { fieldValue = new List<ConsoleSetting>(); return false; } else { fieldValue = consoleSettings; return consoleSettingsFieldSpecified;} }
                        else
                       { return false; }
               default: return false;
            }}

    /// <summary>
    /// Casts to List&lt;ConsoleSetting&gt;, so any other list or object type throws
    /// InvalidCastException; null is accepted and still marks the field as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {switch(fieldId %10){
                case 4: if ( fieldId == 10534554 ) { consoleSettings = (List<ConsoleSetting>)fieldValue;}break;
            default:  break;
            }}

    /// <summary>
    /// Supplies a new ConsoleSetting, the element type of the consoleSettings list, for id
    /// 10534554; other ids return null.
    /// </summary>
    public override object getElementInstance(int fieldId) { switch(fieldId %10){
                case 4: if ( fieldId == 10534554 ) { return new ConsoleSetting();}
                        else
                       { return null; }
               default: return null;
            }}

    /// <summary>
    /// Only consoleSettings is known; every other name gives 0, which no lookup in this class
    /// matches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {switch(fieldName){
        case "consoleSettings": return 10534554; default: return 0;
    }}

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {switch(fieldId %10){
                // The fourth flag is true here, as it is for every List-typed field in this file
                // and for no other field.
                case 4: if (fieldId == 10534554) { return new XmlManagedMsg.Fdef("consoleSettings", XmlManagedMsg.PrimitiveType.TClass, 10534554, true, false);} else { return null; }
        default: return null;}}

    public override List<XmlManagedMsg.Fdef> getAllFields() {List<XmlManagedMsg.Fdef> fieldArray; fieldArray = new List<XmlManagedMsg.Fdef>(); 
        fieldArray.Add(new XmlManagedMsg.Fdef("consoleSettings", XmlManagedMsg.PrimitiveType.TClass, 10534554, true, false));
       return fieldArray;}

    /// <summary>
    /// Alongside the XmlElement and IMWSDataMember attributes, a ListAttribute is returned for the
    /// list field; each call creates new attribute objects.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {switch(fieldId %10){
           case 4: if (fieldId == 10534554) { switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("consoleSettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.listAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.ConsoleSetting");
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                 default: return null;} }
          break;
        default: return null;} return null;}

        /// <summary>
        /// Class-level attributes are rebuilt on request, with the XmlRoot copy named
        /// App_ConsoleSettingsListResp like the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
             case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ConsoleSettingsListResp") { Namespace = "", IsNullable = false };
           }
           return null;
        }     }
    
    /// <summary>
    /// Request carrying a list of ClientEntity values, written as one client element per entry
    /// under the root App_RevokeClientCertificateRequest.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_RevokeClientCertificateRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class RevokeClientCertificateRequest :CSMessageBase{
        
        /// <summary>
        /// Holds ClientEntity objects from CvEntitiesDataContract and stays null until the client
        /// setter runs.
        /// </summary>
        private List<ClientEntity> clientField;
        
        public bool clientFieldSpecified = false ;
        
        [System.Xml.Serialization.XmlElementAttribute("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember()]
        public List<ClientEntity> client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true ;
            }
        }
        
        public bool isclientSet{
            get{
                return this.clientFieldSpecified;
            }set{
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() 
         { return new XmlManagedMsg.Cdef("RevokeClientCertificateRequest","AppDataContract",515907817);}

    public override bool getFieldValue(int fieldId, ref Object fieldValue) { switch(fieldId % 10){
                // The single id 1242059 ends in 9, so only case 9 is populated and any other id
                // returns false. A null list comes back as a new empty List with false; otherwise
                // the stored list and its flag are returned.
                case 9: if ( fieldId == 1242059 ) { if (this.client == null) { fieldValue = new List<ClientEntity>(); return false; } else { fieldValue = client; return clientFieldSpecified;} }
                        else
                       { return false; }
               default: return false;
            }}

    /// <summary>
    /// The cast requires a List&lt;ClientEntity&gt;; null is stored and flagged as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {switch(fieldId %10){
                case 9: if ( fieldId == 1242059 ) { client = (List<ClientEntity>)fieldValue;}break;
            default:  break;
            }}

    /// <summary>
    /// Returns a new ClientEntity, the element type of the client list, for id 1242059, and null
    /// for anything else.
    /// </summary>
    public override object getElementInstance(int fieldId) { switch(fieldId %10){
                case 9: if ( fieldId == 1242059 ) { return new ClientEntity();}
                        else
                       { return null; }
               default: return null;
            }}

    public override int getNameToFieldId(string fieldName) {switch(fieldName){
        case "client": return 1242059; default: return 0;
    }}

    /// <summary>
    /// Same shape as the other list fields: TClass with the fourth flag true and the last flag
    /// false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {switch(fieldId %10){
                case 9: if (fieldId == 1242059) { return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TClass, 1242059, true, false);} else { return null; }
        default: return null;}}

    public override List<XmlManagedMsg.Fdef> getAllFields() {List<XmlManagedMsg.Fdef> fieldArray; fieldArray = new List<XmlManagedMsg.Fdef>(); 
        fieldArray.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TClass, 1242059, true, false));
       return fieldArray;}

    /// <summary>
    /// The xmlElement case rebuilds the client element name with unqualified form, matching the
    /// attribute on the property.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {switch(fieldId %10){
           case 9: if (fieldId == 1242059) { switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("client") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.listAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                 default: return null;} }
          break;
        default: return null;} return null;}

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
             case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_RevokeClientCertificateRequest") { Namespace = "", IsNullable = false };
           }
           return null;
        }     }
    
    /// <summary>
    /// Response holding a list of GenericEntityResponse entries under the root
    /// App_RevokeClientCertificateResponse, each written as a response element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_RevokeClientCertificateResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class RevokeClientCertificateResponse :CSMessageBase{
        
        private List<GenericEntityResponse> responseField;
        
        public bool responseFieldSpecified = false ;
        
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
        [DataMember()]
        public List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true ;
            }
        }
        
        public bool isresponseSet{
            get{
                return this.responseFieldSpecified;
            }set{
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() 
         { return new XmlManagedMsg.Cdef("RevokeClientCertificateResponse","AppDataContract",510374183);}

    public override bool getFieldValue(int fieldId, ref Object fieldValue) { switch(fieldId % 10){
                // 11998273 % 10 = 3 selects case 3. As with the other list readers, a null list is
                // replaced by an empty one and the method returns false.
                case 3: if ( fieldId == 11998273 ) { if (this.response == null) { fieldValue = new List<GenericEntityResponse>(); return false; } else { fieldValue = response; return responseFieldSpecified;} }
                        else
                       { return false; }
               default: return false;
            }}

    /// <summary>
    /// Writes through the response property, so the cast must succeed for the flag to be raised; a
    /// failed cast leaves both the list and the flag unchanged.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {switch(fieldId %10){
                case 3: if ( fieldId == 11998273 ) { response = (List<GenericEntityResponse>)fieldValue;}break;
            default:  break;
            }}

    /// <summary>
    /// Creates an empty GenericEntityResponse for id 11998273, the element type of the response
    /// list.
    /// </summary>
    public override object getElementInstance(int fieldId) { switch(fieldId %10){
                case 3: if ( fieldId == 11998273 ) { return new GenericEntityResponse();}
                        else
                       { return null; }
               default: return null;
            }}

    /// <summary>
    /// The name must be exactly "response"; any other spelling or casing returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {switch(fieldName){
        case "response": return 11998273; default: return 0;
    }}

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {switch(fieldId %10){
                case 3: if (fieldId == 11998273) { return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.TClass, 11998273, true, false);} else { return null; }
        default: return null;}}

    public override List<XmlManagedMsg.Fdef> getAllFields() {List<XmlManagedMsg.Fdef> fieldArray; fieldArray = new List<XmlManagedMsg.Fdef>(); 
        fieldArray.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.TClass, 11998273, true, false));
       return fieldArray;}

    /// <summary>
    /// Known attribute kinds for the response field are xmlElement, listAttribute and
    /// IMWSDataMember; other kinds and other ids return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {switch(fieldId %10){
           case 3: if (fieldId == 11998273) { switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.listAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                 default: return null;} }
          break;
        default: return null;} return null;}

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
             case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_RevokeClientCertificateResponse") { Namespace = "", IsNullable = false };
           }
           return null;
        }     }
    
    /// <summary>
    /// Request holding one CvEntitiesDataContract.GenericEntity, not a list, under the root
    /// App_CheckOneTouchUserCapabilities.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CheckOneTouchUserCapabilities", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class CheckOneTouchUserCapabilities :CSMessageBase{
        
        /// <summary>
        /// Single entity reference; null until the entityToCheck setter is called.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityToCheckField;
        
        public bool entityToCheckFieldSpecified = false ;
        
        /// <summary>
        /// The XmlElementAttribute gives no name, so XmlSerializer uses the property name
        /// entityToCheck as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.GenericEntity entityToCheck {
            get {
                return this.entityToCheckField;
            }
            set {
                this.entityToCheckField = value;
                this.entityToCheckFieldSpecified = true ;
            }
        }
        
        /// <summary>
        /// Mirrors entityToCheckFieldSpecified; assignments through this property are discarded.
        /// </summary>
        public bool isentityToCheckSet{
            get{
                return this.entityToCheckFieldSpecified;
            }set{
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() 
         { return new XmlManagedMsg.Cdef("CheckOneTouchUserCapabilities","AppDataContract",507075266);}

    public override bool getFieldValue(int fieldId, ref Object fieldValue) { switch(fieldId % 10){
                // 907754 % 10 = 4. A null entity yields a newly constructed GenericEntity and
                // false, so callers always receive an object and must use the return value, not a
                // null check, to tell an unset field from a set one.
                case 4: if ( fieldId == 907754 ) { if (this.entityToCheck == null) { fieldValue = new CvEntitiesDataContract.GenericEntity(); return false; } else { fieldValue = entityToCheck; return entityToCheckFieldSpecified;} }
                        else
                       { return false; }
               default: return false;
            }}

    /// <summary>
    /// The cast requires a GenericEntity from CvEntitiesDataContract; anything else throws before
    /// the property setter runs, leaving the flag unchanged.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {switch(fieldId %10){
                case 4: if ( fieldId == 907754 ) { entityToCheck = (CvEntitiesDataContract.GenericEntity)fieldValue;}break;
            default:  break;
            }}

    /// <summary>
    /// entityToCheck is a single object rather than a list, so no element instance is offered and
    /// every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) { switch(fieldId %10){
            
               default: return null;
            }}

    /// <summary>
    /// entityToCheck is the only name recognized; others fall through to 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {switch(fieldName){
        case "entityToCheck": return 907754; default: return 0;
    }}

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {switch(fieldId %10){
                // TClass with both flags false, unlike the List-typed fields in this file, whose
                // fourth flag is true.
                case 4: if (fieldId == 907754) { return new XmlManagedMsg.Fdef("entityToCheck", XmlManagedMsg.PrimitiveType.TClass, 907754, false, false);} else { return null; }
        default: return null;}}

    public override List<XmlManagedMsg.Fdef> getAllFields() {List<XmlManagedMsg.Fdef> fieldArray; fieldArray = new List<XmlManagedMsg.Fdef>(); 
        fieldArray.Add(new XmlManagedMsg.Fdef("entityToCheck", XmlManagedMsg.PrimitiveType.TClass, 907754, false, false));
       return fieldArray;}

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {switch(fieldId %10){
           case 4: if (fieldId == 907754) { switch (attributeName) {
                  // The rebuilt XmlElementAttribute has no name, like the one on the property, so
                  // it too falls back to the member name.
                  case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                 default: return null;} }
          break;
        default: return null;} return null;}

        /// <summary>
        /// Returns new class-level attribute objects on each call, with the XmlRoot copy named
        /// App_CheckOneTouchUserCapabilities; unrecognized kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
             case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CheckOneTouchUserCapabilities") { Namespace = "", IsNullable = false };
           }
           return null;
        }     }
}

#pragma warning restore 1591
