/*
 * Holds the GetSQLUnConfiguredServers request and response messages and the AzureInventory type
 * carried in the response. Each is a property bag that pairs every member with a public
 * "...FieldSpecified" flag, which the property setter raises, so whether a member was set is
 * tracked apart from its value. On top of the plain properties, each type overrides a numeric-ID
 * accessor set from CSMessageBase. getNameToFieldId turns a member name into an ID. getFieldValue,
 * setFieldValue, getElementInstance, getFieldDef and getFieldAttribute dispatch on that ID, first
 * by its last decimal digit and then by an exact match. getAllFields, getClassDef and
 * getClassAttribute describe the type as a whole, and each ID constant must stay identical across
 * all of these methods.
 */
namespace AppDataContract {
    
    /// <summary>
    /// Request message serialized under the root element App_GetSQLUnConfiguredServersRequest with
    /// an empty namespace. configMethod, sqlServerType and triggerDiscovery map to XML attributes,
    /// and backupGateways, client and filterInfo map to unqualified child elements. Every member
    /// starts unset; only its property setter, or a direct write to its public flag, marks it set.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLUnConfiguredServersRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSQLUnConfiguredServersRequest : CSMessageBase {
        
        /// <summary>
        /// Backing storage for five of the six members; sqlServerTypeField and all six set flags
        /// are declared at the end of the class. Writing these fields directly, rather than through
        /// the properties, leaves the matching flag false.
        /// </summary>
        private MemberServers backupGatewaysField;
        private int configMethodField;
        private bool triggerDiscoveryField;
        private CvEntitiesDataContract.ClientEntity clientField;
        private SQLFilterForUnConfiguredServers filterInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MemberServers backupGateways {
            get {
                return this.backupGatewaysField;
            }
            // Raises the flag on every assignment, including null. After backupGateways = null the
            // flag reads true, yet getFieldValue still reports the member as unset because it
            // tests for null before looking at the flag.
            set {
                this.backupGatewaysField = value;
                this.backupGatewaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors backupGatewaysFieldSpecified. The empty setter makes assignments to this
        /// property do nothing, so the flag can be cleared only by writing the public field.
        /// </summary>
        public bool isbackupGatewaysSet {
            get {
                return this.backupGatewaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an attribute of the root element. As an int it defaults to 0, and an
        /// explicit 0 can be told apart from the default only through configMethodFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int configMethod {
            get {
                return this.configMethodField;
            }
            set {
                this.configMethodField = value;
                this.configMethodFieldSpecified = true;
            }
        }
        
        public bool isconfigMethodSet {
            get {
                return this.configMethodFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The backing field starts as SQLServerType.ALL, so reading this before any assignment
        /// returns ALL while the flag is still false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SQLServerType sqlServerType {
            get {
                return this.sqlServerTypeField;
            }
            set {
                this.sqlServerTypeField = value;
                this.sqlServerTypeFieldSpecified = true;
            }
        }
        
        public bool issqlServerTypeSet {
            get {
                return this.sqlServerTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to false; as with configMethod, an explicit false is recognisable only through
        /// triggerDiscoveryFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool triggerDiscovery {
            get {
                return this.triggerDiscoveryField;
            }
            set {
                this.triggerDiscoveryField = value;
                this.triggerDiscoveryFieldSpecified = true;
            }
        }
        
        public bool istriggerDiscoverySet {
            get {
                return this.triggerDiscoveryFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
       
        public SQLFilterForUnConfiguredServers filterInfo {
            get {
                return this.filterInfoField;
            }
            set {
                this.filterInfoField = value;
                this.filterInfoFieldSpecified = true;
            }
        }
        
        public bool isfilterInfoSet {
            get {
                return this.filterInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Names this type and its namespace for the message layer. The third argument is a
        /// per-class constant and differs for each class in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return(new XmlManagedMsg.Cdef("GetSQLUnConfiguredServersRequest","AppDataContract",512795982));
        }


        /// <summary>
        /// Looks up a member by numeric ID, writes its current value into fieldValue and returns
        /// that member's set flag. The switch first buckets by fieldId % 10 and then compares the
        /// full ID, so 12454283 goes to case 3 and 1242059 to case 9, where it is tested after
        /// 12614289. Unknown IDs, including 0 and negative values (for example -5 % 10 is -5),
        /// match nothing; they return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if (fieldId==6891590) {
                    // The (object) cast forces a reference comparison, so any == operator overload
                    // on the member's type is bypassed. A null member yields a new empty
                    // placeholder and false; that placeholder is not stored back on the message.
                    if ((object)filterInfo==null) {
                        fieldValue=new SQLFilterForUnConfiguredServers();
                        return(false);
                    }
                    fieldValue=filterInfo;
                    return(filterInfoFieldSpecified);
                }
                break;
            case 3:
                if (fieldId==12454283) {
                    // Value-typed members have no null case. The current value, possibly the
                    // default ALL, comes back together with the flag, so callers must check the
                    // return value before trusting fieldValue.
                    fieldValue=sqlServerType;
                    return(sqlServerTypeFieldSpecified);
                }
                break;
            case 5:
                if (fieldId==14108355) {
                    fieldValue=configMethod;
                    return(configMethodFieldSpecified);
                }
                break;
            case 8:
                if (fieldId==1982168) {
                    fieldValue=triggerDiscovery;
                    return(triggerDiscoveryFieldSpecified);
                }
                break;
            case 9:
                if (fieldId==12614289) {
                    // backupGateways and client share bucket 9, so both IDs are tested in turn. A
                    // new member whose ID ends in 9 needs another test here and in every other
                    // switch in this class.
                    if ((object)backupGateways==null) {
                        fieldValue=new MemberServers();
                        return(false);
                    }
                    fieldValue=backupGateways;
                    return(backupGatewaysFieldSpecified);
                }
                if (fieldId==1242059) {
                    if ((object)client==null) {
                        fieldValue=new CvEntitiesDataContract.ClientEntity();
                        return(false);
                    }
                    fieldValue=client;
                    return(clientFieldSpecified);
                }
                break;
            }
            return(false);
        }


        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that member's
        /// set flag. The cast must match the member's type: a boxed value of another type throws
        /// InvalidCastException. Passing null for configMethod, sqlServerType or triggerDiscovery
        /// throws NullReferenceException on unboxing, while null for a reference member is stored
        /// and flagged as set. Unknown IDs are ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if (fieldId==6891590) {
                    filterInfo=(SQLFilterForUnConfiguredServers)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId==12454283) {
                    sqlServerType=(SQLServerType)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId==14108355) {
                    configMethod=(int)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId==1982168) {
                    triggerDiscovery=(bool)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId==12614289) {
                    backupGateways=(MemberServers)fieldValue;
                    return;
                }
                if (fieldId==1242059) {
                    client=(CvEntitiesDataContract.ClientEntity)fieldValue;
                    return;
                }
                break;
            }
        }


        /// <summary>
        /// The request has no list members, so no ID has an element type; the empty switch always
        /// falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return(null);
        }

        /// <summary>
        /// Reverse map from member name to ID, matched case-sensitively. Any other name returns 0.
        /// Passed on to the other accessors, 0 lands in case 0 but does not equal 6891590, so it
        /// reads as unset and writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "backupGateways":
                return 12614289;
            case "configMethod":
                return 14108355;
            case "sqlServerType":
                return 12454283;
            case "triggerDiscovery":
                return 1982168;
            case "client":
                return 1242059;
            case "filterInfo":
                return 6891590;
            }
            return 0;
        }


        /// <summary>
        /// Builds a fresh descriptor for one member from its name, primitive kind, ID and two
        /// flags. Across this file the first flag is true only for list-typed members, and the
        /// second only for sqlServerType, the one enum member. Unknown IDs give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if (fieldId==6891590) {
                    return(new XmlManagedMsg.Fdef("filterInfo",XmlManagedMsg.PrimitiveType.Element,6891590,false,false));
                }
                break;
            case 3:
                if (fieldId==12454283) {
                    return(new XmlManagedMsg.Fdef("sqlServerType",XmlManagedMsg.PrimitiveType.Enum,12454283,false,true));
                }
                break;
            case 5:
                if (fieldId==14108355) {
                    return(new XmlManagedMsg.Fdef("configMethod",XmlManagedMsg.PrimitiveType.Int,14108355,false,false));
                }
                break;
            case 8:
                if (fieldId==1982168) {
                    return(new XmlManagedMsg.Fdef("triggerDiscovery",XmlManagedMsg.PrimitiveType.Bool,1982168,false,false));
                }
                break;
            case 9:
                if (fieldId==12614289) {
                    return(new XmlManagedMsg.Fdef("backupGateways",XmlManagedMsg.PrimitiveType.Element,12614289,false,false));
                }
                if (fieldId==1242059) {
                    return(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.Element,1242059,false,false));
                }
                break;
            }
            return(null);
        }


        /// <summary>
        /// Returns a new list of all six descriptors in a fixed order. The three attribute-mapped
        /// members come ahead of the three element-mapped ones, which differs from the property
        /// declaration order. Each entry must carry the same arguments as the matching case in
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> output=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            output.Add(new XmlManagedMsg.Fdef("configMethod",XmlManagedMsg.PrimitiveType.Int,14108355,false,false));
            output.Add(new XmlManagedMsg.Fdef("sqlServerType",XmlManagedMsg.PrimitiveType.Enum,12454283,false,true));
            output.Add(new XmlManagedMsg.Fdef("triggerDiscovery",XmlManagedMsg.PrimitiveType.Bool,1982168,false,false));
            output.Add(new XmlManagedMsg.Fdef("backupGateways",XmlManagedMsg.PrimitiveType.Element,12614289,false,false));
            output.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.Element,1242059,false,false));
            output.Add(new XmlManagedMsg.Fdef("filterInfo",XmlManagedMsg.PrimitiveType.Element,6891590,false,false));
            return(output);
        }


        /// <summary>
        /// Rebuilds on demand the serialization attributes declared on a member's property, as a
        /// new instance per call. Attribute-mapped members answer XmlAttributeAttribute,
        /// element-mapped ones answer XmlElementAttribute with unqualified form, and every member
        /// answers IMWSDataMember. Any other attribute kind, or an unknown ID, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if (fieldId==6891590) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return(new XmlManagedMsg.IMWSDataMember());
                    }
                    return(null);
                }
                break;
            case 3:
                if (fieldId==12454283) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return(new XmlManagedMsg.IMWSDataMember());
                    }
                    return(null);
                }
                break;
            case 5:
                if (fieldId==14108355) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return(new XmlManagedMsg.IMWSDataMember());
                    }
                    return(null);
                }
                break;
            case 8:
                if (fieldId==1982168) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return(new XmlManagedMsg.IMWSDataMember());
                    }
                    return(null);
                }
                break;
            case 9:
                if (fieldId==12614289) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return(new XmlManagedMsg.IMWSDataMember());
                    }
                    return(null);
                }
                if (fieldId==1242059) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return(new XmlManagedMsg.IMWSDataMember());
                    }
                    return(null);
                }
                break;
            }
            return(null);
        }


        /// <summary>
        /// Returns fresh copies of the class-level attributes. The XmlRoot values must stay in step
        /// with the XmlRootAttribute on the class declaration, and any kind not listed gives null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return(new XmlManagedMsg.IMWSDataContract());
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return(new System.SerializableAttribute());
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return(new System.Xml.Serialization.XmlRootAttribute("App_GetSQLUnConfiguredServersRequest"){Namespace="", IsNullable=false});
            }
            return(null);
        }

        /// <summary>
        /// One public set flag per member, each starting false. Because they are public fields,
        /// code can set or clear them directly without touching the values they describe.
        /// </summary>
        public bool backupGatewaysFieldSpecified = false;
        public bool configMethodFieldSpecified = false;
        private SQLServerType sqlServerTypeField = SQLServerType.ALL;
        public bool sqlServerTypeFieldSpecified = false;
        public bool triggerDiscoveryFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool filterInfoFieldSpecified = false;

    }


    /// <summary>
    /// Response message with three element-mapped members: an inventory object, a GenericResp error
    /// object and a repeated sqlDiscoveredServer list. Because XmlElementAttribute is applied to
    /// the List property, the list is serialized as one sqlDiscoveredServer element per item, with
    /// no wrapping element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLUnConfiguredServersResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSQLUnConfiguredServersResponse : CSMessageBase {
        
        /// <summary>
        /// Backing storage for the three members; their set flags are the public fields at the end
        /// of the class.
        /// </summary>
        private AzureInventory azureInventoryListField;
        private GenericResp genericerrorField;
        private System.Collections.Generic.List<SQLDiscoveredServer> sqlDiscoveredServerField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureInventory azureInventoryList {
            get {
                return this.azureInventoryListField;
            }
            set {
                this.azureInventoryListField = value;
                this.azureInventoryListFieldSpecified = true;
            }
        }
        
        public bool isazureInventoryListSet {
            get {
                return this.azureInventoryListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp genericerror {
            get {
                return this.genericerrorField;
            }
            set {
                this.genericerrorField = value;
                this.genericerrorFieldSpecified = true;
            }
        }
        
        public bool isgenericerrorSet {
            get {
                return this.genericerrorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sqlDiscoveredServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SQLDiscoveredServer")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SQLDiscoveredServer> sqlDiscoveredServer {
            get {
                return this.sqlDiscoveredServerField;
            }
            set {
                // Stores the caller's list reference itself, so later changes to that list show
                // through this message. The flag is raised even when the value is null.
                this.sqlDiscoveredServerField = value;
                this.sqlDiscoveredServerFieldSpecified = true;
            }
        }
        
        public bool issqlDiscoveredServerSet {
            get {
                return this.sqlDiscoveredServerFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return(new XmlManagedMsg.Cdef("GetSQLUnConfiguredServersResponse","AppDataContract",514570594));
        }


        /// <summary>
        /// Uses the same digit-then-ID dispatch as the request. 11803033 % 10 is 3, 11228817 % 10
        /// is 7 and 13245899 % 10 is 9, so each bucket holds one member. A null list or object
        /// yields a new empty placeholder and false, and the placeholder is never stored back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 3:
                if (fieldId==11803033) {
                    // List<T> defines no == operator, so this plain null check already compares
                    // references.
                    if (sqlDiscoveredServer==null) {
                        fieldValue=new System.Collections.Generic.List<SQLDiscoveredServer>();
                        return(false);
                    }
                    fieldValue=sqlDiscoveredServer;
                    return(sqlDiscoveredServerFieldSpecified);
                }
                break;
            case 7:
                if (fieldId==11228817) {
                    if ((object)genericerror==null) {
                        fieldValue=new GenericResp();
                        return(false);
                    }
                    fieldValue=genericerror;
                    return(genericerrorFieldSpecified);
                }
                break;
            case 9:
                if (fieldId==13245899) {
                    if ((object)azureInventoryList==null) {
                        fieldValue=new AzureInventory();
                        return(false);
                    }
                    fieldValue=azureInventoryList;
                    return(azureInventoryListFieldSpecified);
                }
                break;
            }
            return(false);
        }


        /// <summary>
        /// Follows the same casting rules as the request's setFieldValue. For the list, the value
        /// must be a List&lt;SQLDiscoveredServer&gt; or a subclass of it; an array or any other
        /// collection throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 3:
                if (fieldId==11803033) {
                    sqlDiscoveredServer=(System.Collections.Generic.List<SQLDiscoveredServer>)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId==11228817) {
                    genericerror=(GenericResp)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId==13245899) {
                    azureInventoryList=(AzureInventory)fieldValue;
                    return;
                }
                break;
            }
        }


        /// <summary>
        /// Returns a new, empty item of the list's element type for 11803033. The two single-object
        /// members and unknown IDs give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 3:
                if (fieldId==11803033) {
                    return(new SQLDiscoveredServer());
                }
                break;
            }
            return(null);
        }

        /// <summary>
        /// Name-to-ID map for the three members, matched case-sensitively. Any other name gives 0,
        /// which falls through every switch in this class because none has a case 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "azureInventoryList":
                return 13245899;
            case "genericerror":
                return 11228817;
            case "sqlDiscoveredServer":
                return 11803033;
            }
            return 0;
        }


        /// <summary>
        /// Only sqlDiscoveredServer is marked as a list in its descriptor; the other two are single
        /// elements.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 3:
                if (fieldId==11803033) {
                    return(new XmlManagedMsg.Fdef("sqlDiscoveredServer",XmlManagedMsg.PrimitiveType.Element,11803033,true,false));
                }
                break;
            case 7:
                if (fieldId==11228817) {
                    return(new XmlManagedMsg.Fdef("genericerror",XmlManagedMsg.PrimitiveType.Element,11228817,false,false));
                }
                break;
            case 9:
                if (fieldId==13245899) {
                    return(new XmlManagedMsg.Fdef("azureInventoryList",XmlManagedMsg.PrimitiveType.Element,13245899,false,false));
                }
                break;
            }
            return(null);
        }


        /// <summary>
        /// Returns the descriptors in property declaration order, each identical to the one
        /// getFieldDef returns for the same ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> output=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            output.Add(new XmlManagedMsg.Fdef("azureInventoryList",XmlManagedMsg.PrimitiveType.Element,13245899,false,false));
            output.Add(new XmlManagedMsg.Fdef("genericerror",XmlManagedMsg.PrimitiveType.Element,11228817,false,false));
            output.Add(new XmlManagedMsg.Fdef("sqlDiscoveredServer",XmlManagedMsg.PrimitiveType.Element,11803033,true,false));
            return(output);
        }


        /// <summary>
        /// For the list member, the XmlElementAttribute keeps the explicit element name
        /// sqlDiscoveredServer, and a ListAttribute is also available. The two single elements
        /// answer only XmlElementAttribute and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 3:
                if (fieldId==11803033) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return(new System.Xml.Serialization.XmlElementAttribute("sqlDiscoveredServer"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return(new XmlManagedMsg.ListAttribute("AppMsg.SQLDiscoveredServer"));
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return(new XmlManagedMsg.IMWSDataMember());
                    }
                    return(null);
                }
                break;
            case 7:
                if (fieldId==11228817) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return(new XmlManagedMsg.IMWSDataMember());
                    }
                    return(null);
                }
                break;
            case 9:
                if (fieldId==13245899) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return(new XmlManagedMsg.IMWSDataMember());
                    }
                    return(null);
                }
                break;
            }
            return(null);
        }


        /// <summary>
        /// Class-level attributes for the response; the root name must match the XmlRootAttribute
        /// on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return(new XmlManagedMsg.IMWSDataContract());
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return(new System.SerializableAttribute());
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return(new System.Xml.Serialization.XmlRootAttribute("App_GetSQLUnConfiguredServersResponse"){Namespace="", IsNullable=false});
            }
            return(null);
        }

        /// <summary>
        /// Set flags for the three response members, false until the matching setter runs or code
        /// writes them directly.
        /// </summary>
        public bool azureInventoryListFieldSpecified = false;
        public bool genericerrorFieldSpecified = false;
        public bool sqlDiscoveredServerFieldSpecified = false;

    }


    /// <summary>
    /// Two string lists, resourceGroups and locations, under the root App_AzureInventory. Each is
    /// serialized as repeated child elements named after the member, one element per string. The
    /// response uses this type for its azureInventoryList member, and it follows the same flag and
    /// accessor pattern as the two message classes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureInventory", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureInventory : CSMessageBase {
        
        /// <summary>
        /// Both lists stay null until assigned, since nothing in this class creates them.
        /// </summary>
        private System.Collections.Generic.List<string> resourceGroupsField;
        private System.Collections.Generic.List<string> locationsField;

        [System.Xml.Serialization.XmlElementAttribute("resourceGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<string> resourceGroups {
            get {
                return this.resourceGroupsField;
            }
            set {
                // Keeps the assigned list reference and marks the member set even when the value
                // is null. An empty list also counts as set.
                this.resourceGroupsField = value;
                this.resourceGroupsFieldSpecified = true;
            }
        }
        
        public bool isresourceGroupsSet {
            get {
                return this.resourceGroupsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("locations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<string> locations {
            get {
                return this.locationsField;
            }
            set {
                this.locationsField = value;
                this.locationsFieldSpecified = true;
            }
        }
        
        public bool islocationsSet {
            get {
                return this.locationsFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return(new XmlManagedMsg.Cdef("AzureInventory","AppDataContract",516248493));
        }


        /// <summary>
        /// Bucket 0 holds locations (10770270) and bucket 6 holds resourceGroups (182146). For a
        /// matched ID whose list is null, this returns a fresh empty List&lt;string&gt; and false.
        /// The caller can iterate the result without a null check but must use the return value to
        /// learn whether the member was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if (fieldId==10770270) {
                    if (locations==null) {
                        fieldValue=new System.Collections.Generic.List<string>();
                        return(false);
                    }
                    fieldValue=locations;
                    return(locationsFieldSpecified);
                }
                break;
            case 6:
                if (fieldId==182146) {
                    if (resourceGroups==null) {
                        fieldValue=new System.Collections.Generic.List<string>();
                        return(false);
                    }
                    fieldValue=resourceGroups;
                    return(resourceGroupsFieldSpecified);
                }
                break;
            }
            return(false);
        }


        /// <summary>
        /// Casts straight to List&lt;string&gt;. Null stores null and raises the flag, while any
        /// other collection type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if (fieldId==10770270) {
                    locations=(System.Collections.Generic.List<string>)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId==182146) {
                    resourceGroups=(System.Collections.Generic.List<string>)fieldValue;
                    return;
                }
                break;
            }
        }


        /// <summary>
        /// String list items need no object instance, so every ID gives null here, unlike the
        /// response, whose list holds SQLDiscoveredServer objects.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return(null);
        }

        /// <summary>
        /// Any other name gives 0, which lands in case 0 of the other accessors but differs from
        /// 10770270, so nothing is read or written.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "resourceGroups":
                return 182146;
            case "locations":
                return 10770270;
            }
            return 0;
        }


        /// <summary>
        /// Both members are described as String with the list flag true and the second flag false;
        /// unknown IDs give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if (fieldId==10770270) {
                    return(new XmlManagedMsg.Fdef("locations",XmlManagedMsg.PrimitiveType.String,10770270,true,false));
                }
                break;
            case 6:
                if (fieldId==182146) {
                    return(new XmlManagedMsg.Fdef("resourceGroups",XmlManagedMsg.PrimitiveType.String,182146,true,false));
                }
                break;
            }
            return(null);
        }


        /// <summary>
        /// Builds a new list on every call, in property declaration order, so callers may modify
        /// the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> output=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            output.Add(new XmlManagedMsg.Fdef("resourceGroups",XmlManagedMsg.PrimitiveType.String,182146,true,false));
            output.Add(new XmlManagedMsg.Fdef("locations",XmlManagedMsg.PrimitiveType.String,10770270,true,false));
            return(output);
        }


        /// <summary>
        /// Both members answer the same three attribute kinds. The element names and
        /// ListAttribute("String") must match the attributes on the property declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if (fieldId==10770270) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return(new System.Xml.Serialization.XmlElementAttribute("locations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return(new XmlManagedMsg.ListAttribute("String"));
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return(new XmlManagedMsg.IMWSDataMember());
                    }
                    return(null);
                }
                break;
            case 6:
                if (fieldId==182146) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return(new System.Xml.Serialization.XmlElementAttribute("resourceGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return(new XmlManagedMsg.ListAttribute("String"));
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return(new XmlManagedMsg.IMWSDataMember());
                    }
                    return(null);
                }
                break;
            }
            return(null);
        }


        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return(new XmlManagedMsg.IMWSDataContract());
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return(new System.SerializableAttribute());
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return(new System.Xml.Serialization.XmlRootAttribute("App_AzureInventory"){Namespace="", IsNullable=false});
            }
            return(null);
        }

        /// <summary>
        /// Set flags for the two lists, both false on construction.
        /// </summary>
        public bool resourceGroupsFieldSpecified = false;
        public bool locationsFieldSpecified = false;

    }
}
