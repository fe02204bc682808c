/*
 * Defines three message types on CSMessageBase: a CommCell name/host-name pair, a user
 * name/password pair and a VM location made of six strings. Each type keeps its values in private
 * string fields, and each property setter also raises a public Specified flag. Together the flags
 * tell "never assigned" apart from "assigned null or empty". Each type also exposes its fields to
 * generic code through integer ids: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that id. They pick a branch by the id's
 * last decimal digit and then compare the exact id, so that an id matching no field yields false,
 * null or no change.
 */
namespace PrireVio
{
    #pragma warning disable 1591


    /// <summary>
    /// Message holding a CommCell name and host name, both written as XML attributes of a root
    /// element named CVModels_CommCellNameHostName with an empty namespace. Both properties also
    /// carry DataMember, so DataContract serialization covers the two strings but not the isXSet
    /// properties or the Specified flags.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CommCellNameHostName", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommCellNameHostName : CSMessageBase
    {
        /// <summary>
        /// Backing store for hostName; it stays null until assigned, and hostNameFieldSpecified
        /// records whether an assignment happened.
        /// </summary>
        private string hostNameField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Assigning null still raises the flag, so after hostName = null, getFieldValue
            // reports the field as set with a null value. The property offers no way to lower the
            // flag again.
            set {
                this.hostNameField = value;
                // The XML serializer and the DataContract serializer both assign attributes and
                // members through this setter. Values present in the input therefore come out
                // marked, while absent ones keep the flag false.
                this.hostNameFieldSpecified = true ;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards any assigned value, so this always
        /// mirrors hostNameFieldSpecified.
        /// </summary>
        public bool ishostNameSet { get { return this.hostNameFieldSpecified; } set {}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true ;
            }
        }
        public bool isnameSet { get { return this.nameFieldSpecified; } set {}}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call, pairing the class name and the namespace name with
            // a fixed number specific to this type.
            return  new XmlManagedMsg.Cdef("CommCellNameHostName","PrireVio",2017222092) ;

        }

