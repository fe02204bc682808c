/*
 * Defines three message classes that each hold a few values and record, per value, whether it was
 * ever assigned. Each class also exposes one set of overrides keyed by integer field ids. A caller
 * turns a field name into an id with getNameToFieldId. It then reads or writes the value with
 * getFieldValue or setFieldValue, or gets the value's description from getFieldDef and its
 * serialization attributes from getFieldAttribute. Every id-based method switches first on the
 * id's last decimal digit and then compares the whole id, so each id must sit under its own digit
 * in every method. RptSaveTo nests an RptFtpDetails; CompanySubscription stands apart.
 */
namespace ValroRen {
    /// <summary>
    /// Carries where a report is saved and how it is uploaded. Simple values map to XML attributes
    /// and object values map to unqualified child elements. The field ids used by its overrides are
    /// 15438202, 9026203, 4927737, 3744508, 9488088, 7992289, 14322304, 11477029, 14099564, 1768694
    /// and 16281158. Adding a member means adding its id to getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, under the case for its
    /// last digit.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptSaveTo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptSaveTo : CSMessageBase {
        /// <summary>
        /// Each backing field below pairs with a public ...FieldSpecified flag declared at the end
        /// of the class. Field initializers run before the constructor wherever they are written,
        /// so every flag starts out false.
        /// </summary>
        private string locationURLField;
        
        /// <summary>
        /// Holds raw bytes with no encoding step here. The separate passwordFieldEncryptionType
        /// integer sits beside it and is stored independently of these bytes.
        /// </summary>
        private byte[] passwordField;
        
        private CvEntitiesDataContract.ClientEntity reportSavedToClientField;
        
        private CvEntitiesDataContract.CredentialEntity credentialsField;
        
        /// <summary>
        /// Starts with a non-empty default, but ftpUploadLocationFieldSpecified stays false until
        /// the property setter runs. On a new instance, getFieldValue(9488088, ...) hands back this
        /// default string and still returns false.
        /// </summary>
        private string ftpUploadLocationField = "SimpanaReports";
        
        /// <summary>
        /// Defaults to true while its flag defaults to false. On a new instance,
        /// getFieldValue(7992289, ref v) sets v to a boxed true and returns false, so a caller
        /// reading only the return value treats the field as absent.
        /// </summary>
        private bool uploadAsCabinetFileField = true;
        
        private RptFtpDetails ftpDetailsField;
        
        /// <summary>
        /// Same pattern as uploadAsCabinetFileField: the value starts true but counts as unset.
        /// getFieldValue(11477029, ...) yields true and returns false until the setter is called.
        /// </summary>
        private bool uploadReportToCloudField = true;
        
        private CommonDataContract.UserPassword cloudCredentialField;
        
        private string userNameField;
        
        /// <summary>
        /// Defaults to false, and its flag also starts false, so an unset field and an explicit
        /// false both yield false. Only the return value of getFieldValue tells them apart.
        /// </summary>
        private bool isNetworkDriveField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string locationURL {
            get {
                return this.locationURLField;
            }
            // Every property setter in these classes stores the value and then raises its flag,
            // even when the value is null or equal to the default. For example, assigning true to
            // uploadAsCabinetFile changes nothing visible but makes isuploadAsCabinetFileSet true.
            set {
                this.locationURLField = value;
                this.locationURLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the locationURL setter. Assigning to this property has no
        /// effect, so the flag changes only through the value setter or by writing the public field
        /// directly. Each is...Set property in this document follows the same pattern.
        /// </summary>
        public bool islocationURLSet {
            get {
                return this.locationURLFieldSpecified;
            }
            set {
                return ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Has no Specified flag and no DataMember or XML attribute. It is also absent from every
        /// field-id method, so getFieldValue, setFieldValue and getAllFields never reach it.
        /// </summary>
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
                return ;
            }
        }
        
        /// <summary>
        /// Object-valued members such as this one carry XmlElement with unqualified form rather
        /// than XmlAttribute. getFieldAttribute returns the matching XmlElementAttribute for their
        /// ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity reportSavedToClient {
            get {
                return this.reportSavedToClientField;
            }
            set {
                this.reportSavedToClientField = value;
                this.reportSavedToClientFieldSpecified = true;
            }
        }
        
        public bool isreportSavedToClientSet {
            get {
                return this.reportSavedToClientFieldSpecified;
            }
            set {
                return ;
            }
        }
        
        /// <summary>
        /// Another object-valued member. Its getFieldValue branch substitutes an empty
        /// CredentialEntity when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credentials {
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
                return ;
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. getFieldDef describes it as a string primitive under id
        /// 9488088.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ftpUploadLocation {
            get {
                return this.ftpUploadLocationField;
            }
            set {
                this.ftpUploadLocationField = value;
                this.ftpUploadLocationFieldSpecified = true;
            }
        }
        
