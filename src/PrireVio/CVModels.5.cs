/*
 * Defines four message types derived from CSMessageBase: a domain-change request, a
 * host-name-change request, a response carrying a server list, and that list's element type. Each
 * type exposes its data both as ordinary properties and through a table of numeric field ids.
 * Every property setter stores the value and raises a matching public Specified flag, and the
 * generic accessors report that flag, so a caller can tell an unset value from one set to its
 * default. A generic layer maps a name to an id with getNameToFieldId, reads or writes with
 * getFieldValue and setFieldValue, and describes fields with getFieldDef, getAllFields and the
 * attribute methods.
 */
namespace PrireVio {
    using System.Collections.Generic;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ChangeServerDomainReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ChangeServerDomainReq : CSMessageBase {
        
        private string newDomainNameField;
        
        /// <summary>
        /// The backing fields are written only through the property setters in this class. The
        /// paired Specified flags are public, so outside code can set or clear them directly, which
        /// changes what getFieldValue reports without touching the value.
        /// </summary>
        public bool newDomainNameFieldSpecified;
        
        private List<IdName> serversField;

        public bool serversFieldSpecified;
        
        private string oldDomainNameField;
        
        public bool oldDomainNameFieldSpecified;
        
        /// <summary>
        /// Defaults to false. Without forceUpdateDatabaseFieldSpecified, an explicit false could
        /// not be told apart from one never assigned.
        /// </summary>
        private bool forceUpdateDatabaseField;
        
        public bool forceUpdateDatabaseFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newDomainName {
            get {
                return this.newDomainNameField;
            }
            // Assigning any value, null included, marks the field as set. Nothing in this class
            // clears the flag again.
            set {
                this.newDomainNameField = value;
                this.newDomainNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing isnewDomainNameSet is accepted but has no effect. The
        /// flag changes only through the newDomainName setter or by writing
        /// newDomainNameFieldSpecified directly.
        /// </summary>
        public bool isnewDomainNameSet {
            get {
                return this.newDomainNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the three scalar members, which are XML attributes, the list is serialized as
        /// repeated servers elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdName> servers {
            get {
                return this.serversField;
            }
            // The setter keeps the caller's list reference, so later edits to that list show
            // through servers.
            set {
                this.serversField = value;
                this.serversFieldSpecified = true;
            }
        }
        
        public bool isserversSet {
            get {
                return this.serversFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oldDomainName {
            get {
                return this.oldDomainNameField;
            }
            set {
                this.oldDomainNameField = value;
                this.oldDomainNameFieldSpecified = true;
            }
        }
        
        public bool isoldDomainNameSet {
            get {
                return this.oldDomainNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceUpdateDatabase {
            get {
                return this.forceUpdateDatabaseField;
            }
            set {
                this.forceUpdateDatabaseField = value;
                this.forceUpdateDatabaseFieldSpecified = true;
            }
        }
        
        public bool isforceUpdateDatabaseSet {
            get {
                return this.forceUpdateDatabaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class identity handed to the generic layer: the bare type name, the
        /// namespace string and a fixed number. The XML root name differs from this name by its
        /// CVModels_ prefix.
        /// </summary>
        public override Cdef getClassDef() {
              return new Cdef("ChangeServerDomainReq", "PrireVio", 2014351175);
        }

        /// <summary>
        /// Looks a field up by id in two steps: the last decimal digit picks a case, then the exact
        /// id is compared. For example, 12715766 % 10 is 6, so it lands in case 6, fails the
        /// 4438416 test and matches oldDomainName. The value goes out through fieldValue, and the
        /// return is the field's Specified flag, not whether the id was found. An unknown or
        /// negative id (negative remainders match no case) returns false and leaves fieldValue as
        /// passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5 : 
                    if (fieldId == 6078255) {
                        fieldValue = this.newDomainName; 
                        return this.newDomainNameFieldSpecified; 
                    }
                break;
                case 6 : 
                    if (fieldId == 4438416) {
                        // When servers is null, the caller gets a new empty list and false, even
                        // if serversFieldSpecified is true, as after assigning null. The empty
                        // list is not stored back, so servers stays null.
                        if (this.servers == null) { fieldValue = new List<IdName>(); return false; }
                        fieldValue = this.servers;
                        return this.serversFieldSpecified; 
                    }
                    if (fieldId == 12715766) {
                        fieldValue = this.oldDomainName; 
                        return this.oldDomainNameFieldSpecified; 
                    }
                break;
                case 9 : 
                    if (fieldId == 9450799) {
                        // The bool is boxed into fieldValue. An unassigned field yields its
                        // default false together with a false return.
                        fieldValue = this.forceUpdateDatabase; 
                        return this.forceUpdateDatabaseFieldSpecified; 
                    }
                break;
            }
            // Reached for ids not listed here and for 0, the value getNameToFieldId gives for
            // unknown names.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each accepted id also raises that field's
        /// Specified flag. fieldValue must match the field's type: a wrong type makes the direct
        /// cast throw, and unboxing null for forceUpdateDatabase throws, while null is accepted for
        /// the string and list fields. Ids matching no branch are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5 : 
                    if (fieldId == 6078255) {
                        this.newDomainName = (string) fieldValue; 
                    }
                break;
                case 6 : 
                    if (fieldId == 4438416) {
                        // Stores the given list by reference, without copying it. Passing null
                        // sets servers to null but still marks it as set.
                        this.servers = (List<IdName>) fieldValue; 
                    }
                    else if (fieldId == 12715766) {
                        this.oldDomainName = (string) fieldValue; 
                    }
                break;
                case 9 : 
                    if (fieldId == 9450799) {
                        this.forceUpdateDatabase = (bool) fieldValue; 
                    }
                break;
            }
        }

        /// <summary>
        /// For the list field servers, returns a new blank IdName, an instance of the list's item
        /// type. Every other id, including the three scalar fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6 : 
                    if (fieldId == 4438416) return new IdName();
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other name, null
        /// included, falls to default and returns 0, which no method here accepts as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "newDomainName" : 
                    return 6078255;
                case "servers" : 
                    return 4438416;
                case "oldDomainName" : 
                    return 12715766;
                case "forceUpdateDatabase" : 
                    return 9450799;
                default : return 0;
            }
        }

        /// <summary>
        /// Uses the same digit-then-exact-id lookup as getFieldValue. The trailing true argument
        /// appears only on the list-typed servers entry, whose type tag is TypeInstance. Unknown
        /// ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
             switch (fieldId % 10) {
                case 5 : 
                    if (fieldId == 6078255) return new Fdef("newDomainName", PrimitiveType.TypeString, 6078255);
                break;
                case 6 : 
                    if (fieldId == 4438416) return new Fdef("servers", PrimitiveType.TypeInstance, 4438416, true);
                    if (fieldId == 12715766) return new Fdef("oldDomainName", PrimitiveType.TypeString, 12715766);
                break;
                case 9 : 
                    if (fieldId == 9450799) return new Fdef("forceUpdateDatabase", PrimitiveType.TypeBool, 9450799);
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. Here servers comes
        /// last, unlike the declaration order. Each entry repeats the arguments used in
        /// getFieldDef, so keep both in step when a field changes.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("newDomainName", PrimitiveType.TypeString, 6078255));
            l.Add(new Fdef("oldDomainName", PrimitiveType.TypeString, 12715766));
            l.Add(new Fdef("forceUpdateDatabase", PrimitiveType.TypeBool, 9450799));
            l.Add(new Fdef("servers", PrimitiveType.TypeInstance, 4438416, true));
            return l;
        }

        /// <summary>
        /// Returns newly created attribute objects that stand in for those on the matching
        /// property, keyed by AttributeEnum. A key the field does not carry gives null. Scalar
        /// fields answer only xmlAttribute and imwsDataMember, while servers answers xmlInclude,
        /// customAttribute and imwsDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5 : 
                    if (fieldId == 6078255) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember : return new IMWSDataMember();
                            default : return null;
                        }
                    }
                break;
                case 6 : 
                    if (fieldId == 4438416) {
                        switch (attributeName) {
                            // For the list, the xmlInclude key yields an XmlElementAttribute with
                            // unqualified form, matching the servers property, rather than an
                            // XmlAttributeAttribute.
                            case AttributeEnum.xmlInclude : return new System.Xml.Serialization.XmlElementAttribute("servers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The name here uses the CVModelsMsg prefix, while the ListAttribute
                            // on the property uses PrireVio.IdName. The layer reads
                            // this returned value, not the one on the property.
                            case AttributeEnum.customAttribute : return new ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.imwsDataMember : return new IMWSDataMember();
                            default : return null;
                        }
                    }
                    if (fieldId == 12715766) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember : return new IMWSDataMember();
                            default : return null;
                        }
                    }
                break;
                case 9 : 
                    if (fieldId == 9450799) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember : return new IMWSDataMember();
                            default : return null;
                        }
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: imwsDataContract, serializeable and
        /// xmlRoot each get a new object. The xmlRoot value repeats the root name, empty namespace
        /// and IsNullable setting declared on the class. Any other key returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.imwsDataContract: return new IMWSDataContract();
                case AttributeEnum.serializeable : return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot : return new System.Xml.Serialization.XmlRootAttribute("CVModels_ChangeServerDomainReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Single-field request holding one host name, with the same flag-and-id layout as
    /// ChangeServerDomainReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ChangeCommServHostNameReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ChangeCommServHostNameReq : CSMessageBase {
        
        private string hostNameField;
        
        public bool hostNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other is...Set properties, writes are discarded and the getter only mirrors
        /// hostNameFieldSpecified.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
              return new Cdef("ChangeCommServHostNameReq", "PrireVio", 2027839161);
        }

        /// <summary>
        /// With one field, only id 1232979 can match, since 1232979 % 10 is 9. Every other id
        /// returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9 : 
                    if (fieldId == 1232979) {
                        fieldValue = this.hostName; 
                        return this.hostNameFieldSpecified; 
                    }
                break;
            }
            return false;
        }

        /// <summary>
        /// A non-string fieldValue makes the cast throw. Null is stored and still marks hostName as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9 : 
                    if (fieldId == 1232979) {
                        this.hostName = (string) fieldValue; 
                    }
                break;
            }
        }

        /// <summary>
        /// This class has no list fields, so there is never an element to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Case-sensitive: "HostName" or null returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName" : 
                    return 1232979;
                default : return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
             switch (fieldId % 10) {
                case 9 : 
                    if (fieldId == 1232979) return new Fdef("hostName", PrimitiveType.TypeString, 1232979);
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("hostName", PrimitiveType.TypeString, 1232979));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9 : 
                    if (fieldId == 1232979) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember : return new IMWSDataMember();
                            default : return null;
                        }
                    }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.imwsDataContract: return new IMWSDataContract();
                case AttributeEnum.serializeable : return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot : return new System.Xml.Serialization.XmlRootAttribute("CVModels_ChangeCommServHostNameReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Response whose only member is a list of ServerCSHostNameDetails. It reuses 4438416, the id
    /// ChangeServerDomainReq gives its IdName list, so an id identifies a field only together with
    /// its class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetServerCSHostNameResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetServerCSHostNameResp : CSMessageBase {
        
        private List<ServerCSHostNameDetails> serversField;

        public bool serversFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.ServerCSHostNameDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ServerCSHostNameDetails> servers {
            get {
                return this.serversField;
            }
            set {
                this.serversField = value;
                this.serversFieldSpecified = true;
            }
        }
        
        public bool isserversSet {
            get {
                return this.serversFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
              return new Cdef("GetServerCSHostNameResp", "PrireVio", 2017379756);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6 : 
                    if (fieldId == 4438416) {
                        // Handles null as ChangeServerDomainReq does: a null list is reported as a
                        // fresh empty list and false, and the empty list is not stored.
                        if (this.servers == null) { fieldValue = new List<ServerCSHostNameDetails>(); return false; }
                        fieldValue = this.servers;
                        return this.serversFieldSpecified; 
                    }
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6 : 
                    if (fieldId == 4438416) {
                        // Expects a List<ServerCSHostNameDetails>. A list of another item type,
                        // such as List<IdName>, fails the cast.
                        this.servers = (List<ServerCSHostNameDetails>) fieldValue; 
                    }
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6 : 
                    // Gives a blank ServerCSHostNameDetails, the item type of servers. Every other
                    // id gets null.
                    if (fieldId == 4438416) return new ServerCSHostNameDetails();
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "servers" : 
                    return 4438416;
                default : return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
             switch (fieldId % 10) {
                case 6 : 
                    if (fieldId == 4438416) return new Fdef("servers", PrimitiveType.TypeInstance, 4438416, true);
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("servers", PrimitiveType.TypeInstance, 4438416, true));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6 : 
                    if (fieldId == 4438416) {
                        switch (attributeName) {
                            case AttributeEnum.xmlInclude : return new System.Xml.Serialization.XmlElementAttribute("servers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // As with the IdName list above, this name carries the CVModelsMsg
                            // prefix rather than the PrireVio prefix used on the property's
                            // ListAttribute.
                            case AttributeEnum.customAttribute : return new ListAttribute("CVModelsMsg.ServerCSHostNameDetails");
                            case AttributeEnum.imwsDataMember : return new IMWSDataMember();
                            default : return null;
                        }
                    }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.imwsDataContract: return new IMWSDataContract();
                case AttributeEnum.serializeable : return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot : return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetServerCSHostNameResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Element type for the servers list in GetServerCSHostNameResp, holding two strings and an int
    /// id. It derives from CSMessageBase like the top-level messages, so the same generic accessors
    /// reach its fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServerCSHostNameDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServerCSHostNameDetails : CSMessageBase {
        
        private string commServeField;
        
        public bool commServeFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so idFieldSpecified is what separates a real id of 0 from one
        /// never assigned.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commServe {
            get {
                return this.commServeField;
            }
            set {
                this.commServeField = value;
                this.commServeFieldSpecified = true;
            }
        }
        
        public bool iscommServeSet {
            get {
                return this.commServeFieldSpecified;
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
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
              return new Cdef("ServerCSHostNameDetails", "PrireVio", 2017836764);
        }

        /// <summary>
        /// Two fields share the last digit 7: 14818147 and 3373707 both land in case 7 and are told
        /// apart only by the exact comparison. Id 3355 gives 3355 % 10 = 5. The int id is boxed on
        /// the way out.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7 : 
                    if (fieldId == 14818147) {
                        fieldValue = this.commServe; 
                        return this.commServeFieldSpecified; 
                    }
                    if (fieldId == 3373707) {
                        fieldValue = this.name; 
                        return this.nameFieldSpecified; 
                    }
                break;
                case 5 : 
                    if (fieldId == 3355) {
                        fieldValue = this.id; 
                        return this.idFieldSpecified; 
                    }
                break;
            }
            return false;
        }

        /// <summary>
        /// The int id is unboxed with a direct cast, so fieldValue must be a boxed int. A boxed
        /// long, a string or null throws rather than converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7 : 
                    if (fieldId == 14818147) {
                        this.commServe = (string) fieldValue; 
                    }
                    else if (fieldId == 3373707) {
                        this.name = (string) fieldValue; 
                    }
                break;
                case 5 : 
                    if (fieldId == 3355) {
                        this.id = (int) fieldValue; 
                    }
                break;
            }
        }

        /// <summary>
        /// All three fields are scalars, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commServe" : 
                    return 14818147;
                case "name" : 
                    return 3373707;
                case "id" : 
                    return 3355;
                default : return 0;
            }
        }

        /// <summary>
        /// id is described as TypeNumber and the two string fields as TypeString. Unknown ids
        /// return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
             switch (fieldId % 10) {
                case 7 : 
                    if (fieldId == 14818147) return new Fdef("commServe", PrimitiveType.TypeString, 14818147);
                    if (fieldId == 3373707) return new Fdef("name", PrimitiveType.TypeString, 3373707);
                break;
                case 5 : 
                    if (fieldId == 3355) return new Fdef("id", PrimitiveType.TypeNumber, 3355);
                break;
            }
            return null;
        }

        /// <summary>
        /// Unlike ChangeServerDomainReq, entries here follow declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("commServe", PrimitiveType.TypeString, 14818147));
            l.Add(new Fdef("name", PrimitiveType.TypeString, 3373707));
            l.Add(new Fdef("id", PrimitiveType.TypeNumber, 3355));
            return l;
        }

        /// <summary>
        /// Every field here is an XML attribute, so each known id answers only xmlAttribute and
        /// imwsDataMember. Other keys and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7 : 
                    if (fieldId == 14818147) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember : return new IMWSDataMember();
                            default : return null;
                        }
                    }
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember : return new IMWSDataMember();
                            default : return null;
                        }
                    }
                break;
                case 5 : 
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember : return new IMWSDataMember();
                            default : return null;
                        }
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// The returned xmlRoot name matches the XmlRootAttribute on the class. Other keys give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.imwsDataContract: return new IMWSDataContract();
                case AttributeEnum.serializeable : return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot : return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerCSHostNameDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