        /// <summary>
        /// Returns whether the field was assigned, not whether it is non-null. fieldValue is
        /// written only when the id matches a field; otherwise it keeps whatever the caller passed
        /// in.
        /// </summary>
        public  override bool  getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the candidates before the exact comparison: 3373707 % 10 is 7
            // and leads to name, 1232979 % 10 is 9 and leads to hostName. C# keeps the sign on %,
            // so a negative id such as -3 gives -3, lands in default and returns false.
            switch (fieldId%10) {
            case  7:
                if (fieldId == 3373707 ) {
                    fieldValue = this.name ;
                    return this.nameFieldSpecified ;

                }
                else 
                    return false  ;

            case  9:
                if (fieldId == 1232979 ) {
                    fieldValue = this.hostName ;
                    return this.hostNameFieldSpecified ;

                }
                else 
                    return false  ;

            default:
                return false  ;

            }

        }

        /// <summary>
        /// Writes through the properties, so a successful set also raises the matching Specified
        /// flag. A non-string value throws InvalidCastException from the cast. A null value passes
        /// the cast and marks the field as set. Ids matching no field are ignored without error.
        /// </summary>
        public  override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case  7:
                if (fieldId == 3373707 ) {
                    this.name = (string)fieldValue ;
                    break ;
                }
                else 
                    break ;

            case  9:
                if (fieldId == 1232979 ) {
                    this.hostName = (string)fieldValue ;
                    break ;
                }
                else 
                    break ;

            default:
                break ;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id; neither string field has an
        /// element instance to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null ;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "HostName" is not found. An unknown name
        /// returns 0, and 0 % 10 is 0, which has no case here, so passing that 0 to the id-based
        /// methods yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case  "hostName" :
                return 1232979 ;

            case  "name" :
                return 3373707 ;

            default:
                return 0  ;

            }
        }

        /// <summary>
        /// Returns a new Fdef per call with the same name, string type and id that getAllFields
        /// lists for this field, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case  7:
                if (fieldId == 3373707 )
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.typeString, 3373707, false , false );
                else 
                    return null ;

            case  9:
                if (fieldId == 1232979 )
                    return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.typeString, 1232979, false , false );
                else 
                    return null ;

            default:
                return null ;

            }
        }

        /// <summary>
        /// Builds a fresh list on every call, so callers may modify it. Fields appear in
        /// declaration order, hostName then name, which differs from the digit order used by the
        /// switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
            all.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.typeString, 1232979, false , false ) );
            all.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.typeString, 3373707, false , false ) );
            return all ;
        }

        /// <summary>
        /// Rebuilds the field's declared attributes on demand: both fields answer XmlAttribute and
        /// data-member queries with new instances, and any other attribute kind, or an unknown id,
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case  7:
                if (fieldId == 3373707 ) {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE :

                        return new System.Xml.Serialization.XmlAttributeAttribute() ;

                    case  XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATA_MEMBER :

                        return new XmlManagedMsg.IMWSDataMember() ;

                    default:

                        return null ;

                    }
                }
                else 
                    return null ;

            case  9:
                if (fieldId == 1232979 ) {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE :

                        return new System.Xml.Serialization.XmlAttributeAttribute() ;

                    case  XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATA_MEMBER :

                        return new XmlManagedMsg.IMWSDataMember() ;

                    default:

                        return null ;

                    }
                }
                else 
                    return null ;

            default:
                return null ;

            }
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute, returning a new instance per call for the
        /// three supported kinds and null for any other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case  XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATA_CONTRACT :

                return new XmlManagedMsg.IMWSDataContract() ;

            case  XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE :

                return new System.SerializableAttribute() ;

            case  XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT :

                // Same element name, namespace and nullability as the XmlRoot declared on the
                // class, so both sources of attribute data agree.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CommCellNameHostName") { Namespace="", IsNullable=false } ;

            default:
                return null ;

            }
        }

        /// <summary>
        /// Public and writable, so code outside the class can reset it to false while the value
        /// stays stored; getFieldValue and ishostNameSet then report the field as unset.
        /// </summary>
        public bool hostNameFieldSpecified = false ;

        public bool nameFieldSpecified = false ;

    }


    /// <summary>
    /// Message holding a user name and password as XML attributes of a CVModels_userCredentials
    /// root element with an empty namespace. It uses the same Specified-flag and id-dispatch
    /// pattern as CommCellNameHostName.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_userCredentials", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class userCredentials : CSMessageBase
    {
        /// <summary>
        /// Backing store for password; passwordFieldSpecified tracks whether the setter has run.
        /// </summary>
        private string passwordField;
        
        private string userNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            // Any assignment, including null or an empty string, marks the password as specified.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true ;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; the getter always reflects passwordFieldSpecified.
        /// </summary>
        public bool ispasswordSet { get { return this.passwordFieldSpecified; } set {}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true ;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; the getter always reflects userNameFieldSpecified.
        /// </summary>
        public bool isuserNameSet { get { return this.userNameFieldSpecified; } set {}}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef each call with this type's name, the namespace name and its fixed
            // number.
            return  new XmlManagedMsg.Cdef("userCredentials","PrireVio",2019107377) ;

        }

        public  override bool  getFieldValue(int fieldId, ref object fieldValue) {
            // 9026203 % 10 is 3 and selects password; 1768694 % 10 is 4 and selects userName. The
            // equality check rejects any other id sharing a last digit, such as 13.
            switch (fieldId%10) {
            case  3:
                if (fieldId == 9026203 ) {
                    // The value is handed out even when the flag is false, in which case it is the
                    // unassigned null and the method returns false.
                    fieldValue = this.password ;
                    return this.passwordFieldSpecified ;

                }
                else 
                    return false  ;

            case  4:
                if (fieldId == 1768694 ) {
                    fieldValue = this.userName ;
                    return this.userNameFieldSpecified ;

                }
                else 
                    return false  ;

            default:
                return false  ;

            }

        }

        /// <summary>
        /// Each branch casts to string, so a non-string value throws before anything is stored.
        /// Setting through the property raises the matching flag.
        /// </summary>
        public  override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case  3:
                if (fieldId == 9026203 ) {
                    this.password = (string)fieldValue ;
                    break ;
                }
                else 
                    break ;

            case  4:
                if (fieldId == 1768694 ) {
                    this.userName = (string)fieldValue ;
                    break ;
                }
                else 
                    break ;

            default:
                break ;
            }
        }

        /// <summary>
        /// No case labels, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null ;
        }

        /// <summary>
        /// "password" maps to 9026203 and "userName" to 1768694. Any other name, including
        /// differently cased ones, returns 0, and 0 matches no branch in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case  "password" :
                return 9026203 ;

            case  "userName" :
                return 1768694 ;

            default:
                return 0  ;

            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise; the arguments mirror the entries
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case  3:
                if (fieldId == 9026203 )
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.typeString, 9026203, false , false );
                else 
                    return null ;

            case  4:
                if (fieldId == 1768694 )
                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.typeString, 1768694, false , false );
                else 
                    return null ;

            default:
                return null ;

            }
        }

        /// <summary>
        /// New list per call, listing password before userName as declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
            all.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.typeString, 9026203, false , false ) );
            all.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.typeString, 1768694, false , false ) );
            return all ;
        }

        /// <summary>
        /// Both fields report the same two attribute kinds, XmlAttribute and data member; other
        /// kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case  3:
                if (fieldId == 9026203 ) {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE :

                        return new System.Xml.Serialization.XmlAttributeAttribute() ;

                    case  XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATA_MEMBER :

                        return new XmlManagedMsg.IMWSDataMember() ;

                    default:

                        return null ;

                    }
                }
                else 
                    return null ;

            case  4:
                if (fieldId == 1768694 ) {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE :

                        return new System.Xml.Serialization.XmlAttributeAttribute() ;

                    case  XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATA_MEMBER :

                        return new XmlManagedMsg.IMWSDataMember() ;

                    default:

                        return null ;

                    }
                }
                else 
                    return null ;

            default:
                return null ;

            }
        }

        /// <summary>
        /// Returns new attribute instances matching the class declaration for the three supported
        /// kinds, null for others.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case  XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATA_CONTRACT :

                return new XmlManagedMsg.IMWSDataContract() ;

            case  XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE :

                return new System.SerializableAttribute() ;

            case  XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT :

                // Mirrors the XmlRoot on the class: element CVModels_userCredentials, empty
                // namespace, not nullable.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_userCredentials") { Namespace="", IsNullable=false } ;

            default:
                return null ;

            }
        }

        /// <summary>
        /// Starts false and becomes true only through the password setter. Writing it directly
        /// changes what getFieldValue and ispasswordSet report without touching the stored value.
        /// </summary>
        public bool passwordFieldSpecified = false ;

        public bool userNameFieldSpecified = false ;

    }


    /// <summary>
    /// Message describing where a virtual machine sits: inventory path, cluster, datastore, host,
    /// data center name and resource pool, all XML attributes of a CVModels_vmLocation root. Unlike
    /// the other two types, two of its ids share a last digit, so one switch case has to tell them
    /// apart.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_vmLocation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class vmLocation : CSMessageBase
    {
        /// <summary>
        /// Each of the six backing strings pairs with a public Specified flag declared at the end
        /// of the class; the flag is raised only when the matching property is assigned.
        /// </summary>
        private string inventoryPathField;
        
        private string clusterField;
        
        private string datastoreField;
        
        private string hostField;
        
        private string dataCenterNameField;
        
        private string resourcePoolField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string inventoryPath {
            get {
                return this.inventoryPathField;
            }
            // Raises inventoryPathFieldSpecified even for null, so "assigned null" differs from
            // "never assigned".
            set {
                this.inventoryPathField = value;
                this.inventoryPathFieldSpecified = true ;
            }
        }
        /// <summary>
        /// The empty setter discards writes; the getter reports the flag only.
        /// </summary>
        public bool isinventoryPathSet { get { return this.inventoryPathFieldSpecified; } set {}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
                this.clusterFieldSpecified = true ;
            }
        }
        public bool isclusterSet { get { return this.clusterFieldSpecified; } set {}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true ;
            }
        }
        public bool isdatastoreSet { get { return this.datastoreFieldSpecified; } set {}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string host {
            get {
                return this.hostField;
            }
            // Marks host as specified on every assignment.
            set {
                this.hostField = value;
                this.hostFieldSpecified = true ;
            }
        }
        public bool ishostSet { get { return this.hostFieldSpecified; } set {}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataCenterName {
            get {
                return this.dataCenterNameField;
            }
            set {
                this.dataCenterNameField = value;
                this.dataCenterNameFieldSpecified = true ;
            }
        }
        public bool isdataCenterNameSet { get { return this.dataCenterNameFieldSpecified; } set {}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true ;
            }
        }
        public bool isresourcePoolSet { get { return this.resourcePoolFieldSpecified; } set {}}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef each call with this type's name, the namespace name and its fixed
            // number.
            return  new XmlManagedMsg.Cdef("vmLocation","PrireVio",2015849356) ;

        }

        public  override bool  getFieldValue(int fieldId, ref object fieldValue) {
            // Branch by last digit: 1382730 gives 0 (resourcePool), 1172385 gives 5
            // (inventoryPath), 16454138 gives 8 (cluster), 7422839 gives 9 (datastore). Both
            // 3208616 and 8406986 end in 6, so case 6 tests host first and then dataCenterName.
            switch (fieldId%10) {
            case  0:
                if (fieldId == 1382730 ) {
                    fieldValue = this.resourcePool ;
                    return this.resourcePoolFieldSpecified ;

                }
                else 
                    return false  ;

            // Returns the flag, not null-ness: an inventoryPath assigned null returns true with
            // fieldValue set to null.
            case  5:
                if (fieldId == 1172385 ) {
                    fieldValue = this.inventoryPath ;
                    return this.inventoryPathFieldSpecified ;

                }
                else 
                    return false  ;

            // Two fields share this digit, so the exact comparisons decide between them; an id
            // such as 16 also ends in 6 but matches neither and returns false.
            case  6:
                if (fieldId == 3208616 ) {
                    fieldValue = this.host ;
                    return this.hostFieldSpecified ;

                }
                else if (fieldId == 8406986) {
                    fieldValue = this.dataCenterName ;
                    return this.dataCenterNameFieldSpecified ;

                }
                else 
                    return false  ;

            case  8:
                if (fieldId == 16454138 ) {
                    fieldValue = this.cluster ;
                    return this.clusterFieldSpecified ;

                }
                else 
                    return false  ;

            case  9:
                if (fieldId == 7422839 ) {
                    fieldValue = this.datastore ;
                    return this.datastoreFieldSpecified ;

                }
                else 
                    return false  ;

            // No field id ends in 7, so this case leaves the switch and reaches the final return
            // false, giving the same result as default.
            case  7:
                break;
            default:
                return false  ;

            }
            return false  ;

        }

        /// <summary>
        /// Every branch casts to string and assigns through the property, which raises that field's
        /// flag. A non-string value throws InvalidCastException. Unknown ids, including those
        /// ending in 7, change nothing.
        /// </summary>
        public  override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case  0:
                if (fieldId == 1382730 ) {
                    this.resourcePool = (string)fieldValue ;
                    break ;
                }
                else 
                    break ;

            case  5:
                if (fieldId == 1172385 ) {
                    this.inventoryPath = (string)fieldValue ;
                    break ;
                }
                else 
                    break ;

            // As in getFieldValue, host and dataCenterName share digit 6 and are separated by the
            // exact id.
            case  6:
                if (fieldId == 3208616 ) {
                    this.host = (string)fieldValue ;
                    break ;
                }
                else if (fieldId == 8406986) {
                    this.dataCenterName = (string)fieldValue ;
                    break ;
                }
                else 
                    break ;

            case  8:
                if (fieldId == 16454138 ) {
                    this.cluster = (string)fieldValue ;
                    break ;
                }
                else 
                    break ;

            case  9:
                if (fieldId == 7422839 ) {
                    this.datastore = (string)fieldValue ;
                    break ;
                }
                else 
                    break ;

            case  7:
                break;
            default:
                break ;
            }
        }

        /// <summary>
        /// The switch is empty, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null ;
        }

        /// <summary>
        /// Exact, case-sensitive lookup of the six names. An unknown name returns 0, and 0 % 10 is
        /// 0, so later id calls enter case 0, fail the comparison with 1382730 and yield false or
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case  "inventoryPath" :
                return 1172385 ;

            case  "cluster" :
                return 16454138 ;

            case  "datastore" :
                return 7422839 ;

            case  "host" :
                return 3208616 ;

            case  "dataCenterName" :
                return 8406986 ;

            case  "resourcePool" :
                return 1382730 ;

            default:
                return 0  ;

            }
        }

        /// <summary>
        /// Same digit dispatch as getFieldValue, returning a new Fdef for a known id and null
        /// otherwise. The arguments match the getAllFields entries.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case  0:
                if (fieldId == 1382730 )
                    return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.typeString, 1382730, false , false );
                else 
                    return null ;

            case  5:
                if (fieldId == 1172385 )
                    return new XmlManagedMsg.Fdef("inventoryPath", XmlManagedMsg.PrimitiveType.typeString, 1172385, false , false );
                else 
                    return null ;

            case  6:
                if (fieldId == 3208616 )
                    return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.typeString, 3208616, false , false );
                else if (fieldId == 8406986 )
                    return new XmlManagedMsg.Fdef("dataCenterName", XmlManagedMsg.PrimitiveType.typeString, 8406986, false , false );
                else 
                    return null ;

            case  8:
                if (fieldId == 16454138 )
                    return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.typeString, 16454138, false , false );
                else 
                    return null ;

            case  9:
                if (fieldId == 7422839 )
                    return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.typeString, 7422839, false , false );
                else 
                    return null ;

            // Digit 7 has no field here, so control falls to the trailing return null.
            case  7:
                break;
            default:
                return null ;

            }
            return null ;
        }

        /// <summary>
        /// Fresh list per call, in declaration order: inventoryPath, cluster, datastore, host,
        /// dataCenterName, resourcePool.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
            all.Add(new XmlManagedMsg.Fdef("inventoryPath", XmlManagedMsg.PrimitiveType.typeString, 1172385, false , false ) );
            all.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.typeString, 16454138, false , false ) );
            all.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.typeString, 7422839, false , false ) );
            all.Add(new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.typeString, 3208616, false , false ) );
            all.Add(new XmlManagedMsg.Fdef("dataCenterName", XmlManagedMsg.PrimitiveType.typeString, 8406986, false , false ) );
            all.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.typeString, 1382730, false , false ) );
            return all ;
        }

        /// <summary>
        /// Each of the six fields answers only XmlAttribute and data-member queries, each time with
        /// a new instance. Unknown ids and other kinds yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case  0:
                if (fieldId == 1382730 ) {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE :

                        return new System.Xml.Serialization.XmlAttributeAttribute() ;

                    case  XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATA_MEMBER :

                        return new XmlManagedMsg.IMWSDataMember() ;

                    default:

                        return null ;

                    }
                }
                else 
                    return null ;

            case  5:
                if (fieldId == 1172385 ) {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE :

                        return new System.Xml.Serialization.XmlAttributeAttribute() ;

                    case  XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATA_MEMBER :

                        return new XmlManagedMsg.IMWSDataMember() ;

                    default:

                        return null ;

                    }
                }
                else 
                    return null ;

            // Digit 6 again covers both host and dataCenterName, each giving the same attribute
            // set.
            case  6:
                if (fieldId == 3208616 ) {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE :

                        return new System.Xml.Serialization.XmlAttributeAttribute() ;

                    case  XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATA_MEMBER :

                        return new XmlManagedMsg.IMWSDataMember() ;

                    default:

                        return null ;

                    }
                }
                else if (fieldId == 8406986) {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE :

                        return new System.Xml.Serialization.XmlAttributeAttribute() ;

                    case  XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATA_MEMBER :

                        return new XmlManagedMsg.IMWSDataMember() ;

                    default:

                        return null ;

                    }
                }
                else 
                    return null ;

            case  8:
                if (fieldId == 16454138 ) {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE :

                        return new System.Xml.Serialization.XmlAttributeAttribute() ;

                    case  XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATA_MEMBER :

                        return new XmlManagedMsg.IMWSDataMember() ;

                    default:

                        return null ;

                    }
                }
                else 
                    return null ;

            case  9:
                if (fieldId == 7422839 ) {
                    switch (attributeName) {
                    case  XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE :

                        return new System.Xml.Serialization.XmlAttributeAttribute() ;

                    case  XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATA_MEMBER :

                        return new XmlManagedMsg.IMWSDataMember() ;

                    default:

                        return null ;

                    }
                }
                else 
                    return null ;

            // No id ends in 7, so this exits the switch and returns null below.
            case  7:
                break;
            default:
                return null ;

            }
            return null ;
        }

        /// <summary>
        /// Returns new attribute instances matching the class declaration for data contract,
        /// serializable and XML root, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case  XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATA_CONTRACT :

                return new XmlManagedMsg.IMWSDataContract() ;

            case  XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE :

                return new System.SerializableAttribute() ;

            case  XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT :

                // Same element name, empty namespace and nullability as the class-level XmlRoot.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_vmLocation") { Namespace="", IsNullable=false } ;

            default:
                return null ;

            }
        }

        /// <summary>
        /// These six public flags start false and are raised only by the matching setters. Clearing
        /// one directly makes getFieldValue and the isXSet property report that field as unset
        /// while its value stays stored.
        /// </summary>
        public bool inventoryPathFieldSpecified = false ;

        public bool clusterFieldSpecified = false ;

        public bool datastoreFieldSpecified = false ;

        public bool hostFieldSpecified = false ;

        public bool dataCenterNameFieldSpecified = false ;

        public bool resourcePoolFieldSpecified = false ;

    }
}
#pragma warning restore 1591