        public bool isftpUploadLocationSet {
            get {
                return this.ftpUploadLocationFieldSpecified;
            }
            set {
                return ;
            }
        }
        
        /// <summary>
        /// The getter returns the stored bool with no flag check, so it yields true on a new
        /// instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool uploadAsCabinetFile {
            get {
                return this.uploadAsCabinetFileField;
            }
            set {
                this.uploadAsCabinetFileField = value;
                this.uploadAsCabinetFileFieldSpecified = true;
            }
        }
        
        public bool isuploadAsCabinetFileSet {
            get {
                return this.uploadAsCabinetFileFieldSpecified;
            }
            set {
                return ;
            }
        }
        
        /// <summary>
        /// Holds the nested RptFtpDetails message defined later in this document. Its id, 14322304,
        /// ends in 4, so it shares case 4 with cloudCredential and userName in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptFtpDetails ftpDetails {
            get {
                return this.ftpDetailsField;
            }
            set {
                this.ftpDetailsField = value;
                this.ftpDetailsFieldSpecified = true;
            }
        }
        
        public bool isftpDetailsSet {
            get {
                return this.ftpDetailsFieldSpecified;
            }
            set {
                return ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool uploadReportToCloud {
            get {
                return this.uploadReportToCloudField;
            }
            set {
                this.uploadReportToCloudField = value;
                this.uploadReportToCloudFieldSpecified = true;
            }
        }
        
        public bool isuploadReportToCloudSet {
            get {
                return this.uploadReportToCloudFieldSpecified;
            }
            set {
                return ;
            }
        }

        /// <summary>
        /// Object-valued member under id 14099564. It ends in 4 as well and is tested second in
        /// case 4 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword cloudCredential
        {
            get
            {
                return this.cloudCredentialField;
            }
            set
            {
                this.cloudCredentialField = value;
                this.cloudCredentialFieldSpecified = true;
            }
        }

        public bool iscloudCredentialSet
        {
            get
            {
                return this.cloudCredentialFieldSpecified;
            }
            set
            {
                return ;
            }
        }

        /// <summary>
        /// A plain string attribute under id 1768694. Unlike the object members, a null value here
        /// comes back as null from getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
                return ;
            }
        }
        
        /// <summary>
        /// Boolean attribute under id 16281158, listed in case 8 next to credentials and
        /// ftpUploadLocation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isNetworkDrive {
            get {
                return this.isNetworkDriveField;
            }
            set {
                this.isNetworkDriveField = value;
                this.isNetworkDriveFieldSpecified = true;
            }
        }
        
        public bool isisNetworkDriveSet {
            get {
                return this.isNetworkDriveFieldSpecified;
            }
            set {
                return ;
            }
        }

        /// <summary>
        /// Returns a new class descriptor on each call, built from the class name, the namespace
        /// name and a fixed integer id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RptSaveTo", "ValroRen", 217208398);
        }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns that member's Specified
        /// flag. The result is false for any id this class does not own. Value-type members are
        /// boxed, and string and byte-array members are passed as they are, null included. For an
        /// unknown id, fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Selects by the last digit first. For example, 15438202 % 10 is 2, so it reaches case
            // 2 and then matches exactly. A negative id gives a negative remainder in C#, matches
            // no case, and falls through to the final false.
            switch (fieldId %10) {
                case 2:
                    if (fieldId == 15438202){ 
                        fieldValue = this.locationURL ; 
                        return this.locationURLFieldSpecified ;
                    }
                    // An id with the right last digit but no exact match, such as 12, lands here
                    // and returns false without touching fieldValue.
                    return false ;
                case 3:
                    if (fieldId == 9026203){ 
                        fieldValue = this.password ; 
                        return this.passwordFieldSpecified ;
                    }
                    return false ;
                case 4:
                    if (fieldId == 14322304){
                        // A null object member is reported as a fresh empty instance with a false
                        // result, so the caller receives a non-null object for this id.
                        if (ftpDetails == null){ 
                            fieldValue = new RptFtpDetails() ; 
                            // This check runs before the flag is read. After
                            // setFieldValue(14322304, null), the flag is true but the value is
                            // null, so this branch still returns a new RptFtpDetails and false.
                            return false ; 
                        }
                        fieldValue = this.ftpDetails ; 
                        return this.ftpDetailsFieldSpecified ;
                    } else if (fieldId == 14099564){
                        // The same null substitution as ftpDetails, using an empty UserPassword.
                        if (cloudCredential == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.cloudCredential;
                        return this.cloudCredentialFieldSpecified;
                    } else if (fieldId == 1768694){ 
                        fieldValue = this.userName ; 
                        return this.userNameFieldSpecified ;
                    }
                    return false ;
                case 7:
                    if (fieldId == 4927737){
                        if (reportSavedToClient == null){ 
                            fieldValue = new CvEntitiesDataContract.ClientEntity() ; 
                            return false ; 
                        }
                        fieldValue = this.reportSavedToClient ; 
                        return this.reportSavedToClientFieldSpecified ;
                    }
                    return false ;
                case 8:
                    if (fieldId == 3744508){
                        if (credentials == null){ 
                            fieldValue = new CvEntitiesDataContract.CredentialEntity() ; 
                            return false ; 
                        }
                        fieldValue = this.credentials ; 
                        return this.credentialsFieldSpecified ;
                    } else if (fieldId == 9488088){ 
                        fieldValue = this.ftpUploadLocation ; 
                        return this.ftpUploadLocationFieldSpecified ;
                    } else if (fieldId == 16281158){ 
                        // Boxes the bool. A new instance gives a boxed false and a false result.
                        fieldValue = this.isNetworkDrive ; 
                        return this.isNetworkDriveFieldSpecified ;
                    }
                    return false ;
                case 9:
                    if (fieldId == 7992289){ 
                        fieldValue = this.uploadAsCabinetFile ; 
                        return this.uploadAsCabinetFileFieldSpecified ;
                    } else if (fieldId == 11477029){ 
                        fieldValue = this.uploadReportToCloud ; 
                        return this.uploadReportToCloudFieldSpecified ;
                    }
                    return false ;
            }
            // Reached for last digits 0, 1, 5 and 6, which no member of this class uses, and for
            // negative ids.
            return false ;
        }

        /// <summary>
        /// Assigns through the public properties, so each recognized id also raises that member's
        /// flag. An id with no exact match is ignored without error. The casts require fieldValue
        /// to match the member's type; a mismatched reference type throws InvalidCastException
        /// before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                case 2:
                    if (fieldId == 15438202){ 
                        // A null string casts cleanly, so passing null stores null and still marks
                        // locationURL as set.
                        this.locationURL = (string)fieldValue ; 
                    }
                    break;
                case 3:
                    if (fieldId == 9026203){ 
                        // The array reference is stored as given, so the caller and this message
                        // share the same array afterwards.
                        this.password = (byte[])fieldValue ; 
                    }
                    break;
                case 4:
                    if (fieldId == 14322304){ 
                        // A null here stores null and raises ftpDetailsFieldSpecified.
                        // getFieldValue later masks that with an empty instance and a false
                        // result.
                        this.ftpDetails = (RptFtpDetails)fieldValue ; 
                    } else if (fieldId == 14099564){
                        this.cloudCredential = (CommonDataContract.UserPassword)fieldValue;
                    } else if (fieldId == 1768694){ 
                        this.userName = (string)fieldValue ; 
                    }
                    break;
                case 7:
                    if (fieldId == 4927737){ 
                        this.reportSavedToClient = (CvEntitiesDataContract.ClientEntity)fieldValue ; 
                    }
                    break;
                case 8:
                    if (fieldId == 3744508){ 
                        this.credentials = (CvEntitiesDataContract.CredentialEntity)fieldValue ; 
                    } else if (fieldId == 9488088){ 
                        this.ftpUploadLocation = (string)fieldValue ; 
                    } else if (fieldId == 16281158){ 
                        // Unboxing to bool throws NullReferenceException for null and
                        // InvalidCastException for a boxed value of another type. The two bool
                        // members in case 9 below behave the same way.
                        this.isNetworkDrive = (bool)fieldValue ; 
                    }
                    break;
                case 9:
                    if (fieldId == 7992289){ 
                        this.uploadAsCabinetFile = (bool)fieldValue ; 
                    } else if (fieldId == 11477029){ 
                        this.uploadReportToCloud = (bool)fieldValue ; 
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId %10) {
            }
            return null ;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its id. Any other string, such as
        /// "LocationURL", returns 0. Since 0 equals no id here, passing that result on makes
        /// getFieldValue return false and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "locationURL" :
                    return 15438202;
                case "password" :
                    return 9026203;
                case "reportSavedToClient" :
                    return 4927737;
                case "credentials" :
                    return 3744508;
                case "ftpUploadLocation" :
                    return 9488088;
                case "uploadAsCabinetFile" :
                    return 7992289;
                case "ftpDetails" :
                    return 14322304;
                case "uploadReportToCloud" :
                    return 11477029;
                case "cloudCredential":
                    return 14099564;
                case "userName" :
                    return 1768694;
                case "isNetworkDrive" :
                    return 16281158;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor for the id on each call, or returns null for an unknown id. Each
        /// descriptor must agree with the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 2:
                    if (fieldId == 15438202){
                        // The arguments are the property name, its primitive kind, and the id
                        // repeated, followed by two flags. Both flags are false for every
                        // RptSaveTo member.
                        return new XmlManagedMsg.Fdef("locationURL" , XmlManagedMsg.PrimitiveType.PrimitiveTypeString , 15438202 , false , false ) ;
                    }
                    return null ;
                case 3:
                    if (fieldId == 9026203){
                        return new XmlManagedMsg.Fdef("password" , XmlManagedMsg.PrimitiveType.PrimitiveTypeBinary , 9026203 , false , false ) ;
                    }
                    return null ;
                case 4:
                    if (fieldId == 14322304){
                        // Object-valued members are described with the FieldIDIsRef kind rather
                        // than a primitive kind.
                        return new XmlManagedMsg.Fdef("ftpDetails" , XmlManagedMsg.PrimitiveType.PrimitiveTypeFieldIDIsRef , 14322304 , false , false ) ;
                    } else if (fieldId == 14099564){
                        return new XmlManagedMsg.Fdef("cloudCredential", XmlManagedMsg.PrimitiveType.PrimitiveTypeFieldIDIsRef, 14099564, false, false);
                    } else if (fieldId == 1768694){
                        return new XmlManagedMsg.Fdef("userName" , XmlManagedMsg.PrimitiveType.PrimitiveTypeString , 1768694 , false , false ) ;
                    }
                    return null ;
                case 7:
                    if (fieldId == 4927737){
                        return new XmlManagedMsg.Fdef("reportSavedToClient" , XmlManagedMsg.PrimitiveType.PrimitiveTypeFieldIDIsRef , 4927737 , false , false ) ;
                    }
                    return null ;
                case 8:
                    if (fieldId == 3744508){
                        return new XmlManagedMsg.Fdef("credentials" , XmlManagedMsg.PrimitiveType.PrimitiveTypeFieldIDIsRef , 3744508 , false , false ) ;
                    } else if (fieldId == 9488088){
                        return new XmlManagedMsg.Fdef("ftpUploadLocation" , XmlManagedMsg.PrimitiveType.PrimitiveTypeString , 9488088 , false , false ) ;
                    } else if (fieldId == 16281158){
                        return new XmlManagedMsg.Fdef("isNetworkDrive" , XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean , 16281158 , false , false ) ;
                    }
                    return null ;
                case 9:
                    if (fieldId == 7992289){
                        return new XmlManagedMsg.Fdef("uploadAsCabinetFile" , XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean , 7992289 , false , false ) ;
                    } else if (fieldId == 11477029){
                        return new XmlManagedMsg.Fdef("uploadReportToCloud" , XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean , 11477029 , false , false ) ;
                    }
                    return null ;
            }
            return null ;
        }

        /// <summary>
        /// Returns a new list of all 11 described members on each call, so callers may modify it
        /// freely. Its order differs from the declaration order: the seven simple members come
        /// first, then the four object members.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ( ) ;
            result.Add(new XmlManagedMsg.Fdef("locationURL" , XmlManagedMsg.PrimitiveType.PrimitiveTypeString , 15438202 , false , false )) ;
            result.Add(new XmlManagedMsg.Fdef("password" , XmlManagedMsg.PrimitiveType.PrimitiveTypeBinary , 9026203 , false , false )) ;
            result.Add(new XmlManagedMsg.Fdef("ftpUploadLocation" , XmlManagedMsg.PrimitiveType.PrimitiveTypeString , 9488088 , false , false )) ;
            result.Add(new XmlManagedMsg.Fdef("uploadAsCabinetFile" , XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean , 7992289 , false , false )) ;
            result.Add(new XmlManagedMsg.Fdef("uploadReportToCloud" , XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean , 11477029 , false , false )) ;
            result.Add(new XmlManagedMsg.Fdef("userName" , XmlManagedMsg.PrimitiveType.PrimitiveTypeString , 1768694 , false , false )) ;
            result.Add(new XmlManagedMsg.Fdef("isNetworkDrive" , XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean , 16281158 , false , false )) ;
            // The object members follow, in the order reportSavedToClient, credentials,
            // ftpDetails, cloudCredential.
            result.Add(new XmlManagedMsg.Fdef("reportSavedToClient" , XmlManagedMsg.PrimitiveType.PrimitiveTypeFieldIDIsRef , 4927737 , false , false )) ;
            result.Add(new XmlManagedMsg.Fdef("credentials" , XmlManagedMsg.PrimitiveType.PrimitiveTypeFieldIDIsRef , 3744508 , false , false )) ;
            result.Add(new XmlManagedMsg.Fdef("ftpDetails" , XmlManagedMsg.PrimitiveType.PrimitiveTypeFieldIDIsRef , 14322304 , false , false )) ;
            result.Add(new XmlManagedMsg.Fdef("cloudCredential", XmlManagedMsg.PrimitiveType.PrimitiveTypeFieldIDIsRef, 14099564, false, false)); 
            return result ;
        }

        /// <summary>
        /// Recreates, on request, the attributes declared on the property for the id. Simple
        /// members answer XmlAttribute and IMWSDataMember. Object members answer XmlElement with
        /// unqualified form and IMWSDataMember. Any other pairing yields null, for example asking
        /// for XmlElement on locationURL.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) {
                case 2:
                    if (fieldId == 15438202) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute( ) ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember( ) ;
                        }
                    }
                    // Breaking out of a recognized case instead of returning makes an unmatched
                    // attribute name fall through to the final null.
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute( ) ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember( ) ;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14322304) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // A new attribute object is created on each call, and only Form is
                                // set, mirroring the declaration on ftpDetails.
                                return new System.Xml.Serialization.XmlElementAttribute ( ) {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember( ) ;
                        }
                    } else if (fieldId == 14099564) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId == 1768694) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute( ) ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember( ) ;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4927737) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute ( ) {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember( ) ;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute ( ) {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember( ) ;
                        }
                    } else if (fieldId == 9488088) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute( ) ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember( ) ;
                        }
                    } else if (fieldId == 16281158) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute( ) ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember( ) ;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7992289) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute( ) ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember( ) ;
                        }
                    } else if (fieldId == 11477029) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute( ) ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember( ) ;
                        }
                    }
                    break;
            }
            // Reached for unknown ids, negative ids and unsupported attribute names alike.
            return null ;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration. The DataContract request is
        /// answered with IMWSDataContract, and the XmlSerializable request with
        /// SerializableAttribute. Other names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract ( ) ;
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute ( ) ;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name and its settings must match the XmlRoot attribute on the
                    // class, or the two descriptions of the element will differ.
                    return new System.Xml.Serialization.XmlRootAttribute ( "TMMsg_RptSaveTo" ) {Namespace = "", IsNullable = false} ;
            }
            return null ;
        }

        /// <summary>
        /// These flags are public fields, so code can set or clear them directly without touching
        /// the values. Within this class, only the property setters change them, and always to
        /// true.
        /// </summary>
        public bool locationURLFieldSpecified = false;

        public bool passwordFieldSpecified = false;

        /// <summary>
        /// Backs passwordEncryptionType and starts at 0. Nothing in this class changes it except
        /// that property's setter.
        /// </summary>
        private int passwordFieldEncryptionType = 0;

        public bool reportSavedToClientFieldSpecified = false;

        public bool credentialsFieldSpecified = false;

        public bool ftpUploadLocationFieldSpecified = false;

        public bool uploadAsCabinetFileFieldSpecified = false;

        public bool ftpDetailsFieldSpecified = false;

        public bool uploadReportToCloudFieldSpecified = false;

        public bool cloudCredentialFieldSpecified = false;

        public bool userNameFieldSpecified = false;

        public bool isNetworkDriveFieldSpecified = false;
    }

    /// <summary>
    /// Nested FTP target for RptSaveTo.ftpDetails, with the same set of overrides. It uses two ids:
    /// 12849030, ending in 0, and 764956, ending in 6.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptFtpDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptFtpDetails : CSMessageBase {
        
        /// <summary>
        /// Object member under id 12849030. A null value is reported by getFieldValue as an empty
        /// UserPassword with a false result.
        /// </summary>
        private CommonDataContract.UserPassword userPasswordField;
        
        private string siteLocationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {
                return ;
            }
        }
        
        /// <summary>
        /// String attribute under id 764956. A null value is returned as null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string siteLocation {
            get {
                return this.siteLocationField;
            }
            set {
                this.siteLocationField = value;
                this.siteLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores the assigned value. The flag follows siteLocation assignments only.
        /// </summary>
        public bool issiteLocationSet {
            get {
                return this.siteLocationFieldSpecified;
            }
            set {
                return ;
            }
        }

        /// <summary>
        /// Returns a class descriptor with this class's name, the shared namespace name and its own
        /// fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RptFtpDetails", "ValroRen", 217961718);
        }

        /// <summary>
        /// Works like RptSaveTo.getFieldValue. Here case 0 is live, so an id of 0 reaches case 0,
        /// fails the exact comparison with 12849030, and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId %10) {
                case 0:
                    if (fieldId == 12849030){
                        // Substitutes an empty instance for a null member, so callers always get
                        // an object back for this id.
                        if (userPassword == null){ 
                            fieldValue = new CommonDataContract.UserPassword() ; 
                            return false ; 
                        }
                        fieldValue = this.userPassword ; 
                        return this.userPasswordFieldSpecified ;
                    }
                    return false ;
                case 6:
                    if (fieldId == 764956){ 
                        fieldValue = this.siteLocation ; 
                        return this.siteLocationFieldSpecified ;
                    }
                    return false ;
            }
            return false ;
        }

        /// <summary>
        /// Assigns through the properties, raising the flags. Unknown ids do nothing, and a
        /// fieldValue of the wrong reference type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                case 0:
                    if (fieldId == 12849030){ 
                        this.userPassword = (CommonDataContract.UserPassword)fieldValue ; 
                    }
                    break;
                case 6:
                    if (fieldId == 764956){ 
                        this.siteLocation = (string)fieldValue ; 
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId %10) {
            }
            return null ;
        }

        /// <summary>
        /// Exact, case-sensitive lookup. Any other name returns 0, which getFieldValue and
        /// setFieldValue treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userPassword" :
                    return 12849030;
                case "siteLocation" :
                    return 764956;
            }
            return 0;
        }

        /// <summary>
        /// Returns the descriptor for the id or null. The entries must match getAllFields below.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 0:
                    if (fieldId == 12849030){
                        return new XmlManagedMsg.Fdef("userPassword" , XmlManagedMsg.PrimitiveType.PrimitiveTypeFieldIDIsRef , 12849030 , false , false ) ;
                    }
                    return null ;
                case 6:
                    if (fieldId == 764956){
                        return new XmlManagedMsg.Fdef("siteLocation" , XmlManagedMsg.PrimitiveType.PrimitiveTypeString , 764956 , false , false ) ;
                    }
                    return null ;
            }
            return null ;
        }

        /// <summary>
        /// Returns a new two-entry list with siteLocation first and userPassword second, the
        /// reverse of the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ( ) ;
            result.Add(new XmlManagedMsg.Fdef("siteLocation" , XmlManagedMsg.PrimitiveType.PrimitiveTypeString , 764956 , false , false )) ;
            result.Add(new XmlManagedMsg.Fdef("userPassword" , XmlManagedMsg.PrimitiveType.PrimitiveTypeFieldIDIsRef , 12849030 , false , false )) ;
            return result ;
        }

        /// <summary>
        /// Recreates the declared attributes: XmlElement for userPassword and XmlAttribute for
        /// siteLocation, each also answering IMWSDataMember. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) {
                case 0:
                    if (fieldId == 12849030) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute ( ) {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember( ) ;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 764956) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute( ) ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember( ) ;
                        }
                    }
                    break;
            }
            return null ;
        }

        /// <summary>
        /// Mirrors the class attributes, with the root element named after this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract ( ) ;
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute ( ) ;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute ( "TMMsg_RptFtpDetails" ) {Namespace = "", IsNullable = false} ;
            }
            return null ;
        }

        /// <summary>
        /// Public flags, false until the matching property setter runs.
        /// </summary>
        public bool userPasswordFieldSpecified = false;

        public bool siteLocationFieldSpecified = false;
    }

    /// <summary>
    /// Pairs a company with a subscription status using the same override scheme. Its ids are
    /// 11996015, ending in 5, and 10959997, ending in 7.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CompanySubscription", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CompanySubscription : CSMessageBase {
        /// <summary>
        /// Starts as the enum's default, the value whose underlying number is 0, with its flag
        /// false. An unset status and an explicit zero-valued status differ only in the flag.
        /// </summary>
        private CommonDataContract.CompanySubscriptionStatus subscriptionStatusField;
        
        private CvEntitiesDataContract.CompanyEntity companyField;
        
        /// <summary>
        /// The enum serializes as an XML attribute. getFieldValue returns it boxed as the enum
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.CompanySubscriptionStatus subscriptionStatus {
            get {
                return this.subscriptionStatusField;
            }
            set {
                this.subscriptionStatusField = value;
                this.subscriptionStatusFieldSpecified = true;
            }
        }
        
        public bool issubscriptionStatusSet {
            get {
                return this.subscriptionStatusFieldSpecified;
            }
            set {
                return ;
            }
        }
        
        /// <summary>
        /// Object member under id 10959997. A null value is reported as an empty CompanyEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CompanyEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
                return ;
            }
        }

        /// <summary>
        /// Returns a class descriptor with this class's own fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CompanySubscription", "ValroRen", 209509914);
        }

        /// <summary>
        /// Same two-step dispatch. For example, 11996015 % 10 is 5, so that id reaches case 5. A
        /// new instance returns the default status boxed, together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId %10) {
                case 5:
                    if (fieldId == 11996015){ 
                        fieldValue = this.subscriptionStatus ; 
                        return this.subscriptionStatusFieldSpecified ;
                    }
                    return false ;
                case 7:
                    if (fieldId == 10959997){
                        if (company == null){ 
                            fieldValue = new CvEntitiesDataContract.CompanyEntity() ; 
                            return false ; 
                        }
                        fieldValue = this.company ; 
                        return this.companyFieldSpecified ;
                    }
                    return false ;
            }
            return false ;
        }

        /// <summary>
        /// The enum branch unboxes fieldValue to CompanySubscriptionStatus. The company branch
        /// casts the reference, and an object of another class throws InvalidCastException. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                case 5:
                    if (fieldId == 11996015){ 
                        this.subscriptionStatus = (CommonDataContract.CompanySubscriptionStatus)fieldValue ; 
                    }
                    break;
                case 7:
                    if (fieldId == 10959997){ 
                        this.company = (CvEntitiesDataContract.CompanyEntity)fieldValue ; 
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId %10) {
            }
            return null ;
        }

        /// <summary>
        /// Exact-match name lookup. Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subscriptionStatus" :
                    return 11996015;
                case "company" :
                    return 10959997;
            }
            return 0;
        }

        /// <summary>
        /// Returns the descriptor for the id or null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 5:
                    if (fieldId == 11996015){
                        // This is the only descriptor in this document with the Enum kind and with
                        // its final flag set to true. The entry in getAllFields must carry the
                        // same values.
                        return new XmlManagedMsg.Fdef("subscriptionStatus" , XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum , 11996015 , false , true ) ;
                    }
                    return null ;
                case 7:
                    if (fieldId == 10959997){
                        return new XmlManagedMsg.Fdef("company" , XmlManagedMsg.PrimitiveType.PrimitiveTypeFieldIDIsRef , 10959997 , false , false ) ;
                    }
                    return null ;
            }
            return null ;
        }

        /// <summary>
        /// A new list, status first and company second, matching the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ( ) ;
            result.Add(new XmlManagedMsg.Fdef("subscriptionStatus" , XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum , 11996015 , false , true )) ;
            result.Add(new XmlManagedMsg.Fdef("company" , XmlManagedMsg.PrimitiveType.PrimitiveTypeFieldIDIsRef , 10959997 , false , false )) ;
            return result ;
        }

        /// <summary>
        /// Status answers XmlAttribute and company answers XmlElement with unqualified form, each
        /// also answering IMWSDataMember. Other requests return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) {
                case 5:
                    if (fieldId == 11996015) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute( ) ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember( ) ;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10959997) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute ( ) {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember( ) ;
                        }
                    }
                    break;
            }
            return null ;
        }

        /// <summary>
        /// Mirrors the class attributes, with root element TMMsg_CompanySubscription.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract ( ) ;
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute ( ) ;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute ( "TMMsg_CompanySubscription" ) {Namespace = "", IsNullable = false} ;
            }
            return null ;
        }

        /// <summary>
        /// Public flags, raised only by the two property setters within this class.
        /// </summary>
        public bool subscriptionStatusFieldSpecified = false;

        public bool companyFieldSpecified = false;
    }
}
