/*
 * Holds one set of directory connection settings (name, id, type, NetBIOS name, LDAP and SSO
 * switches, credentials, proxies and global config) as a message object that callers can read and
 * write through typed properties or through numeric field ids. Each property setter stores the
 * value and also turns on a matching public ...FieldSpecified flag, which the isXSet properties
 * report, so an assigned value can be told apart from an untouched default. getNameToFieldId turns
 * a field name into its id. getFieldValue, setFieldValue, getFieldDef, getElementInstance and
 * getFieldAttribute all take that id, branch on its last decimal digit and then compare the full
 * id. getAllFields, getClassDef and getClassAttribute describe the type as a whole.
 */
namespace PrireVio {
    using System;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ActiveDirectoryType", Namespace="", IsNullable=false)]
    public class ActiveDirectoryType : CSMessageBase {
        
        private bool accessViaClientField;
        
        private bool useSecureLDAPField;
        
        private bool doNotValidateNetBIOSNameField;
        
        private CreateGlobalConfigInfo globalConfigInfoField;
        
        private string directoryTypeField;
        
        private string passwordField;
        
        private bool enableSSOField;
        
        private IdName domainCredInfoField;
        
        private string nameField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a fresh empty list instead of null
        /// and reports it as not set.
        /// </summary>
        private List<IdName> proxiesField;
        
        /// <summary>
        /// The value 0 is indistinguishable from "never assigned" by value alone; only
        /// idFieldSpecified tells the two apart.
        /// </summary>
        private int idField;
        
        private string NETBIOSNameField;
        
