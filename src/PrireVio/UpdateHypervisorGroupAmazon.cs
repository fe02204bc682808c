/*
 * Holds the values of a hypervisor group message that serializes under the XML root
 * CVModels_UpdateHypervisorGroupAmazon: seventeen optional values covering credentials, access and
 * secret keys, region, role and IAM switches, access nodes, security properties and a new name.
 * Every data property writes its backing field and raises a matching public Specified flag, so a
 * consumer can tell an explicitly assigned value, including false or null, from one never touched.
 * A set of id-keyed overrides of CSMessageBase lets generic code map property names to numeric
 * field ids, read and write values by id, list field definitions, create list items and rebuild
 * the XML attributes each field carries. Every id-based switch first branches on the id's last
 * decimal digit and then on the full id, so each field id must appear under the same digit case in
 * all of them.
 */
#pragma warning disable 1591

namespace PrireVio {
    
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable false declared here are rebuilt by
    /// getClassAttribute as separate attribute objects, so a change to any of these values must be
    /// made in both places or the declared and reported class attributes will differ.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupAmazon", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateHypervisorGroupAmazon: CSMessageBase {
        
        /// <summary>
        /// Each backing field has a companion public bool with a FieldSpecified suffix, declared at
        /// the end of the class; the pair must be kept in step when a field is added or renamed,
        /// because getFieldValue and the isXSet properties read the flag, not the value.
        /// </summary>
        private PrireVio.ActivityControlOptions activityControlField;
        
        private PrireVio.hypervisorSettings settingsField;
        
        /// <summary>
        /// A bool defaults to false, so without its Specified flag an unassigned value could not be
        /// told apart from an explicit false; the same holds for useHostedInfrastructure,
        /// useIamRole and enableAWSAdminAccount.
        /// </summary>
        private bool skipCredentialValidationField;
        
        private string secretKeyField;
        
        /// <summary>
        /// credentials and fbrUnixMediaAgent share the IdName type, and getFieldValue hands back a
        /// fresh IdName with a false result for either one while it is null.
        /// </summary>
        private PrireVio.IdName credentialsField;
        
        /// <summary>
        /// Starts null and nothing in the class creates the list, so a caller must assign one
        /// before adding access nodes; getFieldValue returns a new empty list, not this field,
        /// while it is still null.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.accessNodeModel> accessNodesField;
        
        private string hypervisorTypeField;
        
        private bool useHostedInfrastructureField;
        
        private string useServiceAccountField;
        
        private string RoleARNField;
        
        private PrireVio.VMHypervisorSecurityProp securityField;
        
        private string newNameField;
        
        private string accessKeyField;
        
        private string regionField;
        
        private bool useIamRoleField;
        
        private PrireVio.IdName fbrUnixMediaAgentField;
        
        private bool enableAWSAdminAccountField;
        
