/*
 * Holds the settings of one directory-connection update message and exposes them in two ways. The
 * first is ordinary properties, which XmlSerializer and data contract serialization read through
 * their attributes. The second is overrides of CSMessageBase that reach each field by an integer
 * id. Every property setter also raises a matching public Specified flag, and the id-based getter
 * returns that flag, so a caller can tell an assigned field from one still at its default. The
 * id-based methods first branch on fieldId % 10 and then compare the exact id; getNameToFieldId
 * turns a property name into that id, and the descriptor methods rebuild the same field and
 * attribute facts as objects at call time.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// Marks the type for runtime serialization and sets the XML root element it is written as, a
    /// name that differs from the class name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateADLDAP", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateADLDAP : CSMessageBase {
        /// <summary>
        /// Backing fields hold the raw values. Each is paired with a public ...FieldSpecified flag
        /// declared near the end of the class, and inside the class only the property setters write
        /// these fields, which keeps value and flag in step.
        /// </summary>
        private bool accessViaClientField;
        
        private bool useSecureLDAPField;
        
        /// <summary>
        /// Null by default. getFieldValue substitutes a fresh empty list for a null here instead of
        /// handing out null.
        /// </summary>
        private System.Collections.Generic.List<LDAPAttribute> attributeMapField;
        
        /// <summary>
        /// Holds the enum's zero value until assigned; directoryTypeFieldSpecified is what tells
        /// that default apart from an explicit choice of the same value.
        /// </summary>
        private ADLDAPDirectoryType directoryTypeField;
        
        private System.Collections.Generic.List<LDAPAttribute> LDAPQueryParametersField;
        
        private string passwordField;
        
        private bool enableSSOField;
        
        private string baseDNForCardUsersField;
        
        private string hostField;
        
        private string nameField;
        
        private System.Collections.Generic.List<IdName> proxiesField;
        
        private string NETBIOSNameField;
        
        private string OSXServerNameField;
        
        private string usernameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Reports the Specified flag rather than the value, since reading accessViaClient alone
        /// cannot tell false-by-default from false-by-assignment.
        /// </summary>
        public bool isaccessViaClientSet {
            get {
                return accessViaClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get {
                return useSecureLDAPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated attributeMap child elements rather than as an XML attribute. This is
        /// why getFieldAttribute answers Xml_XmlElement for this field and Xml_XmlAttribute for the
        /// scalar ones.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributeMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.LDAPAttribute")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LDAPAttribute> attributeMap {
            get {
                return this.attributeMapField;
            }
            // Assigning null still raises the flag. getFieldValue then returns an empty list and
            // false for this id anyway, because its null check runs before the flag is read.
            set {
                this.attributeMapField = value;
                this.attributeMapFieldSpecified = true;
            }
        }
        
        public bool isattributeMapSet {
            get {
                return attributeMapFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum serialized as an XML attribute. getFieldDef and getAllFields describe it with
        /// PrimitiveType.Enum and the fifth argument true, the only field with that combination.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ADLDAPDirectoryType directoryType {
            get {
                return this.directoryTypeField;
            }
            set {
                this.directoryTypeField = value;
                this.directoryTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a caller distinguish an explicit zero-valued directoryType from one never assigned.
        /// </summary>
        public bool isdirectoryTypeSet {
            get {
                return directoryTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A second list of LDAPAttribute items, written as LDAPQueryParameters elements. It shares
        /// its item type with attributeMap, so getElementInstance returns the same kind of object
        /// for both ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LDAPQueryParameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.LDAPAttribute")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LDAPAttribute> LDAPQueryParameters {
            get {
                return this.LDAPQueryParametersField;
            }
            set {
                this.LDAPQueryParametersField = value;
                this.LDAPQueryParametersFieldSpecified = true;
            }
        }
        
        public bool isLDAPQueryParametersSet {
            get {
                return LDAPQueryParametersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a plain XML attribute like the other strings; a null assigned through the
        /// setter is still marked as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get {
                return passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute. Through getFieldValue it comes back boxed, so a caller must unbox it
        /// as bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get {
                return enableSSOFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string baseDNForCardUsers {
            get {
                return this.baseDNForCardUsersField;
            }
            set {
                this.baseDNForCardUsersField = value;
                this.baseDNForCardUsersFieldSpecified = true;
            }
        }
        
        public bool isbaseDNForCardUsersSet {
            get {
                return baseDNForCardUsersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }
        
        public bool ishostSet {
            get {
                return hostFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of IdName items written as proxies elements. It is the only field whose id,
        /// 9877388, has remainder 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("proxies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> proxies {
            get {
                return this.proxiesField;
            }
            set {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }
        
        public bool isproxiesSet {
            get {
                return proxiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reached by id 2637331, which is the only id in case 1 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get {
                return NETBIOSNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 10400386 also lands in case 6, which holds six ids, so a lookup for it may take
        /// up to six exact comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OSXServerName {
            get {
                return this.OSXServerNameField;
            }
            set {
                this.OSXServerNameField = value;
                this.OSXServerNameFieldSpecified = true;
            }
        }
        
        public bool isOSXServerNameSet {
            get {
                return OSXServerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Last of the string attributes; its id 2722006 has remainder 6 and is checked last within
        /// that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return usernameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public fields defaulting to false. Code outside the class can set or clear them directly
        /// without touching the values, and getFieldValue returns whatever they hold at that
        /// moment.
        /// </summary>
        public bool accessViaClientFieldSpecified = false;
        
        public bool useSecureLDAPFieldSpecified = false;
        
        public bool attributeMapFieldSpecified = false;
        
        public bool directoryTypeFieldSpecified = false;
        
        public bool LDAPQueryParametersFieldSpecified = false;
        
        public bool passwordFieldSpecified = false;
        
        public bool enableSSOFieldSpecified = false;
        
        public bool baseDNForCardUsersFieldSpecified = false;
        
        public bool hostFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool proxiesFieldSpecified = false;
        
        public bool NETBIOSNameFieldSpecified = false;
        
        public bool OSXServerNameFieldSpecified = false;
        
        public bool usernameFieldSpecified = false;
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateADLDAP", "PrireVio", 2018698355);
        }
        
        /// <summary>
        /// Writes the property value into fieldValue and returns the Specified flag, so the result
        /// says whether the field was assigned, not whether fieldValue changed. Bool and enum
        /// values are boxed. For an id matching no field it returns false and leaves fieldValue as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder narrows the search before the exact checks. For example, 14999083 % 10
            // is 3, so it enters case 3, fails the 8987463 test and matches on the second.
            // Remainders 0, 2, 4 and 5 have no case, and a negative id gives a negative remainder
            // such as -3, so all of these reach default.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2637331)) {
                        fieldValue = this.NETBIOSName;
                        return this.NETBIOSNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 8987463)) {
                        fieldValue = this.directoryType;
                        return this.directoryTypeFieldSpecified;
                    }
                    if ((fieldId == 14999083)) {
                        // A null list becomes a new empty list reported as unset, even when
                        // LDAPQueryParametersFieldSpecified is true, so callers always receive a
                        // non-null list for this id.
                        if ((this.LDAPQueryParameters == null)) {
                            fieldValue = new System.Collections.Generic.List<LDAPAttribute>();
                            return false;
                        }
                        fieldValue = this.LDAPQueryParameters;
                        return this.LDAPQueryParametersFieldSpecified;
                    }
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    // Reached when the remainder is 3 but the id is none of the three above, for
                    // example 13; fieldValue is left untouched.
                    return false;
                case 6:
                    if ((fieldId == 6827296)) {
                        // Same null handling as LDAPQueryParameters. The empty list is new on
                        // every call, so adding to it does not change attributeMap.
                        if ((this.attributeMap == null)) {
                            fieldValue = new System.Collections.Generic.List<LDAPAttribute>();
                            return false;
                        }
                        fieldValue = this.attributeMap;
                        return this.attributeMapFieldSpecified;
                    }
                    if ((fieldId == 5867916)) {
                        fieldValue = this.enableSSO;
                        return this.enableSSOFieldSpecified;
                    }
                    if ((fieldId == 14521546)) {
                        fieldValue = this.baseDNForCardUsers;
                        return this.baseDNForCardUsersFieldSpecified;
                    }
                    if ((fieldId == 3208616)) {
                        fieldValue = this.host;
                        return this.hostFieldSpecified;
                    }
                    if ((fieldId == 10400386)) {
                        fieldValue = this.OSXServerName;
                        return this.OSXServerNameFieldSpecified;
                    }
                    if ((fieldId == 2722006)) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 7413877)) {
                        fieldValue = this.accessViaClient;
                        return this.accessViaClientFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 9877388)) {
                        // Same null handling for proxies, with an empty IdName list.
                        if ((this.proxies == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.proxies;
                        return this.proxiesFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 4325509)) {
                        fieldValue = this.useSecureLDAP;
                        return this.useSecureLDAPFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every
        /// successful set also raises that field's Specified flag. Values are cast directly, so an
        /// object of the wrong type throws InvalidCastException. Null passed for a bool or enum
        /// field throws NullReferenceException on unboxing, while null for a string or list is
        /// stored and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same remainder routing as getFieldValue, so an id must appear under the
            // same case in both methods for a round trip to work.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2637331)) {
                        this.NETBIOSName = (string)fieldValue;
                    }
                    break;
                case 3:
                    if ((fieldId == 8987463)) {
                        // The boxed value must unbox to ADLDAPDirectoryType; a string such as a
                        // member name is not parsed and fails the cast.
                        this.directoryType = (ADLDAPDirectoryType)fieldValue;
                    }
                    else {
                        if ((fieldId == 14999083)) {
                            // The list passed in is stored by reference, so later changes the
                            // caller makes to that list show through this message.
                            this.LDAPQueryParameters = ((System.Collections.Generic.List<LDAPAttribute>)(fieldValue));
                        }
                        else {
                            if ((fieldId == 9026203)) {
                                this.password = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6827296)) {
                        this.attributeMap = ((System.Collections.Generic.List<LDAPAttribute>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 5867916)) {
                            // Unboxing requires a boxed bool; a boxed int or the string "true"
                            // throws instead of converting.
                            this.enableSSO = ((bool)(fieldValue));
                        }
                        else {
                            if ((fieldId == 14521546)) {
                                this.baseDNForCardUsers = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId == 3208616)) {
                                    this.host = ((string)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 10400386)) {
                                        this.OSXServerName = ((string)(fieldValue));
                                    }
                                    else {
                                        if ((fieldId == 2722006)) {
                                            this.username = ((string)(fieldValue));
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7413877)) {
                        this.accessViaClient = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            this.name = ((string)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 9877388)) {
                        this.proxies = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    }
                    break;
                // Remainder 9 holds only useSecureLDAP's id 4325509.
                case 9:
                    if ((fieldId == 4325509)) {
                        this.useSecureLDAP = ((bool)(fieldValue));
                    }
                    // No default branch. Remainders without a case, and the 0 that
                    // getNameToFieldId returns for an unknown name, leave the object unchanged
                    // without an error.
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty item of the element type for the three list ids: LDAPAttribute for
        /// LDAPQueryParameters and attributeMap, and IdName for proxies. It returns null for every
        /// scalar or unknown id, so a null result shows the id is not a list field. Each call
        /// creates a separate instance and adds nothing to the list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 14999083)) {
                        return new LDAPAttribute();
                    }
                    return null;
                case 6:
                    // 6827296 % 10 is 6. The other five ids in case 6 are scalars and fall to the
                    // null below.
                    if ((fieldId == 6827296)) {
                        return new LDAPAttribute();
                    }
                    return null;
                case 8:
                    if ((fieldId == 9877388)) {
                        return new IdName();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches the property name exactly and case-sensitively, since a C# string switch
        /// compares ordinally, so "Host" or the XML root name returns 0. The returned ids are the
        /// ones every other id-based method compares against.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accessViaClient":
                    return 7413877;
                case "useSecureLDAP":
                    return 4325509;
                case "attributeMap":
                    return 6827296;
                case "directoryType":
                    return 8987463;
                case "LDAPQueryParameters":
                    return 14999083;
                case "password":
                    return 9026203;
                case "enableSSO":
                    return 5867916;
                case "baseDNForCardUsers":
                    return 14521546;
                case "host":
                    return 3208616;
                case "name":
                    return 3373707;
                case "proxies":
                    return 9877388;
                case "NETBIOSName":
                    return 2637331;
                case "OSXServerName":
                    return 10400386;
                case "username":
                    return 2722006;
                default:
                    // 0 is the not-found value. 0 % 10 is 0, which has no case in any id switch,
                    // so passing it on yields false, null or no change instead of an exception.
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor per call from the field name, its primitive kind, the id and
        /// two flags. In these calls the fourth argument is true exactly for the three List fields
        /// and the fifth only for the Enum field directoryType. An unknown id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2637331)) {
                        return new XmlManagedMsg.Fdef("NETBIOSName", XmlManagedMsg.PrimitiveType.String, 2637331, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 8987463)) {
                        return new XmlManagedMsg.Fdef("directoryType", XmlManagedMsg.PrimitiveType.Enum, 8987463, false, true);
                    }
                    if ((fieldId == 14999083)) {
                        return new XmlManagedMsg.Fdef("LDAPQueryParameters", XmlManagedMsg.PrimitiveType.List, 14999083, true, false);
                    }
                    if ((fieldId == 9026203)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 6827296)) {
                        return new XmlManagedMsg.Fdef("attributeMap", XmlManagedMsg.PrimitiveType.List, 6827296, true, false);
                    }
                    if ((fieldId == 5867916)) {
                        return new XmlManagedMsg.Fdef("enableSSO", XmlManagedMsg.PrimitiveType.Boolean, 5867916, false, false);
                    }
                    if ((fieldId == 14521546)) {
                        return new XmlManagedMsg.Fdef("baseDNForCardUsers", XmlManagedMsg.PrimitiveType.String, 14521546, false, false);
                    }
                    if ((fieldId == 3208616)) {
                        return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.String, 3208616, false, false);
                    }
                    if ((fieldId == 10400386)) {
                        return new XmlManagedMsg.Fdef("OSXServerName", XmlManagedMsg.PrimitiveType.String, 10400386, false, false);
                    }
                    if ((fieldId == 2722006)) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 7413877)) {
                        return new XmlManagedMsg.Fdef("accessViaClient", XmlManagedMsg.PrimitiveType.Boolean, 7413877, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 9877388)) {
                        return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.List, 9877388, true, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 4325509)) {
                        return new XmlManagedMsg.Fdef("useSecureLDAP", XmlManagedMsg.PrimitiveType.Boolean, 4325509, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of all fourteen descriptors on each call, with the same arguments
        /// getFieldDef uses for each id. The order is not declaration order: the eleven scalar
        /// fields come first and the three lists last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("accessViaClient", XmlManagedMsg.PrimitiveType.Boolean, 7413877, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("useSecureLDAP", XmlManagedMsg.PrimitiveType.Boolean, 4325509, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("directoryType", XmlManagedMsg.PrimitiveType.Enum, 8987463, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("enableSSO", XmlManagedMsg.PrimitiveType.Boolean, 5867916, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("baseDNForCardUsers", XmlManagedMsg.PrimitiveType.String, 14521546, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.String, 3208616, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("NETBIOSName", XmlManagedMsg.PrimitiveType.String, 2637331, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("OSXServerName", XmlManagedMsg.PrimitiveType.String, 10400386, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false));
            // List descriptors are grouped at the end. An entry added here also needs the same
            // arguments in getFieldDef, or the two methods would disagree about one id.
            fieldList.Add(new XmlManagedMsg.Fdef("attributeMap", XmlManagedMsg.PrimitiveType.List, 6827296, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("LDAPQueryParameters", XmlManagedMsg.PrimitiveType.List, 14999083, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.List, 9877388, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds, per request, the attributes declared on the matching property. Scalar fields
        /// answer Xml_XmlAttribute and IMWS_DataMemberAttribute. List fields answer Xml_XmlElement
        /// with their element name, CSC_List with an element type name, and
        /// IMWS_DataMemberAttribute. A known id asked for any other kind returns null from its
        /// inner default.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2637331)) {
                        switch (attributeName) {
                            // Scalar fields are written as XML attributes, matching
                            // XmlAttributeAttribute on the property.
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The property carries DataMemberAttribute, but this method returns
                            // the library's IMWSDataMember in its place.
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the remainder is 1 but the id is not 2637331; control
                    // falls to the null at the end of the method.
                    break;
                case 3:
                    if ((fieldId == 8987463)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14999083)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlElement:
                                // Unqualified form means the child elements are not
                                // namespace-qualified, as on the property's own XmlElement
                                // attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("LDAPQueryParameters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CSC_List:
                                // The element type name given here differs from the
                                // "PrireVio.LDAPAttribute" on the property attribute. Anything
                                // comparing the two will see different strings.
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.LDAPAttribute");
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6827296)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlElement:
                                // Same element name and form as the XmlElement attribute on the
                                // attributeMap property.
                                return new System.Xml.Serialization.XmlElementAttribute("attributeMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CSC_List:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.LDAPAttribute");
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5867916)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14521546)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3208616)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10400386)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2722006)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7413877)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 9877388)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlElement:
                                // proxies is the one list whose element type is IdName, and the
                                // only id with remainder 8.
                                return new System.Xml.Serialization.XmlElementAttribute("proxies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CSC_List:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4325509)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Shared exit for ids that matched a remainder case but no exact id, and for
            // remainders with no case at all.
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration and returns IMWSDataContract where the
        /// class carries DataContractAttribute. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.System_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_XmlRoot:
                    // Same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class itself.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateADLDAP") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