        private string usernameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool accessViaClient {
            get {
                return this.accessViaClientField;
            }
            set {
                this.accessViaClientField = value;
                this.accessViaClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards what is written, so this flag can change only through the
        /// accessViaClient setter or by writing accessViaClientFieldSpecified directly.
        /// </summary>
        public bool isaccessViaClientSet {
            get { return this.accessViaClientFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool useSecureLDAP {
            get {
                return this.useSecureLDAPField;
            }
            set {
                this.useSecureLDAPField = value;
                this.useSecureLDAPFieldSpecified = true;
            }
        }

        public bool isuseSecureLDAPSet {
            get { return this.useSecureLDAPFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool doNotValidateNetBIOSName {
            get {
                return this.doNotValidateNetBIOSNameField;
            }
            set {
                this.doNotValidateNetBIOSNameField = value;
                this.doNotValidateNetBIOSNameFieldSpecified = true;
            }
        }

        public bool isdoNotValidateNetBIOSNameSet {
            get { return this.doNotValidateNetBIOSNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as a nested, unqualified XML element rather than an attribute, because the
        /// value is a structured object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CreateGlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            get { return this.globalConfigInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string directoryType {
            get {
                return this.directoryTypeField;
            }
            set {
                this.directoryTypeField = value;
                this.directoryTypeFieldSpecified = true;
            }
        }

        public bool isdirectoryTypeSet {
            get { return this.directoryTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored and returned as plain text, exactly like the other string attributes; no
        /// transformation happens here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet {
            get { return this.passwordFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enableSSO {
            get {
                return this.enableSSOField;
            }
            set {
                this.enableSSOField = value;
                this.enableSSOFieldSpecified = true;
            }
        }

        public bool isenableSSOSet {
            get { return this.enableSSOFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like globalConfigInfo, a nested element; a null here makes getFieldValue return a new
        /// empty IdName and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName domainCredInfo {
            get {
                return this.domainCredInfoField;
            }
            set {
                this.domainCredInfoField = value;
                this.domainCredInfoFieldSpecified = true;
            }
        }

        public bool isdomainCredInfoSet {
            get { return this.domainCredInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
            get { return this.nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each list entry is written as its own repeated "proxies" element; the ListAttribute
        /// names the element type that the message layer uses for entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("proxies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [DataMember()]
        public List<IdName> proxies {
            get {
                return this.proxiesField;
            }
            // Replaces the list reference as a whole; assigning null still marks the field as
            // specified.
            set {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }

        public bool isproxiesSet {
            get { return this.proxiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute; assigning 0 still sets idFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get { return this.idFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string NETBIOSName {
            get {
                return this.NETBIOSNameField;
            }
            set {
                this.NETBIOSNameField = value;
                this.NETBIOSNameFieldSpecified = true;
            }
        }

        public bool isNETBIOSNameSet {
            get { return this.NETBIOSNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
            get { return this.usernameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// All flags start false, so a fresh instance reports every field as unset until its
        /// property setter runs or the flag is written directly; because they are public, callers
        /// can also clear a flag without touching the value.
        /// </summary>
        public bool accessViaClientFieldSpecified = false;
        public bool useSecureLDAPFieldSpecified = false;
        public bool doNotValidateNetBIOSNameFieldSpecified = false;
        public bool globalConfigInfoFieldSpecified = false;
        public bool directoryTypeFieldSpecified = false;
        public bool passwordFieldSpecified = false;
        public bool enableSSOFieldSpecified = false;
        public bool domainCredInfoFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool proxiesFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool NETBIOSNameFieldSpecified = false;
        public bool usernameFieldSpecified = false;

        /// <summary>
        /// Returns the type's name, namespace and a fixed numeric class id, built anew on each
        /// call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ActiveDirectoryType","PrireVio",2017834433);
        }

        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns whether that field was
        /// marked as specified; an unknown id returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Ids are grouped by their last decimal digit, then matched in full; for example, 3355
            // % 10 = 5 selects case 5, where it matches the id branch. A negative id gives a
            // negative remainder in C#, so it falls to default and returns false.
            switch(fieldId % 10){
                case 0:
                    if(fieldId == 12021760) {
                        // Struct fields never hand out null: an empty IdName is supplied and false
                        // is returned, so callers can read into it without a null check.
                        if (this.domainCredInfo == null) {
                            fieldValue = new IdName();
                            return false;
                        } else {
                            fieldValue = this.domainCredInfo;
                            return this.domainCredInfoFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    // For string fields the value is returned even when null, together with the
                    // flag; only struct-typed fields get a substitute instance.
                    if(fieldId == 2637331){
                        fieldValue = this.NETBIOSName;
                        return NETBIOSNameFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 8987463) {
                        fieldValue = this.directoryType;
                        return this.directoryTypeFieldSpecified;
                    } if(fieldId == 9026203){
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 12311315) {
                        if (this.globalConfigInfo == null) {
                            fieldValue = new CreateGlobalConfigInfo();
                            return false;
                        } else {
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    } if(fieldId == 3355){
                        // The int is boxed into fieldValue; a caller must unbox it as int.
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 5867916){
                        fieldValue = this.enableSSO;
                        return this.enableSSOFieldSpecified;
                    } if(fieldId == 2722006){
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 7413877) {
                        fieldValue = this.accessViaClient;
                        return this.accessViaClientFieldSpecified;
                    } if(fieldId == 3373707){
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 9877388) {
                        // A null list yields a new empty List<IdName> and false; the new list is
                        // not stored back into proxies, so adding to it does not change this
                        // object.
                        if (this.proxies == null) {
                            fieldValue = new List<IdName>();
                            return false;
                        } else {
                            fieldValue = this.proxies;
                            return this.proxiesFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 4325509) {
                        fieldValue = this.useSecureLDAP;
                        return this.useSecureLDAPFieldSpecified;
                    } if(fieldId == 10304469){
                        fieldValue = this.doNotValidateNetBIOSName;
                        return this.doNotValidateNetBIOSNameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for any id without a match, including 0, which getNameToFieldId returns for
            // unknown names.
            return false;
        }

        /// <summary>
        /// Stores fieldValue into the field chosen by fieldId through the public property, so the
        /// matching Specified flag is set as a side effect, even when the value is null. Unknown
        /// ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            // Same last-digit grouping as getFieldValue; the ids and cases must stay in step
            // across every id-based method here.
            switch(fieldId % 10){
                case 0:
                    if(fieldId == 12021760) {
                        // A direct cast: a value of another type throws InvalidCastException,
                        // while null is accepted and stored.
                        this.domainCredInfo = (IdName) fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if(fieldId == 2637331) {
                        // A null string passes the cast and still marks NETBIOSName as specified.
                        this.NETBIOSName = (string)fieldValue;
                    }
                    break;
                case 3:
                    if(fieldId == 8987463) {
                        this.directoryType = (string)fieldValue;
                        break;
                    } if(fieldId == 9026203){
                        this.password = (string)fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 12311315) {
                        this.globalConfigInfo = (CreateGlobalConfigInfo) fieldValue;
                        break;
                    } if(fieldId == 3355){
                        // Unboxing: a null fieldValue throws NullReferenceException and a boxed
                        // long or other type throws InvalidCastException, so callers must pass a
                        // boxed int exactly.
                        this.id = (int)fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId == 5867916) {
                        // Same unboxing rule as id: only a boxed bool is accepted, and null
                        // throws.
                        this.enableSSO = (bool)fieldValue;
                        break;
                    } if(fieldId == 2722006){
                        this.username = (string)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 7413877) {
                        this.accessViaClient = (bool)fieldValue;
                        break;
                    } if(fieldId == 3373707){
                        this.name = (string)fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId == 9877388) {
                        // The list reference is stored as is, not copied, so later changes to the
                        // caller's list show through proxies.
                        this.proxies = (List<IdName>)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 4325509) {
                        this.useSecureLDAP = (bool)fieldValue;
                        break;
                    } if(fieldId == 10304469){
                        this.doNotValidateNetBIOSName = (bool)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Gives a new, empty element object for list fields so a reader can fill one entry at a
        /// time.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
                // Only proxies (9877388 % 10 = 8) is a list field, so it is the only id that
                // yields an instance; every other id returns null.
                case 8: if(fieldId == 9877388) return new IdName();
                        break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the numeric id that the other accessors expect; matching is
        /// exact and case-sensitive, so "Name" or "netbiosname" fall to default.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
            switch(fieldName){
                case "accessViaClient": return 7413877;
                case "useSecureLDAP": return 4325509;
                case "doNotValidateNetBIOSName": return 10304469;
                case "globalConfigInfo": return 12311315;
                case "directoryType": return 8987463;
                case "password": return 9026203;
                case "enableSSO": return 5867916;
                case "domainCredInfo": return 12021760;
                case "name": return 3373707;
                case "proxies": return 9877388;
                case "id": return 3355;
                case "NETBIOSName": return 2637331;
                case "username": return 2722006;
                default: break;
            }
            // 0 serves as "no such field"; passed on to the id-based methods it selects case 0,
            // matches no id there and yields false, null or no change.
            return 0;
        }

        /// <summary>
        /// Builds a field description carrying the name, element kind and id; an unknown id returns
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 0:
                    if(fieldId == 12021760) return new Fdef("domainCredInfo", PrimitiveType.StructElement, 12021760, false, false);
                    break;
                case 1:
                    if(fieldId == 2637331) return new Fdef("NETBIOSName", PrimitiveType.StringElement, 2637331, false, false);
                    break;
                case 3:
                    if(fieldId == 8987463) return new Fdef("directoryType", PrimitiveType.StringElement, 8987463, false, false);
                    if(fieldId == 9026203) return new Fdef("password", PrimitiveType.StringElement, 9026203, false, false);
                    break;
                case 5:
                    if(fieldId == 12311315) return new Fdef("globalConfigInfo", PrimitiveType.StructElement, 12311315, false, false);
                    if(fieldId == 3355) return new Fdef("id", PrimitiveType.IntElement, 3355, false, false);
                    break;
                case 6:
                    if(fieldId == 5867916) return new Fdef("enableSSO", PrimitiveType.BoolElement, 5867916, false, false);
                    if(fieldId == 2722006) return new Fdef("username", PrimitiveType.StringElement, 2722006, false, false);
                    break;
                case 7:
                    if(fieldId == 7413877) return new Fdef("accessViaClient", PrimitiveType.BoolElement, 7413877, false, false);
                    if(fieldId == 3373707) return new Fdef("name", PrimitiveType.StringElement, 3373707, false, false);
                    break;
                case 8:
                    // The fourth argument is true only here, for proxies, which is the only List
                    // field; every other description passes false.
                    if(fieldId == 9877388) return new Fdef("proxies", PrimitiveType.StructElement, 9877388, true, false);
                    break;
                case 9:
                    if(fieldId == 4325509) return new Fdef("useSecureLDAP", PrimitiveType.BoolElement, 4325509, false, false);
                    if(fieldId == 10304469) return new Fdef("doNotValidateNetBIOSName", PrimitiveType.BoolElement, 10304469, false, false);
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may modify the result freely without
        /// affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> allFields = new List<Fdef>();

            // Order is scalar fields first, then the struct-typed ones; it does not follow the
            // order the fields are declared in.
            allFields.Add(new Fdef("accessViaClient", PrimitiveType.BoolElement, 7413877, false, false));
            allFields.Add(new Fdef("useSecureLDAP", PrimitiveType.BoolElement, 4325509, false, false));
            allFields.Add(new Fdef("doNotValidateNetBIOSName", PrimitiveType.BoolElement, 10304469, false, false));
            allFields.Add(new Fdef("directoryType", PrimitiveType.StringElement, 8987463, false, false));
            allFields.Add(new Fdef("password", PrimitiveType.StringElement, 9026203, false, false));
            allFields.Add(new Fdef("enableSSO", PrimitiveType.BoolElement, 5867916, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.StringElement, 3373707, false, false));
            allFields.Add(new Fdef("id", PrimitiveType.IntElement, 3355, false, false));
            allFields.Add(new Fdef("NETBIOSName", PrimitiveType.StringElement, 2637331, false, false));
            allFields.Add(new Fdef("username", PrimitiveType.StringElement, 2722006, false, false));
            // The struct-typed fields globalConfigInfo and domainCredInfo use StructElement, and
            // so does proxies below.
            allFields.Add(new Fdef("globalConfigInfo", PrimitiveType.StructElement, 12311315, false, false));
            allFields.Add(new Fdef("domainCredInfo", PrimitiveType.StructElement, 12021760, false, false));
            // Thirteen entries in total, one for each data property, with the same ids and flags
            // that getFieldDef returns.
            allFields.Add(new Fdef("proxies", PrimitiveType.StructElement, 9877388, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds at run time the serialization attributes that belong to a field, so the message
        /// layer can query them by id and kind without reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            // Same last-digit grouping as the other id-based methods; a field matched here returns
            // either an attribute or null and never falls through to another field's branch.
            switch(fieldId % 10){
                case 0:
                    if(fieldId == 12021760) {
                        // Struct-typed fields answer XmlElement (nested, unqualified) and not
                        // XmlAttribute; asking for an attribute kind the field lacks returns null.
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 1:
                    if(fieldId == 2637331) {
                        switch(attributeName) {
                            // Scalar fields answer XmlAttribute, matching the attribute placement
                            // declared on their properties.
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId == 8987463) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                        return null;
                    } if(fieldId == 9026203){
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 12311315) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                        return null;
                    } if(fieldId == 3355){
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 5867916) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                        return null;
                    } if(fieldId == 2722006){
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 7413877) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                        return null;
                    } if(fieldId == 3373707){
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 9877388) {
                        switch(attributeName) {
                            // The element name "proxies" is passed explicitly so each entry
                            // serializes under that tag.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("proxies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The only field that also answers the ListAttribute kind; the string
                            // names the entry type and is returned unchanged.
                            case AttributeEnum.ListAttribute: return new ListAttribute("TorlaTiaMsg.IdName");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 4325509) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                        return null;
                    } if(fieldId == 10304469){
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            // Reached only for ids that match no field; a matched field always returns inside its
            // own branch.
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes by kind, built fresh on each call; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Keeps the root element name, the empty namespace and IsNullable = false the same
                // as the XmlRoot attribute declared on the class.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ActiveDirectoryType") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }
}
