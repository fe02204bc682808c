/*
 * Holds a serializable message of sixteen optional values that XmlSerializer and
 * DataContractSerializer can read and write, and that XmlManagedMsg code can also reach by numeric
 * field id through the CSMessageBase overrides at the end of the class. Each value has a private
 * backing field and a public flag that the property setter raises, so callers can tell an assigned
 * value from a default one. getFieldValue and setFieldValue go through those same properties and
 * flags, so presence stays in step whether a value arrives from a serializer, direct assignment or
 * an id-based call. Id lookups first switch on the id's last decimal digit and then compare the
 * full id. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute, getFieldValue and
 * setFieldValue use the same id for each name.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute near the end of the class returns these class-level attributes again, with
    /// the same XmlRoot name, empty Namespace and IsNullable=false, so a change here needs the same
    /// change there.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("App_DCPackageRepository", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DCPackageRepository : CSMessageBase {
        
        /// <summary>
        /// Backing field for networkPath; it starts null and changes only through the networkPath
        /// setter, which setFieldValue also uses.
        /// </summary>
        private string networkPathField;
        
        /// <summary>
        /// Presence flag for networkPath: false until the property setter runs, then true for the
        /// life of the object, since nothing in this class clears it. It also goes true when null
        /// is assigned, so it records that a value was assigned, not that the value is non-null.
        /// The explicit false equals the bool default, so an instance built without running field
        /// initializers still starts unset.
        /// </summary>
        public bool networkPathFieldSpecified = false;
        
        /// <summary>
        /// Stored as a long whose unset default is 0; an assigned 0 looks the same, so only
        /// modifiedTimeFieldSpecified tells the two apart.
        /// </summary>
        private long modifiedTimeField;
        
        public bool modifiedTimeFieldSpecified = false;
        
        /// <summary>
        /// Like the other int fields, clientId reads as 0 when never assigned; test
        /// clientIdFieldSpecified rather than comparing with 0 to learn whether it was supplied.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified = false;
        
        /// <summary>
        /// virtualPath shares bucket 0 with three other fields in the id-based methods, because its
        /// id ends in 0.
        /// </summary>
        private string virtualPathField;
        
        public bool virtualPathFieldSpecified = false;
        
        /// <summary>
        /// assocId and clientId both have ids ending in 6, so the id-based methods tell them apart
        /// only by the full id comparison.
        /// </summary>
        private int assocIdField;
        
        public bool assocIdFieldSpecified = false;
        
        private int createdByField;
        
        public bool createdByFieldSpecified = false;
        
        /// <summary>
        /// createTime and modifiedTime are the only long members; getFieldDef reports both as LONG,
        /// and setFieldValue unboxes them with a long cast.
        /// </summary>
        private long createTimeField;
        
        public bool createTimeFieldSpecified = false;
        
        /// <summary>
        /// The string is stored and returned exactly as given; nothing in this class encodes,
        /// decodes or checks it.
        /// </summary>
        private string encodedPasswordField;
        
        public bool encodedPasswordFieldSpecified = false;
        
        /// <summary>
        /// The spelling respositoryName is used by the property, the getNameToFieldId key and the
        /// Fdef name, and XmlAttribute without a name makes it the XML attribute name too, so
        /// renaming it changes both the wire format and the id lookup.
        /// </summary>
        private string respositoryNameField;
        
        public bool respositoryNameFieldSpecified = false;
        
        /// <summary>
        /// serverType is the only field whose id ends in 3, so it alone occupies case 3 in the
        /// id-based switches.
        /// </summary>
        private int serverTypeField;
        
        public bool serverTypeFieldSpecified = false;
        
        private int repositoryIdField;
        
        public bool repositoryIdFieldSpecified = false;
        
        /// <summary>
        /// errorDetail and properties are the two class-typed members; where a null string or
        /// number is handed back as is, getFieldValue replaces a null here with a new empty
        /// instance.
        /// </summary>
        private GenericResp errorDetailField;
        
        public bool errorDetailFieldSpecified = false;
        
        private int credentialIdField;
        
        public bool credentialIdFieldSpecified = false;
        
        private string domainAndUserNameField;
        
        public bool domainAndUserNameFieldSpecified = false;
        
        /// <summary>
        /// The member named attribute is an ordinary int property, written like the other scalars
        /// as an XML attribute that carries its own name.
        /// </summary>
        private int attributeField;
        
        public bool attributeFieldSpecified = false;
        
        /// <summary>
        /// Backing field for the second COMPLEX member; getFieldDef and getAllFields report it with
        /// the COMPLEX type rather than a primitive one.
        /// </summary>
        private DCProperties propertiesField;
        
        public bool propertiesFieldSpecified = false;
        
        /// <summary>
        /// XmlAttributeAttribute with no name makes XmlSerializer write this value as an attribute
        /// named networkPath on the App_DCPackageRepository element; DataMember puts it in the data
        /// contract under the same name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkPath {
            get {
                return this.networkPathField;
            }
            // Assigning through the property, including the assignments XmlSerializer and
            // DataContractSerializer make while reading, stores the value and marks it present in
            // one step; writing networkPathField directly would leave the flag false, and
            // getFieldValue would then report the field as unset.
            set {
                this.networkPathField = value;
                this.networkPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag; the empty setter discards any assignment, so the
        /// flag is raised only by networkPath's own setter or by writing networkPathFieldSpecified
        /// directly.
        /// </summary>
        public bool isnetworkPathSet {
            get {
                return this.networkPathFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            // Same pattern as networkPath: the flag goes true on every write, including a write of
            // 0.
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // An int setter is reached from setFieldValue only after the (int) unboxing succeeds,
            // so a failed cast there leaves both the value and the flag unchanged.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string virtualPath {
            get {
                return this.virtualPathField;
            }
            set {
                this.virtualPathField = value;
                this.virtualPathFieldSpecified = true;
            }
        }
        public bool isvirtualPathSet {
            get {
                return this.virtualPathFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int assocId {
            get {
                return this.assocIdField;
            }
            set {
                this.assocIdField = value;
                this.assocIdFieldSpecified = true;
            }
        }
        public bool isassocIdSet {
            get {
                return this.assocIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createdBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.createdByFieldSpecified = true;
            }
        }
        public bool iscreatedBySet {
            get {
                return this.createdByFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }
        public bool iscreateTimeSet {
            get {
                return this.createTimeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string encodedPassword {
            get {
                return this.encodedPasswordField;
            }
            set {
                this.encodedPasswordField = value;
                this.encodedPasswordFieldSpecified = true;
            }
        }
        public bool isencodedPasswordSet {
            get {
                return this.encodedPasswordFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string respositoryName {
            get {
                return this.respositoryNameField;
            }
            set {
                this.respositoryNameField = value;
                this.respositoryNameFieldSpecified = true;
            }
        }
        public bool isrespositoryNameSet {
            get {
                return this.respositoryNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }
        public bool isserverTypeSet {
            get {
                return this.serverTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int repositoryId {
            get {
                return this.repositoryIdField;
            }
            set {
                this.repositoryIdField = value;
                this.repositoryIdFieldSpecified = true;
            }
        }
        public bool isrepositoryIdSet {
            get {
                return this.repositoryIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Class-typed values are written as child elements rather than attributes; Form
        /// Unqualified keeps the errorDetail child element name out of any namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorDetail {
            get {
                return this.errorDetailField;
            }
            // Assigning null here still raises the flag, and getFieldValue then reports the field
            // as unset anyway, because its null check runs before the flag is read.
            set {
                this.errorDetailField = value;
                this.errorDetailFieldSpecified = true;
            }
        }
        /// <summary>
        /// This can read true while getFieldValue returns false for errorDetail: after errorDetail
        /// = null the flag is set, but getFieldValue returns false for any null errorDetail.
        /// </summary>
        public bool iserrorDetailSet {
            get {
                return this.errorDetailFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainAndUserName {
            get {
                return this.domainAndUserNameField;
            }
            set {
                this.domainAndUserNameField = value;
                this.domainAndUserNameFieldSpecified = true;
            }
        }
        public bool isdomainAndUserNameSet {
            get {
                return this.domainAndUserNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        public bool isattributeSet {
            get {
                return this.attributeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Uses the same Unqualified element form as errorDetail; getFieldAttribute returns that
        /// same element setting for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DCProperties properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with errorDetail, assigning null makes this true while getFieldValue still returns
        /// false and hands back a new empty DCProperties.
        /// </summary>
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {}
        }
        
        ///<summary>
        ///Class Definition needed by XmlManagedMsg - DO NOT TOUCH
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
           // Returns a new Cdef on each call, built from the class name, the namespace name and a
           // fixed integer class id.
           return new XmlManagedMsg.Cdef("DCPackageRepository", "AppDataContract", 516567409); //AppDataContracts.DCPackageRepository
        }
        
        ///<summary>
        ///Instance-content methods needed by XmlManagedMsg - DO NOT TOUCH
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           // The lookup takes two steps: fieldId % 10 picks a bucket by last decimal digit, then
           // the full id is compared within that bucket. For example 14842320 % 10 is 0, so
           // virtualPath is found in case 0 on the first comparison. The return value is the
           // field's presence flag, not whether the id was recognised; an unknown id returns false
           // and leaves fieldValue as the caller passed it. A negative id gives a negative
           // remainder in C#, which reaches default and returns false.
           switch (fieldId % 10)  {
               case 0:
                   if ( fieldId == 14842320 ) { //AppDataContracts.DCPackageRepository.virtualPath
                      // An unset field still copies its current value out, so the caller gets null
                      // or 0 together with false; int and long values arrive boxed in the object
                      // reference.
                      fieldValue = virtualPath;
                      return virtualPathFieldSpecified;
                   }
                   else
                   if ( fieldId == 3507170 ) { //AppDataContracts.DCPackageRepository.respositoryName
                      fieldValue = respositoryName;
                      return respositoryNameFieldSpecified;
                   }
                   else
                   if ( fieldId == 15415250 ) { //AppDataContracts.DCPackageRepository.credentialId
                      fieldValue = credentialId;
                      return credentialIdFieldSpecified;
                   }
                   else
                   if ( fieldId == 13085340 ) { //AppDataContracts.DCPackageRepository.attribute
                      fieldValue = attribute;
                      return attributeFieldSpecified;
                   }
                   else
                   return false;
   
               // Four ids end in 1 (10258921, 16692681, 16595461, 7537801), so this bucket can
               // take four comparisons; a new field whose id ends in 1 goes here and in the
               // matching case of setFieldValue, getFieldDef and getFieldAttribute.
               case 1:
                   if ( fieldId == 10258921 ) { //AppDataContracts.DCPackageRepository.createTime
                      fieldValue = createTime;
                      return createTimeFieldSpecified;
                   }
                   else
                   if ( fieldId == 16692681 ) { //AppDataContracts.DCPackageRepository.encodedPassword
                      fieldValue = encodedPassword;
                      return encodedPasswordFieldSpecified;
                   }
                   else
                   if ( fieldId == 16595461 ) { //AppDataContracts.DCPackageRepository.repositoryId
                      fieldValue = repositoryId;
                      return repositoryIdFieldSpecified;
                   }
                   else
                   if ( fieldId == 7537801 ) { //AppDataContracts.DCPackageRepository.domainAndUserName
                      fieldValue = domainAndUserName;
                      return domainAndUserNameFieldSpecified;
                   }
                   else
                   return false;
   
               // No id in this class ends in 2 or 4, so those remainders have no case and fall
               // through to default.
               case 3:
                   if ( fieldId == 2808093 ) { //AppDataContracts.DCPackageRepository.serverType
                      fieldValue = serverType;
                      return serverTypeFieldSpecified;
                   }
                   else
                   return false;
   
               case 5:
                   // For errorDetail the null check comes first, so the presence flag is consulted
                   // only when a value exists.
                   if ( fieldId == 6303865 ) { //AppDataContracts.DCPackageRepository.errorDetail
                      fieldValue = errorDetail;
                      // A null errorDetail yields a new empty GenericResp and false, so fieldValue
                      // is not null after a call with this id; the new object is not stored back,
                      // so errorDetail stays null and its flag is untouched.
                      if (fieldValue == null) {
                         fieldValue =  new GenericResp();
                         return false;
                      } else {
                         // With a non-null value the flag decides, and it is true unless
                         // errorDetailFieldSpecified was cleared by writing the public field
                         // directly.
                         return errorDetailFieldSpecified;
                      }
                   }
                   else
                   return false;
   
               case 6:
                   // clientId (2438726) and assocId (148496) both leave remainder 6, so the full
                   // comparison separates them.
                   if ( fieldId == 2438726 ) { //AppDataContracts.DCPackageRepository.clientId
                      fieldValue = clientId;
                      return clientIdFieldSpecified;
                   }
                   else
                   if ( fieldId == 148496 ) { //AppDataContracts.DCPackageRepository.assocId
                      fieldValue = assocId;
                      return assocIdFieldSpecified;
                   }
                   else
                   return false;
   
               case 7:
                   // Same null handling as errorDetail: a null properties value comes back as a
                   // new empty DCProperties with false.
                   if ( fieldId == 13471027 ) { //AppDataContracts.DCPackageRepository.properties
                      fieldValue = properties;
                      if (fieldValue == null) {
                         fieldValue =  new DCProperties();
                         return false;
                      } else {
                         return propertiesFieldSpecified;
                      }
                   }
                   else
                   return false;
   
               case 8:
                   if ( fieldId == 12008758 ) { //AppDataContracts.DCPackageRepository.modifiedTime
                      fieldValue = modifiedTime;
                      return modifiedTimeFieldSpecified;
                   }
                   else
                   return false;
   
               case 9:
                   // networkPath (5401459) and createdBy (11169119) both end in 9 and share this
                   // bucket.
                   if ( fieldId == 5401459 ) { //AppDataContracts.DCPackageRepository.networkPath
                      fieldValue = networkPath;
                      return networkPathFieldSpecified;
                   }
                   else
                   if ( fieldId == 11169119 ) { //AppDataContracts.DCPackageRepository.createdBy
                      fieldValue = createdBy;
                      return createdByFieldSpecified;
                   }
                   else
                   return false;
   
               // Remainders 2 and 4, and every negative remainder from a negative id, end here and
               // report false.
               default:
                   return false;
           }   
        }
        
        /// <summary>
        /// Writes go through the public properties, so each matched write also raises that field's
        /// presence flag. The object is cast to the declared type: modifiedTime and createTime need
        /// a boxed long, the int fields a boxed int; a mismatched box, such as an int for a long
        /// field, throws InvalidCastException, and null for an int or long field throws
        /// NullReferenceException. Null is accepted for the string and class-typed fields and still
        /// marks them present. An unknown id changes nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10)  {
               case 0:
                   if ( fieldId == 14842320 ) { //AppDataContracts.DCPackageRepository.virtualPath
                      // A (string) cast of a non-string object throws InvalidCastException before
                      // the setter runs; null passes the cast.
                      virtualPath = (string) fieldValue;
                   }
                   else
                   if ( fieldId == 3507170 ) { //AppDataContracts.DCPackageRepository.respositoryName
                      respositoryName = (string) fieldValue;
                   }
                   else
                   if ( fieldId == 15415250 ) { //AppDataContracts.DCPackageRepository.credentialId
                      credentialId = (int)fieldValue;
                   }
                   else
                   if ( fieldId == 13085340 ) { //AppDataContracts.DCPackageRepository.attribute
                      attribute = (int)fieldValue;
                   }
                   // Reached also when the id ends in 0 but matches none of the four ids; the
                   // write is then skipped without an error.
                   break;
   
               case 1:
                   if ( fieldId == 10258921 ) { //AppDataContracts.DCPackageRepository.createTime
                      createTime = (long)fieldValue;
                   }
                   else
                   if ( fieldId == 16692681 ) { //AppDataContracts.DCPackageRepository.encodedPassword
                      encodedPassword = (string) fieldValue;
                   }
                   else
                   if ( fieldId == 16595461 ) { //AppDataContracts.DCPackageRepository.repositoryId
                      repositoryId = (int)fieldValue;
                   }
                   else
                   if ( fieldId == 7537801 ) { //AppDataContracts.DCPackageRepository.domainAndUserName
                      domainAndUserName = (string) fieldValue;
                   }
                   break;
   
               case 3:
                   if ( fieldId == 2808093 ) { //AppDataContracts.DCPackageRepository.serverType
                      serverType = (int)fieldValue;
                   }
                   break;
   
               case 5:
                   if ( fieldId == 6303865 ) { //AppDataContracts.DCPackageRepository.errorDetail
                      // The cast accepts null, so errorDetail can be cleared through this path
                      // while its presence flag still goes true.
                      errorDetail = (GenericResp)fieldValue;
                   }
                   break;
   
               case 6:
                   if ( fieldId == 2438726 ) { //AppDataContracts.DCPackageRepository.clientId
                      clientId = (int)fieldValue;
                   }
                   else
                   if ( fieldId == 148496 ) { //AppDataContracts.DCPackageRepository.assocId
                      assocId = (int)fieldValue;
                   }
                   break;
   
               case 7:
                   if ( fieldId == 13471027 ) { //AppDataContracts.DCPackageRepository.properties
                      properties = (DCProperties)fieldValue;
                   }
                   break;
   
               case 8:
                   if ( fieldId == 12008758 ) { //AppDataContracts.DCPackageRepository.modifiedTime
                      // Here a boxed int for modifiedTime fails the unboxing cast, because
                      // unboxing requires the exact type long.
                      modifiedTime = (long)fieldValue;
                   }
                   break;
   
               case 9:
                   if ( fieldId == 5401459 ) { //AppDataContracts.DCPackageRepository.networkPath
                      networkPath = (string) fieldValue;
                   }
                   else
                   if ( fieldId == 11169119 ) { //AppDataContracts.DCPackageRepository.createdBy
                      createdBy = (int)fieldValue;
                   }
                   break;
           }
        } 
        
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id, including the
        /// ids of the two class-typed members.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           switch (fieldId % 10)  {
               default:
                   return null;
           }
        }
        
        /// <summary>
        /// Maps a property name to the id used by the id-based methods. The match is exact and
        /// case-sensitive, so "NetworkPath" is not found; unknown names and a null name both reach
        /// default and return 0. An id of 0 lands in bucket 0 of getFieldValue, matches none of its
        /// ids and returns false, and getFieldDef returns null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch (fieldName) {
               case "networkPath":
                   return 5401459;
               case "modifiedTime":
                   return 12008758;
               case "clientId":
                   return 2438726;
               case "virtualPath":
                   return 14842320;
               case "assocId":
                   return 148496;
               case "createdBy":
                   return 11169119;
               case "createTime":
                   return 10258921;
               case "encodedPassword":
                   return 16692681;
               // The key keeps the respositoryName spelling, so a caller passing "repositoryName"
               // gets 0.
               case "respositoryName":
                   return 3507170;
               case "serverType":
                   return 2808093;
               case "repositoryId":
                   return 16595461;
               case "errorDetail":
                   return 6303865;
               case "credentialId":
                   return 15415250;
               case "domainAndUserName":
                   return 7537801;
               case "attribute":
                   return 13085340;
               case "properties":
                   return 13471027;
               // 0 is not the id of any field here, so callers can treat it as "name not found".
               default:
                   return 0;
           }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the same name, type and id that getAllFields lists:
        /// string members map to STRING, int to INT, long to LONG and the two class-typed members
        /// to COMPLEX. Both trailing flags are false for every field. Unknown ids and unused
        /// remainders return null, so a caller must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10)  {
               case 0:
                   if ( fieldId == 14842320 ) { //AppDataContracts.DCPackageRepository.virtualPath
                      return new XmlManagedMsg.Fdef("virtualPath", XmlManagedMsg.PrimitiveType.STRING, 14842320, false, false);
                   }
                   else
                   if ( fieldId == 3507170 ) { //AppDataContracts.DCPackageRepository.respositoryName
                      return new XmlManagedMsg.Fdef("respositoryName", XmlManagedMsg.PrimitiveType.STRING, 3507170, false, false);
                   }
                   else
                   if ( fieldId == 15415250 ) { //AppDataContracts.DCPackageRepository.credentialId
                      return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.INT, 15415250, false, false);
                   }
                   else
                   if ( fieldId == 13085340 ) { //AppDataContracts.DCPackageRepository.attribute
                      return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.INT, 13085340, false, false);
                   }
                   else
                   return null;
               case 1:
                   if ( fieldId == 10258921 ) { //AppDataContracts.DCPackageRepository.createTime
                      return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.LONG, 10258921, false, false);
                   }
                   else
                   if ( fieldId == 16692681 ) { //AppDataContracts.DCPackageRepository.encodedPassword
                      return new XmlManagedMsg.Fdef("encodedPassword", XmlManagedMsg.PrimitiveType.STRING, 16692681, false, false);
                   }
                   else
                   if ( fieldId == 16595461 ) { //AppDataContracts.DCPackageRepository.repositoryId
                      return new XmlManagedMsg.Fdef("repositoryId", XmlManagedMsg.PrimitiveType.INT, 16595461, false, false);
                   }
                   else
                   if ( fieldId == 7537801 ) { //AppDataContracts.DCPackageRepository.domainAndUserName
                      return new XmlManagedMsg.Fdef("domainAndUserName", XmlManagedMsg.PrimitiveType.STRING, 7537801, false, false);
                   }
                   else
                   return null;
               case 3:
                   if ( fieldId == 2808093 ) { //AppDataContracts.DCPackageRepository.serverType
                      return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.INT, 2808093, false, false);
                   }
                   else
                   return null;
               // errorDetail is one of the two COMPLEX entries; getFieldValue hands back a
               // GenericResp object for it rather than null.
               case 5:
                   if ( fieldId == 6303865 ) { //AppDataContracts.DCPackageRepository.errorDetail
                      return new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.COMPLEX, 6303865, false, false);
                   }
                   else
                   return null;
               case 6:
                   if ( fieldId == 2438726 ) { //AppDataContracts.DCPackageRepository.clientId
                      return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
                   }
                   else
                   if ( fieldId == 148496 ) { //AppDataContracts.DCPackageRepository.assocId
                      return new XmlManagedMsg.Fdef("assocId", XmlManagedMsg.PrimitiveType.INT, 148496, false, false);
                   }
                   else
                   return null;
               case 7:
                   if ( fieldId == 13471027 ) { //AppDataContracts.DCPackageRepository.properties
                      return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.COMPLEX, 13471027, false, false);
                   }
                   else
                   return null;
               case 8:
                   if ( fieldId == 12008758 ) { //AppDataContracts.DCPackageRepository.modifiedTime
                      return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.LONG, 12008758, false, false);
                   }
                   else
                   return null;
               case 9:
                   if ( fieldId == 5401459 ) { //AppDataContracts.DCPackageRepository.networkPath
                      return new XmlManagedMsg.Fdef("networkPath", XmlManagedMsg.PrimitiveType.STRING, 5401459, false, false);
                   }
                   else
                   if ( fieldId == 11169119 ) { //AppDataContracts.DCPackageRepository.createdBy
                      return new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType.INT, 11169119, false, false);
                   }
                   else
                   return null;
               // Reached when a bucket's ids do not match; like default, it returns null.
               default:
                   return null;
           }
        }
        
        /// <summary>
        /// Builds a new list of sixteen new Fdef entries on each call, one per property, so a
        /// caller may change the returned list without affecting later calls. The order follows the
        /// property declarations except that the two COMPLEX members, errorDetail and properties,
        /// are added last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(15);
             flist.Add(new XmlManagedMsg.Fdef("networkPath", XmlManagedMsg.PrimitiveType.STRING, 5401459, false, false));
             flist.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.LONG, 12008758, false, false));
             flist.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
             flist.Add(new XmlManagedMsg.Fdef("virtualPath", XmlManagedMsg.PrimitiveType.STRING, 14842320, false, false));
             flist.Add(new XmlManagedMsg.Fdef("assocId", XmlManagedMsg.PrimitiveType.INT, 148496, false, false));
             flist.Add(new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType.INT, 11169119, false, false));
             flist.Add(new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.LONG, 10258921, false, false));
             flist.Add(new XmlManagedMsg.Fdef("encodedPassword", XmlManagedMsg.PrimitiveType.STRING, 16692681, false, false));
             flist.Add(new XmlManagedMsg.Fdef("respositoryName", XmlManagedMsg.PrimitiveType.STRING, 3507170, false, false));
             flist.Add(new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.INT, 2808093, false, false));
             flist.Add(new XmlManagedMsg.Fdef("repositoryId", XmlManagedMsg.PrimitiveType.INT, 16595461, false, false));
             flist.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.INT, 15415250, false, false));
             flist.Add(new XmlManagedMsg.Fdef("domainAndUserName", XmlManagedMsg.PrimitiveType.STRING, 7537801, false, false));
             flist.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.INT, 13085340, false, false));
             // A new field has to be added here as well as to getNameToFieldId, getFieldDef,
             // getFieldValue, setFieldValue and getFieldAttribute, with the same id in each.
             flist.Add(new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.COMPLEX, 6303865, false, false));
             flist.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.COMPLEX, 13471027, false, false));

           return flist;
        }
        
        /// <summary>
        /// Reports, per field, a new instance of the serializer attribute that the matching
        /// property carries: XmlAttribute for the string, int and long members and an Unqualified
        /// XmlElement for errorDetail and properties, plus IMWSDataMember for every matched field.
        /// Asking for a kind a field does not carry, such as XmlElement for networkPath, returns
        /// null from the inner switch; unknown ids break out to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch (fieldId % 10)  {
               case 0:
                   if ( fieldId == 14842320 ) { //AppDataContracts.DCPackageRepository.virtualPath
                      switch (attributeName) {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();   
                         default:
                            return null;
                      }
                   }
                   else
                   if ( fieldId == 3507170 ) { //AppDataContracts.DCPackageRepository.respositoryName
                      switch (attributeName) {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();   
                         default:
                            return null;
                      }
                   }
                   else
                   if ( fieldId == 15415250 ) { //AppDataContracts.DCPackageRepository.credentialId
                      switch (attributeName) {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();   
                         default:
                            return null;
                      }
                   }
                   else
                   if ( fieldId == 13085340 ) { //AppDataContracts.DCPackageRepository.attribute
                      switch (attributeName) {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();   
                         default:
                            return null;
                      }
                   }
                   // Reached only when the last digit is 0 but none of the four ids matched;
                   // control continues to the return null after the switch.
                   break;
               case 1:
                   if ( fieldId == 10258921 ) { //AppDataContracts.DCPackageRepository.createTime
                      switch (attributeName) {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();   
                         default:
                            return null;
                      }
                   }
                   else
                   if ( fieldId == 16692681 ) { //AppDataContracts.DCPackageRepository.encodedPassword
                      switch (attributeName) {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();   
                         default:
                            return null;
                      }
                   }
                   else
                   if ( fieldId == 16595461 ) { //AppDataContracts.DCPackageRepository.repositoryId
                      switch (attributeName) {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();   
                         default:
                            return null;
                      }
                   }
                   else
                   if ( fieldId == 7537801 ) { //AppDataContracts.DCPackageRepository.domainAndUserName
                      switch (attributeName) {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();   
                         default:
                            return null;
                      }
                   }
                   break;
               case 3:
                   if ( fieldId == 2808093 ) { //AppDataContracts.DCPackageRepository.serverType
                      switch (attributeName) {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();   
                         default:
                            return null;
                      }
                   }
                   break;
               case 5:
                   if ( fieldId == 6303865 ) { //AppDataContracts.DCPackageRepository.errorDetail
                      switch (attributeName) {
                         case XmlManagedMsg.AttributeEnum.XmlElement:
                              // Mirrors the property attribute including Form Unqualified; a
                              // request for XmlAttribute on errorDetail returns null, because this
                              // member is an element.
                              return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();   
                         default:
                            return null;
                      }
                   }
                   break;
               case 6:
                   if ( fieldId == 2438726 ) { //AppDataContracts.DCPackageRepository.clientId
                      switch (attributeName) {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();   
                         default:
                            return null;
                      }
                   }
                   else
                   if ( fieldId == 148496 ) { //AppDataContracts.DCPackageRepository.assocId
                      switch (attributeName) {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();   
                         default:
                            return null;
                      }
                   }
                   break;
               case 7:
                   if ( fieldId == 13471027 ) { //AppDataContracts.DCPackageRepository.properties
                      switch (attributeName) {
                         case XmlManagedMsg.AttributeEnum.XmlElement:
                              // Same element form as errorDetail, matching the XmlElementAttribute
                              // on the properties property.
                              return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();   
                         default:
                            return null;
                      }
                   }
                   break;
               case 8:
                   if ( fieldId == 12008758 ) { //AppDataContracts.DCPackageRepository.modifiedTime
                      switch (attributeName) {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();   
                         default:
                            return null;
                      }
                   }
                   break;
               case 9:
                   if ( fieldId == 5401459 ) { //AppDataContracts.DCPackageRepository.networkPath
                      switch (attributeName) {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();   
                         default:
                            return null;
                      }
                   }
                   else
                   if ( fieldId == 11169119 ) { //AppDataContracts.DCPackageRepository.createdBy
                      switch (attributeName) {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();   
                         default:
                            return null;
                      }
                   }
                   break;
           }
           // Shared exit for unknown ids, for ids whose last digit has no case, and for buckets
           // where no full id matched.
           return null;
        }
        
        /// <summary>
        /// Returns a new attribute instance on each call for the three class-level kinds it knows;
        /// any other kind, including XmlAttribute or XmlElement, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.Serializable:
                  return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRootElement:
                  // Same root name, empty Namespace and IsNullable=false as the XmlRoot attribute
                  // on the class declaration; the two have to be changed together.
                  return new System.Xml.Serialization.XmlRootAttribute("App_DCPackageRepository") {Namespace="", IsNullable=false};
               default:
                   return null;
            }
        }
    }
}