        /// <summary>
        /// Object-valued properties are marked XmlElementAttribute with unqualified names and so
        /// are written as child elements, while the string and bool properties below use
        /// XmlAttributeAttribute and appear as attributes on the root element; getFieldAttribute
        /// reports the same split per field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            set {
                this.activityControlField = value;
                // The flag is raised on every assignment, including null, so setting
                // activityControl to null still makes isactivityControlSet true; no code in this
                // class lowers a flag again.
                this.activityControlFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter accepts and discards any value, so this flag changes only through the
        /// activityControl setter or by writing activityControlFieldSpecified directly; the same
        /// pattern repeats for every isXSet property below.
        /// </summary>
        public bool isactivityControlSet {
            get {return activityControlFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.hypervisorSettings settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag, not whether settings is non-null, so it reads true after settings has
        /// been assigned null.
        /// </summary>
        public bool issettingsSet {
            get {return settingsFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        public bool isskipCredentialValidationSet {
            get {return skipCredentialValidationFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secretKey {
            get {
                return this.secretKeyField;
            }
            // No trimming or validation happens on assignment; any string, including an empty
            // string or null, is stored as given and marks secretKey as specified, and accessKey,
            // region and the other string properties behave the same way.
            set {
                this.secretKeyField = value;
                this.secretKeyFieldSpecified = true;
            }
        }
        public bool issecretKeySet {
            get {return secretKeyFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet {
            get {return credentialsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each item as its own accessNodes
        /// element directly under the root, with no wrapping collection element; ListAttribute
        /// records the item type by name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                // The list reference itself is stored, so items a caller later adds to or removes
                // from the list it assigned are seen by this message too.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet {
            get {return accessNodesFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        public bool ishypervisorTypeSet {
            get {return hypervisorTypeFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }
        public bool isuseHostedInfrastructureSet {
            get {return useHostedInfrastructureFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string useServiceAccount {
            get {
                return this.useServiceAccountField;
            }
            set {
                this.useServiceAccountField = value;
                this.useServiceAccountFieldSpecified = true;
            }
        }
        public bool isuseServiceAccountSet {
            get {return useServiceAccountFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RoleARN {
            get {
                return this.RoleARNField;
            }
            set {
                this.RoleARNField = value;
                this.RoleARNFieldSpecified = true;
            }
        }
        public bool isRoleARNSet {
            get {return RoleARNFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.VMHypervisorSecurityProp security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        public bool issecuritySet {
            get {return securityFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet {
            get {return newNameFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessKey {
            get {
                return this.accessKeyField;
            }
            set {
                this.accessKeyField = value;
                this.accessKeyFieldSpecified = true;
            }
        }
        public bool isaccessKeySet {
            get {return accessKeyFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet {
            get {return regionFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useIamRole {
            get {
                return this.useIamRoleField;
            }
            set {
                this.useIamRoleField = value;
                this.useIamRoleFieldSpecified = true;
            }
        }
        public bool isuseIamRoleSet {
            get {return useIamRoleFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdName fbrUnixMediaAgent {
            get {
                return this.fbrUnixMediaAgentField;
            }
            set {
                this.fbrUnixMediaAgentField = value;
                this.fbrUnixMediaAgentFieldSpecified = true;
            }
        }
        public bool isfbrUnixMediaAgentSet {
            get {return fbrUnixMediaAgentFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableAWSAdminAccount {
            get {
                return this.enableAWSAdminAccountField;
            }
            set {
                this.enableAWSAdminAccountField = value;
                this.enableAWSAdminAccountFieldSpecified = true;
            }
        }
        public bool isenableAWSAdminAccountSet {
            get {return enableAWSAdminAccountFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Each call builds a new descriptor from the class name, the namespace name and a fixed
        /// numeric id, none of which is derived from the type at run time, so renaming the class or
        /// namespace leaves this descriptor unchanged until it is edited here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateHypervisorGroupAmazon", "PrireVio", 2017707107);
        }
        /// <summary>
        /// Reads a field by numeric id: the value is placed in fieldValue and the return value is
        /// that field's Specified flag, so true means the value was explicitly assigned. An unknown
        /// id leaves fieldValue exactly as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked routing: for RoleARN, 4831719 % 10 is 9, so the outer switch picks case 9 and
            // the inner switch matches 4831719 among the three ids ending in 9. A negative id
            // yields a negative remainder in C#, matches no case and falls through to return
            // false.
            switch ( fieldId % 10 ) {
                case 1: switch ( fieldId ) {
                    case 5451551: 
                    // useServiceAccount is the only field whose id ends in 1, so case 1 holds a
                    // single inner match.
                    fieldValue = useServiceAccount; return useServiceAccountFieldSpecified;
                  } break;
              case 2: switch ( fieldId ) {
                    case 936782: 
                    // A null object field yields a new default ActivityControlOptions and false,
                    // even when the flag is true, so callers always receive a non-null object;
                    // that instance is not stored, so editing it leaves this message unchanged.
                    // settings, security, fbrUnixMediaAgent and credentials follow the same rule.
                    if (activityControl == null) { fieldValue = new PrireVio.ActivityControlOptions(); return false; }
                    fieldValue = activityControl; return activityControlFieldSpecified;
                  } break;
              case 3: switch ( fieldId ) {
                    case 8567843: 
                    if (settings == null) { fieldValue = new PrireVio.hypervisorSettings(); return false; }
                    fieldValue = settings; return settingsFieldSpecified; 
                    case 15407503: 
                    // String fields pass null through unchanged, unlike the object fields; only
                    // the flag decides the result, so a null assigned through secretKey still
                    // returns true.
                    fieldValue = secretKey; return secretKeyFieldSpecified; 
                    case 16304203: 
                    fieldValue = newName; return newNameFieldSpecified;
                  } break;
              case 4: switch ( fieldId ) {
                    case 9598784: 
                    if (security == null) { fieldValue = new PrireVio.VMHypervisorSecurityProp(); return false; }
                    fieldValue = security; return securityFieldSpecified; 
                    case 4728564: 
                    fieldValue = region; return regionFieldSpecified;
                  } break;
              case 5: switch ( fieldId ) {
                    case 7090255: 
                    // The bool is boxed into fieldValue; a never-set field yields false together
                    // with a false flag, which is how a caller tells it from an explicit false.
                    fieldValue = skipCredentialValidation; return skipCredentialValidationFieldSpecified; 
                    case 73215: 
                    if (fbrUnixMediaAgent == null) { fieldValue = new PrireVio.IdName(); return false; }
                    fieldValue = fbrUnixMediaAgent; return fbrUnixMediaAgentFieldSpecified;
                  } break;
              case 6: switch ( fieldId ) {
                    case 7943396: 
                    // useIamRole (7943396) and enableAWSAdminAccount (10898296) both end in 6 and
                    // share this case; a new field's id must go under the case for its last digit
                    // in every id switch in the class.
                    fieldValue = useIamRole; return useIamRoleFieldSpecified; 
                    case 10898296: 
                    fieldValue = enableAWSAdminAccount; return enableAWSAdminAccountFieldSpecified;
                  } break;
              case 7: switch ( fieldId ) {
                    case 14316017: 
                    fieldValue = useHostedInfrastructure; return useHostedInfrastructureFieldSpecified; 
                    case 15648347: 
                    fieldValue = accessKey; return accessKeyFieldSpecified;
                  } break;
              case 8: switch ( fieldId ) {
                    case 3744508: 
                    if (credentials == null) { fieldValue = new PrireVio.IdName(); return false; }
                    fieldValue = credentials; return credentialsFieldSpecified;
                  } break;
              case 9: switch ( fieldId ) {
                    case 8727469: 
                    // The empty list substituted for a null accessNodes is not kept, so items a
                    // caller adds to it are lost; assign a list through the property or
                    // setFieldValue instead.
                    if (accessNodes == null) { fieldValue = new System.Collections.Generic.List<accessNodeModel>(); return false; }
                    fieldValue = accessNodes; return accessNodesFieldSpecified; 
                    case 14340849: 
                    fieldValue = hypervisorType; return hypervisorTypeFieldSpecified; 
                    case 4831719: 
                    fieldValue = RoleARN; return RoleARNFieldSpecified;
                  } break;
            }
            // Reached for any unmatched id, including 0 from getNameToFieldId for an unknown name,
            // since 0 % 10 is 0 and no outer case handles 0.
            return false;
        }
        /// <summary>
        /// Writes a field by id through its public property, so the matching Specified flag is
        /// raised exactly as with a direct assignment. Each value is cast to the field's declared
        /// type: a value of another type throws InvalidCastException, and an unknown id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10 ) {
                case 1: switch ( fieldId ) {
                    case 5451551: 
                    useServiceAccount = (string)fieldValue; break;
                  } break;
              case 2: switch ( fieldId ) {
                    case 936782: 
                    activityControl = (PrireVio.ActivityControlOptions)fieldValue; break;
                  } break;
              case 3: switch ( fieldId ) {
                    case 8567843: 
                    // A null passes every reference cast, so passing null stores null and still
                    // marks the field as specified.
                    settings = (PrireVio.hypervisorSettings)fieldValue; break; 
                    case 15407503: 
                    secretKey = (string)fieldValue; break; 
                    case 16304203: 
                    newName = (string)fieldValue; break;
                  } break;
              case 4: switch ( fieldId ) {
                    case 9598784: 
                    security = (PrireVio.VMHypervisorSecurityProp)fieldValue; break; 
                    case 4728564: 
                    region = (string)fieldValue; break;
                  } break;
              case 5: switch ( fieldId ) {
                    case 7090255: 
                    // Unboxing null to bool throws NullReferenceException, so a bool field cannot
                    // be reset through this method; a boxed int or string throws
                    // InvalidCastException instead.
                    skipCredentialValidation = (bool)fieldValue; break; 
                    case 73215: 
                    fbrUnixMediaAgent = (PrireVio.IdName)fieldValue; break;
                  } break;
              case 6: switch ( fieldId ) {
                    case 7943396: 
                    useIamRole = (bool)fieldValue; break; 
                    case 10898296: 
                    enableAWSAdminAccount = (bool)fieldValue; break;
                  } break;
              case 7: switch ( fieldId ) {
                    case 14316017: 
                    useHostedInfrastructure = (bool)fieldValue; break; 
                    case 15648347: 
                    accessKey = (string)fieldValue; break;
                  } break;
              case 8: switch ( fieldId ) {
                    case 3744508: 
                    credentials = (PrireVio.IdName)fieldValue; break;
                  } break;
              case 9: switch ( fieldId ) {
                    case 8727469: 
                    // Only a List of accessNodeModel casts successfully; an array or another
                    // collection type of access nodes throws InvalidCastException.
                    accessNodes = (System.Collections.Generic.List<PrireVio.accessNodeModel>)fieldValue; break; 
                    case 14340849: 
                    hypervisorType = (string)fieldValue; break; 
                    case 4831719: 
                    RoleARN = (string)fieldValue; break;
                  } break;
            }
        }
        /// <summary>
        /// Creates an empty item for a list field so a caller can build the list one element at a
        /// time; accessNodes is the only field flagged as a list, so every other id, matched or
        /// not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 10 ) { // take last field digit
                case 9: switch ( fieldId ) {   // match field
                            case 8727469: 
                                return new PrireVio.accessNodeModel();
                    }break;
            }
            return null;
        }
        /// <summary>
        /// Maps the exact, case-sensitive property name to its numeric id, so "roleArn" or
        /// "RoleArn" returns 0 while "RoleARN" returns 4831719; each id here must match the one
        /// used in every other switch, or the name reads as unset and writes as a no-op.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
                case "activityControl": return 936782;
                case "settings": return 8567843;
                case "skipCredentialValidation": return 7090255;
                case "secretKey": return 15407503;
                case "credentials": return 3744508;
                case "accessNodes": return 8727469;
                case "hypervisorType": return 14340849;
                case "useHostedInfrastructure": return 14316017;
                case "useServiceAccount": return 5451551;
                case "RoleARN": return 4831719;
                case "security": return 9598784;
                case "newName": return 16304203;
                case "accessKey": return 15648347;
                case "region": return 4728564;
                case "useIamRole": return 7943396;
                case "fbrUnixMediaAgent": return 73215;
                case "enableAWSAdminAccount": return 10898296;
                // 0 is the not-found value; no field uses it and no switch case matches it, so an
                // unknown name flows through the id methods as a false, null or ignored result.
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a new definition holding the name, a primitive kind, the id and two flags; the
        /// fourth argument is true only for accessNodes, whose item type getElementInstance
        /// supplies. Each case must carry the same arguments as the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10 ) { // take last field digit
                case 1: switch ( fieldId ) {   // match field
                            case 5451551: 
                                return new XmlManagedMsg.Fdef("useServiceAccount", XmlManagedMsg.PrimitiveType.isString, 5451551, false, false);
                    } break;
              case 2: switch ( fieldId ) {   // match field
                            case 936782: 
                                return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.isEnum, 936782, false, false);
                    } break;
              case 3: switch ( fieldId ) {   // match field
                            case 8567843: 
                                return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.isEnum, 8567843, false, false); 
                            case 15407503: 
                                return new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.isString, 15407503, false, false); 
                            case 16304203: 
                                return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.isString, 16304203, false, false);
                    } break;
              case 4: switch ( fieldId ) {   // match field
                            case 9598784: 
                                return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.isEnum, 9598784, false, false); 
                            case 4728564: 
                                return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.isString, 4728564, false, false);
                    } break;
              case 5: switch ( fieldId ) {   // match field
                            case 7090255: 
                                return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.isBool, 7090255, false, false); 
                            case 73215: 
                                return new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.isEnum, 73215, false, false);
                    } break;
              case 6: switch ( fieldId ) {   // match field
                            case 7943396: 
                                return new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.isBool, 7943396, false, false); 
                            case 10898296: 
                                return new XmlManagedMsg.Fdef("enableAWSAdminAccount", XmlManagedMsg.PrimitiveType.isBool, 10898296, false, false);
                    } break;
              case 7: switch ( fieldId ) {   // match field
                            case 14316017: 
                                return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.isBool, 14316017, false, false); 
                            case 15648347: 
                                return new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.isString, 15648347, false, false);
                    } break;
              case 8: switch ( fieldId ) {   // match field
                            case 3744508: 
                                return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.isEnum, 3744508, false, false);
                    } break;
              case 9: switch ( fieldId ) {   // match field
                            case 8727469: 
                                return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.isEnum, 8727469, true, false); 
                            case 14340849: 
                                return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.isString, 14340849, false, false); 
                            case 4831719: 
                                return new XmlManagedMsg.Fdef("RoleARN", XmlManagedMsg.PrimitiveType.isString, 4831719, false, false);
                    } break;
            }
            // Null for an unknown id, so callers must check the result before reading the
            // definition.
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on every call with one definition per field, seventeen in all, so
            // changes a caller makes to it do not affect later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The string and bool fields are listed first and the object fields after, each group
            // in declaration order, so this order does not match the property order and should not
            // be relied on as such.
            fields.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.isBool, 7090255, false, false));
            fields.Add(new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.isString, 15407503, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.isString, 14340849, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.isBool, 14316017, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useServiceAccount", XmlManagedMsg.PrimitiveType.isString, 5451551, false, false));
            fields.Add(new XmlManagedMsg.Fdef("RoleARN", XmlManagedMsg.PrimitiveType.isString, 4831719, false, false));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.isString, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.isString, 15648347, false, false));
            fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.isString, 4728564, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.isBool, 7943396, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableAWSAdminAccount", XmlManagedMsg.PrimitiveType.isBool, 10898296, false, false));
            fields.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.isEnum, 936782, false, false)); // 936782
            fields.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.isEnum, 8567843, false, false)); // 8567843
            fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.isEnum, 3744508, false, false)); // 3744508
            // The true fourth argument marks accessNodes as the one repeated field, the same as in
            // getFieldDef.
            fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.isEnum, 8727469, true, false)); // 8727469
            fields.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.isEnum, 9598784, false, false)); // 9598784
            fields.Add(new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.isEnum, 73215, false, false)); // 73215
            return fields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property, keyed by field id and attribute kind.
        /// Attribute-style fields answer XmlAttributeAttribute and element-style fields answer
        /// XmlElementAttribute with Form Unqualified; both answer IMWSDataMember for the
        /// data-member marker. Asking for the other XML kind, or any other kind, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10 ) { // take last field digit
                case 1: switch ( fieldId ) {   // match field
                        case 5451551: 
                            // Example: requesting XmlElementAttribute for useServiceAccount
                            // (5451551) lands in this inner switch and hits default, returning
                            // null because the field is written as an attribute.
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; // attribute name not supported for this field
                            }
                    } break;
              case 2: switch ( fieldId ) {   // match field
                        case 936782: 
                            switch ( attributeName ) {
                                // Each call returns a new attribute object, so two results for the
                                // same field are never the same reference.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; // attribute name not supported for this field
                            }
                    } break;
              case 3: switch ( fieldId ) {   // match field
                        case 8567843: 
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; // attribute name not supported for this field
                            }
                        case 15407503: 
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; // attribute name not supported for this field
                            }
                        case 16304203: 
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; // attribute name not supported for this field
                            }
                    } break;
              case 4: switch ( fieldId ) {   // match field
                        case 9598784: 
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; // attribute name not supported for this field
                            }
                        case 4728564: 
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; // attribute name not supported for this field
                            }
                    } break;
              case 5: switch ( fieldId ) {   // match field
                        case 7090255: 
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; // attribute name not supported for this field
                            }
                        case 73215: 
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; // attribute name not supported for this field
                            }
                    } break;
              case 6: switch ( fieldId ) {   // match field
                        case 7943396: 
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; // attribute name not supported for this field
                            }
                        case 10898296: 
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; // attribute name not supported for this field
                            }
                    } break;
              case 7: switch ( fieldId ) {   // match field
                        case 14316017: 
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; // attribute name not supported for this field
                            }
                        case 15648347: 
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; // attribute name not supported for this field
                            }
                    } break;
              case 8: switch ( fieldId ) {   // match field
                        case 3744508: 
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; // attribute name not supported for this field
                            }
                    } break;
              case 9: switch ( fieldId ) {   // match field
                        case 8727469: 
                            switch ( attributeName ) {
                                // Only this field answers ListAttribute, and its
                                // XmlElementAttribute carries the explicit element name
                                // accessNodes, matching the attribute on the property.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // The type name given here is "CVModelsMsg.accessNodeModel". The
                                // property attribute above it names
                                // "PrireVio.accessNodeModel".
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; // attribute name not supported for this field
                            }
                        case 14340849: 
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; // attribute name not supported for this field
                            }
                        case 4831719: 
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; // attribute name not supported for this field
                            }
                    } break;
            }
            // Reached for an unknown id or for an id whose last digit matches but whose full value
            // does not, such as 11, which enters case 1, fails the inner match on 5451551 and
            // breaks out.
            return null;
        }
        /// <summary>
        /// Rebuilds the three class-level attributes by kind, each as a new object; the
        /// XmlRootAttribute must keep the same element name, empty namespace and IsNullable false
        /// as the declaration on the class, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupAmazon"){  Namespace="", IsNullable=false };
            }
            return null;
        }
        /// <summary>
        /// Being public, these flags can be read or cleared by any code; all start false, and the
        /// code shown only sets them to true, through the property setters. Writing one by hand
        /// changes what getFieldValue and the isXSet properties report without touching the stored
        /// value.
        /// </summary>
        public bool activityControlFieldSpecified = false;
        public bool settingsFieldSpecified = false;
        public bool skipCredentialValidationFieldSpecified = false;
        public bool secretKeyFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        public bool accessNodesFieldSpecified = false;
        public bool hypervisorTypeFieldSpecified = false;
        public bool useHostedInfrastructureFieldSpecified = false;
        public bool useServiceAccountFieldSpecified = false;
        public bool RoleARNFieldSpecified = false;
        public bool securityFieldSpecified = false;
        public bool newNameFieldSpecified = false;
        public bool accessKeyFieldSpecified = false;
        public bool regionFieldSpecified = false;
        public bool useIamRoleFieldSpecified = false;
        public bool fbrUnixMediaAgentFieldSpecified = false;
        public bool enableAWSAdminAccountFieldSpecified = false;
    }
}
#pragma warning restore 1591
