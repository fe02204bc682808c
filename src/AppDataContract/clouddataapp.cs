/*
 * Holds two message classes, one for cloud connection settings and one for scale profile settings.
 * Each exposes its data both as ordinary properties and through the integer field-id lookup
 * methods it overrides from CSMessageBase. Every property setter stores the value and sets a
 * matching public Specified flag to true, and getFieldValue reports that flag back, so a caller
 * can tell an assigned value from a default. The generic lookups first map a name to an id through
 * getNameToFieldId. They then route that id to its metadata, value, element instance or attribute
 * through switches on fieldId%10, followed by an exact comparison. getAllFields and the per-id
 * methods repeat the same names, ids and kinds, so the two views agree only while both are edited
 * together.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// Message holding the vendor, the connection type, one connection block each for GCP, Azure,
    /// AWS and VCF, and two lists of access nodes and access node groups. No member is required and
    /// no member is checked against another here, so several connection blocks can be filled at
    /// once.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConnectionClientProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConnectionClientProperties : CSMessageBase {
        /// <summary>
        /// Backing fields start at their type's default: null for the connection objects and lists,
        /// and the enum's zero value for vendorTypeField and cloudConnectionTypeField.
        /// </summary>
        private CommonDataContract.VSVendor vendorTypeField;
        private VirtualServerDataContract.GCPCloudConnection gcpCloudConnectionField;
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> accessNodeGroupsField;
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> accessNodesField;
        private VirtualServerDataContract.AzureCloudConnection azureCloudConnectionField;
        private VirtualServerDataContract.AWSCloudConnection awsCloudConnectionField;
        private VirtualServerDataContract.VCFCloudConnection vcfCloudConnectionField;
        private VirtualServerDataContract.CloudConnectionType cloudConnectionTypeField;

        /// <summary>
        /// One flag per backing field, all false at construction. Only the matching property setter
        /// raises a flag and no code here lowers one. Because these are public fields, resetting a
        /// flag means writing false to it directly.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;
        public bool gcpCloudConnectionFieldSpecified = false;
        public bool accessNodeGroupsFieldSpecified = false;
        public bool accessNodesFieldSpecified = false;
        public bool azureCloudConnectionFieldSpecified = false;
        public bool awsCloudConnectionFieldSpecified = false;
        public bool vcfCloudConnectionFieldSpecified = false;
        public bool cloudConnectionTypeFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, like cloudConnectionType;
        /// these two enum members are the only attribute-form members of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor vendorType {
            get { return this.vendorTypeField; }
            set { this.vendorTypeField = value;
                 this.vendorTypeFieldSpecified = true ;    }
        }
        /// <summary>
        /// Read-only mirror of vendorTypeFieldSpecified. The empty setter discards whatever is
        /// assigned, so writing false here does not clear the flag; every is...Set property below
        /// behaves the same way.
        /// </summary>
        public bool isvendorTypeSet { // litmon required
            get { return vendorTypeFieldSpecified; }
            set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.GCPCloudConnection gcpCloudConnection {
            get { return this.gcpCloudConnectionField; }
            // Assigning null still raises the flag, so afterwards the flag reads true while
            // getFieldValue reports false and hands out a new default object.
            set { this.gcpCloudConnectionField = value;
                 this.gcpCloudConnectionFieldSpecified = true ;    }
        }
        public bool isgcpCloudConnectionSet { // litmon required
            get { return gcpCloudConnectionFieldSpecified; }
            set { } }

        /// <summary>
        /// With XmlElement on a List and no XmlArray, XmlSerializer writes each group as its own
        /// sibling accessNodeGroups element, without a wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodeGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> accessNodeGroups {
            get { return this.accessNodeGroupsField; }
            set { this.accessNodeGroupsField = value;
                 this.accessNodeGroupsFieldSpecified = true ;    }
        }
        public bool isaccessNodeGroupsSet { // litmon required
            get { return accessNodeGroupsFieldSpecified; }
            set { } }

        /// <summary>
        /// Uses the same repeated-element layout as accessNodeGroups, one accessNodes element per
        /// client entity; these two are the only list members of the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> accessNodes {
            get { return this.accessNodesField; }
            set { this.accessNodesField = value;
                 this.accessNodesFieldSpecified = true ;    }
        }
        public bool isaccessNodesSet { // litmon required
            get { return accessNodesFieldSpecified; }
            set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.AzureCloudConnection azureCloudConnection {
            get { return this.azureCloudConnectionField; }
            set { this.azureCloudConnectionField = value;
                 this.azureCloudConnectionFieldSpecified = true ;    }
        }
        public bool isazureCloudConnectionSet { // litmon required
            get { return azureCloudConnectionFieldSpecified; }
            set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.AWSCloudConnection awsCloudConnection {
            get { return this.awsCloudConnectionField; }
            set { this.awsCloudConnectionField = value;
                 this.awsCloudConnectionFieldSpecified = true ;    }
        }
        public bool isawsCloudConnectionSet { // litmon required
            get { return awsCloudConnectionFieldSpecified; }
            set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.VCFCloudConnection vcfCloudConnection {
            get { return this.vcfCloudConnectionField; }
            set { this.vcfCloudConnectionField = value;
                 this.vcfCloudConnectionFieldSpecified = true ;    }
        }
        public bool isvcfCloudConnectionSet { // litmon required
            get { return vcfCloudConnectionFieldSpecified; }
            set { } }

        /// <summary>
        /// Written as an XML attribute. When never assigned, getFieldValue still hands out the
        /// enum's zero value but returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.CloudConnectionType cloudConnectionType {
            get { return this.cloudConnectionTypeField; }
            set { this.cloudConnectionTypeField = value;
                 this.cloudConnectionTypeFieldSpecified = true ;    }
        }
        public bool iscloudConnectionTypeSet { // litmon required
            get { return cloudConnectionTypeFieldSpecified; }
            set { } }

        // litmon required
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloudConnectionClientProperties", "AppDataContract", 516230225) ; }

        // litmon required
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           // Ids are first bucketed by their last digit and then compared exactly; for example,
           // 10063610 % 10 = 0 lands in case 0, where equality separates it from 16248410. The
           // return value is the Specified flag (or false for a null reference), not a sign that
           // fieldValue was written. An unknown id, including the 0 that getNameToFieldId gives
           // for an unknown name, returns false and leaves fieldValue untouched.
           switch(fieldId%10) {
             case 0:
               if(fieldId == 10063610) { //accessNodeGroups
                 // A null list is replaced in the output by a fresh empty list, so callers can
                 // iterate without a null check, and false is returned whatever the flag says. The
                 // fresh list is not stored back into the field.
                 if(accessNodeGroups == null) {
                   fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                   return false;
                 } else {
                   fieldValue = accessNodeGroups;
                   return accessNodeGroupsFieldSpecified;
                 }
               } else if(fieldId == 16248410) { //vcfCloudConnection
                 // The cast to object forces a reference comparison, which bypasses any ==
                 // overload the connection type might declare. On null, a new default
                 // VCFCloudConnection is handed out with false, and every connection block below
                 // follows the same pattern.
                 if((object)vcfCloudConnection == null) {
                   fieldValue = new VirtualServerDataContract.VCFCloudConnection();
                   return false;
                 } else {
                   fieldValue = vcfCloudConnection;
                   return vcfCloudConnectionFieldSpecified;
                 }
               } else return false; //litmon required
             case 2:
               if(fieldId == 5046372) { //azureCloudConnection
                 if((object)azureCloudConnection == null) {
                   fieldValue = new VirtualServerDataContract.AzureCloudConnection();
                   return false;
                 } else {
                   fieldValue = azureCloudConnection;
                   return azureCloudConnectionFieldSpecified;
                 }
               } else return false; //litmon required
             case 6:
               // Enums are value types and can't be null, so the stored value is returned as is
               // and only the flag tells whether it was set; an unset member reads as the zero
               // value with false.
               if(fieldId == 6472866) { //vendorType
                 fieldValue = vendorType;
                 return vendorTypeFieldSpecified;
               } else if(fieldId == 11402806) { //awsCloudConnection
                 if((object)awsCloudConnection == null) {
                   fieldValue = new VirtualServerDataContract.AWSCloudConnection();
                   return false;
                 } else {
                   fieldValue = awsCloudConnection;
                   return awsCloudConnectionFieldSpecified;
                 }
               } else return false; //litmon required
             case 7:
               if(fieldId == 1988927) { //gcpCloudConnection
                 if((object)gcpCloudConnection == null) {
                   fieldValue = new VirtualServerDataContract.GCPCloudConnection();
                   return false;
                 } else {
                   fieldValue = gcpCloudConnection;
                   return gcpCloudConnectionFieldSpecified;
                 }
               } else if(fieldId == 7539917) { //cloudConnectionType
                 // Handled like vendorType: the current enum value is returned together with the
                 // flag, with no substitute object.
                 fieldValue = cloudConnectionType;
                 return cloudConnectionTypeFieldSpecified;
               } else return false; //litmon required
             case 9:
               if(fieldId == 8727469) { //accessNodes
                 if(accessNodes == null) {
                   fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                   return false;
                 } else {
                   fieldValue = accessNodes;
                   return accessNodesFieldSpecified;
                 }
               } else return false; //litmon required
             default: return false; //litmon required
           }
        }//getFieldValue

        // litmon required
        public override void setFieldValue(int fieldId, object fieldValue) {
           // Assigns through the public properties, not the backing fields, so each matched call
           // also raises the matching Specified flag. A fieldValue of the wrong type throws
           // InvalidCastException, and a null for a list or connection stores null but still marks
           // the member set.
           switch(fieldId%10) {
             case 0:
               if(fieldId == 10063610) { //accessNodeGroups
                 accessNodeGroups = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>) fieldValue; 
               } else if(fieldId == 16248410) { //vcfCloudConnection
                 vcfCloudConnection = (VirtualServerDataContract.VCFCloudConnection) fieldValue; 
               } //litmon required
               // Because break follows the inner if, an id that lands in a known bucket but
               // matches no member is skipped silently, just like an id with no bucket.
               break;
             case 2:
               if(fieldId == 5046372) { //azureCloudConnection
                 azureCloudConnection = (VirtualServerDataContract.AzureCloudConnection) fieldValue; 
               } //litmon required
               break;
             case 6:
               if(fieldId == 6472866) { //vendorType
                 // Unboxing a null fieldValue into the enum throws NullReferenceException, so a
                 // boxed VSVendor must be passed; cloudConnectionType below behaves the same way.
                 vendorType = (CommonDataContract.VSVendor) fieldValue; 
               } else if(fieldId == 11402806) { //awsCloudConnection
                 awsCloudConnection = (VirtualServerDataContract.AWSCloudConnection) fieldValue; 
               } //litmon required
               break;
             case 7:
               if(fieldId == 1988927) { //gcpCloudConnection
                 gcpCloudConnection = (VirtualServerDataContract.GCPCloudConnection) fieldValue; 
               } else if(fieldId == 7539917) { //cloudConnectionType
                 cloudConnectionType = (VirtualServerDataContract.CloudConnectionType) fieldValue; 
               } //litmon required
               break;
             case 9:
               if(fieldId == 8727469) { //accessNodes
                 accessNodes = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>) fieldValue; 
               } //litmon required
               break;
             default: break; //litmon required
           }
        }//setFieldValue

        // litmon required
        public override object getElementInstance(int fieldId) {
           // Returns a new element object only for the two list members, of the same type their
           // List holds; every other id, scalar or connection, gets null. For example, 8727469 %
           // 10 = 9 selects case 9 and yields a new ClientEntity.
           switch(fieldId%10) {
             case 0:
               if(fieldId == 10063610) { //accessNodeGroups
                 return new CvEntitiesDataContract.ClientGroupEntity();
               } else return null; //litmon required
             case 9:
               if(fieldId == 8727469) { //accessNodes
                 return new CvEntitiesDataContract.ClientEntity();
               } else return null; //litmon required
             default: return null; //litmon required
           }
        }//getElementInstance

        // litmon required
        public override int getNameToFieldId(string fieldName) { 
           // Maps a member name to its id by exact, case-sensitive string match. Any other name,
           // including null, returns 0, which no lookup in this class recognises as a field.
           switch(fieldName) {
             case "vendorType": 
               return 6472866;
             case "gcpCloudConnection": 
               return 1988927;
             case "accessNodeGroups": 
               return 10063610;
             case "accessNodes": 
               return 8727469;
             case "azureCloudConnection": 
               return 5046372;
             case "awsCloudConnection": 
               return 11402806;
             case "vcfCloudConnection": 
               return 16248410;
             case "cloudConnectionType": 
               return 7539917;
             default: //litmon required
               return 0;
           }
        }//getNameToFieldId

        // litmon required
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           // Builds a fresh Fdef on every call, carrying the member's name, kind and id. In this
           // class the fourth argument is true only for the two list members and the fifth only
           // for the two enum members. An unknown id yields null, so the result must be checked
           // before use.
           switch(fieldId%10) {
             case 0:
               if(fieldId == 10063610) { //accessNodeGroups
                  return new XmlManagedMsg.Fdef("accessNodeGroups", XmlManagedMsg.PrimitiveType._Class, 10063610, true, false);
               } else if(fieldId == 16248410) { //vcfCloudConnection
                  return new XmlManagedMsg.Fdef("vcfCloudConnection", XmlManagedMsg.PrimitiveType._Class, 16248410, false, false);
               } else return null; //litmon required
             case 2:
               if(fieldId == 5046372) { //azureCloudConnection
                  return new XmlManagedMsg.Fdef("azureCloudConnection", XmlManagedMsg.PrimitiveType._Class, 5046372, false, false);
               } else return null; //litmon required
             case 6:
               if(fieldId == 6472866) { //vendorType
                  return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType._Enum, 6472866, false, true);
               } else if(fieldId == 11402806) { //awsCloudConnection
                  return new XmlManagedMsg.Fdef("awsCloudConnection", XmlManagedMsg.PrimitiveType._Class, 11402806, false, false);
               } else return null; //litmon required
             case 7:
               if(fieldId == 1988927) { //gcpCloudConnection
                  return new XmlManagedMsg.Fdef("gcpCloudConnection", XmlManagedMsg.PrimitiveType._Class, 1988927, false, false);
               } else if(fieldId == 7539917) { //cloudConnectionType
                  return new XmlManagedMsg.Fdef("cloudConnectionType", XmlManagedMsg.PrimitiveType._Enum, 7539917, false, true);
               } else return null; //litmon required
             case 9:
               if(fieldId == 8727469) { //accessNodes
                  return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType._Class, 8727469, true, false);
               } else return null; //litmon required
             default: return null; //litmon required
           }
        }//getFieldDef

        // litmon required
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           // Builds a new list on every call, so callers may change it without affecting later
           // calls. The order here puts the enums first and then the connection and list members,
           // which differs from the declaration order. Each entry repeats the arguments
           // getFieldDef uses for the same id.
           System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           list.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType._Enum, 6472866, false, true));
           list.Add(new XmlManagedMsg.Fdef("cloudConnectionType", XmlManagedMsg.PrimitiveType._Enum, 7539917, false, true));
           list.Add(new XmlManagedMsg.Fdef("gcpCloudConnection", XmlManagedMsg.PrimitiveType._Class, 1988927, false, false));
           list.Add(new XmlManagedMsg.Fdef("accessNodeGroups", XmlManagedMsg.PrimitiveType._Class, 10063610, true, false));
           list.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType._Class, 8727469, true, false));
           list.Add(new XmlManagedMsg.Fdef("azureCloudConnection", XmlManagedMsg.PrimitiveType._Class, 5046372, false, false));
           list.Add(new XmlManagedMsg.Fdef("awsCloudConnection", XmlManagedMsg.PrimitiveType._Class, 11402806, false, false));
           list.Add(new XmlManagedMsg.Fdef("vcfCloudConnection", XmlManagedMsg.PrimitiveType._Class, 16248410, false, false));
           return list;
        }//getAllFields

        // litmon required
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           // For a known id, returns a newly built attribute matching the property's declared
           // attributes, chosen by attributeName. A kind the member doesn't carry returns null;
           // for example, asking vendorType for XmlElement gives null because it is an
           // attribute-form member, and asking a non-list member for List also gives null. Dms
           // yields a new IMWSDataMember for every known id.
           switch(fieldId%10) {
             case 0:
               if(fieldId == 10063610) { //accessNodeGroups
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      // The element name is given explicitly here and for accessNodes, as on the
                      // property declarations. The connection members use the unnamed form, whose
                      // element name is the member name.
                      return new System.Xml.Serialization.XmlElementAttribute("accessNodeGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                      return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                    case XmlManagedMsg.AttributeEnum.Dms:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: // litmon required
                      return null;
                  }
               } else if(fieldId == 16248410) { //vcfCloudConnection
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.Dms:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: // litmon required
                      return null;
                  }
               } else return null; //litmon required
             case 2:
               if(fieldId == 5046372) { //azureCloudConnection
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.Dms:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: // litmon required
                      return null;
                  }
               } else return null; //litmon required
             case 6:
               if(fieldId == 6472866) { //vendorType
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Dms:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: // litmon required
                      return null;
                  }
               } else if(fieldId == 11402806) { //awsCloudConnection
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.Dms:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: // litmon required
                      return null;
                  }
               } else return null; //litmon required
             case 7:
               if(fieldId == 1988927) { //gcpCloudConnection
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.Dms:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: // litmon required
                      return null;
                  }
               } else if(fieldId == 7539917) { //cloudConnectionType
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Dms:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: // litmon required
                      return null;
                  }
               } else return null; //litmon required
             case 9:
               if(fieldId == 8727469) { //accessNodes
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                      return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                    case XmlManagedMsg.AttributeEnum.Dms:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: // litmon required
                      return null;
                  }
               } else return null; //litmon required
             default: return null; //litmon required
           }
        }//getFieldAttribute

        // litmon required
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Class-level counterpart of getFieldAttribute, for the three kinds Dmc, Serializable
            // and XmlRoot. It returns null for any other attribute kind.
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.Dmc:
                return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Rebuilds the root attribute with the same App_ prefixed name and empty namespace
                // declared on the class, whereas getClassDef reports the plain class name.
                return new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectionClientProperties") { Namespace="", IsNullable=false };
              default: // litmon required
                return null;
            }
        }//getClassAttribute
    }//class CloudConnectionClientProperties

    /// <summary>
    /// Message pairing a JSON text payload with a structured CVAS_ScaleProfileConfig. The two
    /// members are independent and nothing here keeps them consistent. It follows the same
    /// property, Specified-flag and field-id pattern as CloudConnectionClientProperties, but has no
    /// list members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ScaleProfileInstanceProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ScaleProfileInstanceProperties : CSMessageBase {
        /// <summary>
        /// Kept as a plain string; this class does no parsing or validation of its content.
        /// </summary>
        private string jsonDataField;
        private CVAS_ScaleProfileConfig cfgField;

        public bool jsonDataFieldSpecified = false;
        public bool cfgFieldSpecified = false;

        /// <summary>
        /// As an XML attribute, the whole JSON text goes into one attribute value, and
        /// XmlSerializer escapes characters such as quotes and angle brackets when writing it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jsonData {
            get { return this.jsonDataField; }
            set { this.jsonDataField = value;
                 this.jsonDataFieldSpecified = true ;    }
        }
        public bool isjsonDataSet { // litmon required
            get { return jsonDataFieldSpecified; }
            set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_ScaleProfileConfig cfg {
            get { return this.cfgField; }
            set { this.cfgField = value;
                 this.cfgFieldSpecified = true ;    }
        }
        public bool iscfgSet { // litmon required
            get { return cfgFieldSpecified; }
            set { } }

        // litmon required
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ScaleProfileInstanceProperties", "AppDataContract", 507617063) ; }

        // litmon required
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           // Both ids end in 4 (4299954 and 98404), so case 4 is the only bucket and an exact
           // comparison separates them. Any other id returns false without touching fieldValue.
           switch(fieldId%10) {
             case 4:
               if(fieldId == 4299954) { //jsonData
                 // Unlike cfg, a null string is passed out as null with no substitute, so
                 // fieldValue can be null while the method returns true after jsonData was
                 // assigned null.
                 fieldValue = jsonData;
                 return jsonDataFieldSpecified;
               } else if(fieldId == 98404) { //cfg
                 // A missing cfg is handed out as a new default CVAS_ScaleProfileConfig with
                 // false; that object is not stored in cfgField.
                 if((object)cfg == null) {
                   fieldValue = new CVAS_ScaleProfileConfig();
                   return false;
                 } else {
                   fieldValue = cfg;
                   return cfgFieldSpecified;
                 }
               } else return false; //litmon required
             default: return false; //litmon required
           }
        }//getFieldValue

        // litmon required
        public override void setFieldValue(int fieldId, object fieldValue) {
           // Assigns through the property setters, so each flag is raised. A non-string jsonData
           // or a non-config cfg throws InvalidCastException, while null is accepted for both and
           // still marks the member set.
           switch(fieldId%10) {
             case 4:
               if(fieldId == 4299954) { //jsonData
                 jsonData = (string) fieldValue; 
               } else if(fieldId == 98404) { //cfg
                 cfg = (CVAS_ScaleProfileConfig) fieldValue; 
               } //litmon required
               break;
             default: break; //litmon required
           }
        }//setFieldValue

        // litmon required
        public override object getElementInstance(int fieldId) {
           // Neither member is a list, so no id produces an element instance and every call
           // returns null.
           switch(fieldId%10) {
             default: return null; //litmon required
           }
        }//getElementInstance

        // litmon required
        public override int getNameToFieldId(string fieldName) { 
           // Matches the two member names exactly and case-sensitively. Anything else gives 0,
           // which falls to the default branch in the other lookups, since 0 % 10 = 0 has no case
           // here.
           switch(fieldName) {
             case "jsonData": 
               return 4299954;
             case "cfg": 
               return 98404;
             default: //litmon required
               return 0;
           }
        }//getNameToFieldId

        // litmon required
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           // jsonData is reported with the string kind and cfg with the class kind, and both pass
           // false for the last two arguments.
           switch(fieldId%10) {
             case 4:
               if(fieldId == 4299954) { //jsonData
                  return new XmlManagedMsg.Fdef("jsonData", XmlManagedMsg.PrimitiveType._String, 4299954, false, false);
               } else if(fieldId == 98404) { //cfg
                  return new XmlManagedMsg.Fdef("cfg", XmlManagedMsg.PrimitiveType._Class, 98404, false, false);
               } else return null; //litmon required
             default: return null; //litmon required
           }
        }//getFieldDef

        // litmon required
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           // Builds a fresh list on every call, with the same two entries getFieldDef builds for
           // these ids.
           System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           list.Add(new XmlManagedMsg.Fdef("jsonData", XmlManagedMsg.PrimitiveType._String, 4299954, false, false));
           list.Add(new XmlManagedMsg.Fdef("cfg", XmlManagedMsg.PrimitiveType._Class, 98404, false, false));
           return list;
        }//getAllFields

        // litmon required
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           // jsonData answers XmlAttribute and cfg answers XmlElement, matching how each property
           // is declared. Both answer Dms with a new IMWSDataMember, and any other combination
           // returns null.
           switch(fieldId%10) {
             case 4:
               if(fieldId == 4299954) { //jsonData
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Dms:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: // litmon required
                      return null;
                  }
               } else if(fieldId == 98404) { //cfg
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.Dms:
                      return new XmlManagedMsg.IMWSDataMember();
                    default: // litmon required
                      return null;
                  }
               } else return null; //litmon required
             default: return null; //litmon required
           }
        }//getFieldAttribute

        // litmon required
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Handles the same three class-level kinds as CloudConnectionClientProperties,
            // rebuilding this message's own root name with an empty namespace; any other kind
            // returns null.
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.Dmc:
                return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_ScaleProfileInstanceProperties") { Namespace="", IsNullable=false };
              default: // litmon required
                return null;
            }
        }//getClassAttribute
    }//class ScaleProfileInstanceProperties
}
