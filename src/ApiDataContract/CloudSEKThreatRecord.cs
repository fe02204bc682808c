/*
 * Holds one threat record as sixteen optional members: fourteen strings, a list of
 * CloudSEKCredential items and one CloudSEKThreatModalDetails. Each member is paired with a public
 * flag that its property setter raises. Standard XML and data-contract attributes map the record
 * to XML: strings become attributes of the Api_CloudSEKThreatRecord root and the two complex
 * members become child elements. The CSMessageBase overrides expose the same members by integer
 * id; getNameToFieldId turns a name into its id, and the other lookups switch on the id's last
 * decimal digit and then compare the full number. Each name-to-id pairing is repeated in every
 * lookup method, so any change must be made in all of them together.
 */
namespace ApiDataContract {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlSerializer reads and writes the record under this root element name with an empty
    /// namespace. getClassAttribute near the end rebuilds these same values, so the two places must
    /// agree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKThreatRecord", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudSEKThreatRecord : CSMessageBase
    {
        
        /// <summary>
        /// Backing stores start as null and are written only through the properties. A null here
        /// with its flag still false means the member was never assigned, while a null with the
        /// flag true means null was assigned on purpose.
        /// </summary>
        private string author_nameField;
        
        private string first_seenField;
        
        private string last_seenField;
        
        private string maskedPwdInfoField;
        
        private System.Collections.Generic.List<CloudSEKCredential> credentialsField;
        
        private string urlField;
        
        private string impacted_assetField;
        
        private CloudSEKThreatModalDetails modal_detailsField;
        
        private string passwordField;
        
        private string computer_metadataField;
        
        private string magnitudeField;
        
        private string repo_nameField;
        
        private string number_of_mentionsField;
        
        private string assetField;
        
        private string emailField;
        
        private string usernameField;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this string as an attribute of the root element.
        /// DataMember includes it in data-contract output, because a DataContract class serializes
        /// only the members marked this way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string author_name {
            get {
                return this.author_nameField;
            }
            // Every assignment raises the flag, including null or an empty string. Nothing in the
            // class lowers it again; only a direct write to the public author_nameFieldSpecified
            // field can do that.
            set {
                this.author_nameField = value;
                this.author_nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag for author_name. The empty setter discards any assignment, so the flag
        /// changes only through author_name or the public field. Having no DataMember, it is left
        /// out of data-contract output.
        /// </summary>
        public bool isauthor_nameSet {
            get {
                return this.author_nameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Held as text like every scalar member here. No date parsing or format check happens on
        /// get or set, so any string is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string first_seen {
            get {
                return this.first_seenField;
            }
            // Assigning through this setter, including during deserialization that uses it, marks
            // first_seen as present.
            set {
                this.first_seenField = value;
                this.first_seenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells "assigned null" apart from "never assigned", which a null check on first_seen
        /// alone cannot do. For example, after r.first_seen = null, this returns true while
        /// first_seen is null.
        /// </summary>
        public bool isfirst_seenSet {
            get {
                return this.first_seenFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string last_seen {
            get {
                return this.last_seenField;
            }
            // Stores the value and raises last_seenFieldSpecified in one step. A value copied into
            // last_seenField any other way would leave the flag false.
            set {
                this.last_seenField = value;
                this.last_seenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the public flag; writes to this property are ignored.
        /// </summary>
        public bool islast_seenSet {
            get {
                return this.last_seenFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Stored and returned exactly as given. Nothing in this class derives it from password or
        /// keeps the two in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string maskedPwdInfo {
            get {
                return this.maskedPwdInfoField;
            }
            // Setting maskedPwdInfo raises only its own flag; password and its flag stay
            // untouched.
            set {
                this.maskedPwdInfoField = value;
                this.maskedPwdInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignments, like every is…Set property here, so it cannot be used to reset the
        /// flag.
        /// </summary>
        public bool ismaskedPwdInfoSet {
            get {
                return this.maskedPwdInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// XmlElement on a List makes each item its own "credentials" element directly under the
        /// root, with no wrapper element. ListAttribute names the element type as a string for the
        /// message framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("credentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.CloudSEKCredential")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudSEKCredential> credentials {
            get {
                return this.credentialsField;
            }
            // Stores the caller's list reference itself, so later adds or removals on that list
            // are seen through this property. Replacing the list also raises the flag.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, including null or an empty list. It says nothing about
        /// whether the list holds any items.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        
        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Kept apart from asset: the two members are stored and flagged independently, and either
        /// can be set without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string impacted_asset {
            get {
                return this.impacted_assetField;
            }
            set {
                this.impacted_assetField = value;
                this.impacted_assetFieldSpecified = true;
            }
        }
        
        public bool isimpacted_assetSet {
            get {
                return this.impacted_assetFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as a child element rather than an attribute because it is a complex type.
        /// Unqualified form keeps the element name free of a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudSEKThreatModalDetails modal_details {
            get {
                return this.modal_detailsField;
            }
            // Assigning null still raises modal_detailsFieldSpecified. getFieldValue nonetheless
            // reports such a member as absent.
            set {
                this.modal_detailsField = value;
                this.modal_detailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// May return true while modal_details is null, when null was assigned explicitly.
        /// </summary>
        public bool ismodal_detailsSet {
            get {
                return this.modal_detailsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Plain string storage with no transformation on get or set; setting it does not change
        /// maskedPwdInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Held as a single string; any structure inside it is not parsed here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string computer_metadata {
            get {
                return this.computer_metadataField;
            }
            set {
                this.computer_metadataField = value;
                this.computer_metadataFieldSpecified = true;
            }
        }
        
        public bool iscomputer_metadataSet {
            get {
                return this.computer_metadataFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Held as text, so no numeric range or format is checked when it is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string magnitude {
            get {
                return this.magnitudeField;
            }
            set {
                this.magnitudeField = value;
                this.magnitudeFieldSpecified = true;
            }
        }
        
        public bool ismagnitudeSet {
            get {
                return this.magnitudeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Setter follows the same rule as every other member: store the value, then raise the
        /// matching flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string repo_name {
            get {
                return this.repo_nameField;
            }
            set {
                this.repo_nameField = value;
                this.repo_nameFieldSpecified = true;
            }
        }
        
        public bool isrepo_nameSet {
            get {
                return this.repo_nameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A count carried as text. A non-numeric value is accepted unchanged and is reported as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string number_of_mentions {
            get {
                return this.number_of_mentionsField;
            }
            set {
                this.number_of_mentionsField = value;
                this.number_of_mentionsFieldSpecified = true;
            }
        }
        
        public bool isnumber_of_mentionsSet {
            get {
                return this.number_of_mentionsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Independent of impacted_asset; both can be set, read and flagged separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string asset {
            get {
                return this.assetField;
            }
            set {
                this.assetField = value;
                this.assetFieldSpecified = true;
            }
        }
        
        public bool isassetSet {
            get {
                return this.assetFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// No address format check is made; the text is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Last of the sixteen members. Its flag is read back by getFieldValue under id 2722006.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns usernameFieldSpecified; the empty setter leaves the flag unchanged.
        /// </summary>
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// number passed through as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudSEKThreatRecord", "ApiDataContract", 1990162223);
        }
        /// <summary>
        /// Copies the member that matches fieldId into fieldValue and returns that member's flag.
        /// The result is therefore true only for a member that has been assigned and is non-null
        /// where the member is complex. When no member matches, fieldValue is left as the caller
        /// passed it and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit first narrows the search. For example, 9026203 %
            // 10 is 3, so password is found in case 3 after one failed comparison with
            // author_name. A negative id gives a negative remainder in C# and falls to default.
            switch (fieldId % 10) {
                case 0: 
                    
                    if (fieldId == 2396800) {
                        fieldValue = maskedPwdInfo;
                        return maskedPwdInfoFieldSpecified;
                    }
                    if (fieldId == 13259280) {
                        fieldValue = magnitude;
                        return magnitudeFieldSpecified;
                    }
                    if (fieldId == 12733340) {
                        fieldValue = email;
                        return emailFieldSpecified;
                    }
                    
                    // An id whose last digit matches this case but whose full number does not
                    // breaks out here and reaches the final return false.
                    break;
                
                case 3: 
                    
                    if (fieldId == 8343743) {
                        fieldValue = author_name;
                        return author_nameFieldSpecified;
                    }
                    if (fieldId == 9026203) {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    
                    break;
                
                case 4: 
                    
                    if (fieldId == 16367254) {
                        fieldValue = impacted_asset;
                        return impacted_assetFieldSpecified;
                    }
                    if (fieldId == 14823224) {
                        fieldValue = repo_name;
                        return repo_nameFieldSpecified;
                    }
                    if (fieldId == 9235184) {
                        fieldValue = asset;
                        return assetFieldSpecified;
                    }
                    
                    break;
                
                case 6: 
                    
                    if (fieldId == 6939306) {
                        fieldValue = first_seen;
                        return first_seenFieldSpecified;
                    }
                    // 8836 % 10 is 6, so this small id sits in case 6 beside ids in the millions.
                    // Only the last digit decides the case.
                    if (fieldId == 8836) {
                        fieldValue = last_seen;
                        return last_seenFieldSpecified;
                    }
                    if (fieldId == 4298416) {
                        // A null modal_details yields a fresh, empty CloudSEKThreatModalDetails
                        // and false, even when the flag is true because null was assigned. The
                        // caller therefore gets a non-null object either way and must rely on the
                        // returned flag.
                        if (modal_details == null) {
                            fieldValue = new CloudSEKThreatModalDetails();
                            return false;
                        }
                        fieldValue = modal_details;
                        return modal_detailsFieldSpecified;
                    }
                    if (fieldId == 2722006) {
                        fieldValue = username;
                        return usernameFieldSpecified;
                    }
                    
                    break;
                
                case 7: 
                    
                    if (fieldId == 4651987) {
                        fieldValue = computer_metadata;
                        return computer_metadataFieldSpecified;
                    }
                    
                    break;
                
                case 8: 
                    
                    if (fieldId == 3744508) {
                        // Same treatment as modal_details: a null list becomes a new, empty
                        // List<CloudSEKCredential> and false, whatever credentialsFieldSpecified
                        // holds.
                        if (credentials == null) {
                            fieldValue = new System.Collections.Generic.List<CloudSEKCredential>();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    
                    break;
                
                case 9: 
                    
                    // 116079 % 10 is 9 and 129339 % 10 is 9, so url and number_of_mentions share
                    // case 9.
                    if (fieldId == 116079) {
                        fieldValue = url;
                        return urlFieldSpecified;
                    }
                    if (fieldId == 129339) {
                        fieldValue = number_of_mentions;
                        return number_of_mentionsFieldSpecified;
                    }
                    
                    break;
                
                // No member id ends in 1, 2 or 5, so such ids return false at once.
                default: 
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each successful store also raises the member's
        /// flag. A null fieldValue is stored as null and still marks the member set. A value of the
        /// wrong type makes the cast throw InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unlike getFieldValue, this switch has no default. Ids in no case, or matching no
            // branch inside one, are ignored without error and the record is left unchanged.
            switch (fieldId % 10) {
                case 0: 
                    
                    if (fieldId == 2396800) {
                        maskedPwdInfo = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 13259280) {
                        magnitude = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 12733340) {
                        email = (string)fieldValue;
                        break;
                    }
                    break;
                
                case 3: 
                    
                    if (fieldId == 8343743) {
                        author_name = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 9026203) {
                        password = (string)fieldValue;
                        break;
                    }
                    break;
                
                case 4: 
                    
                    if (fieldId == 16367254) {
                        impacted_asset = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 14823224) {
                        repo_name = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 9235184) {
                        asset = (string)fieldValue;
                        break;
                    }
                    break;
                
                case 6: 
                    
                    if (fieldId == 6939306) {
                        first_seen = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 8836) {
                        last_seen = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 4298416) {
                        // Requires a CloudSEKThreatModalDetails or null; the object is stored by
                        // reference, not copied.
                        modal_details = (CloudSEKThreatModalDetails)fieldValue;
                        break;
                    }
                    if (fieldId == 2722006) {
                        username = (string)fieldValue;
                        break;
                    }
                    break;
                
                case 7: 
                    
                    if (fieldId == 4651987) {
                        computer_metadata = (string)fieldValue;
                        break;
                    }
                    break;
                
                case 8: 
                    
                    if (fieldId == 3744508) {
                        // Stores the given list by reference. A list declared with any other
                        // element type makes the cast throw.
                        credentials = (System.Collections.Generic.List<CloudSEKCredential>)fieldValue;
                        break;
                    }
                    break;
                
                case 9: 
                    
                    if (fieldId == 116079) {
                        url = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 129339) {
                        number_of_mentions = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// credentials is the only member handled here. 3744508 % 10 is 8, so that id returns a
        /// new, empty CloudSEKCredential. Every other id, including modal_details, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8: 
                    
                    if (fieldId == 3744508) {
                        return new CloudSEKCredential();
                    }

                    return null;
                
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, so "Email" or an unknown name returns 0, and a
        /// null name matches no case and also returns 0. Because 0 % 10 is 0 and no member has id
        /// 0, passing 0 on makes getFieldValue return false, getFieldDef return null and
        /// setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case  "author_name": return  8343743;
                case  "first_seen": return  6939306;
                case  "last_seen": return  8836;
                case  "maskedPwdInfo": return  2396800;
                case  "credentials": return  3744508;
                case  "url": return  116079;
                case  "impacted_asset": return  16367254;
                case  "modal_details": return  4298416;
                case  "password": return  9026203;
                case  "computer_metadata": return  4651987;
                case  "magnitude": return  13259280;
                case  "repo_name": return  14823224;
                case  "number_of_mentions": return  129339;
                case  "asset": return  9235184;
                case  "email": return  12733340;
                case  "username": return  2722006;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call from the same name and id used in the other lookups. The
        /// fourteen strings are typed STRING and the two nested members COMPLEX. Unmatched ids
        /// return null, whether inside a case or through default.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    
                    if (fieldId == 2396800) {
                        return new XmlManagedMsg.Fdef("maskedPwdInfo", XmlManagedMsg.PrimitiveType.STRING, 2396800, false, false);
                    }
                    if (fieldId == 13259280) {
                        return new XmlManagedMsg.Fdef("magnitude", XmlManagedMsg.PrimitiveType.STRING, 13259280, false, false);
                    }
                    if (fieldId == 12733340) {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false);
                    }
                    return null;
                
                case 3: 
                    
                    if (fieldId == 8343743) {
                        return new XmlManagedMsg.Fdef("author_name", XmlManagedMsg.PrimitiveType.STRING, 8343743, false, false);
                    }
                    if (fieldId == 9026203) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
                    }
                    return null;
                
                case 4: 
                    
                    if (fieldId == 16367254) {
                        return new XmlManagedMsg.Fdef("impacted_asset", XmlManagedMsg.PrimitiveType.STRING, 16367254, false, false);
                    }
                    if (fieldId == 14823224) {
                        return new XmlManagedMsg.Fdef("repo_name", XmlManagedMsg.PrimitiveType.STRING, 14823224, false, false);
                    }
                    if (fieldId == 9235184) {
                        return new XmlManagedMsg.Fdef("asset", XmlManagedMsg.PrimitiveType.STRING, 9235184, false, false);
                    }
                    return null;
                
                case 6: 
                    
                    if (fieldId == 6939306) {
                        return new XmlManagedMsg.Fdef("first_seen", XmlManagedMsg.PrimitiveType.STRING, 6939306, false, false);
                    }
                    if (fieldId == 8836) {
                        return new XmlManagedMsg.Fdef("last_seen", XmlManagedMsg.PrimitiveType.STRING, 8836, false, false);
                    }
                    if (fieldId == 4298416) {
                        // modal_details is COMPLEX but single-valued, so its fourth argument stays
                        // false.
                        return new XmlManagedMsg.Fdef("modal_details", XmlManagedMsg.PrimitiveType.COMPLEX, 4298416, false, false);
                    }
                    if (fieldId == 2722006) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
                    }
                    return null;
                
                case 7: 
                    
                    if (fieldId == 4651987) {
                        return new XmlManagedMsg.Fdef("computer_metadata", XmlManagedMsg.PrimitiveType.STRING, 4651987, false, false);
                    }
                    return null;
                
                case 8: 
                    
                    if (fieldId == 3744508) {
                        // The fourth argument is true only here, for credentials, the one
                        // List-typed member; every other definition passes false.
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, true, false);
                    }
                    return null;
                
                case 9: 
                    
                    if (fieldId == 116079) {
                        return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false);
                    }
                    if (fieldId == 129339) {
                        return new XmlManagedMsg.Fdef("number_of_mentions", XmlManagedMsg.PrimitiveType.STRING, 129339, false, false);
                    }
                    return null;
                
                default: 
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call with all sixteen definitions, each matching its
        /// getFieldDef counterpart. The fourteen strings come first and credentials and
        /// modal_details come last, an order that differs from the declarations above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
								new XmlManagedMsg.Fdef("author_name", XmlManagedMsg.PrimitiveType.STRING, 8343743, false, false),						 	
								new XmlManagedMsg.Fdef("first_seen", XmlManagedMsg.PrimitiveType.STRING, 6939306, false, false),						 	
								new XmlManagedMsg.Fdef("last_seen", XmlManagedMsg.PrimitiveType.STRING, 8836, false, false),						 	
								new XmlManagedMsg.Fdef("maskedPwdInfo", XmlManagedMsg.PrimitiveType.STRING, 2396800, false, false),						 	
								new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false),						 	
								new XmlManagedMsg.Fdef("impacted_asset", XmlManagedMsg.PrimitiveType.STRING, 16367254, false, false),						 	
								new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false),						 	
								new XmlManagedMsg.Fdef("computer_metadata", XmlManagedMsg.PrimitiveType.STRING, 4651987, false, false),						 	
								new XmlManagedMsg.Fdef("magnitude", XmlManagedMsg.PrimitiveType.STRING, 13259280, false, false),						 	
								new XmlManagedMsg.Fdef("repo_name", XmlManagedMsg.PrimitiveType.STRING, 14823224, false, false),						 	
								new XmlManagedMsg.Fdef("number_of_mentions", XmlManagedMsg.PrimitiveType.STRING, 129339, false, false),						 	
								new XmlManagedMsg.Fdef("asset", XmlManagedMsg.PrimitiveType.STRING, 9235184, false, false),						 	
								new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false),						 	
								new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false),						 	
								new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, true, false),						 							
								new XmlManagedMsg.Fdef("modal_details", XmlManagedMsg.PrimitiveType.COMPLEX, 4298416, false, false),			
            };
            return fields;
        }
        /// <summary>
        /// Returns a fresh attribute describing how one member is declared. String members answer
        /// only xmlAttributeAttribute and imwsDataMember. modal_details and credentials answer
        /// xmlElementAttribute in place of xmlAttributeAttribute, and credentials also answers
        /// listAttribute. Any other attribute name, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    
                    if (fieldId == 2396800) {
                    	// Each inner switch returns in every branch, so control leaves the method
                    	// as soon as the id matches, whatever attributeName is.
                    	switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
    							return new XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.imwsDataMember :
    							return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
    					}
                    }
                    if (fieldId == 13259280) {
                    	switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
    							return new XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.imwsDataMember :
    							return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
    					}
                    }
                    if (fieldId == 12733340) {
                    	switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
    							return new XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.imwsDataMember :
    							return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
    					}
                    }
                    // Reached only when no id in case 0 matched; the method then returns null at
                    // its end.
                    break;
                case 3: 
                    
                    if (fieldId == 8343743) {
                    	switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
    							return new XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.imwsDataMember :
    							return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
    					}
                    }
                    if (fieldId == 9026203) {
                    	switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
    							return new XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.imwsDataMember :
    							return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
    					}
                    }
                    break;
                case 4: 
                    
                    if (fieldId == 16367254) {
                    	switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
    							return new XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.imwsDataMember :
    							return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
    					}
                    }
                    if (fieldId == 14823224) {
                    	switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
    							return new XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.imwsDataMember :
    							return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
    					}
                    }
                    if (fieldId == 9235184) {
                    	switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
    							return new XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.imwsDataMember :
    							return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
    					}
                    }
                    break;
                case 6: 
                    
                    if (fieldId == 6939306) {
                    	switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
    							return new XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.imwsDataMember :
    							return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
    					}
                    }
                    if (fieldId == 8836) {
                    	switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
    							return new XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.imwsDataMember :
    							return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
    					}
                    }
                    // Built without an element name, like the declaration on modal_details, so
                    // XmlSerializer uses the member name itself. Asking this member for
                    // xmlAttributeAttribute gives null.
                    if (fieldId == 4298416) {
                    	switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
    							return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    						case XmlManagedMsg.AttributeEnum.imwsDataMember :
    							return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
    					}
                    }
                    if (fieldId == 2722006) {
                    	switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
    							return new XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.imwsDataMember :
    							return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
    					}
                    }
                    break;
                case 7: 
                    
                    if (fieldId == 4651987) {
                    	switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
    							return new XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.imwsDataMember :
    							return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
    					}
                    }
                    break;
                case 8: 
                    
                    if (fieldId == 3744508) {
                    	switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
    							// Carries the explicit element name "credentials" and unqualified
    							// form, matching the property's declaration.
    							return new XmlElementAttribute("credentials") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    						case XmlManagedMsg.AttributeEnum.listAttribute :
    							return new XmlManagedMsg.ListAttribute("ApiMsg.CloudSEKCredential");
    						case XmlManagedMsg.AttributeEnum.imwsDataMember :
    							return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
    					}
                    }
                    break;
                case 9: 
                    
                    if (fieldId == 116079) {
                    	switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
    							return new XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.imwsDataMember :
    							return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
    					}
                    }
                    if (fieldId == 129339) {
                    	switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
    							return new XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.imwsDataMember :
    							return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
    					}
                    }

                    break;

                // Ids ending in 1, 2 or 5 have no member and return null here.
                default: 
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request. imwsSerializable is answered with the
        /// standard SerializableAttribute, and any attribute name not listed gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.imwsDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.imwsSerializable :
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute :
                    // Root name, empty namespace and IsNullable=false must stay in step with the
                    // XmlRoot attribute declared on the class.
                    return new XmlRootAttribute ("Api_CloudSEKThreatRecord") { Namespace="", IsNullable=false };
			}
			return null;
        }
        /// <summary>
        /// Flags start false and are raised by the property setters; getFieldValue returns them as
        /// its result. As public fields, any code can also set or clear them directly without
        /// touching the values they describe. Having no DataMember, none of them appear in
        /// data-contract output.
        /// </summary>
        public bool author_nameFieldSpecified = false;

        public bool first_seenFieldSpecified = false;

        public bool last_seenFieldSpecified = false;

        public bool maskedPwdInfoFieldSpecified = false;

        public bool credentialsFieldSpecified = false;

        public bool urlFieldSpecified = false;

        public bool impacted_assetFieldSpecified = false;

        /// <summary>
        /// Can be true while modal_details is null; getFieldValue checks for null before consulting
        /// this flag.
        /// </summary>
        public bool modal_detailsFieldSpecified = false;

        public bool passwordFieldSpecified = false;

        public bool computer_metadataFieldSpecified = false;

        public bool magnitudeFieldSpecified = false;

        public bool repo_nameFieldSpecified = false;

        public bool number_of_mentionsFieldSpecified = false;

        public bool assetFieldSpecified = false;

        public bool emailFieldSpecified = false;

        /// <summary>
        /// Last of the sixteen flags; each property above has exactly one flag in this group.
        /// </summary>
        public bool usernameFieldSpecified = false;

    }
}
