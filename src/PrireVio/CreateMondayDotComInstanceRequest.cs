/*
 * Holds the settings for a request that creates an instance, as thirteen properties that can each
 * be reported as "supplied" or "not supplied". Each property setter stores its value and also
 * raises a companion flag. Besides the ordinary XmlSerializer and data-contract attributes, the
 * CSMessageBase overrides let generic code walk the message by integer field id. getNameToFieldId
 * turns a property name into an id. getFieldDef and getAllFields describe each field's type.
 * getFieldValue and setFieldValue read and write by id. getElementInstance supplies list elements,
 * and getFieldAttribute and getClassAttribute rebuild the attribute metadata at run time. Every id
 * lookup switches first on the id's last digit and then on the full id.
 */
namespace PrireVio {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateMondayDotComInstanceRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateMondayDotComInstanceRequest : CSMessageBase {
        
        /// <summary>
        /// Each flag starts false and turns true the first time its property setter runs, even when
        /// the value assigned is null. No code in this class turns a flag back to false.
        /// getFieldValue returns these flags as its result, so they decide whether a field counts
        /// as supplied.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        public bool instanceNameFieldSpecified = false;
        public bool accessNodesFieldSpecified = false;
        public bool portNumberFieldSpecified = false;
        public bool contentFieldSpecified = false;
        public bool excludeContentFieldSpecified = false;
        public bool credentialFieldSpecified = false;
        public bool endpointURLFieldSpecified = false;
        public bool regionFieldSpecified = false;
        public bool regionEndPointsFieldSpecified = false;
        public bool planFieldSpecified = false;
        public bool accountFieldSpecified = false;
        public bool resourcePoolFieldSpecified = false;

        /// <summary>
        /// The backing fields are reached in this class only through their properties, including
        /// from getFieldValue and setFieldValue, so every write also raises the matching flag.
        /// </summary>
        private string hostNameField;

        private string instanceNameField;

        /// <summary>
        /// Items for this list are created one at a time by getElementInstance, which knows only
        /// this list field.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;

        private string portNumberField;

        /// <summary>
        /// This list and excludeContent hold plain strings, and no element factory exists for them
        /// in getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<string> contentField;

        private System.Collections.Generic.List<string> excludeContentField;

        private IdName credentialField;

        private string endpointURLField;

        private IdName regionField;

        private string regionEndPointsField;

        private IdName planField;

        private IdName accountField;

