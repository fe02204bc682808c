/*
 * Defines XML message classes: a request and response for getting SQL member servers, and Azure,
 * Docker and OpenStack classes that each hold a server name and UserPassword credentials. Each
 * derives from CSMessageBase and exposes its data in two ways: as attributed properties for the
 * XML and data-contract serializers, and as overrides that read, write and describe the same
 * fields by integer id. Each data property's setter stores the value and sets a public Specified
 * flag, which getFieldValue returns so callers can tell an assigned value from a default. The
 * id-based methods switch on fieldId % 10, then compare the full id, so every method must use the
 * same id for a field.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    using CommonDataContract;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLMemberServersReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public partial class GetSQLMemberServersReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for jobId; holds 0 until a value is assigned, and jobIdFieldSpecified, not
        /// the value, tells an assigned 0 apart from the default.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Backing store for sqlInstance; null until assigned, and while it is null getFieldValue
        /// hands out an empty InstanceEntity instead.
        /// </summary>
        private InstanceEntity sqlInstanceField;
        
        /// <summary>
        /// Backing store for client; while it is null getFieldValue substitutes an empty
        /// ClientEntity.
        /// </summary>
        private ClientEntity clientField;
        
        /// <summary>
        /// Defaults to false, so a freshly built request reads false here while the flag below also
        /// reads false.
        /// </summary>
        private bool getD2CAccessNodesField = false;
        
        /// <summary>
        /// Public flags, one per field, set to true by the matching property setter; the setters
        /// only ever write true, so marking a field unset again takes a direct write to its flag.
        /// </summary>
        public bool getD2CAccessNodesFieldSpecified = false;
        
        public bool jobIdFieldSpecified = false;
        
        public bool sqlInstanceFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. Assigning any value, false included, marks the field
        /// specified, so an explicit false and the untouched default read the same but give
        /// different getFieldValue results.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getD2CAccessNodes {
            get {
                return this.getD2CAccessNodesField;
            }
            set {
                this.getD2CAccessNodesField = value;
                
                this.getD2CAccessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns getD2CAccessNodesFieldSpecified, letting callers test whether the value was
        /// assigned rather than left at its default.
        /// </summary>
        public bool isgetD2CAccessNodesSet {
            get {
                return this.getD2CAccessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long written as an XML attribute; setting it, even to 0, sets jobIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element with an unqualified name. Assigning null still sets
        /// sqlInstanceFieldSpecified, yet getFieldValue checks for null before the flag and reports
        /// the field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InstanceEntity sqlInstance {
            get {
                return this.sqlInstanceField;
            }
            set {
                this.sqlInstanceField = value;
                
                this.sqlInstanceFieldSpecified = true;
            }
        }
        
        public bool issqlInstanceSet {
            get {
                return this.sqlInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same element mapping and null handling as sqlInstance, tracked by clientFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared after the client property that writes it; this is legal because C# member order
        /// does not matter for lookup, and the false initializer runs before any constructor body.
        /// </summary>
        public bool clientFieldSpecified = false;
        
        /// <summary>
        /// Starts true, unlike every other bool field in these classes, while its Specified flag
        /// starts false.
        /// </summary>
        private bool getClientsFromClientGroupField = true;
        
        public bool getClientsFromClientGroupFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute; a setter call with either value marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getClientsFromClientGroup {
            get {
                return this.getClientsFromClientGroupField;
            }
            set {
                this.getClientsFromClientGroupField = value;
                
                this.getClientsFromClientGroupFieldSpecified = true;
            }
        }
        
        public bool isgetClientsFromClientGroupSet {
            get {
                return this.getClientsFromClientGroupFieldSpecified;
            }
            set {
            }
        }
        
        #region XmlManagedMsgBase
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// integer, so each caller gets its own object.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GetSQLMemberServersReq","AppDataContract",513340928); }
        
        /// <summary>
        /// Looks up a field by id, puts its current value in fieldValue and returns whether that
        /// field was assigned. For an unknown id it returns false and leaves fieldValue exactly as
        /// the caller passed it, so callers must check the result before using the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by last decimal digit before the exact compare: 4124590 % 10 is 0,
            // 16189571 is 1, 633272 and 13079352 are both 2, and 1242059 is 9. A new field needs a
            // case for its digit and an exact check inside it. A negative id gives a negative
            // remainder in C#, matching no case.
            switch (fieldId % 10) {
                case 0:
                {
                    if ((fieldId == 4124590)) {
                        // Boxes the bool into fieldValue; the value is handed back whether or not
                        // it was assigned, and only the result tells the two apart.
                        fieldValue = this.getD2CAccessNodes;
                        return this.getD2CAccessNodesFieldSpecified;
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 16189571)) {
                        // When sqlInstance is null the caller gets a fresh empty InstanceEntity
                        // and false, whatever the flag says, so it never receives null for this
                        // id.
                        if ((this.sqlInstance == null)) {
                            fieldValue = new InstanceEntity();
                            return false;
                        }
                        fieldValue = this.sqlInstance;
                        return this.sqlInstanceFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    // Two ids share remainder 2, so this case needs the else chain: 633272 is
                    // tried first and 13079352 only if it does not match; any other id ending in 2
                    // falls out to return false.
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 13079352)) {
                            fieldValue = this.getClientsFromClientGroup;
                            return this.getClientsFromClientGroupFieldSpecified;
                        }
                    }
                    break;
                }
                case 9:
                {
                    // 1242059 % 10 is 9; the null check mirrors sqlInstance, giving an empty
                    // ClientEntity and false.
                    if ((fieldId == 1242059)) {
                        if ((this.client == null)) {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for ids with no matching case or exact match, such as the 0 that
            // getNameToFieldId returns for an unknown name.
            return false;
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so the Specified flag is set as well.
        /// An unknown id is ignored without error. The casts unbox or convert fieldValue directly:
        /// a null passed for a bool or long field throws NullReferenceException, and a value of the
        /// wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                {
                    if ((fieldId == 4124590)) {
                        // Unboxing needs a boxed bool exactly; a boxed int or a string fails the
                        // cast.
                        this.getD2CAccessNodes = ((bool)(fieldValue));
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 16189571)) {
                        // A reference cast lets null through, which clears sqlInstance yet still
                        // marks it specified.
                        this.sqlInstance = ((InstanceEntity)(fieldValue));
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 633272)) {
                        // Unboxing requires a boxed long: passing a boxed int, for example 5
                        // rather than 5L, throws InvalidCastException even though the number fits.
                        this.jobId = ((long)(fieldValue));
                    }
                    else {
                        if ((fieldId == 13079352)) {
                            // Goes through the setter, so after this call the field counts as
                            // assigned even when the value equals the constructor's default true.
                            this.getClientsFromClientGroup = ((bool)(fieldValue));
                        }
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 1242059)) {
                        // As with sqlInstance, null passes the cast and leaves client null but
                        // specified.
                        this.client = ((ClientEntity)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id the other methods expect. The match is exact and
        /// case-sensitive, so jobid or JobId returns 0; null also returns 0 because a switch on a
        /// null string takes no case. No field here uses 0, so passing that result on yields false
        /// from getFieldValue and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "getD2CAccessNodes":
                    return 4124590;
                case "jobId":
                    return 633272;
                case "sqlInstance":
                    return 16189571;
                case "client":
                    return 1242059;
                case "getClientsFromClientGroup":
                    return 13079352;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef describing one field by its name, its PrimitiveType, its id and two
        /// false flags, or null for an unknown id. The entity properties are typed Object; bools
        /// and the long get their own PrimitiveType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                {
                    if ((fieldId == 4124590)) {
                        return new Fdef("getD2CAccessNodes",PrimitiveType.Boolean,4124590,false,false);
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 16189571)) {
                        return new Fdef("sqlInstance",PrimitiveType.Object,16189571,false,false);
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 633272)) {
                        // Int64 matches the long property; a type change to jobId has to be made
                        // here, in getAllFields and in the setFieldValue cast together.
                        return new Fdef("jobId",PrimitiveType.Int64,633272,false,false);
                    }
                    else {
                        if ((fieldId == 13079352)) {
                            return new Fdef("getClientsFromClientGroup",PrimitiveType.Boolean,13079352,false,false);
                        }
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 1242059)) {
                        return new Fdef("client",PrimitiveType.Object,1242059,false,false);
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. It lists the three
        /// XML-attribute fields first and then the two element fields, an order that differs from
        /// both declaration order and getNameToFieldId; code that depends on position must follow
        /// this list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef> ();
            l.Add(new Fdef("getD2CAccessNodes",PrimitiveType.Boolean,4124590,false,false));
            l.Add(new Fdef("jobId",PrimitiveType.Int64,633272,false,false));
            l.Add(new Fdef("getClientsFromClientGroup",PrimitiveType.Boolean,13079352,false,false));
            l.Add(new Fdef("sqlInstance",PrimitiveType.Object,16189571,false,false));
            l.Add(new Fdef("client",PrimitiveType.Object,1242059,false,false));
            return l;
        }
        
        /// <summary>
        /// Answers which XML or IMWS attribute applies to a field. Attribute fields answer
        /// XmlAttribute and element fields answer XmlElement with unqualified form; each answers
        /// IMWSDataMember, not the DataMemberAttribute on the property. Asking an attribute field
        /// for XmlElement, or the reverse, returns null, which is how a caller tells the two
        /// mappings apart. Unknown ids also return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                {
                    if ((fieldId == 4124590)) {
                        switch (attributeName) {
                            
                            case AttributeEnum.XmlAttribute :
                            
                                return new XmlAttributeAttribute ();
                            
                            case AttributeEnum.IMWSDataMember :
                            
                                return new IMWSDataMember ();
                            
                            default :
                                return null;
                        }
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 16189571)) {
                        switch (attributeName) {
                            
                            case AttributeEnum.XmlElement :
                            
                                // The returned attribute carries the same unqualified form as the
                                // one on the sqlInstance property, so both descriptions name the
                                // element alike.
                                return new XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case AttributeEnum.IMWSDataMember :
                            
                                return new IMWSDataMember ();
                            
                            default :
                                return null;
                        }
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            
                            case AttributeEnum.XmlAttribute :
                            
                                return new XmlAttributeAttribute ();
                            
                            case AttributeEnum.IMWSDataMember :
                            
                                return new IMWSDataMember ();
                            
                            default :
                                return null;
                        }
                    }
                    else {
                        // Nested inside the else because 13079352 shares remainder 2 with jobId;
                        // both answer as XML attributes.
                        if ((fieldId == 13079352)) {
                            switch (attributeName) {
                                
                                case AttributeEnum.XmlAttribute :
                                
                                    return new XmlAttributeAttribute ();
                                
                                case AttributeEnum.IMWSDataMember :
                                
                                    return new IMWSDataMember ();
                                
                                default :
                                    return null;
                            }
                        }
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            
                            case AttributeEnum.XmlElement :
                            
                                return new XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case AttributeEnum.IMWSDataMember :
                            
                                return new IMWSDataMember ();
                            
                            default :
                                return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute object for the class-level kinds it knows: IMWSDataContract,
        /// SerializableAttribute, and an XmlRootAttribute whose name, empty namespace and
        /// IsNullable false repeat the declaration on the class. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case AttributeEnum.IMWSDataContract :
                
                    return new IMWSDataContract ();
                
                case AttributeEnum.SerializableAttribute :
                
                    return new SerializableAttribute ();
                
                case AttributeEnum.XmlRootAttribute :
                
                    // This root name must stay equal to the one in the class's own
                    // XmlRootAttribute for the two descriptions of the message to agree.
                    return new XmlRootAttribute ("App_GetSQLMemberServersReq") { Namespace="", IsNullable=false };
                
                default :
                    return null;
            }
        }
        #endregion
        
        /// <summary>
        /// Sets the default again without touching getClientsFromClientGroupFieldSpecified, so a
        /// new request carries true but reports the field as unassigned until a setter call.
        /// </summary>
        public GetSQLMemberServersReq() {
            this.getClientsFromClientGroupField = true;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLMemberServersResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public partial class GetSQLMemberServersResp : CSMessageBase {
        
        /// <summary>
        /// The single payload of the response; null until assigned, in which case getFieldValue
        /// hands out an empty MemberServers.
        /// </summary>
        private MemberServers SQLMemberServersField;
        
        public bool SQLMemberServersFieldSpecified = false;

        /// <summary>
        /// Written as an unqualified child element; assigning null marks it specified, yet
        /// getFieldValue still reports it unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MemberServers SQLMemberServers {
            get {
                return this.SQLMemberServersField;
            }
            set {
                this.SQLMemberServersField = value;
                
                this.SQLMemberServersFieldSpecified = true;
            }
        }
        
        public bool isSQLMemberServersSet {
            get {
                return this.SQLMemberServersFieldSpecified;
            }
            set {
            }
        }
        
        #region XmlManagedMsgBase
        /// <summary>
        /// Fresh Cdef per call with this class's own name and fixed integer, distinct from the
        /// request's.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GetSQLMemberServersResp","AppDataContract",512084654); }
        
        /// <summary>
        /// Only one field exists, so only the case for remainder 4 is filled: 5119624 % 10 is 4.
        /// Any other id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                {
                    if ((fieldId == 5119624)) {
                        // The null check comes before the flag, as in the request.
                        if ((this.SQLMemberServers == null)) {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = this.SQLMemberServers;
                        return this.SQLMemberServersFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
        
        /// <summary>
        /// A reference cast, so null passes and an object of another type throws
        /// InvalidCastException; other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                {
                    if ((fieldId == 5119624)) {
                        this.SQLMemberServers = ((MemberServers)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on SQLMemberServers; anything else, null included, returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "SQLMemberServers":
                    return 5119624;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes the single field as an Object-typed Fdef, or returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                {
                    if ((fieldId == 5119624)) {
                        return new Fdef("SQLMemberServers",PrimitiveType.Object,5119624,false,false);
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// A new one-item list on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef> ();
            l.Add(new Fdef("SQLMemberServers",PrimitiveType.Object,5119624,false,false));
            return l;
        }
        
        /// <summary>
        /// The field answers XmlElement with unqualified form and IMWSDataMember; every other kind,
        /// and every other id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                {
                    if ((fieldId == 5119624)) {
                        switch (attributeName) {
                            
                            case AttributeEnum.XmlElement :
                            
                                return new XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case AttributeEnum.IMWSDataMember :
                            
                                return new IMWSDataMember ();
                            
                            default :
                                return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Same class-level answers as the request, with the response's root name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case AttributeEnum.IMWSDataContract :
                
                    return new IMWSDataContract ();
                
                case AttributeEnum.SerializableAttribute :
                
                    return new SerializableAttribute ();
                
                case AttributeEnum.XmlRootAttribute :
                
                    return new XmlRootAttribute ("App_GetSQLMemberServersResp") { Namespace="", IsNullable=false };
                
                default :
                    return null;
            }
        }
        #endregion
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Azure", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public partial class Azure : CSMessageBase {
        
        /// <summary>
        /// Credentials element; null until assigned, with an empty UserPassword handed out by
        /// getFieldValue meanwhile.
        /// </summary>
        private UserPassword credentialsField;
        
        /// <summary>
        /// Server name attribute; unlike the object field it has no placeholder in getFieldValue.
        /// </summary>
        private string serverNameField;
        
        public bool credentialsFieldSpecified = false;
        
        public bool serverNameFieldSpecified = false;

        /// <summary>
        /// Unqualified child element; setting it marks credentialsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. A null assignment marks it specified, and getFieldValue
        /// then returns null with true, since strings get no placeholder.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        
        #region XmlManagedMsgBase
        /// <summary>
        /// Fresh Cdef naming Azure with its own fixed integer.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("Azure","AppDataContract",516764271); }
        
        /// <summary>
        /// 2606190 % 10 is 0 and 3744508 % 10 is 8, so only those two cases exist. These ids equal
        /// the ones in Docker and OpenStack, so one id means the same field name in all three.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                {
                    if ((fieldId == 2606190)) {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 3744508)) {
                        // Null credentials come back as a new empty UserPassword and false.
                        if ((this.credentials == null)) {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
        
        /// <summary>
        /// The string cast accepts null and throws InvalidCastException for non-strings; unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                {
                    if ((fieldId == 2606190)) {
                        this.serverName = ((string)(fieldValue));
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 3744508)) {
                        this.credentials = ((UserPassword)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup; unmatched names and null return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credentials":
                    return 3744508;
                case "serverName":
                    return 2606190;
            }
            return 0;
        }
        
        /// <summary>
        /// serverName is described as String and credentials as Object; other ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                {
                    if ((fieldId == 2606190)) {
                        return new Fdef("serverName",PrimitiveType.String,2606190,false,false);
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 3744508)) {
                        return new Fdef("credentials",PrimitiveType.Object,3744508,false,false);
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// New list, attribute field first, then the element field.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef> ();
            l.Add(new Fdef("serverName",PrimitiveType.String,2606190,false,false));
            l.Add(new Fdef("credentials",PrimitiveType.Object,3744508,false,false));
            return l;
        }
        
        /// <summary>
        /// serverName answers XmlAttribute, credentials answers unqualified XmlElement, and both
        /// answer IMWSDataMember; mismatched kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                {
                    if ((fieldId == 2606190)) {
                        switch (attributeName) {
                            
                            case AttributeEnum.XmlAttribute :
                            
                                return new XmlAttributeAttribute ();
                            
                            case AttributeEnum.IMWSDataMember :
                            
                                return new IMWSDataMember ();
                            
                            default :
                                return null;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            
                            case AttributeEnum.XmlElement :
                            
                                return new XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case AttributeEnum.IMWSDataMember :
                            
                                return new IMWSDataMember ();
                            
                            default :
                                return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Class-level answers; the XmlRootAttribute name App_Azure must match the declaration on
        /// the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case AttributeEnum.IMWSDataContract :
                
                    return new IMWSDataContract ();
                
                case AttributeEnum.SerializableAttribute :
                
                    return new SerializableAttribute ();
                
                case AttributeEnum.XmlRootAttribute :
                
                    return new XmlRootAttribute ("App_Azure") { Namespace="", IsNullable=false };
                
                default :
                    return null;
            }
        }
        #endregion
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Docker", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public partial class Docker : CSMessageBase {
        
        /// <summary>
        /// Docker repeats Azure's fields, ids, mappings and null handling; only the root name and
        /// the Cdef integer differ, so keeping the three classes alike means editing all of them.
        /// </summary>
        private UserPassword credentialsField;
        
        private string serverNameField;
        
        public bool credentialsFieldSpecified = false;
        
        public bool serverNameFieldSpecified = false;
        
        /// <summary>
        /// Unqualified element; its setter marks the flag in the next statement.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; null assignments are marked specified like any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        
        #region XmlManagedMsgBase
        /// <summary>
        /// Cdef naming Docker with its own fixed integer.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("Docker","AppDataContract",508844608); }
        
        /// <summary>
        /// Same dispatch as Azure: remainder 0 for serverName, 8 for credentials.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                {
                    if ((fieldId == 2606190)) {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 3744508)) {
                        // Returns an empty UserPassword and false while credentials is null.
                        if ((this.credentials == null)) {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the setters; wrong types throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                {
                    if ((fieldId == 2606190)) {
                        this.serverName = ((string)(fieldValue));
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 3744508)) {
                        this.credentials = ((UserPassword)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns 3744508 or 2606190 for the two exact names, 0 otherwise.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credentials":
                    return 3744508;
                case "serverName":
                    return 2606190;
            }
            return 0;
        }
        
        /// <summary>
        /// A new Fdef per call, or null for unknown ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                {
                    if ((fieldId == 2606190)) {
                        return new Fdef("serverName",PrimitiveType.String,2606190,false,false);
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 3744508)) {
                        return new Fdef("credentials",PrimitiveType.Object,3744508,false,false);
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Two-item list in the same order as Azure's.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef> ();
            l.Add(new Fdef("serverName",PrimitiveType.String,2606190,false,false));
            l.Add(new Fdef("credentials",PrimitiveType.Object,3744508,false,false));
            return l;
        }
        
        /// <summary>
        /// Same attribute answers per field as Azure.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                {
                    if ((fieldId == 2606190)) {
                        switch (attributeName) {
                            
                            case AttributeEnum.XmlAttribute :
                            
                                return new XmlAttributeAttribute ();
                            
                            case AttributeEnum.IMWSDataMember :
                            
                                return new IMWSDataMember ();
                            
                            default :
                                return null;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            
                            case AttributeEnum.XmlElement :
                            
                                return new XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case AttributeEnum.IMWSDataMember :
                            
                                return new IMWSDataMember ();
                            
                            default :
                                return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Root name App_Docker, empty namespace, IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case AttributeEnum.IMWSDataContract :
                
                    return new IMWSDataContract ();
                
                case AttributeEnum.SerializableAttribute :
                
                    return new SerializableAttribute ();
                
                case AttributeEnum.XmlRootAttribute :
                
                    return new XmlRootAttribute ("App_Docker") { Namespace="", IsNullable=false };
                
                default :
                    return null;
            }
        }
        #endregion
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_OpenStack", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public partial class OpenStack : CSMessageBase {
        
        /// <summary>
        /// OpenStack carries the same two fields, ids and mappings as Azure and Docker, under the
        /// root name App_OpenStack.
        /// </summary>
        private UserPassword credentialsField;
        
        private string serverNameField;
        
        public bool credentialsFieldSpecified = false;
        
        public bool serverNameFieldSpecified = false;
        
        /// <summary>
        /// Unqualified element; assigning it sets credentialsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute of the App_OpenStack root.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        
        #region XmlManagedMsgBase
        /// <summary>
        /// Cdef naming OpenStack with its own fixed integer.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("OpenStack","AppDataContract",519318078); }
        
        /// <summary>
        /// Returns the value and its flag for 2606190 or 3744508; other ids give false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                {
                    if ((fieldId == 2606190)) {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 3744508)) {
                        // Null credentials yield a new empty UserPassword and false.
                        if ((this.credentials == null)) {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Casts straight to the property type and ignores ids it does not know.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                {
                    if ((fieldId == 2606190)) {
                        this.serverName = ((string)(fieldValue));
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 3744508)) {
                        this.credentials = ((UserPassword)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact-name lookup, 0 for anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credentials":
                    return 3744508;
                case "serverName":
                    return 2606190;
            }
            return 0;
        }
        
        /// <summary>
        /// Field description by id; null when neither id matches.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                {
                    if ((fieldId == 2606190)) {
                        return new Fdef("serverName",PrimitiveType.String,2606190,false,false);
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 3744508)) {
                        return new Fdef("credentials",PrimitiveType.Object,3744508,false,false);
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Lists serverName before credentials, as the other two classes do.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef> ();
            l.Add(new Fdef("serverName",PrimitiveType.String,2606190,false,false));
            l.Add(new Fdef("credentials",PrimitiveType.Object,3744508,false,false));
            return l;
        }
        
        /// <summary>
        /// serverName maps to an attribute and credentials to an unqualified element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                {
                    if ((fieldId == 2606190)) {
                        switch (attributeName) {
                            
                            case AttributeEnum.XmlAttribute :
                            
                                return new XmlAttributeAttribute ();
                            
                            case AttributeEnum.IMWSDataMember :
                            
                                return new IMWSDataMember ();
                            
                            default :
                                return null;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            
                            case AttributeEnum.XmlElement :
                            
                                return new XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case AttributeEnum.IMWSDataMember :
                            
                                return new IMWSDataMember ();
                            
                            default :
                                return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attribute objects, created fresh for each call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case AttributeEnum.IMWSDataContract :
                
                    return new IMWSDataContract ();
                
                case AttributeEnum.SerializableAttribute :
                
                    return new SerializableAttribute ();
                
                case AttributeEnum.XmlRootAttribute :
                
                    return new XmlRootAttribute ("App_OpenStack") { Namespace="", IsNullable=false };
                
                default :
                    return null;
            }
        }
        #endregion
    }
}
