/*
 * Holds one item description as seventeen optional values: paths, two client objects, database
 * names, an integer type code and identifiers. Each value pairs with a flag that records whether
 * it was ever assigned. The XmlManagedMsg overrides let generic code reach any value through a
 * numeric field id instead of a property name. Name lookups go through getNameToFieldId. The id is
 * then passed to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute, and each of these
 * first splits ids into buckets by their last decimal digit and then compares the exact id. The
 * flags are the state shared between the typed properties and the id-based accessors.
 */
namespace IdaDataContract {
    /// <summary>
    /// The class attributes here are mirrored by getClassAttribute near the end of the class. If
    /// one of them changes, for example the root element name, update that method too, or id-driven
    /// serialization will disagree with the attribute-driven serializers.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Ida_SharePointItem")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharePointItem : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is read and written only through its property. The id-based
        /// accessors also call the properties rather than the fields, so every write path sets the
        /// matching Specified flag.
        /// </summary>
        private string fullPathField;
        
        private string siteCollectionPathField;
        
        private string Reserved_2Field;
        
        /// <summary>
        /// Typed as an object rather than a string. While it is null, getFieldValue reports it as
        /// unset and hands back a fresh empty ClientEntity.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity sqlClientField;
        
        private string Reserved_1Field;
        
        private CvEntitiesDataContract.ClientEntity localClientField;
        
        private string webAppPathField;
        
        private string stagedLocationField;
        
        private string databaseInstanceField;
        
        private string contentDatabaseField;
        
        /// <summary>
        /// Starts at 0 because it is an int. A zero value cannot show whether the field was set, so
        /// callers must check objectTypeFieldSpecified or isobjectTypeSet to tell "unset" from "set
        /// to 0".
        /// </summary>
        private int objectTypeField;
        
        private string webPathField;
        
        private string contentPathField;
        
        private string relativePathField;
        
        private string siteIdField;
        
        private string objectIdField;
        
        private string objectDescriptionField;
        
        /// <summary>
        /// The presence flags start false and become true only when the matching property setter
        /// runs. No member of this class ever resets a flag to false. The flags are public fields,
        /// so outside code can still clear or force them directly, and getFieldValue returns
        /// whatever the flag holds at that moment.
        /// </summary>
        public bool fullPathFieldSpecified = false;
        
        public bool siteCollectionPathFieldSpecified = false;
        
        public bool Reserved_2FieldSpecified = false;
        
        public bool sqlClientFieldSpecified = false;
        
        public bool Reserved_1FieldSpecified = false;
        
        public bool localClientFieldSpecified = false;
        
        public bool webAppPathFieldSpecified = false;
        
        public bool stagedLocationFieldSpecified = false;
        
        public bool databaseInstanceFieldSpecified = false;
        
        public bool contentDatabaseFieldSpecified = false;
        
        public bool objectTypeFieldSpecified = false;
        
        public bool webPathFieldSpecified = false;
        
        public bool contentPathFieldSpecified = false;
        
        public bool relativePathFieldSpecified = false;
        
        public bool siteIdFieldSpecified = false;
        
        public bool objectIdFieldSpecified = false;
        
        public bool objectDescriptionFieldSpecified = false;
        
        /// <summary>
        /// Does nothing beyond the field initializers. A new instance therefore has every reference
        /// value null, objectType at 0 and every flag false.
        /// </summary>
        public SharePointItem() {
        }
        
