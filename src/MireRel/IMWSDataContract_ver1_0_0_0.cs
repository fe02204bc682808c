/*
 * Declares four message classes that describe a search parameter, a logon-list request and
 * response, and a CI state response. Each data property is paired with a public specified flag
 * that the property's setter raises, and each class overrides CSMessageBase hooks that reach
 * fields by integer id. A caller maps a property name to an id with getNameToFieldId, then passes
 * that id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of those methods
 * first switches on the id's last decimal digit and then compares the full id. getAllFields and
 * getClassAttribute repeat what the .NET attributes on the declarations state, so a field added or
 * renamed must change both places.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;


    /// <summary>
    /// Serializes under the DM2ContentIndexing_SearchParameter root. name and ID are XML
    /// attributes; defaultValue and the repeated possibleValues are child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchParameter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SearchParameter : CSMessageBase {
        
        /// <summary>
        /// Starts as null, so the getter returns null until the property is assigned.
        /// </summary>
        private List<Value> possibleValuesField;

        [System.Xml.Serialization.XmlElementAttribute("possibleValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.Value")]
        [DataMember]
        public List<Value> possibleValues {
            get {
                return this.possibleValuesField;
            }
            set {
                this.possibleValuesField = value;
                this.possibleValuesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the possibleValues
        /// setter or by writing possibleValuesFieldSpecified directly.
        /// </summary>
        public bool ispossibleValuesSet {
            get {
                return this.possibleValuesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public and writable, so clearing it makes getFieldValue report the list as unset while
        /// the stored list stays in place.
        /// </summary>
        public bool possibleValuesFieldSpecified=false;

        private Value defaultValueField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Value defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
                this.defaultValueFieldSpecified = true;
            }
        }
        
        public bool isdefaultValueSet {
            get {
                return this.defaultValueFieldSpecified;
            }
            set {
            }
        }

        public bool defaultValueFieldSpecified=false;

        private string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        public bool nameFieldSpecified=false;

        /// <summary>
        /// An int defaults to 0. A new message therefore reads ID as 0 with a false flag, while ID
        /// = 0 assigned explicitly reads as 0 with true.
        /// </summary>
        private int IDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
                this.IDFieldSpecified = true;
            }
        }
        
        public bool isIDSet {
            get {
                return this.IDFieldSpecified;
            }
            set {
            }
        }

        public bool IDFieldSpecified=false;
        
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace and a numeric id.
        /// The four classes here each use a different id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SearchParameter", "MireRel", 245170881);
        }
        
        /// <summary>
        /// Puts the field's value into fieldValue and returns that field's specified flag. For an
        /// unknown id, fieldValue is left untouched and the result is false. Example: 2331 % 10 = 1
        /// selects case 1, and the exact compare then picks ID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            switch(fieldId%10) {
            case 1: {
                if (fieldId==2331) {
                    fieldValue = this.ID;
                    return this.IDFieldSpecified;
                }
                return false;
            }

            case 2: {
                if (fieldId==11963312) {
                    // if the object is null/empty, constructor will initialize it
                    if (defaultValue == null) {  fieldValue = new Value();   return false;    }
					// Reached only when defaultValue is non-null. After defaultValue = null, the
					// flag is true, yet the line above hands out a fresh Value and returns false.
					fieldValue = this.defaultValue;
                    return this.defaultValueFieldSpecified;
                }
                return false;
            }

            case 7: {
                // Two ids share ending 7, since 13785587 % 10 = 7 and 3373707 % 10 = 7, so both
                // are tested inside this case.
                if (fieldId==13785587) {
                    // if the object is null/empty, constructor will initialize it
                    if (possibleValues == null) {  fieldValue = new List<Value>();   return false;    }
					// An assigned empty list comes back as itself with true. An assigned null
					// comes back as a new empty list with false.
					fieldValue = this.possibleValues;
                    return this.possibleValuesFieldSpecified;
                }
                if (fieldId==3373707) {
                    // Unlike the object fields, a null name is returned as null together with its
                    // flag.
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                return false;
            }
            }
            // Ids ending in 0, 3, 4, 5, 6, 8 or 9 land here. That includes the 0 that
            // getNameToFieldId returns for an unknown name.
            return false;
        }
        
        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, so the
        /// specified flag is raised. An unknown id is ignored. For ID, fieldValue must be a boxed
        /// int, because unboxing null or any other type throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue ){
            switch(fieldId%10) {
            case 1: {
                if (fieldId==2331) {
                    this.ID = ((int)fieldValue);
                }
            }
            break;

            case 2: {
                if (fieldId==11963312) {
                    this.defaultValue = ((Value)fieldValue);
                }
            }
            break;

            case 7: {
                if (fieldId==13785587) {
                    // A null fieldValue casts to a null list and still raises
                    // possibleValuesFieldSpecified; getFieldValue then reports false for it.
                    this.possibleValues = ((List<Value>)fieldValue);
                }
                else if (fieldId==3373707) {
                    this.name = ((string)fieldValue);
                }
            }
            break;
            }
        }
        
        /// <summary>
        /// Only 13785587 yields an instance, a new empty Value. 3373707 also ends in 7 but takes
        /// the inner else and gets null, as does every other id.
        /// </summary>
        public override object getElementInstance(int fieldId){
            // I'll use this to add elements to lists in unknown namespace (need to create an element to access its' name)
            int fIdEnding = fieldId%10;
            if (fIdEnding == 7) {
                    // is list of objects
                    if (fieldId==13785587)
                        return new Value();
                    // is list of strings, can return null always
                    else return null;
            }
            else return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive on the property names. A name such as "Name" or
        /// "possiblevalues" returns 0, and no switch case in this class accepts 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
            case "possibleValues":
                return 13785587;
            case "defaultValue":
                return 11963312;
            case "name":
                return 3373707;
            case "ID":
                return 2331;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, PrimitiveType, id and two flags. In this
        /// document the first flag is true only for List fields and the second only for ENUM
        /// fields. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 1: {
                if (fieldId==2331) {
                    return new Fdef("ID", XmlManagedMsg.PrimitiveType.INT, 2331, false, false);
                }
                return null;
            }

            case 2: {
                if (fieldId==11963312) {
                    return new Fdef("defaultValue", XmlManagedMsg.PrimitiveType.OBJECT, 11963312, false, false);
                }
                return null;
            }

            case 7: {
                if (fieldId==13785587) {
                    return new Fdef("possibleValues", XmlManagedMsg.PrimitiveType.OBJECT, 13785587, true, false);
                }
                if (fieldId==3373707) {
                    return new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                }
                return null;
            }
            }
            return null;
        }

		/// <summary>
		/// Builds the same four Fdef values that getFieldDef returns, in the order name, ID,
		/// possibleValues, defaultValue, which differs from the declaration order. A new list is
		/// created on each call, so a caller may change it freely.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> fdefList=new List<Fdef>();
			fdefList.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
			fdefList.Add(new Fdef("ID", XmlManagedMsg.PrimitiveType.INT, 2331, false, false));
			fdefList.Add(new Fdef("possibleValues", XmlManagedMsg.PrimitiveType.OBJECT, 13785587, true, false));
			fdefList.Add(new Fdef("defaultValue", XmlManagedMsg.PrimitiveType.OBJECT, 11963312, false, false));
            return fdefList;
        }

        /// <summary>
        /// Returns a new attribute of the requested kind when the field carries it: xmlAttribute
        /// for ID and name, xmlElement for defaultValue and possibleValues, vector only for
        /// possibleValues, and dataMember for all four. A kind the field lacks, such as xmlElement
        /// for ID, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 1: {
                if (fieldId==2331) {
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.dataMember:
                        {
                            return new IMWSDataMember();
                        }
                        default: return null;
                    }
                }
            }
            // If the ending matches but the id does not, execution breaks out to the final return
            // null.
            break;

            case 2: {
                if (fieldId==11963312) {
                    switch(attributeName) {
                        case AttributeEnum.xmlElement:
                        {
                            // Built without an element name, so XmlSerializer falls back to the
                            // member name, defaultValue, just as the attribute on the property
                            // does.
                            return new XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.dataMember:
                        {
                            return new IMWSDataMember();
                        }
                        default: return null;
                    }
                }
            }
            break;

            case 7: {
                if (fieldId==13785587) {
                    switch(attributeName) {
                        case AttributeEnum.xmlElement:
                        {
                            return new XmlElementAttribute("possibleValues") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.vector:
                        {
                            // The ListAttribute here names DM2ContentIndexingMsg.Value, while the
                            // property's own attribute names MireRel.Value;
                            // callers of this method receive the former string.
                            return new ListAttribute("DM2ContentIndexingMsg.Value");
                        }
                        case AttributeEnum.dataMember:
                        {
                            return new IMWSDataMember();
                        }
                        default: return null;
                    }
                }
                if (fieldId==3373707) {
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.dataMember:
                        {
                            return new IMWSDataMember();
                        }
                        default: return null;
                    }
                }
            }
            break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes, except that dataContract maps to
        /// IMWSDataContract rather than DataContractAttribute. Any other kind returns null, and
        /// each call returns a new instance.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.dataContract:
                {
                    return new IMWSDataContract();
                }
                case AttributeEnum.serializable:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.xmlRoot:
                {
                    // Repeats the values of the XmlRootAttribute on the class: empty namespace and
                    // not nullable.
                    return new XmlRootAttribute("DM2ContentIndexing_SearchParameter"){ Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Serializes under the DM2ContentIndexing_GetLogonListReq root. All four fields are XML
    /// attributes: mode, locateSSODomain, domain and username.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetLogonListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLogonListReq : CSMessageBase {
        
        /// <summary>
        /// An enum field starts at its zero value, so mode reads as that value with a false flag
        /// until it is assigned.
        /// </summary>
        private SiteMode modeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SiteMode mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        
        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            set {
            }
        }

        public bool modeFieldSpecified=false;

        /// <summary>
        /// Starts as true while its flag stays false. getFieldValue for 15179905 on a new request
        /// therefore yields true paired with false, and only an assignment, even of true, marks it
        /// specified.
        /// </summary>
        private bool locateSSODomainField=true;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool locateSSODomain {
            get {
                return this.locateSSODomainField;
            }
            set {
                this.locateSSODomainField = value;
                this.locateSSODomainFieldSpecified = true;
            }
        }

        public bool islocateSSODomainSet {
            get {
                return this.locateSSODomainFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public and writable, like every flag here. Setting it by hand changes what getFieldValue
        /// reports without touching the stored bool.
        /// </summary>
        public bool locateSSODomainFieldSpecified = false;

        private string domainField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }

        public bool isdomainSet {
            get {
                return this.domainFieldSpecified;
            }
            set {
            }
        }

        public bool domainFieldSpecified = false;

        private string usernameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }

        public bool usernameFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("GetLogonListReq", "MireRel", 246118355);
        }
        
        /// <summary>
        /// Ids route by ending: 3357091 → 1, 15179905 → 5, and both 15979716 and 2722006 → 6. No
        /// field here has a null-to-new-object substitution, so a null domain or username is
        /// returned as null with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            switch(fieldId%10) {
            case 1: {
                if (fieldId==3357091) {
                    fieldValue = this.mode;
                    return this.modeFieldSpecified;
                }
                return false;
            }

            case 5: {
                if (fieldId==15179905) {
                    fieldValue = this.locateSSODomain;
                    return this.locateSSODomainFieldSpecified;
                }
                return false;
            }

            // domain (15979716) and username (2722006) both end in 6, and only the exact compare
            // tells them apart.
            case 6: {
                if (fieldId==15979716) {
                    fieldValue = this.domain;
                    return this.domainFieldSpecified;
                }
                if (fieldId==2722006) {
                    fieldValue = this.username;
                    return this.usernameFieldSpecified;
                }
                return false;
            }
            }
            return false;
        }
        
        /// <summary>
        /// mode and locateSSODomain are unboxed, so fieldValue must hold a value of exactly the
        /// matching type, and null throws. The two strings accept null and still raise their flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue ){
            switch(fieldId%10) {
            case 1: {
                if (fieldId==3357091) {
                    this.mode = ((SiteMode)fieldValue);
                }
            }
            break;

            case 5: {
                if (fieldId==15179905) {
                    this.locateSSODomain = (bool)(fieldValue);
                }
            }
            break;

            case 6: {
                if (fieldId==15979716) {
                    this.domain = ((string)fieldValue);
                }
                else if (fieldId==2722006) {
                    this.username = ((string)fieldValue);
                }
            }
            break;
            }
        }
        
        /// <summary>
        /// No field in this class is a list, so every id gets null whatever its ending.
        /// </summary>
        public override object getElementInstance(int fieldId){
            // I'll use this to add elements to lists in unknown namespace (need to create an element to access its' name)
            int fIdEnding = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Example: "domain" returns 15979716, and its ending 6 then routes it inside the other
        /// lookups. Any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
            case "mode":
                return 3357091;
            case "locateSSODomain":
                return 15179905;
            case "domain":
                return 15979716;
            case "username":
                return 2722006;
            }
            return 0;
        }
        
        /// <summary>
        /// mode is the only field here built with PrimitiveType.ENUM, and the only one whose last
        /// flag is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 1: {
                if (fieldId==3357091) {
                    return new Fdef("mode", XmlManagedMsg.PrimitiveType.ENUM, 3357091, false, true);
                }
                return null;
            }

            case 5: {
                if (fieldId==15179905) {
                    return new Fdef("locateSSODomain", XmlManagedMsg.PrimitiveType.BOOL, 15179905, false, false);
                }
                return null;
            }

            case 6: {
                if (fieldId==15979716) {
                    return new Fdef("domain", XmlManagedMsg.PrimitiveType.STRING, 15979716, false, false);
                }
                if (fieldId==2722006) {
                    return new Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
                }
                return null;
            }
            }
            return null;
        }

		/// <summary>
		/// Follows the property declaration order: mode, locateSSODomain, domain, username.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> fdefList=new List<Fdef>();
			fdefList.Add(new Fdef("mode", XmlManagedMsg.PrimitiveType.ENUM, 3357091, false, true));
			fdefList.Add(new Fdef("locateSSODomain", XmlManagedMsg.PrimitiveType.BOOL, 15179905, false, false));
			fdefList.Add(new Fdef("domain", XmlManagedMsg.PrimitiveType.STRING, 15979716, false, false));
			fdefList.Add(new Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false));
            return fdefList;
        }

        /// <summary>
        /// All four fields are XML attributes. Each answers xmlAttribute and dataMember and returns
        /// null for xmlElement or vector.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 1: {
                if (fieldId==3357091) {
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.dataMember:
                        {
                            return new IMWSDataMember();
                        }
                        default: return null;
                    }
                }
            }
            break;

            case 5: {
                if (fieldId==15179905) {
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.dataMember:
                        {
                            return new IMWSDataMember();
                        }
                        default: return null;
                    }
                }
            }
            break;

            case 6: {
                if (fieldId==15979716) {
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.dataMember:
                        {
                            return new IMWSDataMember();
                        }
                        default: return null;
                    }
                }
                if (fieldId==2722006) {
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.dataMember:
                        {
                            return new IMWSDataMember();
                        }
                        default: return null;
                    }
                }
            }
            break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three kinds as the other classes; only the root name in the xmlRoot case differs.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.dataContract:
                {
                    return new IMWSDataContract();
                }
                case AttributeEnum.serializable:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.xmlRoot:
                {
                    return new XmlRootAttribute("DM2ContentIndexing_GetLogonListReq"){ Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Serializes under the DM2ContentIndexing_GetLogonListResp root, with an err element and a
    /// repeated domains element holding DomainInfo entries.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetLogonListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLogonListResp : CSMessageBase {
        
        private Error errField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Error err {
            get {
                return this.errField;
            }
            set {
                // Stores the reference as given and raises errFieldSpecified even when value is
                // null.
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }
        
        public bool iserrSet {
            get {
                return this.errFieldSpecified;
            }
            set {
            }
        }

        public bool errFieldSpecified = false;

        private List<DomainInfo> domainsField;

        [System.Xml.Serialization.XmlElementAttribute("domains", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.DomainInfo")]
        [DataMember]
        public List<DomainInfo> domains {
            get {
                return this.domainsField;
            }
            set {
                this.domainsField = value;
                this.domainsFieldSpecified = true;
            }
        }
        
        public bool isdomainsSet {
            get {
                return this.domainsFieldSpecified;
            }
            set {
            }
        }

        public bool domainsFieldSpecified=false;
        
        public override Cdef getClassDef() {
            return new Cdef("GetLogonListResp", "MireRel", 247694139);
        }
        
        /// <summary>
        /// 8832047 % 10 = 7 selects domains, and 100709 % 10 = 9 selects err. Any other ending
        /// returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            switch(fieldId%10) {
            case 7: {
                if (fieldId==8832047) {
                    // if the object is null/empty, constructor will initialize it
                    if (domains == null) {  fieldValue = new List<DomainInfo>();   return false;    }
					fieldValue = this.domains;
                    return this.domainsFieldSpecified;
                }
                return false;
            }

            case 9: {
                if (fieldId==100709) {
                    // if the object is null/empty, constructor will initialize it
                    if (err == null) {  fieldValue = new Error();   return false;    }
					// Reached only for a non-null err. A null err was already replaced by a new
					// Error and reported as unset, whatever the flag says.
					fieldValue = this.err;
                    return this.errFieldSpecified;
                }
                return false;
            }
            }
            return false;
        }
        
        /// <summary>
        /// Both casts are reference casts, so null is accepted and still raises the matching flag.
        /// A value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue ){
            switch(fieldId%10) {
            case 7: {
                if (fieldId==8832047) {
                    this.domains = ((List<DomainInfo>)fieldValue);
                }
            }
            break;

            case 9: {
                if (fieldId==100709) {
                    this.err = ((Error)fieldValue);
                }
            }
            break;
            }
        }
        
        /// <summary>
        /// domains is the only list, so 8832047 returns a new DomainInfo. Every other id returns
        /// null, including 100709 for err even though err is an object.
        /// </summary>
        public override object getElementInstance(int fieldId){
            // I'll use this to add elements to lists in unknown namespace (need to create an element to access its' name)
            int fIdEnding = fieldId%10;
            if (fIdEnding == 7) {
                    // is list of objects
                    if (fieldId==8832047)
                        return new DomainInfo();
                    // is list of strings, can return null always
                    else return null;
            }
            else return null;
        }
        
        /// <summary>
        /// "err" maps to 100709 and "domains" to 8832047. Any other name returns 0, which matches
        /// neither case 7 nor case 9.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
            case "err":
                return 100709;
            case "domains":
                return 8832047;
            }
            return 0;
        }
        
        /// <summary>
        /// domains is the only field here built with the list flag set to true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 7: {
                if (fieldId==8832047) {
                    return new Fdef("domains", XmlManagedMsg.PrimitiveType.OBJECT, 8832047, true, false);
                }
                return null;
            }

            case 9: {
                if (fieldId==100709) {
                    return new Fdef("err", XmlManagedMsg.PrimitiveType.OBJECT, 100709, false, false);
                }
                return null;
            }
            }
            return null;
        }

		/// <summary>
		/// Lists err before domains, the same order as the declarations.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> fdefList=new List<Fdef>();
			fdefList.Add(new Fdef("err", XmlManagedMsg.PrimitiveType.OBJECT, 100709, false, false));
			fdefList.Add(new Fdef("domains", XmlManagedMsg.PrimitiveType.OBJECT, 8832047, true, false));
            return fdefList;
        }

        /// <summary>
        /// err answers xmlElement with an unnamed element, while domains names its element
        /// "domains" and also answers vector. Both answer dataMember; any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 7: {
                if (fieldId==8832047) {
                    switch(attributeName) {
                        case AttributeEnum.xmlElement:
                        {
                            return new XmlElementAttribute("domains") {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.vector:
                        {
                            // This names DM2ContentIndexingMsg.DomainInfo, while the property
                            // attribute names MireRel.DomainInfo.
                            return new ListAttribute("DM2ContentIndexingMsg.DomainInfo");
                        }
                        case AttributeEnum.dataMember:
                        {
                            return new IMWSDataMember();
                        }
                        default: return null;
                    }
                }
            }
            break;

            case 9: {
                if (fieldId==100709) {
                    switch(attributeName) {
                        case AttributeEnum.xmlElement:
                        {
                            return new XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.dataMember:
                        {
                            return new IMWSDataMember();
                        }
                        default: return null;
                    }
                }
            }
            break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute for dataContract, serializable or xmlRoot; any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.dataContract:
                {
                    return new IMWSDataContract();
                }
                case AttributeEnum.serializable:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.xmlRoot:
                {
                    return new XmlRootAttribute("DM2ContentIndexing_GetLogonListResp"){ Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Serializes under the DM2ContentIndexing_CIStateResp root, with propertyVal and propertyState
    /// as XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CIStateResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CIStateResp : CSMessageBase {
        
        /// <summary>
        /// Starts at 0 with a false flag, so 0 read from a new response is distinguished from an
        /// assigned 0 only by propertyValFieldSpecified.
        /// </summary>
        private int propertyValField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int propertyVal {
            get {
                return this.propertyValField;
            }
            set {
                this.propertyValField = value;
                this.propertyValFieldSpecified = true;
            }
        }
        
        public bool ispropertyValSet {
            get {
                return this.propertyValFieldSpecified;
            }
            set {
            }
        }

        public bool propertyValFieldSpecified=false;

        /// <summary>
        /// A CIState enum that starts at its zero value until assigned.
        /// </summary>
        private CIState propertyStateField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CIState propertyState {
            get {
                return this.propertyStateField;
            }
            set {
                this.propertyStateField = value;
                this.propertyStateFieldSpecified = true;
            }
        }
        
        public bool ispropertyStateSet {
            get {
                return this.propertyStateFieldSpecified;
            }
            set {
            }
        }

        public bool propertyStateFieldSpecified=false;

        public override Cdef getClassDef() {
            return new Cdef("CIStateResp", "MireRel", 250154555);
        }
        
        /// <summary>
        /// Both ids end in 4 (15410444 and 9720764), so one case holds them. Every other ending
        /// returns false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            switch(fieldId%10) {
            case 4: {
                if (fieldId==15410444) {
                    fieldValue = this.propertyVal;
                    return this.propertyValFieldSpecified;
                }
                if (fieldId==9720764) {
                    fieldValue = this.propertyState;
                    return this.propertyStateFieldSpecified;
                }
                return false;
            }
            }
            return false;
        }
        
        /// <summary>
        /// Both fields are unboxed, so fieldValue must be a boxed int for propertyVal and a boxed
        /// CIState for propertyState; null throws in either branch.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue ){
            switch(fieldId%10) {
            case 4: {
                if (fieldId==15410444) {
                    this.propertyVal = ((int)fieldValue);
                }
                else if (fieldId==9720764) {
                    this.propertyState = ((CIState)fieldValue);
                }
            }
            break;
            }
        }
        
        /// <summary>
        /// This class has no list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            // I'll use this to add elements to lists in unknown namespace (need to create an element to access its' name)
            int fIdEnding = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Returns 15410444 for "propertyVal", 9720764 for "propertyState", and 0 for anything
        /// else.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
            case "propertyVal":
                return 15410444;
            case "propertyState":
                return 9720764;
            }
            return 0;
        }
        
        /// <summary>
        /// An id that ends in 4 but is neither field, such as 14, returns null from inside case 4.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 4: {
                if (fieldId==15410444) {
                    return new Fdef("propertyVal", XmlManagedMsg.PrimitiveType.INT, 15410444, false, false);
                }
                if (fieldId==9720764) {
                    return new Fdef("propertyState", XmlManagedMsg.PrimitiveType.ENUM, 9720764, false, true);
                }
                return null;

            }
            }
            return null;
        }

		/// <summary>
		/// propertyState is the only entry built as ENUM with its last flag set to true.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> fdefList=new List<Fdef>();
			fdefList.Add(new Fdef("propertyVal", XmlManagedMsg.PrimitiveType.INT, 15410444, false, false));
			fdefList.Add(new Fdef("propertyState", XmlManagedMsg.PrimitiveType.ENUM, 9720764, false, true));
            return fdefList;
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers only xmlAttribute and dataMember. Any
        /// other kind, or any other id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 4: {
                if (fieldId==15410444) {
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.dataMember:
                        {
                            return new IMWSDataMember();
                        }
                        default: return null;
                    }
                }
                if (fieldId==9720764) {
                    switch(attributeName) {
                        case AttributeEnum.xmlAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.dataMember:
                        {
                            return new IMWSDataMember();
                        }
                        default: return null;
                    }
                }
             }
             break;
             }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the CIStateResp declaration; any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.dataContract:
                {
                    return new IMWSDataContract();
                }
                case AttributeEnum.serializable:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.xmlRoot:
                {
                    return new XmlRootAttribute("DM2ContentIndexing_CIStateResp"){ Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
