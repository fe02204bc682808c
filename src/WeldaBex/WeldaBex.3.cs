/*
 * Defines four message types, each holding a few optional fields whose property setters also flip
 * a matching public flag to record that a value was supplied. Each type also answers a generic,
 * id-based interface inherited from CSMessageBase. A field name maps to a numeric id, and that id
 * drives reads, writes, field definitions and attribute lookups. Every id-based method first
 * switches on the id's last decimal digit and then on the full id, so a field's id must sit under
 * the bucket matching id % 10 in each of those methods. Reads return the stored value plus its
 * flag, and writes go through the properties, so a write also marks the field as set.
 */
namespace WeldaBex {


    /// <summary>
    /// Carries two entity members written as unqualified child elements and one bool written as an
    /// XML attribute. The root name and empty namespace declared here are repeated verbatim in
    /// getClassAttribute, so a rename must touch both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_FileSystem", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileSystem : CSMessageBase {
        
        /// <summary>
        /// Field for selectedSubclientPolicy.
        /// </summary>
        private CvEntitiesDataContract.SubclientPolicyEntity selectedSubclientPolicyField;

        /// <summary>
        /// Starts false, and only the property setter turns it true; nothing in this class sets it
        /// back to false. Because it is a public field, outside code can clear or set it directly,
        /// and that changes what isselectedSubclientPolicySet and getFieldValue report.
        /// </summary>
        public bool selectedSubclientPolicyFieldSpecified = false;