        /// <summary>
        /// Written as an XML attribute. The setter marks the flag even when the value is null, so
        /// assigning null counts as "specified". getFieldValue then returns (null, true) rather
        /// than (null, false).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fullPath {
            get {
                return this.fullPathField;
            }
            set {
                this.fullPathField = value;
                this.fullPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors fullPathFieldSpecified. The setter has an empty body, so assigning to
        /// this property changes nothing. The flag moves only through the fullPath setter or by
        /// writing the public field.
        /// </summary>
        public bool isfullPathSet {
            get {
                return this.fullPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the same pattern as fullPath: the setter stores the value and sets
        /// siteCollectionPathFieldSpecified, including when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string siteCollectionPath {
            get {
                return this.siteCollectionPathField;
            }
            set {
                this.siteCollectionPathField = value;
                this.siteCollectionPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter has an empty body, so writes are discarded. Only the siteCollectionPath
        /// setter or a direct write to the public flag changes what this returns.
        /// </summary>
        public bool issiteCollectionPathSet {
            get {
                return this.siteCollectionPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the same store-then-flag pattern. In the id-based methods it sits in the
        /// last-digit-3 bucket, under id 12142843. That id is one greater than Reserved_1's
        /// 12142842, which lands in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Reserved_2 {
            get {
                return this.Reserved_2Field;
            }
            set {
                this.Reserved_2Field = value;
                this.Reserved_2FieldSpecified = true;
            }
        }
        
        public bool isReserved_2Set {
            get {
                return this.Reserved_2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the string members, this one is serialized as an unqualified XML element, because
        /// its value is a nested ClientEntity object and not a single attribute value.
        /// getFieldAttribute returns the same choice for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity sqlClient {
            get {
                return this.sqlClientField;
            }
            set {
                this.sqlClientField = value;
                this.sqlClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter has an empty body, so the flag is reported but cannot be changed through this
        /// property.
        /// </summary>
        public bool issqlClientSet {
            get {
                return this.sqlClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Reserved_1 {
            get {
                return this.Reserved_1Field;
            }
            set {
                this.Reserved_1Field = value;
                this.Reserved_1FieldSpecified = true;
            }
        }
        
        public bool isReserved_1Set {
            get {
                return this.Reserved_1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like sqlClient, this is an object-valued element rather than an attribute. Its id,
        /// 11879190, falls in bucket 0 next to fullPath.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity localClient {
            get {
                return this.localClientField;
            }
            set {
                this.localClientField = value;
                this.localClientFieldSpecified = true;
            }
        }
        
        public bool islocalClientSet {
            get {
                return this.localClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the same store-then-flag pattern, as every property in this class does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webAppPath {
            get {
                return this.webAppPathField;
            }
            set {
                this.webAppPathField = value;
                this.webAppPathFieldSpecified = true;
            }
        }
        
        public bool iswebAppPathSet {
            get {
                return this.webAppPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stagedLocation {
            get {
                return this.stagedLocationField;
            }
            set {
                this.stagedLocationField = value;
                this.stagedLocationFieldSpecified = true;
            }
        }
        
        public bool isstagedLocationSet {
            get {
                return this.stagedLocationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseInstance {
            get {
                return this.databaseInstanceField;
            }
            set {
                this.databaseInstanceField = value;
                this.databaseInstanceFieldSpecified = true;
            }
        }
        
        public bool isdatabaseInstanceSet {
            get {
                return this.databaseInstanceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contentDatabase {
            get {
                return this.contentDatabaseField;
            }
            set {
                this.contentDatabaseField = value;
                this.contentDatabaseFieldSpecified = true;
            }
        }
        
        public bool iscontentDatabaseSet {
            get {
                return this.contentDatabaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only integer property. Through setFieldValue it is unboxed from object, so the value
        /// passed there must be a boxed int, not a string or a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int objectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
                this.objectTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter has an empty body. Only an assignment to objectType, or a direct write to the
        /// flag, makes this true.
        /// </summary>
        public bool isobjectTypeSet {
            get {
                return this.objectTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webPath {
            get {
                return this.webPathField;
            }
            set {
                this.webPathField = value;
                this.webPathFieldSpecified = true;
            }
        }
        
        public bool iswebPathSet {
            get {
                return this.webPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contentPath {
            get {
                return this.contentPathField;
            }
            set {
                this.contentPathField = value;
                this.contentPathFieldSpecified = true;
            }
        }
        
        public bool iscontentPathSet {
            get {
                return this.contentPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string relativePath {
            get {
                return this.relativePathField;
            }
            set {
                this.relativePathField = value;
                this.relativePathFieldSpecified = true;
            }
        }
        
        public bool isrelativePathSet {
            get {
                return this.relativePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as a plain string. No format is checked anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string siteId {
            get {
                return this.siteIdField;
            }
            set {
                this.siteIdField = value;
                this.siteIdFieldSpecified = true;
            }
        }
        
        public bool issiteIdSet {
            get {
                return this.siteIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
                this.objectIdFieldSpecified = true;
            }
        }
        
        public bool isobjectIdSet {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The property that getFieldValue and setFieldValue reach through id 10640189, which is in
        /// bucket 9 alongside objectType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objectDescription {
            get {
                return this.objectDescriptionField;
            }
            set {
                this.objectDescriptionField = value;
                this.objectDescriptionFieldSpecified = true;
            }
        }
        
        public bool isobjectDescriptionSet {
            get {
                return this.objectDescriptionFieldSpecified;
            }
            set {
            }
        }
    	/// <summary>
    	/// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
    	/// class id. Keep these three in line with the class declaration and the namespace above.
    	/// </summary>
    	public override XmlManagedMsg.Cdef getClassDef() {
    		return new XmlManagedMsg.Cdef("SharePointItem", "IdaDataContract", 384959428);
    	}
    
        /// <summary>
        /// Copies one field's value into fieldValue and returns that field's presence flag, so a
        /// caller can tell a real value from a default. For example, on a new instance fieldId
        /// 13077777 yields null with false. After relativePath = "a", the same id yields "a" with
        /// true. An unknown id returns false and leaves fieldValue exactly as the caller passed it
        /// in.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // The remainder picks a small bucket before the exact comparisons. For example,
            // 3349243 % 10 = 3, so stagedLocation is found among the four bucket-3 ids. Buckets 1
            // and 5 hold no ids and fall to default. Any new field must be added to the bucket
            // matching its last digit in getFieldValue, setFieldValue, getFieldDef and
            // getFieldAttribute alike.
            switch(fieldId%10) {
            case 0: // fullPath (5512020), localClient (11879190)
                if (fieldId == 5512020) {
                    fieldValue = this.fullPath;
                    return fullPathFieldSpecified;
                }
                if (fieldId == 11879190) {
                    // A null client makes this return an empty ClientEntity with false, even if
                    // the flag is true because null was assigned. Callers therefore never receive
                    // null for an object field, but they must rely on the return value rather than
                    // on the object.
                    if (this.localClient == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false;    }
                    fieldValue = this.localClient;
                    return localClientFieldSpecified;
                }
                // Reached when the bucket matches but the id does not, such as 10 (10 % 10 = 0).
                // fieldValue is not written in this case.
                return false;
            case 2: // Reserved_1 (12142842), webAppPath (3833842), objectId (6609082)
                if (fieldId == 12142842) {
                    fieldValue = this.Reserved_1;
                    return Reserved_1FieldSpecified;
                }
                if (fieldId == 3833842) {
                    fieldValue = this.webAppPath;
                    return webAppPathFieldSpecified;
                }
                if (fieldId == 6609082) {
                    fieldValue = this.objectId;
                    return objectIdFieldSpecified;
                }
                return false;
            case 3: // Reserved_2 (12142843), sqlClient (12290873), stagedLocation (3349243), webPath (15325593)
                if (fieldId == 12142843) {
                    fieldValue = this.Reserved_2;
                    return Reserved_2FieldSpecified;
                }
                if (fieldId == 12290873) {
                    // The null handling is the same as for localClient: a fresh empty object is
                    // returned, and the result is false regardless of sqlClientFieldSpecified.
                    if (this.sqlClient == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false;    }
                    fieldValue = this.sqlClient;
                    return sqlClientFieldSpecified;
                }
                if (fieldId == 3349243) {
                    fieldValue = this.stagedLocation;
                    return stagedLocationFieldSpecified;
                }
                if (fieldId == 15325593) {
                    fieldValue = this.webPath;
                    return webPathFieldSpecified;
                }
                return false;
            case 4: // contentDatabase (2040084)
                if (fieldId == 2040084) {
                    fieldValue = this.contentDatabase;
                    return contentDatabaseFieldSpecified;
                }
                return false;
            case 6: // siteCollectionPath (11266826), databaseInstance (14311216), contentPath (13379646)
                if (fieldId == 11266826) {
                    fieldValue = this.siteCollectionPath;
                    return siteCollectionPathFieldSpecified;
                }
                if (fieldId == 14311216) {
                    fieldValue = this.databaseInstance;
                    return databaseInstanceFieldSpecified;
                }
                if (fieldId == 13379646) {
                    fieldValue = this.contentPath;
                    return contentPathFieldSpecified;
                }
                return false;
            case 7: // relativePath (13077777)
                if (fieldId == 13077777) {
                    fieldValue = this.relativePath;
                    return relativePathFieldSpecified;
                }
                return false;
            case 8: // siteId (3879618)
                if (fieldId == 3879618) {
                    fieldValue = this.siteId;
                    return siteIdFieldSpecified;
                }
                return false;
            case 9: // objectType (9891609), objectDescription (10640189)
                if (fieldId == 9891609) {
                    // The int is boxed into the object. An unset objectType therefore comes back
                    // as boxed 0 together with false.
                    fieldValue = this.objectType;
                    return objectTypeFieldSpecified;
                }
                if (fieldId == 10640189) {
                    fieldValue = this.objectDescription;
                    return objectDescriptionFieldSpecified;
                }
                return false;
            // Also catches negative ids with a negative remainder, because C# % keeps the sign of
            // the dividend. For example, -7 % 10 is -7, which matches no case label.
            default:
                break;
            }
            return false;
        }
    
        /// <summary>
        /// Writes one field by id through its property setter, so the matching Specified flag
        /// becomes true as a side effect. An unknown id, or a known bucket with an unmatched id, is
        /// silently ignored. The method has no return value to signal that nothing was written.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 0: // fullPath (5512020), localClient (11879190)
                if (fieldId == 5512020) {
                    // A direct cast. A null value is accepted and still marks the field as
                    // specified. A value of any other type throws InvalidCastException before
                    // anything is stored.
                    this.fullPath = (string)fieldValue;
                    return;
                }
                if (fieldId == 11879190) {
                    // The value must already be a ClientEntity, or null. Any other object type
                    // throws InvalidCastException, and the field and its flag stay unchanged.
                    this.localClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    return;
                }
                // Leaving the switch here ends the method with no change. An id such as 20, which
                // has last digit 0 but is not a known id, is dropped.
                break;
            case 2: // Reserved_1 (12142842), webAppPath (3833842), objectId (6609082)
                if (fieldId == 12142842) {
                    this.Reserved_1 = (string)fieldValue;
                    return;
                }
                if (fieldId == 3833842) {
                    this.webAppPath = (string)fieldValue;
                    return;
                }
                if (fieldId == 6609082) {
                    this.objectId = (string)fieldValue;
                    return;
                }
                break;
            case 3: // Reserved_2 (12142843), sqlClient (12290873), stagedLocation (3349243), webPath (15325593)
                if (fieldId == 12142843) {
                    this.Reserved_2 = (string)fieldValue;
                    return;
                }
                if (fieldId == 12290873) {
                    this.sqlClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    return;
                }
                if (fieldId == 3349243) {
                    this.stagedLocation = (string)fieldValue;
                    return;
                }
                if (fieldId == 15325593) {
                    this.webPath = (string)fieldValue;
                    return;
                }
                break;
            case 4: // contentDatabase (2040084)
                if (fieldId == 2040084) {
                    this.contentDatabase = (string)fieldValue;
                    return;
                }
                break;
            case 6: // siteCollectionPath (11266826), databaseInstance (14311216), contentPath (13379646)
                if (fieldId == 11266826) {
                    this.siteCollectionPath = (string)fieldValue;
                    return;
                }
                if (fieldId == 14311216) {
                    this.databaseInstance = (string)fieldValue;
                    return;
                }
                if (fieldId == 13379646) {
                    this.contentPath = (string)fieldValue;
                    return;
                }
                break;
            case 7: // relativePath (13077777)
                if (fieldId == 13077777) {
                    this.relativePath = (string)fieldValue;
                    return;
                }
                break;
            case 8: // siteId (3879618)
                if (fieldId == 3879618) {
                    this.siteId = (string)fieldValue;
                    return;
                }
                break;
            case 9: // objectType (9891609), objectDescription (10640189)
                if (fieldId == 9891609) {
                    // Unboxing requires a boxed int exactly. Passing null throws
                    // NullReferenceException, and a boxed long or a string throws
                    // InvalidCastException. In both cases objectType and its flag are left as they
                    // were.
                    this.objectType = (int)fieldValue;
                    return;
                }
                if (fieldId == 10640189) {
                    this.objectDescription = (string)fieldValue;
                    return;
                }
                break;
            default:
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the two ClientEntity fields. No element instance is
        /// built here for any field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
    	/// <summary>
    	/// Maps a property name to the numeric id used by the other accessors. The match is exact
    	/// and case-sensitive, so "FullPath" is not found. An unknown or null name returns 0.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "fullPath":
                return 5512020;
            case "siteCollectionPath":
                return 11266826;
            case "Reserved_2":
                return 12142843;
            case "sqlClient":
                return 12290873;
            case "Reserved_1":
                return 12142842;
            case "localClient":
                return 11879190;
            case "webAppPath":
                return 3833842;
            case "stagedLocation":
                return 3349243;
            case "databaseInstance":
                return 14311216;
            case "contentDatabase":
                return 2040084;
            case "objectType":
                return 9891609;
            case "webPath":
                return 15325593;
            case "contentPath":
                return 13379646;
            case "relativePath":
                return 13077777;
            case "siteId":
                return 3879618;
            case "objectId":
                return 6609082;
            case "objectDescription":
                return 10640189;
            default:
                break;
            }
            // The value 0 is in bucket 0 but equals no id there. Passing it on gives false from
            // getFieldValue, no change from setFieldValue and null from getFieldDef.
            return 0;
        }
    	/// <summary>
    	/// Builds a new Fdef describing one field: its name, its primitive kind, its id and two
    	/// flags. Both flags are false for every field here.
    	/// </summary>
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 0: // fullPath (5512020), localClient (11879190)
                if (fieldId == 5512020) {
                    return new XmlManagedMsg.Fdef("fullPath", XmlManagedMsg.PrimitiveType.STRING, 5512020, false, false);
                }
                if (fieldId == 11879190) {
                    // Object-valued fields are described as OBJECT, which differs from the STRING
                    // entries. These are the same two ids for which getFieldValue substitutes an
                    // empty ClientEntity.
                    return new XmlManagedMsg.Fdef("localClient", XmlManagedMsg.PrimitiveType.OBJECT, 11879190, false, false);
                }
                break;
            case 2: // Reserved_1 (12142842), webAppPath (3833842), objectId (6609082)
                if (fieldId == 12142842) {
                    return new XmlManagedMsg.Fdef("Reserved_1", XmlManagedMsg.PrimitiveType.STRING, 12142842, false, false);
                }
                if (fieldId == 3833842) {
                    return new XmlManagedMsg.Fdef("webAppPath", XmlManagedMsg.PrimitiveType.STRING, 3833842, false, false);
                }
                if (fieldId == 6609082) {
                    return new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.STRING, 6609082, false, false);
                }
                break;
            case 3: // Reserved_2 (12142843), sqlClient (12290873), stagedLocation (3349243), webPath (15325593)
                if (fieldId == 12142843) {
                    return new XmlManagedMsg.Fdef("Reserved_2", XmlManagedMsg.PrimitiveType.STRING, 12142843, false, false);
                }
                if (fieldId == 12290873) {
                    return new XmlManagedMsg.Fdef("sqlClient", XmlManagedMsg.PrimitiveType.OBJECT, 12290873, false, false);
                }
                if (fieldId == 3349243) {
                    return new XmlManagedMsg.Fdef("stagedLocation", XmlManagedMsg.PrimitiveType.STRING, 3349243, false, false);
                }
                if (fieldId == 15325593) {
                    return new XmlManagedMsg.Fdef("webPath", XmlManagedMsg.PrimitiveType.STRING, 15325593, false, false);
                }
                break;
            case 4: // contentDatabase (2040084)
                if (fieldId == 2040084) {
                    return new XmlManagedMsg.Fdef("contentDatabase", XmlManagedMsg.PrimitiveType.STRING, 2040084, false, false);
                }
                break;
            case 6: // siteCollectionPath (11266826), databaseInstance (14311216), contentPath (13379646)
                if (fieldId == 11266826) {
                    return new XmlManagedMsg.Fdef("siteCollectionPath", XmlManagedMsg.PrimitiveType.STRING, 11266826, false, false);
                }
                if (fieldId == 14311216) {
                    return new XmlManagedMsg.Fdef("databaseInstance", XmlManagedMsg.PrimitiveType.STRING, 14311216, false, false);
                }
                if (fieldId == 13379646) {
                    return new XmlManagedMsg.Fdef("contentPath", XmlManagedMsg.PrimitiveType.STRING, 13379646, false, false);
                }
                break;
            case 7: // relativePath (13077777)
                if (fieldId == 13077777) {
                    return new XmlManagedMsg.Fdef("relativePath", XmlManagedMsg.PrimitiveType.STRING, 13077777, false, false);
                }
                break;
            case 8: // siteId (3879618)
                if (fieldId == 3879618) {
                    return new XmlManagedMsg.Fdef("siteId", XmlManagedMsg.PrimitiveType.STRING, 3879618, false, false);
                }
                break;
            case 9: // objectType (9891609), objectDescription (10640189)
                if (fieldId == 9891609) {
                    // objectType is the only field reported as INT. This matches the int cast used
                    // in setFieldValue.
                    return new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.INT, 9891609, false, false);
                }
                if (fieldId == 10640189) {
                    return new XmlManagedMsg.Fdef("objectDescription", XmlManagedMsg.PrimitiveType.STRING, 10640189, false, false);
                }
                break;
            default:
                break;
            }
            // An unknown id produces null rather than an exception, so callers must check the
            // result before using it.
            return null;
        }
        /// <summary>
        /// Returns a new list of seventeen descriptors on every call, so callers may change it
        /// freely. The order differs from the order of declaration: the two OBJECT fields come
        /// last. Code that walks this list by position depends on that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                c.Add(new XmlManagedMsg.Fdef("fullPath", XmlManagedMsg.PrimitiveType.STRING, 5512020, false, false));
                c.Add(new XmlManagedMsg.Fdef("siteCollectionPath", XmlManagedMsg.PrimitiveType.STRING, 11266826, false, false));
                c.Add(new XmlManagedMsg.Fdef("Reserved_2", XmlManagedMsg.PrimitiveType.STRING, 12142843, false, false));
                c.Add(new XmlManagedMsg.Fdef("Reserved_1", XmlManagedMsg.PrimitiveType.STRING, 12142842, false, false));
                c.Add(new XmlManagedMsg.Fdef("webAppPath", XmlManagedMsg.PrimitiveType.STRING, 3833842, false, false));
                c.Add(new XmlManagedMsg.Fdef("stagedLocation", XmlManagedMsg.PrimitiveType.STRING, 3349243, false, false));
                c.Add(new XmlManagedMsg.Fdef("databaseInstance", XmlManagedMsg.PrimitiveType.STRING, 14311216, false, false));
                c.Add(new XmlManagedMsg.Fdef("contentDatabase", XmlManagedMsg.PrimitiveType.STRING, 2040084, false, false));
                c.Add(new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.INT, 9891609, false, false));
                c.Add(new XmlManagedMsg.Fdef("webPath", XmlManagedMsg.PrimitiveType.STRING, 15325593, false, false));
                c.Add(new XmlManagedMsg.Fdef("contentPath", XmlManagedMsg.PrimitiveType.STRING, 13379646, false, false));
                c.Add(new XmlManagedMsg.Fdef("relativePath", XmlManagedMsg.PrimitiveType.STRING, 13077777, false, false));
                c.Add(new XmlManagedMsg.Fdef("siteId", XmlManagedMsg.PrimitiveType.STRING, 3879618, false, false));
                c.Add(new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.STRING, 6609082, false, false));
                c.Add(new XmlManagedMsg.Fdef("objectDescription", XmlManagedMsg.PrimitiveType.STRING, 10640189, false, false));
                // The two object fields are appended after all the STRING and INT fields. Their
                // Fdef values match what getFieldDef returns for the same ids.
                c.Add(new XmlManagedMsg.Fdef("sqlClient", XmlManagedMsg.PrimitiveType.OBJECT, 12290873, false, false));
                c.Add(new XmlManagedMsg.Fdef("localClient", XmlManagedMsg.PrimitiveType.OBJECT, 11879190, false, false));
            return c;
        }
    	/// <summary>
    	/// Returns a new attribute object matching what is declared on the property for the
    	/// requested attribute kind, or null if that kind does not apply. For example, asking
    	/// XMLELEMENT for fullPath gives null, because only the two ClientEntity fields are
    	/// elements. String and integer fields answer only to XMLATTRIBUTE and IMWSDataMember.
    	/// </summary>
    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum  attributeName) {
            switch(fieldId%10) {
            case 0: // fullPath (5512020), localClient (11879190)
                if (fieldId == 5512020) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // XmlAttributeAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        // Any attribute kind not listed for this field, including XMLELEMENT for
                        // an attribute-mapped field, yields null.
                        return null;
                    }
                }
                if (fieldId == 11879190) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT: // XmlElementAttribute
                        // Unqualified form means the child element is written without a namespace
                        // prefix. This matches the XmlElementAttribute on the localClient
                        // property.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2: // Reserved_1 (12142842), webAppPath (3833842), objectId (6609082)
                if (fieldId == 12142842) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // XmlAttributeAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 3833842) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // XmlAttributeAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 6609082) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // XmlAttributeAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3: // Reserved_2 (12142843), sqlClient (12290873), stagedLocation (3349243), webPath (15325593)
                if (fieldId == 12142843) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // XmlAttributeAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 12290873) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT: // XmlElementAttribute
                        // sqlClient answers to XMLELEMENT, not XMLATTRIBUTE, in the same way as
                        // localClient. Requesting XMLATTRIBUTE for it returns null.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 3349243) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // XmlAttributeAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 15325593) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // XmlAttributeAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4: // contentDatabase (2040084)
                if (fieldId == 2040084) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // XmlAttributeAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6: // siteCollectionPath (11266826), databaseInstance (14311216), contentPath (13379646)
                if (fieldId == 11266826) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // XmlAttributeAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 14311216) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // XmlAttributeAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 13379646) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // XmlAttributeAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7: // relativePath (13077777)
                if (fieldId == 13077777) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // XmlAttributeAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8: // siteId (3879618)
                if (fieldId == 3879618) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // XmlAttributeAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9: // objectType (9891609), objectDescription (10640189)
                if (fieldId == 9891609) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // XmlAttributeAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 10640189) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // XmlAttributeAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            // Reached for ids in buckets 1 and 5, for negative remainders, and for ids that fall
            // in a bucket but match none of its fields.
            return null;
        }
    	/// <summary>
    	/// Answers class-level attribute queries with new instances that mirror the attributes
    	/// declared on the class. Any other attribute kind returns null.
    	/// </summary>
    	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: // IMWSDataContract
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.IMWSSerializable: // SerializableAttribute
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSXmlRoot: // XmlRootAttribute
                // The element name and its settings repeat the XmlRootAttribute on the class: an
                // empty namespace, and IsNullable false. If either copy is changed, the other must
                // be changed with it.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_SharePointItem") { Namespace = "",  IsNullable = false};
            default:
                return null;
            }
        }
    }
}
