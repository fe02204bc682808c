/*
 * Defines three message types derived from CSMessageBase: a request with one optional enum, a
 * response holding a list of configuration records plus an error object, and the configuration
 * record itself. Each type exposes its data twice, as properties decorated for XmlSerializer and
 * DataContractSerializer, and through overrides that address fields by integer id.
 * getNameToFieldId turns a name into the id that getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute accept, and getAllFields lists the same definitions. Every property setter
 * raises a public per-field flag, which getFieldValue returns so a caller can tell an assigned
 * value from a default one.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace ApiDataContract{
    /// <summary>
    /// Request message with a single optional field. The XmlRoot element name
    /// Api_GetCompanySyncConfigRequest differs from the class name, uses the empty namespace and is
    /// not nullable; getClassAttribute rebuilds the same values, so a change here needs the
    /// matching change there.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetCompanySyncConfigRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetCompanySyncConfigRequest : CSMessageBase {
	
        /// <summary>
        /// Holds the enum's default value until something is assigned. That default and a
        /// deliberately assigned default look the same, so configStatusFlagFieldSpecified is what
        /// tells them apart.
        /// </summary>
        private CompanySyncConfigStatusFlag configStatusFlagField;
	
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this value as an attribute on the root element
        /// rather than as a child element; getFieldAttribute answers XmlAttribute for this field to
        /// match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
	    public CompanySyncConfigStatusFlag configStatusFlag {
		    get {
			    return this.configStatusFlagField;
		    }
		    // Every assignment raises the flag, even one that stores the default value. Nothing in
		    // this class lowers it again; only a direct write of false to the public flag field
		    // does that.
		    set {
			    this.configStatusFlagField = value;
			    this.configStatusFlagFieldSpecified = true;
		    }
	    }
	
	    /// <summary>
	    /// Read-only view of the flag. Its setter discards what it is given, so writing to this
	    /// property leaves the flag as it was.
	    /// </summary>
	    public bool isconfigStatusFlagSet {
		    get {
			    return this.configStatusFlagFieldSpecified;
		    }
		    set {
		    }
	    }
	    
        /// <summary>
        /// Get class definition
        /// </summary>
        public override Cdef getClassDef(){
            // Builds a new Cdef on each call from the class name, the namespace name and a fixed
            // number that is not derived from anything in this class.
            Cdef cdef  = new Cdef("GetCompanySyncConfigRequest", "ApiDataContract", 1987774571);
            return cdef;
        }//getClassDef
        /// <summary>
        /// Gets the field value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Branches on the id's last decimal digit, then compares the whole id. Example:
            // 8499040 % 10 is 0, so it lands in case 0 and matches the exact check. A negative id
            // gives a negative remainder in C#, falls to default and returns false.
            switch(fieldId %10){
                
                case 0: // field id that ends with 0
                    #region
                    if(fieldId == 8499040){ // configStatusFlag is int/bool/enum/decimal/struct
                        // The enum is boxed and handed out even when it was never assigned, so a
                        // caller gets the default value together with a false return.
                        fieldValue = configStatusFlag;
                        // The return value is the assignment flag, not a success code: true means
                        // the value was set through the property, false means it is only the
                        // default.
                        return configStatusFlagFieldSpecified;
                    }
                    // An id that ends in 0 but is not 8499040 is not a field of this class, so
                    // nothing is written to fieldValue and the call reports false.
                    return false;
                    #endregion
                    
                default:
                    return false;
            }
        }//getFieldValue
        /// <summary>
        /// Sets the field value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId %10){
                
                case 0: // field id that ends with 0
                    #region
                    if(fieldId == 8499040){ // configStatusFlag is int/bool/enum/decimal/struct
                        // Unboxing cast: a null fieldValue throws NullReferenceException and a
                        // boxed value of an unrelated type throws InvalidCastException. Storing
                        // through the property, not the backing field, is what raises the
                        // assignment flag.
                        configStatusFlag = (CompanySyncConfigStatusFlag) fieldValue;
                    }
                    // An id with a matching last digit but no matching field is ignored without
                    // any error.
                    break;
                    #endregion
                default:
                    // Ids ending in any other digit are ignored too, so a wrong id leaves the
                    // message unchanged rather than failing.
                    break;
            }
        }//setFieldValue
        
        /// <summary>
        /// Gets the field instance for create next object.
        /// </summary>
        public override object getElementInstance(int fieldId){
            // This class has no list field whose items need a fresh object, so every id, including
            // 8499040, returns null.
            switch(fieldId%10){
                
                case 0: // field id that ends with 0
                    #region
                    return null; 
                    #endregion
                default:
                    return null;
            }
        }//getElementInstance
        /// <summary>
        /// Gets fieldID for a given field name
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            // Exact, case-sensitive match on the property name. A null or unknown name falls to
            // default and returns 0; 0 % 10 is 0, so that id reaches case 0 in the other methods,
            // matches nothing there and yields false, null or no change.
            switch(fieldName){
                
                case "configStatusFlag":
                    return 8499040;
                    
                default:
                    return 0;
            }
        }//getNameToFieldId
    	/// <summary>
        /// Get the field definition for a given fieldId (for easy traversal of class)
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            // Builds a new Fdef on each call with the same arguments that getAllFields uses; the
            // two must be edited together when a field changes.
            switch(fieldId %10){
                case 0: // field id that ends with 0
                    #region
                    if(fieldId == 8499040){ // configStatusFlag is int/bool/enum/decimal/struct
                        // The fourth argument is false because this is a single value, not a list;
                        // the fifth is true, and in this file it is true only for the enum-typed
                        // configStatusFlag fields.
                        return new Fdef("configStatusFlag", PrimitiveType.EnumType, 8499040, false, true);
                    }
                    return null;
                    #endregion
                default:
                   return null; 
            }
        }//getFieldDef
        
        /// <summary>
        /// Get all the fields
        /// </summary>
        public override List<Fdef> getAllFields(){
            // A new list with new Fdef instances is built on every call, so callers may change the
            // returned list without affecting later calls.
            List<Fdef> fieldDefs = new List<Fdef>();
                fieldDefs.Add(new Fdef("configStatusFlag", PrimitiveType.EnumType, 8499040, false, true));
            return fieldDefs;
        }//getAllFields
        /// <summary>
        /// Get field attributes
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            // Answers only for id 8499040; any other id, whatever its last digit, returns null
            // before attributeName is looked at.
            switch(fieldId %10){
                case 0: // field id that ends with 0
                    #region
                    if(fieldId == 8499040){ // configStatusFlag is int/bool/enum/decimal/struct
                        // Mirrors the property's own decoration: XmlAttribute, and
                        // DORMENODataMember in place of DataMember. Any other kind, such as
                        // XmlElement or ListAttribute, returns null.
                        switch(attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember:
                                return new DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                    #endregion
                default:
                    return null;
            }
        }//getFieldAttribute
        /// <summary>
        /// Get class attribute
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            // Attributes are built fresh on each call from constants here, not read from the
            // declaration. MiraTo, Serializable and XmlRootAttribute are answered; DataContract
            // and any other kind return null.
            switch(attributeName){
                case AttributeEnum.MiraTo:
                    return new MiraTo();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Repeats the declared root name, empty namespace and IsNullable=false through
                    // object-initializer syntax.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetCompanySyncConfigRequest"){Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }//getClassAttribute
        
        /// <summary>
        /// Public and writable by any code, so writing false marks the field unset again while
        /// keeping the stored value. It has no DataMember, so DataContractSerializer does not carry
        /// it.
        /// </summary>
        public bool configStatusFlagFieldSpecified = false;
    }
    //End of getCompanySyncConfigRequest class definition
    

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetCompanySyncConfigResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetCompanySyncConfigResponse : CSMessageBase {
        
        /// <summary>
        /// Stays null until a list is assigned; getFieldValue substitutes an empty list while it is
        /// null.
        /// </summary>
        private System.Collections.Generic.List<CompanySyncConfig> configListField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a new GenericResp while it is null.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each record as its own configList element
        /// side by side, with no wrapping element around them. Each item is a CompanySyncConfig,
        /// written with its own attributes and list elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("configList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.CompanySyncConfig")]
        [DataMember]
        public System.Collections.Generic.List<CompanySyncConfig> configList {
            get {
                return this.configListField;
            }
            // Assigning null still raises the flag, so isconfigListSet can be true while
            // configList is null.
            set {
                this.configListField = value;
                this.configListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; assignments to this property are discarded.
        /// </summary>
        public bool isconfigListSet {
            get {
                return this.configListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement with no name, so XmlSerializer uses the property name error as the element
        /// name, unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // The flag rises on any assignment, including null.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; assignments to this property are discarded.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Get class definition
        /// </summary>
        public override Cdef getClassDef(){
            // Same pattern as the request: a new Cdef each call with names and a fixed number.
            Cdef cdef  = new Cdef("GetCompanySyncConfigResponse", "ApiDataContract", 1980611045);
            return cdef;
        }//getClassDef
        /// <summary>
        /// Gets the field value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Example: 9189120 % 10 is 0, so configList is checked in case 0; 12898824 % 10 is 4,
            // so error is checked in case 4. No other digit has a field here, so every other id
            // returns false.
            switch(fieldId %10){
                
                case 0: // field id that ends with 0
                    #region
                    if(fieldId == 9189120){ // configList is list
                        // A null list yields an empty placeholder and false even when the flag is
                        // true. Example: after configList = null the flag is set, yet this path
                        // still reports false with an empty list, and configList itself stays null
                        // because the placeholder is not stored.
                        if(configList == null){
                            fieldValue = new System.Collections.Generic.List<CompanySyncConfig>();
                            return false;
                        } else {
                            // The stored list itself is handed out, not a copy, so adding or
                            // removing items through fieldValue changes this message.
                            fieldValue = configList;
                        }
                        // Reached only when the list is non-null; the result is then the flag,
                        // true after any assignment through the property.
                        return configListFieldSpecified;
                    }
                    return false;
                    #endregion
                case 4: // field id that ends with 4
                    #region
                    if(fieldId == 12898824){ // error is obj
                        // Casting to object makes this a reference comparison, so any == operator
                        // that GenericResp might declare is not consulted.
                        if((object)error == null){
                            // The placeholder is a new, unassigned GenericResp that is not stored
                            // back, so error stays null and the call reports false.
                            fieldValue = new GenericResp();
                            return false;
                        } else {
                            fieldValue = error;
                        }
                        return errorFieldSpecified;
                    }
                    return false;
                    #endregion
                    
                default:
                    return false;
            }
        }//getFieldValue
        /// <summary>
        /// Sets the field value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId %10){
                
                case 0: // field id that ends with 0
                    #region
                    if(fieldId == 9189120){ // configList is list
                        // The cast accepts null or a List<CompanySyncConfig>; an array or any
                        // other collection type throws InvalidCastException. Either way the flag
                        // is raised through the property.
                        configList = (System.Collections.Generic.List<CompanySyncConfig>)fieldValue;
                    }
                    break;
                    #endregion
                
                case 4: // field id that ends with 4
                    #region
                    if(fieldId == 12898824){ // error is obj
                        // A null value is accepted and still raises the flag; an object of any
                        // other type throws InvalidCastException.
                        error = (GenericResp)fieldValue;
                    }
                    break;
                    #endregion
                default:
                    break;
            }
        }//setFieldValue
        
        /// <summary>
        /// Gets the field instance for create next object.
        /// </summary>
        public override object getElementInstance(int fieldId){
            // Only the list field needs a new element object; every other id returns null.
            switch(fieldId%10){
                
                case 0: // field id that ends with 0
                    #region
                    if(fieldId == 9189120){  // list is an class object
                        // Hands out a new, empty CompanySyncConfig with all of its flags false,
                        // ready to be filled field by field through setFieldValue.
                        return new CompanySyncConfig();
                    }
                    // Any other id ending in 0 returns null. The error id ends in 4, so it reaches
                    // default and also gets null.
                    return null;
                    #endregion
                default:
                    return null;
            }
        }//getElementInstance
        /// <summary>
        /// Gets fieldID for a given field name
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            // Exact, case-sensitive names; anything else, including null, returns 0, which no
            // field in this class uses.
            switch(fieldName){
                
                case "configList":
                    return 9189120;
                case "error":
                    return 12898824;
                    
                default:
                    return 0;
            }
        }//getNameToFieldId
    	/// <summary>
        /// Get the field definition for a given fieldId (for easy traversal of class)
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            // Same digit dispatch as getFieldValue: case 0 holds configList, case 4 holds error.
            switch(fieldId %10){
                case 0: // field id that ends with 0
                    #region
                    if(fieldId == 9189120){ // configList is list
                        // ObjectType with the fourth argument true marks configList as a list of
                        // objects; the error definition below differs only in that flag being
                        // false.
                        return new Fdef("configList", PrimitiveType.ObjectType, 9189120,  true, false);
                    }
                    return null;
                    #endregion
                case 4: // field id that ends with 4
                    #region
                    if(fieldId == 12898824){ // error is obj
                        return new Fdef("error", PrimitiveType.ObjectType, 12898824, false, false);
                    }
                    return null;
                    #endregion
                default:
                   return null; 
            }
        }//getFieldDef
        
        /// <summary>
        /// Get all the fields
        /// </summary>
        public override List<Fdef> getAllFields(){
            // A new list on every call, configList first and then error; the entries repeat the
            // arguments used in getFieldDef.
            List<Fdef> fieldDefs = new List<Fdef>();
                fieldDefs.Add(new Fdef("configList", PrimitiveType.ObjectType, 9189120,  true, false));
                fieldDefs.Add(new Fdef("error", PrimitiveType.ObjectType, 12898824, false, false));
            return fieldDefs;
        }//getAllFields
        /// <summary>
        /// Get field attributes
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            // Each field answers only the attribute kinds it is decorated with; a valid id asked
            // for an unrelated kind, such as XmlAttribute, gets null.
            switch(fieldId %10){
                case 0: // field id that ends with 0
                    #region
                    if(fieldId == 9189120){ //  list: <- configList
                        switch(attributeName){
                            case AttributeEnum.XmlElement: // list
                                // The explicit element name and Unqualified form repeat the
                                // property's own XmlElement decoration.
                                return new System.Xml.Serialization.XmlElementAttribute("configList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.CompanySyncConfig");
                            case AttributeEnum.DORMENODataMember:
                                return new DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                    #endregion
                case 4: // field id that ends with 4
                    #region
                    if(fieldId == 12898824){ // error is obj
                        switch(attributeName){
                            case AttributeEnum.XmlElement:
                                // No element name is given here either, matching the declaration,
                                // so the property name is used.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DORMENODataMember:
                                return new DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                    #endregion
                default:
                    return null;
            }
        }//getFieldAttribute
        /// <summary>
        /// Get class attribute
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            // Built fresh on each call; MiraTo, Serializable and XmlRootAttribute are answered,
            // and every other kind returns null.
            switch(attributeName){
                case AttributeEnum.MiraTo:
                    return new MiraTo();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetCompanySyncConfigResponse"){Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }//getClassAttribute
        
        /// <summary>
        /// Public and unserialized by DataContractSerializer, like every flag in this file; writing
        /// false marks configList unset without touching the stored list.
        /// </summary>
        public bool configListFieldSpecified = false;
        public bool errorFieldSpecified = false;
    }
    //End of getCompanySyncConfigResponse class definition
    

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_CompanySyncConfig", Namespace="", IsNullable=false)]
    [DataContract]
    public class CompanySyncConfig : CSMessageBase {
	
        /// <summary>
        /// Twelve backing fields: seven strings, one int, one enum and three lists of strings. Each
        /// has a public flag at the end of the class that its property setter raises.
        /// </summary>
        private string lookupApiField;
        private System.Collections.Generic.List<string> matchCriteriasField;
        private CompanySyncConfigStatusFlag configStatusFlagField;
        private System.Collections.Generic.List<string> lookupResponseMapField;
        private string requestTypeField;
        private string propertyNameField;
        private string requestTemplateField;
        private int configIdField;
        private string verbField;
        private System.Collections.Generic.List<string> requestParamsField;
        private string apiField;
        private string lookupResponseTypeField;
	
        /// <summary>
        /// The nine single-value properties are XmlAttribute members, so they appear as attributes
        /// of each Api_CompanySyncConfig element, while the three lists are repeated child
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
	    public string lookupApi {
		    get {
			    return this.lookupApiField;
		    }
		    set {
			    this.lookupApiField = value;
			    // Every setter in this class follows the same rule: any assignment, null included,
			    // raises the field's flag and nothing here lowers it.
			    this.lookupApiFieldSpecified = true;
		    }
	    }
	
	    /// <summary>
	    /// Like every is...Set property in this class, this only reads the flag; its setter
	    /// discards what it is given.
	    /// </summary>
	    public bool islookupApiSet {
		    get {
			    return this.lookupApiFieldSpecified;
		    }
		    set {
		    }
	    }
	
        /// <summary>
        /// XmlElement on a List&lt;string&gt; writes each string as its own matchCriterias element,
        /// with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("matchCriterias", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
	    public System.Collections.Generic.List<string> matchCriterias {
		    get {
			    return this.matchCriteriasField;
		    }
		    set {
			    this.matchCriteriasField = value;
			    this.matchCriteriasFieldSpecified = true;
		    }
	    }
	
	    public bool ismatchCriteriasSet {
		    get {
			    return this.matchCriteriasFieldSpecified;
		    }
		    set {
		    }
	    }
	
        /// <summary>
        /// Uses the same field id, 8499040, as the request's configStatusFlag, and both classes
        /// describe it with the same Fdef arguments.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
	    public CompanySyncConfigStatusFlag configStatusFlag {
		    get {
			    return this.configStatusFlagField;
		    }
		    set {
			    this.configStatusFlagField = value;
			    this.configStatusFlagFieldSpecified = true;
		    }
	    }
	
	    public bool isconfigStatusFlagSet {
		    get {
			    return this.configStatusFlagFieldSpecified;
		    }
		    set {
		    }
	    }

        /// <summary>
        /// Another flattened list: each string becomes a separate lookupResponseMap element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lookupResponseMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
	    public System.Collections.Generic.List<string> lookupResponseMap {
		    get {
			    return this.lookupResponseMapField;
		    }
		    set {
			    this.lookupResponseMapField = value;
			    this.lookupResponseMapFieldSpecified = true;
		    }
	    }
	
	    public bool islookupResponseMapSet {
		    get {
			    return this.lookupResponseMapFieldSpecified;
		    }
		    set {
		    }
	    }
	
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
	    public string requestType {
		    get {
			    return this.requestTypeField;
		    }
		    set {
			    this.requestTypeField = value;
			    this.requestTypeFieldSpecified = true;
		    }
	    }
	
	    public bool isrequestTypeSet {
		    get {
			    return this.requestTypeFieldSpecified;
		    }
		    set {
		    }
	    }
	
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
	    public string propertyName {
		    get {
			    return this.propertyNameField;
		    }
		    set {
			    this.propertyNameField = value;
			    this.propertyNameFieldSpecified = true;
		    }
	    }
	
	    public bool ispropertyNameSet {
		    get {
			    return this.propertyNameFieldSpecified;
		    }
		    set {
		    }
	    }
	
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
	    public string requestTemplate {
		    get {
			    return this.requestTemplateField;
		    }
		    set {
			    this.requestTemplateField = value;
			    this.requestTemplateFieldSpecified = true;
		    }
	    }
	
	    public bool isrequestTemplateSet {
		    get {
			    return this.requestTemplateFieldSpecified;
		    }
		    set {
		    }
	    }
	
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
	    public int configId {
		    get {
			    return this.configIdField;
		    }
		    set {
			    this.configIdField = value;
			    this.configIdFieldSpecified = true;
		    }
	    }
	
	    public bool isconfigIdSet {
		    get {
			    return this.configIdFieldSpecified;
		    }
		    set {
		    }
	    }
	
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
	    public string verb {
		    get {
			    return this.verbField;
		    }
		    set {
			    this.verbField = value;
			    this.verbFieldSpecified = true;
		    }
	    }
	
	    public bool isverbSet {
		    get {
			    return this.verbFieldSpecified;
		    }
		    set {
		    }
	    }
	
        /// <summary>
        /// Another flattened list: each string becomes a separate requestParams element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("requestParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
	    public System.Collections.Generic.List<string> requestParams {
		    get {
			    return this.requestParamsField;
		    }
		    set {
			    this.requestParamsField = value;
			    this.requestParamsFieldSpecified = true;
		    }
	    }
	
	    public bool isrequestParamsSet {
		    get {
			    return this.requestParamsFieldSpecified;
		    }
		    set {
		    }
	    }
	
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
	    public string api {
		    get {
			    return this.apiField;
		    }
		    set {
			    this.apiField = value;
			    this.apiFieldSpecified = true;
		    }
	    }
	
	    public bool isapiSet {
		    get {
			    return this.apiFieldSpecified;
		    }
		    set {
		    }
	    }
	
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
	    public string lookupResponseType {
		    get {
			    return this.lookupResponseTypeField;
		    }
		    set {
			    this.lookupResponseTypeField = value;
			    this.lookupResponseTypeFieldSpecified = true;
		    }
	    }
	
	    public bool islookupResponseTypeSet {
		    get {
			    return this.lookupResponseTypeFieldSpecified;
		    }
		    set {
		    }
	    }

        /// <summary>
        /// Get class definition
        /// </summary>
        public override Cdef getClassDef(){
            // A new Cdef on each call from the class name, namespace name and a fixed number.
            Cdef cdef  = new Cdef("CompanySyncConfig", "ApiDataContract", 1993509370);
            return cdef;
        }//getClassDef
        /// <summary>
        /// Gets the field value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Ids are grouped by last digit, so one case can hold several fields. Example: verb
            // 3616031 and requestParams 8155381 both end in 1 and are checked in case 1; lookupApi
            // 9449024 and api 96794 both end in 4. No field ends in 2, 6 or 8, so those ids reach
            // default.
            switch(fieldId %10){
                
                case 0: // field id that ends with 0
                    #region
                    if(fieldId == 8499040){ // configStatusFlag is int/bool/enum/decimal/struct
                        // The enum is boxed and returned even when unset; the flag in the return
                        // value tells the caller whether it was assigned.
                        fieldValue = configStatusFlag;
                        return configStatusFlagFieldSpecified;
                    }
                    // Strings are returned as stored, so an unset field gives null with false, and
                    // a field explicitly set to null gives null with true.
                    if(fieldId == 7723520){ // propertyName is string
                        fieldValue = propertyName;
                        return propertyNameFieldSpecified;
                    }
                    return false;
                    #endregion
                case 1: // field id that ends with 1
                    #region
                    if(fieldId == 3616031){ // verb is string
                        fieldValue = verb;
                        return verbFieldSpecified;
                    }
                    if(fieldId == 8155381){ // requestParams is list
                        // Same placeholder rule as the response's list: a null list yields a new
                        // empty List<string> and false whatever the flag says, and the field stays
                        // null.
                        if(requestParams == null){
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        } else {
                            // The stored list is returned directly, so changes made through
                            // fieldValue show up in this record.
                            fieldValue = requestParams;
                        }
                        return requestParamsFieldSpecified;
                    }
                    return false;
                    #endregion
                case 3: // field id that ends with 3
                    #region
                    // Three fields end in 3; they are tried in this order and the first exact
                    // match returns.
                    if(fieldId == 14832513){ // lookupResponseMap is list
                        if(lookupResponseMap == null){
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        } else {
                            fieldValue = lookupResponseMap;
                        }
                        return lookupResponseMapFieldSpecified;
                    }
                    if(fieldId == 9246313){ // requestType is string
                        fieldValue = requestType;
                        return requestTypeFieldSpecified;
                    }
                    if(fieldId == 7054773){ // lookupResponseType is string
                        fieldValue = lookupResponseType;
                        return lookupResponseTypeFieldSpecified;
                    }
                    return false;
                    #endregion
                case 4: // field id that ends with 4
                    #region
                    if(fieldId == 9449024){ // lookupApi is string
                        fieldValue = lookupApi;
                        return lookupApiFieldSpecified;
                    }
                    if(fieldId == 96794){ // api is string
                        fieldValue = api;
                        return apiFieldSpecified;
                    }
                    return false;
                    #endregion
                case 5: // field id that ends with 5
                    #region
                    if(fieldId == 7062525){ // configId is int/bool/enum/decimal/struct
                        // The int is boxed on the way out; the default value is returned with
                        // false when configId was never assigned.
                        fieldValue = configId;
                        return configIdFieldSpecified;
                    }
                    return false;
                    #endregion
                case 7: // field id that ends with 7
                    #region
                    if(fieldId == 9184297){ // requestTemplate is string
                        fieldValue = requestTemplate;
                        return requestTemplateFieldSpecified;
                    }
                    return false;
                    #endregion
                case 9: // field id that ends with 9
                    #region
                    // matchCriterias is the only field ending in 9, reached for example by 3047599
                    // % 10 = 9.
                    if(fieldId == 3047599){ // matchCriterias is list
                        if(matchCriterias == null){
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        } else {
                            fieldValue = matchCriterias;
                        }
                        return matchCriteriasFieldSpecified;
                    }
                    return false;
                    #endregion
                default:
                    // Ids ending in 2, 6 or 8 belong to no field, so they return false without
                    // touching fieldValue.
                    return false;
            }
        }//getFieldValue
        /// <summary>
        /// Sets the field value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            // Within each digit group an else-if chain stores at most one field per call, and an
            // unmatched id changes nothing.
            switch(fieldId %10){
                
                case 0: // field id that ends with 0
                    #region
                    if(fieldId == 8499040){ // configStatusFlag is int/bool/enum/decimal/struct
                        configStatusFlag = (CompanySyncConfigStatusFlag) fieldValue;
                    } else if(fieldId == 7723520){ // propertyName is string
                        // A null value is stored and still counts as set; a non-string throws
                        // InvalidCastException.
                        propertyName = (string)fieldValue; 
                    }
                    break;
                    #endregion
                case 1: // field id that ends with 1
                    #region
                    if(fieldId == 3616031){ // verb is string
                        verb = (string)fieldValue; 
                    } else if(fieldId == 8155381){ // requestParams is list
                        // Requires a List<string> or null; a string array or another collection
                        // throws InvalidCastException.
                        requestParams = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
                    #endregion
                case 3: // field id that ends with 3
                    #region
                    if(fieldId == 14832513){ // lookupResponseMap is list
                        lookupResponseMap = (System.Collections.Generic.List<string>)fieldValue;
                    } else if(fieldId == 9246313){ // requestType is string
                        requestType = (string)fieldValue; 
                    } else if(fieldId == 7054773){ // lookupResponseType is string
                        lookupResponseType = (string)fieldValue; 
                    }
                    break;
                    #endregion
                case 4: // field id that ends with 4
                    #region
                    if(fieldId == 9449024){ // lookupApi is string
                        lookupApi = (string)fieldValue; 
                    } else if(fieldId == 96794){ // api is string
                        api = (string)fieldValue; 
                    }
                    break;
                    #endregion
                case 5: // field id that ends with 5
                    #region
                    if(fieldId == 7062525){ // configId is int/bool/enum/decimal/struct
                        // Unboxing to int needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException even when the number would fit, and null throws
                        // NullReferenceException.
                        configId = (int) fieldValue;
                    }
                    break;
                    #endregion
                case 7: // field id that ends with 7
                    #region
                    if(fieldId == 9184297){ // requestTemplate is string
                        requestTemplate = (string)fieldValue; 
                    }
                    break;
                    #endregion
                case 9: // field id that ends with 9
                    #region
                    if(fieldId == 3047599){ // matchCriterias is list
                        // Same cast rule as the other two lists; null is accepted and raises the
                        // flag.
                        matchCriterias = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
                    #endregion
                default:
                    // Ids ending in 2, 6 or 8 fall here and are ignored.
                    break;
            }
        }//setFieldValue
        
        /// <summary>
        /// Gets the field instance for create next object.
        /// </summary>
        public override object getElementInstance(int fieldId){
            // None of the fields here, including the three string lists, needs a created element
            // object, so every id returns null.
            switch(fieldId%10){
                
                case 0: // field id that ends with 0
                    #region
                    return null; 
                    #endregion
                default:
                    return null;
            }
        }//getElementInstance
        /// <summary>
        /// Gets fieldID for a given field name
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            // Twelve names, one per property, matched exactly as spelled, including
            // matchCriterias.
            switch(fieldName){
                
                case "lookupApi":
                    return 9449024;
                case "matchCriterias":
                    return 3047599;
                case "configStatusFlag":
                    return 8499040;
                case "lookupResponseMap":
                    return 14832513;
                case "requestType":
                    return 9246313;
                case "propertyName":
                    return 7723520;
                case "requestTemplate":
                    return 9184297;
                case "configId":
                    return 7062525;
                case "verb":
                    return 3616031;
                case "requestParams":
                    return 8155381;
                case "api":
                    return 96794;
                case "lookupResponseType":
                    return 7054773;
                    
                default:
                    // Unknown or null names give 0, which every id-based method in this class
                    // treats as no field.
                    return 0;
            }
        }//getNameToFieldId
    	/// <summary>
        /// Get the field definition for a given fieldId (for easy traversal of class)
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            // Returns a new Fdef per call; the arguments for each id must stay identical to that
            // field's entry in getAllFields.
            switch(fieldId %10){
                case 0: // field id that ends with 0
                    #region
                    if(fieldId == 8499040){ // configStatusFlag is int/bool/enum/decimal/struct
                        return new Fdef("configStatusFlag", PrimitiveType.EnumType, 8499040, false, true);
                    }
                    if(fieldId == 7723520){ // propertyName is string
                        return new Fdef("propertyName", PrimitiveType.StringType, 7723520, false, false);
                    }
                    return null;
                    #endregion
                case 1: // field id that ends with 1
                    #region
                    if(fieldId == 3616031){ // verb is string
                        return new Fdef("verb", PrimitiveType.StringType, 3616031, false, false);
                    }
                    if(fieldId == 8155381){ // requestParams is list
                        // The three lists are described by their item type, StringType, with the
                        // fourth argument true to mark them as lists.
                        return new Fdef("requestParams", PrimitiveType.StringType, 8155381,  true, false);
                    }
                    return null;
                    #endregion
                case 3: // field id that ends with 3
                    #region
                    if(fieldId == 14832513){ // lookupResponseMap is list
                        return new Fdef("lookupResponseMap", PrimitiveType.StringType, 14832513,  true, false);
                    }
                    if(fieldId == 9246313){ // requestType is string
                        return new Fdef("requestType", PrimitiveType.StringType, 9246313, false, false);
                    }
                    if(fieldId == 7054773){ // lookupResponseType is string
                        return new Fdef("lookupResponseType", PrimitiveType.StringType, 7054773, false, false);
                    }
                    return null;
                    #endregion
                case 4: // field id that ends with 4
                    #region
                    if(fieldId == 9449024){ // lookupApi is string
                        return new Fdef("lookupApi", PrimitiveType.StringType, 9449024, false, false);
                    }
                    if(fieldId == 96794){ // api is string
                        return new Fdef("api", PrimitiveType.StringType, 96794, false, false);
                    }
                    return null;
                    #endregion
                case 5: // field id that ends with 5
                    #region
                    if(fieldId == 7062525){ // configId is int/bool/enum/decimal/struct
                        // configId is the only field described as IntegerType.
                        return new Fdef("configId", PrimitiveType.IntegerType, 7062525, false, false);
                    }
                    return null;
                    #endregion
                case 7: // field id that ends with 7
                    #region
                    if(fieldId == 9184297){ // requestTemplate is string
                        return new Fdef("requestTemplate", PrimitiveType.StringType, 9184297, false, false);
                    }
                    return null;
                    #endregion
                case 9: // field id that ends with 9
                    #region
                    if(fieldId == 3047599){ // matchCriterias is list
                        return new Fdef("matchCriterias", PrimitiveType.StringType, 3047599,  true, false);
                    }
                    return null;
                    #endregion
                default:
                   // Ids ending in 2, 6 or 8, and unknown ids in the other groups, give null.
                   return null; 
            }
        }//getFieldDef
        
        /// <summary>
        /// Get all the fields
        /// </summary>
        public override List<Fdef> getAllFields(){
            // Order here is the nine single-value fields first and then the three lists, which
            // differs from both the declaration order and the getNameToFieldId order; anything
            // iterating this list sees this order.
            List<Fdef> fieldDefs = new List<Fdef>();
                fieldDefs.Add(new Fdef("lookupApi", PrimitiveType.StringType, 9449024, false, false));
                fieldDefs.Add(new Fdef("configStatusFlag", PrimitiveType.EnumType, 8499040, false, true));
                fieldDefs.Add(new Fdef("requestType", PrimitiveType.StringType, 9246313, false, false));
                fieldDefs.Add(new Fdef("propertyName", PrimitiveType.StringType, 7723520, false, false));
                fieldDefs.Add(new Fdef("requestTemplate", PrimitiveType.StringType, 9184297, false, false));
                fieldDefs.Add(new Fdef("configId", PrimitiveType.IntegerType, 7062525, false, false));
                fieldDefs.Add(new Fdef("verb", PrimitiveType.StringType, 3616031, false, false));
                fieldDefs.Add(new Fdef("api", PrimitiveType.StringType, 96794, false, false));
                fieldDefs.Add(new Fdef("lookupResponseType", PrimitiveType.StringType, 7054773, false, false));
                fieldDefs.Add(new Fdef("matchCriterias", PrimitiveType.StringType, 3047599,  true, false));
                fieldDefs.Add(new Fdef("lookupResponseMap", PrimitiveType.StringType, 14832513,  true, false));
                fieldDefs.Add(new Fdef("requestParams", PrimitiveType.StringType, 8155381,  true, false));
            return fieldDefs;
        }//getAllFields
        /// <summary>
        /// Get field attributes
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            // Single-value fields answer only XmlAttribute and DORMENODataMember; list fields
            // answer XmlElement, ListAttribute and DORMENODataMember; every other request returns
            // null.
            switch(fieldId %10){
                case 0: // field id that ends with 0
                    #region
                    // Each field has its own block even when the answers are identical, so a new
                    // field needs a new block under the case for its id's last digit.
                    if(fieldId == 8499040){ // configStatusFlag is int/bool/enum/decimal/struct
                        switch(attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember:
                                return new DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 7723520){ // propertyName is string
                        switch(attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember:
                                return new DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                    #endregion
                case 1: // field id that ends with 1
                    #region
                    if(fieldId == 3616031){ // verb is string
                        switch(attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember:
                                return new DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    // List fields answer XmlElement with the property's own name plus
                    // ListAttribute naming the item type; they do not answer XmlAttribute.
                    if(fieldId == 8155381){ //  list: <- requestParams
                        switch(attributeName){
                            case AttributeEnum.XmlElement: // list
                                return new System.Xml.Serialization.XmlElementAttribute("requestParams"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.DORMENODataMember:
                                return new DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                    #endregion
                case 3: // field id that ends with 3
                    #region
                    // Checked first among the fields ending in 3; the two string fields after it
                    // in this case answer XmlAttribute instead.
                    if(fieldId == 14832513){ //  list: <- lookupResponseMap
                        switch(attributeName){
                            case AttributeEnum.XmlElement: // list
                                return new System.Xml.Serialization.XmlElementAttribute("lookupResponseMap"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.DORMENODataMember:
                                return new DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 9246313){ // requestType is string
                        switch(attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember:
                                return new DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 7054773){ // lookupResponseType is string
                        switch(attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember:
                                return new DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                    #endregion
                case 4: // field id that ends with 4
                    #region
                    if(fieldId == 9449024){ // lookupApi is string
                        switch(attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember:
                                return new DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 96794){ // api is string
                        switch(attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember:
                                return new DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                    #endregion
                case 5: // field id that ends with 5
                    #region
                    if(fieldId == 7062525){ // configId is int/bool/enum/decimal/struct
                        switch(attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember:
                                return new DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                    #endregion
                case 7: // field id that ends with 7
                    #region
                    if(fieldId == 9184297){ // requestTemplate is string
                        switch(attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember:
                                return new DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                    #endregion
                case 9: // field id that ends with 9
                    #region
                    // The only list whose id ends in 9; its answers repeat the property's
                    // XmlElement and ListAttribute decorations.
                    if(fieldId == 3047599){ //  list: <- matchCriterias
                        switch(attributeName){
                            case AttributeEnum.XmlElement: // list
                                return new System.Xml.Serialization.XmlElementAttribute("matchCriterias"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.DORMENODataMember:
                                return new DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                    #endregion
                default:
                    // Ids ending in 2, 6 or 8 reach here and get null for every attribute kind.
                    return null;
            }
        }//getFieldAttribute
        /// <summary>
        /// Get class attribute
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            // Built fresh from constants on each call; the XmlRoot values repeat the class
            // declaration, and kinds other than the three listed return null.
            switch(attributeName){
                case AttributeEnum.MiraTo:
                    return new MiraTo();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CompanySyncConfig"){Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }//getClassAttribute
        
        /// <summary>
        /// Twelve public flags, one per field, all false at construction and raised only by the
        /// property setters. They carry no DataMember, so DataContractSerializer skips them, and
        /// any code can reset one to false.
        /// </summary>
        public bool lookupApiFieldSpecified = false;
        public bool matchCriteriasFieldSpecified = false;
        public bool configStatusFlagFieldSpecified = false;
        public bool lookupResponseMapFieldSpecified = false;
        public bool requestTypeFieldSpecified = false;
        public bool propertyNameFieldSpecified = false;
        public bool requestTemplateFieldSpecified = false;
        public bool configIdFieldSpecified = false;
        public bool verbFieldSpecified = false;
        public bool requestParamsFieldSpecified = false;
        public bool apiFieldSpecified = false;
        public bool lookupResponseTypeFieldSpecified = false;
    }
    //End of CompanySyncConfig class definition
    
}