        private IdName resourcePoolField;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element, so it can carry only a single text
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Any assignment, null included, marks hostName as supplied. After that, getFieldValue
            // returns true for it even when the stored value is null.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. Assigning to this property has no effect, so the flag
        /// changes only through the hostName setter.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Also an XML attribute. setFieldValue writes it through this setter, so a value set by id
        /// is flagged in the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each IdName as its own repeated
        /// accessNodes element with no wrapping element. On reading, the items are collected into
        /// this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                // The caller's list object is stored as is. Items the caller adds or removes
                // afterwards show up here without raising the flag again.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The port is kept as text, so nothing here parses it or checks its range. A non-numeric
        /// value passes through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        
        public bool isportNumberSet {
            get {
                return this.portNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like accessNodes, each string becomes its own repeated content element. An empty list
        /// assigned here still marks the field as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Handled exactly like content, under its own element name and field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> excludeContent {
            get {
                return this.excludeContentField;
            }
            set {
                this.excludeContentField = value;
                this.excludeContentFieldSpecified = true;
            }
        }
        
        public bool isexcludeContentSet {
            get {
                return this.excludeContentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A single IdName child element named after the property, with an unqualified name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Plain string attribute, stored without any format check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endpointURL {
            get {
                return this.endpointURLField;
            }
            set {
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }
        
        public bool isendpointURLSet {
            get {
                return this.endpointURLFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// region is a structured IdName element, whereas regionEndPoints below is a single string
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Text attribute stored as given. Nothing in this class splits or parses it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionEndPoints {
            get {
                return this.regionEndPointsField;
            }
            set {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }
        
        public bool isregionEndPointsSet {
            get {
                return this.regionEndPointsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// plan, account and resourcePool follow the same IdName element pattern as credential and
        /// region.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
                this.accountFieldSpecified = true;
            }
        }
        
        public bool isaccountSet {
            get {
                return this.accountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// resourcePool shares last digit 0 with instanceName in the id lookups, so both sit in the
        /// same outer branch of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on every call from the class name, the namespace and a
        /// fixed numeric constant. These must stay in step with whatever code looks the class up by
        /// them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("CreateMondayDotComInstanceRequest","PrireVio",2014514102);
        }

        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns whether that field was supplied.
        /// String fields return their stored value, null included. For IdName and list fields, a
        /// null value is replaced by a new empty object and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           // The last digit picks the branch. For example, 1382730 % 10 = 0 leads to the
           // resourcePool case and 13863469 % 10 = 9 leads to account. A new id must sit under the
           // branch for its own last digit or it will never be matched.
           switch (fieldId % 10) {
              case 0:
                 switch (fieldId) {
                    case 340160:
                       // Returns the flag alone. A string set to null reports true with a null
                       // value, while one never set reports false with null.
                       fieldValue = this.instanceName;
                       return this.instanceNameFieldSpecified;
                    case 1382730:
                       // Null object fields never reach the caller as null: they get a new empty
                       // IdName and false. This holds even if null was assigned on purpose and the
                       // flag is true.
                       if (this.resourcePool == null) {
                          fieldValue = new IdName();
                          return false;
                       }
                       else {
                          fieldValue = this.resourcePool;
                          return this.resourcePoolFieldSpecified;
                       }
                    // An id that shares a last digit with known fields but matches none of them
                    // falls through to the final false. In that case fieldValue is left as the
                    // caller passed it in.
                    default: break;
                 }
                 break;
              case 1:
                 switch (fieldId) {
                    case 12006521:
                       // A null list is reported as a new empty list plus false. An empty list
                       // that was really assigned reports true instead.
                       if (this.content == null) {
                          fieldValue = new System.Collections.Generic.List<string>();
                          return false;
                       }
                       else {
                          fieldValue = this.content;
                          return this.contentFieldSpecified;
                       }
                    case 4450391:
                       if (this.credential == null) {
                          fieldValue = new IdName();
                          return false;
                       }
                       else {
                          fieldValue = this.credential;
                          return this.credentialFieldSpecified;
                       }
                    default: break;
                 }
                 break;
              case 2:
                 switch (fieldId) {
                    case 2374442:
                       fieldValue = this.portNumber;
                       return this.portNumberFieldSpecified;
                    default: break;
                 }
                 break;
              case 4:
                 switch (fieldId) {
                    case 5031834:
                       fieldValue = this.endpointURL;
                       return this.endpointURLFieldSpecified;
                    case 4728564:
                       if (this.region == null) {
                          fieldValue = new IdName();
                          return false;
                       }
                       else {
                          fieldValue = this.region;
                          return this.regionFieldSpecified;
                       }
                    default: break;
                 }
                 break;
              case 5:
                 switch (fieldId) {
                    case 2917695:
                       if (this.excludeContent == null) {
                          fieldValue = new System.Collections.Generic.List<string>();
                          return false;
                       }
                       else {
                          fieldValue = this.excludeContent;
                          return this.excludeContentFieldSpecified;
                       }
                    default: break;
                 }
                 break;
              case 6:
                 switch (fieldId) {
                    case 7736586:
                       fieldValue = this.regionEndPoints;
                       return this.regionEndPointsFieldSpecified;
                    default: break;
                 }
                 break;
              case 7:
                 switch (fieldId) {
                    case 3443497:
                       if (this.plan == null) {
                          fieldValue = new IdName();
                          return false;
                       }
                       else {
                          fieldValue = this.plan;
                          return this.planFieldSpecified;
                       }
                    default: break;
                 }
                 break;
              case 9:
                 switch (fieldId) {
                    case 1232979:
                       fieldValue = this.hostName;
                       return this.hostNameFieldSpecified;
                    case 8727469:
                       // Same rule for the IdName list: null gives a fresh empty List and false,
                       // otherwise the stored list and its flag.
                       if (this.accessNodes == null) {
                          fieldValue = new System.Collections.Generic.List<IdName>();
                          return false;
                       }
                       else {
                          fieldValue = this.accessNodes;
                          return this.accessNodesFieldSpecified;
                       }
                    case 13863469:
                       if (this.account == null) {
                          fieldValue = new IdName();
                          return false;
                       }
                       else {
                          fieldValue = this.account;
                          return this.accountFieldSpecified;
                       }
                    default: break;
                 }
                 break;
              default: break;
           }
           // Reached for ids whose last digit has no branch (3 or 8), for unknown ids, and for 0,
           // which getNameToFieldId returns for unknown names.
           return false;
        }

        /// <summary>
        /// Writes fieldValue through the matching property, so the field's flag is raised just as
        /// with a direct assignment. A null value is accepted for every field and marks it
        /// supplied. A value of the wrong type makes the cast throw InvalidCastException before
        /// anything is stored. An unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           // Uses the same two-level dispatch as getFieldValue. For example, 2917695 % 10 = 5
           // reaches excludeContent, so the two methods must keep identical id tables.
           switch (fieldId % 10) {
              case 0:
                 switch (fieldId) {
                    case 340160:
                       this.instanceName = (string) fieldValue;
                       break;
                    case 1382730:
                       this.resourcePool = (IdName) fieldValue;
                       break;
                 }
                 break;
              case 1:
                 switch (fieldId) {
                    case 12006521:
                       // The object must already be a List of string, because the cast does not
                       // convert other collection types.
                       this.content = (System.Collections.Generic.List<string>) fieldValue;
                       break;
                    case 4450391:
                       this.credential = (IdName) fieldValue;
                       break;
                 }
                 break;
              case 2:
                 switch (fieldId) {
                    case 2374442:
                       this.portNumber = (string) fieldValue;
                       break;
                 }
                 break;
              case 4:
                 switch (fieldId) {
                    case 5031834:
                       this.endpointURL = (string) fieldValue;
                       break;
                    case 4728564:
                       this.region = (IdName) fieldValue;
                       break;
                 }
                 break;
              case 5:
                 switch (fieldId) {
                    case 2917695:
                       this.excludeContent = (System.Collections.Generic.List<string>) fieldValue;
                       break;
                 }
                 break;
              case 6:
                 switch (fieldId) {
                    case 7736586:
                       this.regionEndPoints = (string) fieldValue;
                       break;
                 }
                 break;
              case 7:
                 switch (fieldId) {
                    case 3443497:
                       this.plan = (IdName) fieldValue;
                       break;
                 }
                 break;
              case 9:
                 switch (fieldId) {
                    case 1232979:
                       this.hostName = (string) fieldValue;
                       break;
                    case 8727469:
                       // The list itself is cast and stored, not its items. A caller building it
                       // from parsed elements should finish filling it before or after this call,
                       // since the same object is kept either way.
                       this.accessNodes = (System.Collections.Generic.List<IdName>) fieldValue;
                       break;
                    case 13863469:
                       this.account = (IdName) fieldValue;
                       break;
                 }
                 break;
           }
        }

        /// <summary>
        /// Supplies one new element for a list field while it is being filled. Only accessNodes
        /// (8727469, last digit 9) gets an IdName. The string lists and every other id return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           switch (fieldId % 10) {
              case 9:
                 switch (fieldId) {
                    case 8727469:
                       return new IdName();
                    default: break;
                 }
                 break;
              default: break;
           }
           return null;
        }

        /// <summary>
        /// The string switch is an exact, case-sensitive match on the property name. Any other name
        /// returns 0. No field uses id 0, and 0 % 10 = 0 reaches a branch with no case 0, so every
        /// id lookup treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch (fieldName) {
              case "hostName":
                 return 1232979;
              case "instanceName":
                 return 340160;
              case "accessNodes":
                 return 8727469;
              case "portNumber":
                 return 2374442;
              case "content":
                 return 12006521;
              case "excludeContent":
                 return 2917695;
              case "credential":
                 return 4450391;
              case "endpointURL":
                 return 5031834;
              case "region":
                 return 4728564;
              case "regionEndPoints":
                 return 7736586;
              case "plan":
                 return 3443497;
              case "account":
                 return 13863469;
              case "resourcePool":
                 return 1382730;
           }
           return 0;
        }

        /// <summary>
        /// Returns a new descriptor holding the field's name, its kind and its id. IdName fields
        /// and the accessNodes list are described as CLASS, and the two string lists as STRING. The
        /// extra true argument is passed only for the three list fields. An unknown id returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
              case 0:
                 switch (fieldId) {
                    case 340160: {
                       var fdef = new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160);
                       return fdef;
                    }
                    case 1382730: {
                       var fdef = new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.CLASS, 1382730);
                       return fdef;
                    }
                 }
                 break;
              case 1:
                 switch (fieldId) {
                    case 12006521: {
                       // content is described by its item type, STRING, with the trailing true
                       // setting it apart from the single string fields.
                       var fdef = new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, true);
                       return fdef;
                    }
                    case 4450391: {
                       var fdef = new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.CLASS, 4450391);
                       return fdef;
                    }
                 }
                 break;
              case 2:
                 switch (fieldId) {
                    case 2374442: {
                       var fdef = new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.STRING, 2374442);
                       return fdef;
                    }
                 }
                 break;
              case 4:
                 switch (fieldId) {
                    case 5031834: {
                       var fdef = new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.STRING, 5031834);
                       return fdef;
                    }
                    case 4728564: {
                       var fdef = new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564);
                       return fdef;
                    }
                 }
                 break;
              case 5:
                 switch (fieldId) {
                    case 2917695: {
                       var fdef = new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.STRING, 2917695, true);
                       return fdef;
                    }
                 }
                 break;
              case 6:
                 switch (fieldId) {
                    case 7736586: {
                       var fdef = new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, 7736586);
                       return fdef;
                    }
                 }
                 break;
              case 7:
                 switch (fieldId) {
                    case 3443497: {
                       var fdef = new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS, 3443497);
                       return fdef;
                    }
                 }
                 break;
              case 9:
                 switch (fieldId) {
                    case 1232979: {
                       var fdef = new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979);
                       return fdef;
                    }
                    case 8727469: {
                       var fdef = new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, 8727469, true);
                       return fdef;
                    }
                    case 13863469: {
                       var fdef = new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.CLASS, 13863469);
                       return fdef;
                    }
                 }
                 break;
              default: break;
           }
           return null;
        }

        /// <summary>
        /// Builds a new list of all thirteen descriptors on each call, so callers may change it
        /// freely. The order groups the single strings first, then the three lists, then the single
        /// IdName fields, which is not the order the properties are declared in. Each entry must
        /// match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           var l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           l.Add(new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.STRING,1232979));
           l.Add(new XmlManagedMsg.Fdef("instanceName",XmlManagedMsg.PrimitiveType.STRING,340160));
           l.Add(new XmlManagedMsg.Fdef("portNumber",XmlManagedMsg.PrimitiveType.STRING,2374442));
           l.Add(new XmlManagedMsg.Fdef("endpointURL",XmlManagedMsg.PrimitiveType.STRING,5031834));
           l.Add(new XmlManagedMsg.Fdef("regionEndPoints",XmlManagedMsg.PrimitiveType.STRING,7736586));
           l.Add(new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.CLASS,8727469,true));
           l.Add(new XmlManagedMsg.Fdef("content",XmlManagedMsg.PrimitiveType.STRING,12006521,true));
           l.Add(new XmlManagedMsg.Fdef("excludeContent",XmlManagedMsg.PrimitiveType.STRING,2917695,true));
           l.Add(new XmlManagedMsg.Fdef("credential",XmlManagedMsg.PrimitiveType.CLASS,4450391));
           l.Add(new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.CLASS,4728564));
           l.Add(new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.CLASS,3443497));
           l.Add(new XmlManagedMsg.Fdef("account",XmlManagedMsg.PrimitiveType.CLASS,13863469));
           l.Add(new XmlManagedMsg.Fdef("resourcePool",XmlManagedMsg.PrimitiveType.CLASS,1382730));
           return l;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute each field declares. Single string fields answer
        /// XmlAttribute. IdName and list fields answer XmlElement with an unqualified form, and
        /// list fields also answer List. DataMember is answered by IMWSDataMember rather than the
        /// standard data-contract attribute. Any kind a field does not declare returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch (fieldId % 10) {
              case 0:
                 switch (fieldId) {
                    case 340160:
                       switch (attributeName) {
                          // For a string attribute field such as instanceName, asking for
                          // XmlElement or List matches no case and ends in the final null.
                          case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                             var attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                             return attribute;
                          }
                          case XmlManagedMsg.AttributeEnum.DataMember: {
                             var attribute = new XmlManagedMsg.IMWSDataMember();
                             return attribute;
                          }
                       }
                       break;
                    case 1382730:
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElement: {
                             // The unnamed XmlElementAttribute takes the property name as the
                             // element name, matching the bare XmlElement on the declared
                             // resourcePool property.
                             var attribute = new System.Xml.Serialization.XmlElementAttribute();
                             attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                             return attribute;
                          }
                          case XmlManagedMsg.AttributeEnum.DataMember: {
                             var attribute = new XmlManagedMsg.IMWSDataMember();
                             return attribute;
                          }
                       }
                       break;
                 }
                 break;
              case 1:
                 switch (fieldId) {
                    case 12006521:
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElement: {
                             // List fields name their element explicitly, matching the declared
                             // attribute, so each item is written as its own repeated element.
                             var attribute = new System.Xml.Serialization.XmlElementAttribute("content");
                             attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                             return attribute;
                          }
                          case XmlManagedMsg.AttributeEnum.List: {
                             // The item type name given here for the string lists matches the List
                             // attribute on the content and excludeContent properties.
                             var attribute = new XmlManagedMsg.ListAttribute("String");
                             return attribute;
                          }
                          case XmlManagedMsg.AttributeEnum.DataMember: {
                             var attribute = new XmlManagedMsg.IMWSDataMember();
                             return attribute;
                          }
                       }
                       break;
                    case 4450391:
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElement: {
                             var attribute = new System.Xml.Serialization.XmlElementAttribute();
                             attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                             return attribute;
                          }
                          case XmlManagedMsg.AttributeEnum.DataMember: {
                             var attribute = new XmlManagedMsg.IMWSDataMember();
                             return attribute;
                          }
                       }
                       break;
                 }
                 break;
              case 2:
                 switch (fieldId) {
                    case 2374442:
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                             var attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                             return attribute;
                          }
                          case XmlManagedMsg.AttributeEnum.DataMember: {
                             var attribute = new XmlManagedMsg.IMWSDataMember();
                             return attribute;
                          }
                       }
                       break;
                 }
                 break;
              case 4:
                 switch (fieldId) {
                    case 5031834:
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                             var attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                             return attribute;
                          }
                          case XmlManagedMsg.AttributeEnum.DataMember: {
                             var attribute = new XmlManagedMsg.IMWSDataMember();
                             return attribute;
                          }
                       }
                       break;
                    case 4728564:
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElement: {
                             var attribute = new System.Xml.Serialization.XmlElementAttribute();
                             attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                             return attribute;
                          }
                          case XmlManagedMsg.AttributeEnum.DataMember: {
                             var attribute = new XmlManagedMsg.IMWSDataMember();
                             return attribute;
                          }
                       }
                       break;
                 }
                 break;
              case 5:
                 switch (fieldId) {
                    case 2917695:
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElement: {
                             var attribute = new System.Xml.Serialization.XmlElementAttribute("excludeContent");
                             attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                             return attribute;
                          }
                          case XmlManagedMsg.AttributeEnum.List: {
                             var attribute = new XmlManagedMsg.ListAttribute("String");
                             return attribute;
                          }
                          case XmlManagedMsg.AttributeEnum.DataMember: {
                             var attribute = new XmlManagedMsg.IMWSDataMember();
                             return attribute;
                          }
                       }
                       break;
                 }
                 break;
              case 6:
                 switch (fieldId) {
                    case 7736586:
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                             var attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                             return attribute;
                          }
                          case XmlManagedMsg.AttributeEnum.DataMember: {
                             var attribute = new XmlManagedMsg.IMWSDataMember();
                             return attribute;
                          }
                       }
                       break;
                 }
                 break;
              case 7:
                 switch (fieldId) {
                    case 3443497:
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElement: {
                             var attribute = new System.Xml.Serialization.XmlElementAttribute();
                             attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                             return attribute;
                          }
                          case XmlManagedMsg.AttributeEnum.DataMember: {
                             var attribute = new XmlManagedMsg.IMWSDataMember();
                             return attribute;
                          }
                       }
                       break;
                 }
                 break;
              case 9:
                 switch (fieldId) {
                    case 1232979:
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                             var attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                             return attribute;
                          }
                          case XmlManagedMsg.AttributeEnum.DataMember: {
                             var attribute = new XmlManagedMsg.IMWSDataMember();
                             return attribute;
                          }
                       }
                       break;
                    case 8727469:
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElement: {
                             // accessNodes answers all three kinds, XmlElement, List and
                             // DataMember, the same as the other list fields.
                             var attribute = new System.Xml.Serialization.XmlElementAttribute("accessNodes");
                             attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                             return attribute;
                          }
                          case XmlManagedMsg.AttributeEnum.List: {
                             var attribute = new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                             return attribute;
                          }
                          case XmlManagedMsg.AttributeEnum.DataMember: {
                             var attribute = new XmlManagedMsg.IMWSDataMember();
                             return attribute;
                          }
                       }
                       break;
                    // The braces around this case only form a block and change nothing about how
                    // the switch behaves.
                    case 13863469: {
                       switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElement: {
                             var attribute = new System.Xml.Serialization.XmlElementAttribute();
                             attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                             return attribute;
                          }
                          case XmlManagedMsg.AttributeEnum.DataMember: {
                             var attribute = new XmlManagedMsg.IMWSDataMember();
                             return attribute;
                          }
                       }
                       break;
                    }
                 }
                 break;
              default: break;
           }
           // Reached for ids with no branch, unknown ids, and kinds the field does not carry.
           return null;
        }

        /// <summary>
        /// Gives the class-level attributes by kind. Serializable and XmlRoot repeat the attributes
        /// declared on the class, while the data-contract request gets IMWSDataContract. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot: {
                 // The root name, namespace and nullability set here are copied from the XmlRoot
                 // attribute on the class declaration and must match it.
                 var attribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateMondayDotComInstanceRequest");
                 attribute.Namespace = "";
                 attribute.IsNullable = false;
                 return attribute;
              }
           }
           return null;
       }
   }
}