        /// <summary>
        /// The unqualified element form declared here is reproduced by getFieldAttribute for id
        /// 4619010, so the two must be changed together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubclientPolicyEntity selectedSubclientPolicy {
            get {
                return this.selectedSubclientPolicyField;
                }
            // Any assignment marks the field as set, null included. After a null assignment the
            // flag is true, yet getFieldValue still returns false for this field, because its null
            // check runs before the flag is read.
            set {
                this.selectedSubclientPolicyField = value;
                selectedSubclientPolicyFieldSpecified = true;
                }
            }
        
        /// <summary>
        /// Get or Set if value is serialized
        /// </summary>
        public bool isselectedSubclientPolicySet {
            get {
                return this.selectedSubclientPolicyFieldSpecified;
                }
            // Writes are ignored, so the flag can change only through the property setter or by
            // writing the public flag field itself.
            set {}
            }
        

        /// <summary>
        /// Field for configureForLaptopBackups.
        /// </summary>
        private bool configureForLaptopBackupsField = false;

        /// <summary>
        /// Tracks whether configureForLaptopBackups was assigned. The bool alone cannot show this,
        /// since false is both its default and a valid value.
        /// </summary>
        public bool configureForLaptopBackupsFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute rather than an element; getFieldAttribute mirrors this by
        /// answering XmlAttributeAttribute for id 11667572 and null for XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool configureForLaptopBackups {
            get {
                return this.configureForLaptopBackupsField;
                }
            set {
                // Assigning false still sets the flag, so an explicit false can be told apart from
                // a value that was never assigned.
                this.configureForLaptopBackupsField = value;
                configureForLaptopBackupsFieldSpecified = true;
                }
            }
        /// <summary>
        /// Get or Set if value is serialized
        /// </summary>
        public bool isconfigureForLaptopBackupsSet {
            get {
                return this.configureForLaptopBackupsFieldSpecified;
                }
            // This setter has no effect; assigning false here does not clear
            // configureForLaptopBackupsFieldSpecified.
            set {}
            }
        

        /// <summary>
        /// Field for proxyClientForWebSearch.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity proxyClientForWebSearchField;

        /// <summary>
        /// Follows the same rule as the other flags: false until the setter runs, public, and never
        /// reset by this class.
        /// </summary>
        public bool proxyClientForWebSearchFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity proxyClientForWebSearch {
            get {
                return this.proxyClientForWebSearchField;
                }
            set {
                this.proxyClientForWebSearchField = value;
                proxyClientForWebSearchFieldSpecified = true;
                }
            }
        
        /// <summary>
        /// Get or Set if value is serialized
        /// </summary>
        public bool isproxyClientForWebSearchSet {
            get {
                return this.proxyClientForWebSearchFieldSpecified;
                }
            set {}
            }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number, so callers each get their own instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FileSystem","WeldaBex",142353131);
            }
        
        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns
        /// whether the field was marked as set. An id that matches no case leaves fieldValue as the
        /// caller passed it and returns false, so callers must check the return value and not rely
        /// on fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue) {
            // Buckets by the last decimal digit before matching the full id: 4619010 and 15411660
            // both end in 0, and 11667572 ends in 2. A new field placed under the wrong bucket
            // would never be reached. A negative id gives a negative remainder in C# and falls
            // through to default.
            switch(fieldId % 10){
                case 0:
                    switch(fieldId){
                        case 4619010:
                            // selectedSubclientPolicy
                            if (this.selectedSubclientPolicy == null) {
                                // A null reference is reported as a fresh empty
                                // SubclientPolicyEntity with false, so a caller never receives
                                // null for this field, even if the setter stored null.
                                fieldValue = new CvEntitiesDataContract.SubclientPolicyEntity();
                                return false;
                                }
                            // for reference types return the value
                            fieldValue =  this.selectedSubclientPolicy;
                            // A non-null value can still come back with false if the public flag
                            // was cleared after the setter ran.
                            return this.selectedSubclientPolicyFieldSpecified;
                        case 15411660:
                            // proxyClientForWebSearch
                            if (this.proxyClientForWebSearch == null) {
                                // Same substitution as above: a null proxy client becomes a new
                                // empty ClientEntity, and false is returned whatever the flag
                                // says.
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                                }
                            // for reference types return the value
                            fieldValue =  this.proxyClientForWebSearch;
                            return this.proxyClientForWebSearchFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId){
                        case 11667572:
                            // configureForLaptopBackups
                            fieldValue =  this.configureForLaptopBackups;
                            // The bool is boxed and written even when it was never assigned, so an
                            // unset field yields a boxed false together with a false return.
                            return this.configureForLaptopBackupsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids end here, including 0, which getNameToFieldId returns for unknown names:
            // 0 % 10 is 0, the bucket 0 has no case 0, so the lookup falls through to this line.
            return false;
        }

        /// <summary>
        /// Assigns by id through the public properties, so each successful write also marks its
        /// field as set. An unknown id is ignored silently, with no value or flag change.
        /// </summary>
        public override void setFieldValue( int fieldId,  object fieldValue) {
            switch(fieldId % 10){
                case 0:
                    switch(fieldId){
                        // A null fieldValue casts to a null reference, is stored, and sets the
                        // flag true. A value of any other class throws InvalidCastException before
                        // anything is stored.
                        case 4619010:
                            // selectedSubclientPolicy
                            this.selectedSubclientPolicy = (CvEntitiesDataContract.SubclientPolicyEntity)fieldValue;
                            break;
                        case 15411660:
                            // proxyClientForWebSearch
                            this.proxyClientForWebSearch = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId){
                        // Unboxing with (bool) needs a boxed bool. Null throws
                        // NullReferenceException, and any other boxed type throws
                        // InvalidCastException, leaving the field and its flag unchanged.
                        case 11667572:
                            // configureForLaptopBackups
                            this.configureForLaptopBackups = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10){
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive string comparison. Any other name,
        /// null included, falls to default and returns 0, which no field here uses as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "selectedSubclientPolicy":
                      return 4619010;
                case "configureForLaptopBackups":
                      return 11667572;
                case "proxyClientForWebSearch":
                      return 15411660;
                default:
                    break;
                }
            return 0;
            }

        /* Returns the definition of the field specified by fieldId */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same two-level lookup as getFieldValue and returns null for unknown ids.
            // The two entity members are described as _OBJECT and the bool as _BOOLEAN; the ids
            // passed in must equal the case labels.
            switch (fieldId%10) {
                case 0:
                    switch(fieldId){
                        case 4619010:
                            // selectedSubclientPolicy
                            return new XmlManagedMsg.Fdef("selectedSubclientPolicy", XmlManagedMsg.PrimitiveType._OBJECT, 4619010, false, false);
                        case 15411660:
                            // proxyClientForWebSearch
                            return new XmlManagedMsg.Fdef("proxyClientForWebSearch", XmlManagedMsg.PrimitiveType._OBJECT, 15411660, false, false);
                        default:
                            break;
                        }
                    break;
                case 2:
                    switch(fieldId){
                        case 11667572:
                            // configureForLaptopBackups
                            return new XmlManagedMsg.Fdef("configureForLaptopBackups", XmlManagedMsg.PrimitiveType._BOOLEAN, 11667572, false, false);
                        default:
                            break;
                        }
                    break;
                default:
                    break;
                }
            return null;
            }

        /* Returns list of all Fdefs */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Creates a new list on each call, so changes a caller makes do not affect later
            // calls. The order is the bool first, then the two entity members, which is neither
            // declaration order nor id order.
            var list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("configureForLaptopBackups", XmlManagedMsg.PrimitiveType._BOOLEAN, 11667572, false, false));
            list.Add(new XmlManagedMsg.Fdef("selectedSubclientPolicy", XmlManagedMsg.PrimitiveType._OBJECT, 4619010, false, false));
            list.Add(new XmlManagedMsg.Fdef("proxyClientForWebSearch", XmlManagedMsg.PrimitiveType._OBJECT, 15411660, false, false));
            return list;
            } 

        /// <summary>
        /// Returns a new attribute instance describing how one field is serialized, or null when
        /// the field or the attribute kind does not apply. Element members answer
        /// XmlElementAttribute, the bool answers XmlAttributeAttribute, and all three answer
        /// IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
                case 0:
                    switch(fieldId){
                        case 4619010:
                            // selectedSubclientPolicy
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                                }
                            break;
                        case 15411660:
                            // proxyClientForWebSearch
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                                }
                            break;
                        default:
                            break;
                        }
                    break;
                case 2:
                    switch(fieldId){
                        case 11667572:
                            // configureForLaptopBackups
                            switch (attributeName) {
                                // Only the attribute form is answered for the bool; asking this id
                                // for XmlElementAttribute falls to default and returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                                }
                            break;
                        default:
                            break;
                        }
                    break;
                default:
                    break;
                    }
            return null;
            }

        /// <summary>
        /// Returns a freshly created class-level attribute by kind, and null for any other kind.
        /// The XmlRoot values rebuilt here must stay equal to the ones declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_FileSystem"){ Namespace = "", IsNullable = false};
                default:
                    break;
                }
            return null;
            }

    }

    /// <summary>
    /// Holds one ClientEntity written as a child element and two int ports written as XML
    /// attributes. Its ids fall in buckets 4, 7 and 8, one field per bucket.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_AvailableWebServers", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AvailableWebServers : CSMessageBase {
        
        /// <summary>
        /// Field for dm2WebServer.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity dm2WebServerField;

        /// <summary>
        /// Remains false until the dm2WebServer setter runs. It is public, so outside code can
        /// change it directly.
        /// </summary>
        public bool dm2WebServerFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity dm2WebServer {
            get {
                return this.dm2WebServerField;
                }
            set {
                // A null assignment is stored and still sets the flag; getFieldValue will
                // nonetheless report false, because it checks for null first.
                this.dm2WebServerField = value;
                dm2WebServerFieldSpecified = true;
                }
            }
        
        /// <summary>
        /// Get or Set if value is serialized
        /// </summary>
        public bool isdm2WebServerSet {
            get {
                return this.dm2WebServerFieldSpecified;
                }
            // Writes are ignored; isdm2WebServerSet only mirrors dm2WebServerFieldSpecified.
            set {}
            }
        

        /// <summary>
        /// Field for webSitePortNumber.
        /// </summary>
        private int webSitePortNumberField = 0;

        /// <summary>
        /// Needed because 0 is both the default and a storable port number; only this flag
        /// separates an explicit 0 from no value at all.
        /// </summary>
        public bool webSitePortNumberFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int webSitePortNumber {
            get {
                return this.webSitePortNumberField;
                }
            set {
                // There is no range check: negative or out-of-range numbers are stored as given
                // and still mark the field as set.
                this.webSitePortNumberField = value;
                webSitePortNumberFieldSpecified = true;
                }
            }
        /// <summary>
        /// Get or Set if value is serialized
        /// </summary>
        public bool iswebSitePortNumberSet {
            get {
                return this.webSitePortNumberFieldSpecified;
                }
            set {}
            }
        

        /// <summary>
        /// Field for cvdPort.
        /// </summary>
        private int cvdPortField = 0;

        /// <summary>
        /// Plays the same role for cvdPort that webSitePortNumberFieldSpecified plays for the other
        /// port.
        /// </summary>
        public bool cvdPortFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cvdPort {
            get {
                return this.cvdPortField;
                }
            set {
                // As with the other port, any int is accepted unchanged, and the flag becomes
                // true.
                this.cvdPortField = value;
                cvdPortFieldSpecified = true;
                }
            }
        /// <summary>
        /// Get or Set if value is serialized
        /// </summary>
        public bool iscvdPortSet {
            get {
                return this.cvdPortFieldSpecified;
                }
            set {}
            }
        
        /// <summary>
        /// Builds the class descriptor anew on each call, from the class name, the namespace and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AvailableWebServers","WeldaBex",138798885);
            }
        
        /// <summary>
        /// Reads by id. The two ints are boxed, and dm2WebServer follows the same null substitution
        /// as the other ClientEntity fields. Unknown ids return false and leave fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue) {
            // 786034 % 10 is 4, 14089797 % 10 is 7 and 12518638 % 10 is 8. That is how each field
            // reaches its own bucket.
            switch(fieldId % 10){
                case 4:
                    switch(fieldId){
                        case 786034:
                            // cvdPort
                            fieldValue =  this.cvdPort;
                            // An unassigned cvdPort returns a boxed 0 with false; an explicitly
                            // assigned 0 returns a boxed 0 with true.
                            return this.cvdPortFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 14089797:
                            // webSitePortNumber
                            fieldValue =  this.webSitePortNumber;
                            return this.webSitePortNumberFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId){
                        case 12518638:
                            // dm2WebServer
                            if (this.dm2WebServer == null) {
                                // Null is replaced by a fresh empty ClientEntity, and false is
                                // returned regardless of the flag.
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                                }
                            // for reference types return the value
                            fieldValue =  this.dm2WebServer;
                            return this.dm2WebServerFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Also reached for ids that share a bucket digit but match no case, for example
            // 786044, which ends in 4 but is not 786034.
            return false;
        }

        /// <summary>
        /// Writes go through the setters, so every write marks its field as set, even when the new
        /// value equals the current one.
        /// </summary>
        public override void setFieldValue( int fieldId,  object fieldValue) {
            switch(fieldId % 10){
                case 4:
                    switch(fieldId){
                        // (int) unboxing requires exactly a boxed int: a boxed long or short
                        // throws InvalidCastException, and null throws NullReferenceException.
                        case 786034:
                            // cvdPort
                            this.cvdPort = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 14089797:
                            // webSitePortNumber
                            this.webSitePortNumber = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId){
                        // A null fieldValue stores null and sets the flag, yet getFieldValue will
                        // still report false for this field.
                        case 12518638:
                            // dm2WebServer
                            this.dm2WebServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Has no id-specific branch, so it returns null for every id here too.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10){
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Uses a case-sensitive name lookup; unknown names and null return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "dm2WebServer":
                      return 12518638;
                case "webSitePortNumber":
                      return 14089797;
                case "cvdPort":
                      return 786034;
                default:
                    break;
                }
            return 0;
            }

        /* Returns the definition of the field specified by fieldId */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Describes both ints as _INT32 and the ClientEntity as _OBJECT; an unknown id returns
            // null.
            switch (fieldId%10) {
                case 4:
                    switch(fieldId){
                        case 786034:
                            // cvdPort
                            return new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType._INT32, 786034, false, false);
                        default:
                            break;
                        }
                    break;
                case 7:
                    switch(fieldId){
                        case 14089797:
                            // webSitePortNumber
                            return new XmlManagedMsg.Fdef("webSitePortNumber", XmlManagedMsg.PrimitiveType._INT32, 14089797, false, false);
                        default:
                            break;
                        }
                    break;
                case 8:
                    switch(fieldId){
                        case 12518638:
                            // dm2WebServer
                            return new XmlManagedMsg.Fdef("dm2WebServer", XmlManagedMsg.PrimitiveType._OBJECT, 12518638, false, false);
                        default:
                            break;
                        }
                    break;
                default:
                    break;
                }
            return null;
            }

        /* Returns list of all Fdefs */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The order is webSitePortNumber, cvdPort, then dm2WebServer, so any caller that
            // relies on list position depends on these three lines.
            var list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("webSitePortNumber", XmlManagedMsg.PrimitiveType._INT32, 14089797, false, false));
            list.Add(new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType._INT32, 786034, false, false));
            list.Add(new XmlManagedMsg.Fdef("dm2WebServer", XmlManagedMsg.PrimitiveType._OBJECT, 12518638, false, false));
            return list;
            } 

        /// <summary>
        /// The port fields answer XmlAttributeAttribute and dm2WebServer answers
        /// XmlElementAttribute; each also answers IMWSDataMember, and every other combination
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
                case 4:
                    switch(fieldId){
                        case 786034:
                            // cvdPort
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                                }
                            break;
                        default:
                            break;
                        }
                    break;
                case 7:
                    switch(fieldId){
                        case 14089797:
                            // webSitePortNumber
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                                }
                            break;
                        default:
                            break;
                        }
                    break;
                case 8:
                    switch(fieldId){
                        case 12518638:
                            // dm2WebServer
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                                }
                            break;
                        default:
                            break;
                        }
                    break;
                default:
                    break;
                    }
            return null;
            }

        /// <summary>
        /// Class-level attribute lookup with the same shape as the other classes, using this
        /// class's root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_AvailableWebServers"){ Namespace = "", IsNullable = false};
                default:
                    break;
                }
            return null;
            }

    }

    /// <summary>
    /// Holds one ClientEntity written as a child element plus an int and a string written as XML
    /// attributes. Its ids fall in buckets 0, 2 and 4.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_AvailableFileCacheServers", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AvailableFileCacheServers : CSMessageBase {
        
        /// <summary>
        /// Field for fileCacheServerClient.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity fileCacheServerClientField;

        /// <summary>
        /// False until the fileCacheServerClient setter runs. Because it is public, direct writes
        /// change what isfileCacheServerClientSet returns.
        /// </summary>
        public bool fileCacheServerClientFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity fileCacheServerClient {
            get {
                return this.fileCacheServerClientField;
                }
            set {
                this.fileCacheServerClientField = value;
                fileCacheServerClientFieldSpecified = true;
                }
            }
        
        /// <summary>
        /// Get or Set if value is serialized
        /// </summary>
        public bool isfileCacheServerClientSet {
            get {
                return this.fileCacheServerClientFieldSpecified;
                }
            set {}
            }
        

        /// <summary>
        /// Field for webSitePort.
        /// </summary>
        private int webSitePortField = 0;

        /// <summary>
        /// Separates an explicit port of 0 from one that was never assigned.
        /// </summary>
        public bool webSitePortFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int webSitePort {
            get {
                return this.webSitePortField;
                }
            set {
                this.webSitePortField = value;
                webSitePortFieldSpecified = true;
                }
            }
        /// <summary>
        /// Get or Set if value is serialized
        /// </summary>
        public bool iswebSitePortSet {
            get {
                return this.webSitePortFieldSpecified;
                }
            set {}
            }
        

        /// <summary>
        /// Field for webAlias.
        /// </summary>
        private string webAliasField;

        /// <summary>
        /// Needed alongside the string, because a null webAlias can mean either unassigned or
        /// explicitly set to null.
        /// </summary>
        public bool webAliasFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webAlias {
            get {
                return this.webAliasField;
                }
            set {
                // Setting null still marks the alias as set.
                this.webAliasField = value;
                webAliasFieldSpecified = true;
                }
            }
        /// <summary>
        /// Get or Set if value is serialized
        /// </summary>
        public bool iswebAliasSet {
            get {
                return this.webAliasFieldSpecified;
                }
            set {}
            }
        
        /// <summary>
        /// Returns a new descriptor per call, built from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AvailableFileCacheServers","WeldaBex",135526419);
            }
        
        /// <summary>
        /// Unlike the ClientEntity field, a null webAlias is passed through as null and not
        /// replaced. The return value is just the flag, so null with true means the alias was
        /// explicitly set to null.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue) {
            // 9604060 ends in 0, 627572 in 2 and 8572764 in 4, which places each id in its own
            // bucket.
            switch(fieldId % 10){
                case 0:
                    switch(fieldId){
                        case 9604060:
                            // webSitePort
                            fieldValue =  this.webSitePort;
                            return this.webSitePortFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId){
                        case 627572:
                            // fileCacheServerClient
                            if (this.fileCacheServerClient == null) {
                                // A null client becomes a new empty ClientEntity with a false
                                // return, matching the other ClientEntity members in this
                                // namespace.
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                                }
                            // for reference types return the value
                            fieldValue =  this.fileCacheServerClient;
                            return this.fileCacheServerClientFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId){
                        // Writes the string reference as stored, with no copy or substitution.
                        case 8572764:
                            // webAlias
                            fieldValue =  this.webAlias;
                            return this.webAliasFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Routes each id to its property setter, so the matching flag becomes true; unknown ids do
        /// nothing.
        /// </summary>
        public override void setFieldValue( int fieldId,  object fieldValue) {
            switch(fieldId % 10){
                case 0:
                    switch(fieldId){
                        // (int) unboxing: null throws NullReferenceException, and a boxed non-int
                        // throws InvalidCastException.
                        case 9604060:
                            // webSitePort
                            this.webSitePort = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId){
                        case 627572:
                            // fileCacheServerClient
                            this.fileCacheServerClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId){
                        // A string cast of null succeeds and stores null with the flag set; a
                        // non-string object throws InvalidCastException.
                        case 8572764:
                            // webAlias
                            this.webAlias = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, since the switch holds only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10){
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Uses an exact-match name lookup; for example, "webalias" in lower case is not matched
        /// and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "fileCacheServerClient":
                      return 627572;
                case "webSitePort":
                      return 9604060;
                case "webAlias":
                      return 8572764;
                default:
                    break;
                }
            return 0;
            }

        /* Returns the definition of the field specified by fieldId */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // webAlias is described as _STRING, the only string-typed definition in this class;
            // ids outside the three cases return null.
            switch (fieldId%10) {
                case 0:
                    switch(fieldId){
                        case 9604060:
                            // webSitePort
                            return new XmlManagedMsg.Fdef("webSitePort", XmlManagedMsg.PrimitiveType._INT32, 9604060, false, false);
                        default:
                            break;
                        }
                    break;
                case 2:
                    switch(fieldId){
                        case 627572:
                            // fileCacheServerClient
                            return new XmlManagedMsg.Fdef("fileCacheServerClient", XmlManagedMsg.PrimitiveType._OBJECT, 627572, false, false);
                        default:
                            break;
                        }
                    break;
                case 4:
                    switch(fieldId){
                        case 8572764:
                            // webAlias
                            return new XmlManagedMsg.Fdef("webAlias", XmlManagedMsg.PrimitiveType._STRING, 8572764, false, false);
                        default:
                            break;
                        }
                    break;
                default:
                    break;
                }
            return null;
            }

        /* Returns list of all Fdefs */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The order is webSitePort, webAlias, then fileCacheServerClient; a new list is built
            // on each call.
            var list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("webSitePort", XmlManagedMsg.PrimitiveType._INT32, 9604060, false, false));
            list.Add(new XmlManagedMsg.Fdef("webAlias", XmlManagedMsg.PrimitiveType._STRING, 8572764, false, false));
            list.Add(new XmlManagedMsg.Fdef("fileCacheServerClient", XmlManagedMsg.PrimitiveType._OBJECT, 627572, false, false));
            return list;
            } 

        /// <summary>
        /// The two scalar fields answer XmlAttributeAttribute, and the ClientEntity answers
        /// XmlElementAttribute; all three answer IMWSDataMember, and anything else is null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
                case 0:
                    switch(fieldId){
                        case 9604060:
                            // webSitePort
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                                }
                            break;
                        default:
                            break;
                        }
                    break;
                case 2:
                    switch(fieldId){
                        case 627572:
                            // fileCacheServerClient
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                                }
                            break;
                        default:
                            break;
                        }
                    break;
                case 4:
                    switch(fieldId){
                        case 8572764:
                            // webAlias
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                                }
                            break;
                        default:
                            break;
                        }
                    break;
                default:
                    break;
                    }
            return null;
            }

        /// <summary>
        /// Rebuilds the class attributes on each call; the root name must stay equal to the XmlRoot
        /// on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_AvailableFileCacheServers"){ Namespace = "", IsNullable = false};
                default:
                    break;
                }
            return null;
            }

    }

    /// <summary>
    /// Carries a string and an int, both written as XML attributes, with ids in buckets 0 and 3.
    /// Neither member needs null substitution in getFieldValue.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_SOLRAZOGroups", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SOLRAZOGroups : CSMessageBase {
        
        /// <summary>
        /// Field for instanceName.
        /// </summary>
        private string instanceNameField;

        /// <summary>
        /// Stays false until instanceName is assigned, even if the assigned value is null.
        /// </summary>
        public bool instanceNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
                }
            set {
                this.instanceNameField = value;
                instanceNameFieldSpecified = true;
                }
            }
        /// <summary>
        /// Get or Set if value is serialized
        /// </summary>
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
                }
            set {}
            }
        

        /// <summary>
        /// Field for instanceType.
        /// </summary>
        private int instanceTypeField = 0;

        /// <summary>
        /// Needed because 0 is both the default and a storable instanceType.
        /// </summary>
        public bool instanceTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceType {
            get {
                return this.instanceTypeField;
                }
            set {
                // Any int is accepted without validation and marks the field as set.
                this.instanceTypeField = value;
                instanceTypeFieldSpecified = true;
                }
            }
        /// <summary>
        /// Get or Set if value is serialized
        /// </summary>
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
                }
            set {}
            }
        
        /// <summary>
        /// Returns a new class descriptor on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SOLRAZOGroups","WeldaBex",136715896);
            }
        
        /// <summary>
        /// Neither field is substituted: a null instanceName is returned as null, and an unassigned
        /// instanceType as a boxed 0, each with its own flag as the return value.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue) {
            // 340160 % 10 is 0 and 542063 % 10 is 3, so the two fields land in separate buckets.
            switch(fieldId % 10){
                case 0:
                    switch(fieldId){
                        case 340160:
                            // instanceName
                            fieldValue =  this.instanceName;
                            // Can return true with a null value if the setter was given null.
                            return this.instanceNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId){
                        case 542063:
                            // instanceType
                            fieldValue =  this.instanceType;
                            return this.instanceTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for unknown ids and leaves fieldValue as passed in.
            return false;
        }

        /// <summary>
        /// Writes through the setters, so the flags turn true. Casting fails for mismatched types
        /// before anything is assigned.
        /// </summary>
        public override void setFieldValue( int fieldId,  object fieldValue) {
            switch(fieldId % 10){
                case 0:
                    switch(fieldId){
                        // A null or string fieldValue casts successfully; any other object throws
                        // InvalidCastException.
                        case 340160:
                            // instanceName
                            this.instanceName = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId){
                        // Unboxing needs a boxed int; null throws NullReferenceException.
                        case 542063:
                            // instanceType
                            this.instanceType = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Always returns null, like the same method in the other classes.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10){
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recognizes only two names; "InstanceName" with a capital I, for example, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "instanceName":
                      return 340160;
                case "instanceType":
                      return 542063;
                default:
                    break;
                }
            return 0;
            }

        /* Returns the definition of the field specified by fieldId */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // instanceName is described as _STRING and instanceType as _INT32; unknown ids give
            // null.
            switch (fieldId%10) {
                case 0:
                    switch(fieldId){
                        case 340160:
                            // instanceName
                            return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType._STRING, 340160, false, false);
                        default:
                            break;
                        }
                    break;
                case 3:
                    switch(fieldId){
                        case 542063:
                            // instanceType
                            return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType._INT32, 542063, false, false);
                        default:
                            break;
                        }
                    break;
                default:
                    break;
                }
            return null;
            }

        /* Returns list of all Fdefs */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Unlike the other classes, the list follows declaration order: instanceName, then
            // instanceType.
            var list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType._STRING, 340160, false, false));
            list.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType._INT32, 542063, false, false));
            return list;
            } 

        /// <summary>
        /// Both fields answer XmlAttributeAttribute and IMWSDataMember; asking either for
        /// XmlElementAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
                case 0:
                    switch(fieldId){
                        case 340160:
                            // instanceName
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                                }
                            break;
                        default:
                            break;
                        }
                    break;
                case 3:
                    switch(fieldId){
                        case 542063:
                            // instanceType
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                                }
                            break;
                        default:
                            break;
                        }
                    break;
                default:
                    break;
                    }
            return null;
            }

        /// <summary>
        /// Class-level lookup repeating this class's XmlRoot name with an empty namespace; other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SOLRAZOGroups"){ Namespace = "", IsNullable = false};
                default:
                    break;
                }
            return null;
            }

    }
}
