/*
 * Holds a request made of seven lists of typed statistics requests, a list of entity strings and a
 * ulong appType. Each property setter also raises a public Specified flag, so callers can tell an
 * assigned field from a default one. The CSMessageBase overrides let generic code work on fields
 * by numeric id: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue move
 * values, and getElementInstance creates list elements. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute return metadata. Every id-based method switches first on
 * the id's last digit and then on the exact id, so each field must be registered the same way in
 * all of them.
 */
#pragma warning disable 1591

namespace IndexingDataContract {
    
    
    /// <summary>
    /// The root element name and empty namespace set here are repeated by getClassAttribute at the
    /// end of the class, so a change to either must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_PopulateIdxStatsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PopulateIdxStatsReq : CSMessageBase {
        
        /// <summary>
        /// Each list backing field starts null and changes only through its property setter, which
        /// stores the caller's reference as given and raises the matching Specified flag.
        /// </summary>
        private System.Collections.Generic.List<OneDriveIdxStatsReq> oneDriveIdxStatsReqField;
        
        private System.Collections.Generic.List<TeamsIdxStatsReq> teamsIdxStatsReqField;
        
        private System.Collections.Generic.List<OktaIdxStatsReq> oktaIdxStatsReqField;
        
        private System.Collections.Generic.List<SharePointIdxStatsReq> sharePointIdxStatsReqField;
        
        /// <summary>
        /// The field and property use the short name d365IdxStatsReq while the element type is
        /// Dynamic365IdxStatsReq; serialization, getNameToFieldId and getFieldDef all key on the
        /// short name.
        /// </summary>
        private System.Collections.Generic.List<Dynamic365IdxStatsReq> d365IdxStatsReqField;
        
        private System.Collections.Generic.List<GoogleDriveIdxStatsReq> googleDriveIdxStatsReqField;
        
        /// <summary>
        /// Stays 0 until assigned; getFieldValue then reports 0 together with false, because
        /// appTypeFieldSpecified is what separates unset from a real 0.
        /// </summary>
        private ulong appTypeField;
        
        /// <summary>
        /// The one list of plain strings; getElementInstance has no element type for it and returns
        /// null for its id.
        /// </summary>
        private System.Collections.Generic.List<string> entityListField;
        
        private System.Collections.Generic.List<GmailIdxStatsReq> gmailIdxStatsReqField;
        
        /// <summary>
        /// The Specified flags are public and start false. In this class only the property setters
        /// change them, and only to true, so a flag stays true even after null is assigned.
        /// </summary>
        public bool oneDriveIdxStatsReqFieldSpecified = false;
        
        public bool teamsIdxStatsReqFieldSpecified = false;
        
        public bool oktaIdxStatsReqFieldSpecified = false;
        
        public bool sharePointIdxStatsReqFieldSpecified = false;
        
        public bool d365IdxStatsReqFieldSpecified = false;
        
        public bool googleDriveIdxStatsReqFieldSpecified = false;
        
        /// <summary>
        /// Needed because appType is a value type: a ulong cannot be null, so without this flag an
        /// unset appType and an explicit 0 would look the same.
        /// </summary>
        public bool appTypeFieldSpecified = false;
        
        public bool entityListFieldSpecified = false;
        
        public bool gmailIdxStatsReqFieldSpecified = false;
        
        /// <summary>
        /// The element is written unqualified under the name oneDriveIdxStatsReq, and ListAttribute
        /// names the element type by its full name; getFieldAttribute rebuilds the same XmlElement
        /// settings on request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("oneDriveIdxStatsReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.OneDriveIdxStatsReq")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OneDriveIdxStatsReq> oneDriveIdxStatsReq {
            get {
                // Returns the stored reference itself, so a caller that adds to or removes from
                // this list changes the message without touching the Specified flag.
                return this.oneDriveIdxStatsReqField;
            }
            set {
                // The assignment and the flag go together: the flag is set after the value is
                // stored, and it is set for any value, null included.
                this.oneDriveIdxStatsReqField = value;
                this.oneDriveIdxStatsReqFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the Specified flag. The set accessor has an empty body, so a value assigned here
        /// is dropped; the flag changes only through the list property setter or the public field.
        /// </summary>
        public bool isoneDriveIdxStatsReqSet {
            get {
                return this.oneDriveIdxStatsReqFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as the OneDrive list; its id 12042694 ends in 4, so the id-based methods
        /// find it in the same digit group as OneDrive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("teamsIdxStatsReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.TeamsIdxStatsReq")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TeamsIdxStatsReq> teamsIdxStatsReq {
            get {
                return this.teamsIdxStatsReqField;
            }
            set {
                this.teamsIdxStatsReqField = value;
                this.teamsIdxStatsReqFieldSpecified = true;
            }
        }
        
        public bool isteamsIdxStatsReqSet {
            get {
                return this.teamsIdxStatsReqFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 15912019 ends in 9, placing it in the group shared with SharePoint and
        /// entityList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("oktaIdxStatsReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.OktaIdxStatsReq")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OktaIdxStatsReq> oktaIdxStatsReq {
            get {
                return this.oktaIdxStatsReqField;
            }
            set {
                this.oktaIdxStatsReqField = value;
                this.oktaIdxStatsReqFieldSpecified = true;
            }
        }
        
        public bool isoktaIdxStatsReqSet {
            get {
                return this.oktaIdxStatsReqFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 15294379 also ends in 9, so the id-based methods must tell it apart from Okta and
        /// entityList by the exact id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sharePointIdxStatsReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.SharePointIdxStatsReq")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SharePointIdxStatsReq> sharePointIdxStatsReq {
            get {
                return this.sharePointIdxStatsReqField;
            }
            set {
                this.sharePointIdxStatsReqField = value;
                this.sharePointIdxStatsReqFieldSpecified = true;
            }
        }
        
        public bool issharePointIdxStatsReqSet {
            get {
                return this.sharePointIdxStatsReqFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 12394798 is the only one ending in 8, so it has a digit group to itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("d365IdxStatsReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.Dynamic365IdxStatsReq")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Dynamic365IdxStatsReq> d365IdxStatsReq {
            get {
                return this.d365IdxStatsReqField;
            }
            set {
                this.d365IdxStatsReqField = value;
                this.d365IdxStatsReqFieldSpecified = true;
            }
        }
        
        public bool isd365IdxStatsReqSet {
            get {
                return this.d365IdxStatsReqFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 12506571 ends in 1, the group it shares with appType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("googleDriveIdxStatsReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.GoogleDriveIdxStatsReq")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GoogleDriveIdxStatsReq> googleDriveIdxStatsReq {
            get {
                return this.googleDriveIdxStatsReqField;
            }
            set {
                this.googleDriveIdxStatsReqField = value;
                this.googleDriveIdxStatsReqFieldSpecified = true;
            }
        }
        
        public bool isgoogleDriveIdxStatsReqSet {
            get {
                return this.googleDriveIdxStatsReqFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, not an element, so it carries no Form or ListAttribute;
        /// getFieldAttribute answers XMLATTRIBUTE for it instead of XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            set {
                // The flag is raised even when 0 is assigned, so an explicit 0 counts as set.
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, the setter ignores its value; read-only in effect.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the message lists, ListAttribute names the element type with the short string
        /// "String".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> entityList {
            get {
                return this.entityListField;
            }
            set {
                this.entityListField = value;
                this.entityListFieldSpecified = true;
            }
        }
        
        public bool isentityListSet {
            get {
                return this.entityListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 4403166 is the only one ending in 6, so it alone fills that digit group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gmailIdxStatsReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.GmailIdxStatsReq")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GmailIdxStatsReq> gmailIdxStatsReq {
            get {
                return this.gmailIdxStatsReqField;
            }
            set {
                this.gmailIdxStatsReqField = value;
                this.gmailIdxStatsReqFieldSpecified = true;
            }
        }
        
        public bool isgmailIdxStatsReqSet {
            get {
                return this.gmailIdxStatsReqFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gets the class information for reflection
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call from the class name, its namespace and a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef( "PopulateIdxStatsReq", "IndexingDataContract", 821584370 );
        }

        /// <summary>
        /// Gets the value of a field by id as an object
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // Two-level lookup: the remainder by 10 picks a group, then the exact id picks the
            // field. Example: 15281144 % 10 = 4, so case 4 runs, and the inner switch matches
            // 15281144 to the OneDrive list. Ids whose last digit has no group (0, 2, 3, 5, 7)
            // return false, and so do negative ids, whose C# remainder is negative.
            switch (fieldId%10) {
                case 1: {
                    switch (fieldId) {
                        case 12506571: {
                                            // A null list is never handed out. The caller gets a
                                            // new empty list and false, even when the flag is
                                            // true. Example: after googleDriveIdxStatsReq = null
                                            // the flag is true, yet this branch still reports an
                                            // empty list with false.
                                            if (googleDriveIdxStatsReq == null) {
                                               fieldValue = new System.Collections.Generic.List<GoogleDriveIdxStatsReq>();
                                               return false;
                                            } else {
                                               // The stored list is returned by reference. The
                                               // backing field changes only through the setter,
                                               // which raises the flag, so this returns true unless
                                               // a caller cleared the public flag by hand.
                                               fieldValue = googleDriveIdxStatsReq;
                                               return googleDriveIdxStatsReqFieldSpecified;
                                            }
                                        }
                        case 11371771: {
                                            // The ulong is boxed into fieldValue. There is no null
                                            // case, so an unset appType comes back as 0 with
                                            // false.
                                            fieldValue = appType;
                                            return appTypeFieldSpecified;
                                        }
                        // An id ending in 1 that matches neither field leaves fieldValue as the
                        // caller passed it and returns false.
                        default: return false;
                    }
                }
                case 4: {
                    switch (fieldId) {
                        case 15281144: {
                                            if (oneDriveIdxStatsReq == null) {
                                               // The fresh empty list is not stored on the message,
                                               // so filling it does not change this object.
                                               fieldValue = new System.Collections.Generic.List<OneDriveIdxStatsReq>();
                                               return false;
                                            } else {
                                               fieldValue = oneDriveIdxStatsReq;
                                               return oneDriveIdxStatsReqFieldSpecified;
                                            }
                                        }
                        case 12042694: {
                                            if (teamsIdxStatsReq == null) {
                                               // Same null handling as the other lists; the Teams
                                               // list is unset until a non-null list is assigned.
                                               fieldValue = new System.Collections.Generic.List<TeamsIdxStatsReq>();
                                               return false;
                                            } else {
                                               fieldValue = teamsIdxStatsReq;
                                               return teamsIdxStatsReqFieldSpecified;
                                            }
                                        }
                        default: return false;
                    }
                }
                case 6: {
                    switch (fieldId) {
                        case 4403166: {
                                            // Gmail follows the same rule: null yields an empty
                                            // list and false, and a non-null list returns its
                                            // Specified flag.
                                            if (gmailIdxStatsReq == null) {
                                               fieldValue = new System.Collections.Generic.List<GmailIdxStatsReq>();
                                               return false;
                                            } else {
                                               fieldValue = gmailIdxStatsReq;
                                               return gmailIdxStatsReqFieldSpecified;
                                            }
                                        }
                        default: return false;
                    }
                }
                case 8: {
                    switch (fieldId) {
                        case 12394798: {
                                            // The empty list created here has the
                                            // Dynamic365IdxStatsReq element type, matching the
                                            // property's declared type.
                                            if (d365IdxStatsReq == null) {
                                               fieldValue = new System.Collections.Generic.List<Dynamic365IdxStatsReq>();
                                               return false;
                                            } else {
                                               fieldValue = d365IdxStatsReq;
                                               return d365IdxStatsReqFieldSpecified;
                                            }
                                        }
                        default: return false;
                    }
                }
                case 9: {
                    switch (fieldId) {
                        case 15912019: {
                                            // Okta is matched first within group 9; each id in a
                                            // group is a separate case, so their order here has no
                                            // effect on the result.
                                            if (oktaIdxStatsReq == null) {
                                               fieldValue = new System.Collections.Generic.List<OktaIdxStatsReq>();
                                               return false;
                                            } else {
                                               fieldValue = oktaIdxStatsReq;
                                               return oktaIdxStatsReqFieldSpecified;
                                            }
                                        }
                        case 15294379: {
                                            if (sharePointIdxStatsReq == null) {
                                               fieldValue = new System.Collections.Generic.List<SharePointIdxStatsReq>();
                                               return false;
                                            } else {
                                               fieldValue = sharePointIdxStatsReq;
                                               return sharePointIdxStatsReqFieldSpecified;
                                            }
                                        }
                        case 9920289: {
                                            // For entityList the placeholder is an empty
                                            // List<string>.
                                            if (entityList == null) {
                                               fieldValue = new System.Collections.Generic.List<string>();
                                               return false;
                                            } else {
                                               fieldValue = entityList;
                                               return entityListFieldSpecified;
                                            }
                                        }
                        default: return false;
                    }
                }
                // Also reached for id 0, which getNameToFieldId returns for an unknown name, since
                // 0 % 10 = 0.
                default :
                    return false;
            }

        }

        /// <summary>
        /// Sets the value of a field by id as an object
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            // Every known id is assigned through its property setter, so the matching Specified
            // flag goes true, even for a null list. Unknown ids, including 0 and negative ids, are
            // ignored without error. A value of the wrong type makes the cast throw
            // InvalidCastException.
            switch (fieldId%10) {
                    case 1: {
                        switch (fieldId) {
                            case 12506571: {
                                                    // The caller's list is stored by reference, not
                                                    // copied, so later changes the caller makes to it
                                                    // show up in this message.
                                                    googleDriveIdxStatsReq = ( System.Collections.Generic.List<GoogleDriveIdxStatsReq> )fieldValue;
                                                    break;
                                                }
                            case 11371771: {
                                                    // Unboxing needs an exact boxed ulong. A boxed int
                                                    // or long throws InvalidCastException, and null
                                                    // throws NullReferenceException, so callers must
                                                    // convert before passing a value.
                                                    appType = ( ulong )fieldValue;
                                                    break;
                                                }
                            default:
                                break;
                        }
                        // This break leaves the outer case; the inner breaks only end the inner
                        // switch, and C# allows no fall-through between outer cases.
                        break;
                    }
                    case 4: {
                        switch (fieldId) {
                            case 15281144: {
                                                    // Assigning null here is allowed and still marks the
                                                    // OneDrive list as specified.
                                                    oneDriveIdxStatsReq = ( System.Collections.Generic.List<OneDriveIdxStatsReq> )fieldValue;
                                                    break;
                                                }
                            case 12042694: {
                                                    // The Teams list shares group 4 with OneDrive; an id
                                                    // ending in 4 that matches neither is ignored.
                                                    teamsIdxStatsReq = ( System.Collections.Generic.List<TeamsIdxStatsReq> )fieldValue;
                                                    break;
                                                }
                            default:
                                break;
                        }
                        break;
                    }
                    case 6: {
                        switch (fieldId) {
                            case 4403166: {
                                                    // The cast must match List<GmailIdxStatsReq>
                                                    // exactly; a list of another element type throws
                                                    // InvalidCastException.
                                                    gmailIdxStatsReq = ( System.Collections.Generic.List<GmailIdxStatsReq> )fieldValue;
                                                    break;
                                                }
                            default:
                                break;
                        }
                        break;
                    }
                    case 8: {
                        switch (fieldId) {
                            case 12394798: {
                                                    // The d365 list is set through its short-named
                                                    // property, which also raises
                                                    // d365IdxStatsReqFieldSpecified.
                                                    d365IdxStatsReq = ( System.Collections.Generic.List<Dynamic365IdxStatsReq> )fieldValue;
                                                    break;
                                                }
                            default:
                                break;
                        }
                        break;
                    }
                    case 9: {
                        switch (fieldId) {
                            case 15912019: {
                                                    oktaIdxStatsReq = ( System.Collections.Generic.List<OktaIdxStatsReq> )fieldValue;
                                                    break;
                                                }
                            case 15294379: {
                                                    // Group 9 holds three fields, so the exact id
                                                    // decides which of Okta, SharePoint or entityList is
                                                    // replaced.
                                                    sharePointIdxStatsReq = ( System.Collections.Generic.List<SharePointIdxStatsReq> )fieldValue;
                                                    break;
                                                }
                            case 9920289: {
                                                    // entityList expects a List<string>; a string array
                                                    // or other enumerable is rejected by the cast.
                                                    entityList = ( System.Collections.Generic.List<string> )fieldValue;
                                                    break;
                                                }
                            default:
                                break;
                        }
                        break;
                    }
                    // Ids in groups with no fields fall here and leave the message unchanged.
                    default:
                        break;
                }
        }

        /// <summary>
        /// Gets the default element instance for serialization
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            // Returns a new element object for the seven lists of message type and null for
            // everything else. Example: appType's id 11371771 ends in 1 but does not equal
            // 12506571, so group 1 falls to its default and returns null. entityList's id reaches
            // group 9 and also returns null, having no case there.
            switch (fieldId%10) {
                    case 1: {
                        switch (fieldId) {
                            case 12506571: {
                                                    // A new, default-constructed object is returned on
                                                    // each call; nothing is cached.
                                                    return new GoogleDriveIdxStatsReq();
                                                }
                            default :
                                return null;
                        }
                    }
                    case 4: {
                        switch (fieldId) {
                            case 15281144: {
                                                    return new OneDriveIdxStatsReq();
                                                }
                            case 12042694: {
                                                    return new TeamsIdxStatsReq();
                                                }
                            default :
                                return null;
                        }
                    }
                    case 6: {
                        switch (fieldId) {
                            case 4403166: {
                                                    return new GmailIdxStatsReq();
                                                }
                            default :
                                return null;
                        }
                    }
                    case 8: {
                        switch (fieldId) {
                            case 12394798: {
                                                    return new Dynamic365IdxStatsReq();
                                                }
                            default :
                                return null;
                        }
                    }
                    case 9: {
                        switch (fieldId) {
                            case 15912019: {
                                                    return new OktaIdxStatsReq();
                                                }
                            case 15294379: {
                                                    return new SharePointIdxStatsReq();
                                                }
                            default :
                                return null;
                        }
                    }
                    default :
                        return null;
                }

        }

        /// <summary>
        /// Gets the field id given a field name
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            // The match is exact and case-sensitive, so "OneDriveIdxStatsReq" with a capital O
            // misses. A miss returns 0, and every id-based method in this class treats 0 as
            // unknown.
            switch (fieldName) {
                case "oneDriveIdxStatsReq": {
                                                return 15281144;
                                            }
                case "teamsIdxStatsReq": {
                                                return 12042694;
                                            }
                case "oktaIdxStatsReq": {
                                                return 15912019;
                                            }
                case "sharePointIdxStatsReq": {
                                                return 15294379;
                                            }
                case "d365IdxStatsReq": {
                                                return 12394798;
                                            }
                case "googleDriveIdxStatsReq": {
                                                return 12506571;
                                            }
                case "appType": {
                                                return 11371771;
                                            }
                case "entityList": {
                                                return 9920289;
                                            }
                case "gmailIdxStatsReq": {
                                                return 4403166;
                                            }
                default :
                    // Returning 0 rather than throwing lets a lookup chain continue: getFieldValue
                    // then returns false, setFieldValue does nothing, and the metadata methods
                    // return null.
                    return 0;
            }
        }

        /// <summary>
        /// Gets the field definition of a field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            // Builds a new descriptor per call from the field name, its PrimitiveType, its id and
            // two flags. The first flag is true for each of the eight lists and false for appType;
            // the second is false for all nine fields. Unknown ids return null.
            switch (fieldId%10) {
                    case 1: {
                        switch (fieldId) {
                            case 12506571: {
                                                    // ETYPEVMSG is used for each list whose elements are
                                                    // message types.
                                                    return new XmlManagedMsg.Fdef( "googleDriveIdxStatsReq", XmlManagedMsg.PrimitiveType.ETYPEVMSG, 12506571, true, false );
                                                }
                            case 11371771: {
                                                    // ETYPEU64 matches the ulong property, and the first
                                                    // flag is false because appType is the only field
                                                    // that is not a list.
                                                    return new XmlManagedMsg.Fdef( "appType", XmlManagedMsg.PrimitiveType.ETYPEU64, 11371771, false, false );
                                                }
                            default :
                                return null;
                        }
                    }
                    case 4: {
                        switch (fieldId) {
                            case 15281144: {
                                                    return new XmlManagedMsg.Fdef( "oneDriveIdxStatsReq", XmlManagedMsg.PrimitiveType.ETYPEVMSG, 15281144, true, false );
                                                }
                            case 12042694: {
                                                    return new XmlManagedMsg.Fdef( "teamsIdxStatsReq", XmlManagedMsg.PrimitiveType.ETYPEVMSG, 12042694, true, false );
                                                }
                            default :
                                return null;
                        }
                    }
                    case 6: {
                        switch (fieldId) {
                            case 4403166: {
                                                    return new XmlManagedMsg.Fdef( "gmailIdxStatsReq", XmlManagedMsg.PrimitiveType.ETYPEVMSG, 4403166, true, false );
                                                }
                            default :
                                return null;
                        }
                    }
                    case 8: {
                        switch (fieldId) {
                            case 12394798: {
                                                    return new XmlManagedMsg.Fdef( "d365IdxStatsReq", XmlManagedMsg.PrimitiveType.ETYPEVMSG, 12394798, true, false );
                                                }
                            default :
                                return null;
                        }
                    }
                    case 9: {
                        switch (fieldId) {
                            case 15912019: {
                                                    return new XmlManagedMsg.Fdef( "oktaIdxStatsReq", XmlManagedMsg.PrimitiveType.ETYPEVMSG, 15912019, true, false );
                                                }
                            case 15294379: {
                                                    return new XmlManagedMsg.Fdef( "sharePointIdxStatsReq", XmlManagedMsg.PrimitiveType.ETYPEVMSG, 15294379, true, false );
                                                }
                            case 9920289: {
                                                    // The entityList descriptor shares group 9 with Okta
                                                    // and SharePoint and is told apart only by its exact
                                                    // id.
                                                    return new XmlManagedMsg.Fdef( "entityList", XmlManagedMsg.PrimitiveType.ETYPEI8, 9920289, true, false );
                                                }
                            default :
                                return null;
                        }
                    }
                    default :
                        return null;
                }

        }

        /// <summary>
        /// Gets all field id definitions
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, so callers can change it freely. It holds the same
            // nine descriptors getFieldDef returns, one per field. appType comes first, followed
            // by the eight lists in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // appType is listed first here though it is declared seventh; code that walks this
            // list sees it before any list field.
            fields.Add( new XmlManagedMsg.Fdef( "appType", XmlManagedMsg.PrimitiveType.ETYPEU64, 11371771, false, false ));
            fields.Add( new XmlManagedMsg.Fdef( "oneDriveIdxStatsReq", XmlManagedMsg.PrimitiveType.ETYPEVMSG, 15281144, true, false ));
            fields.Add( new XmlManagedMsg.Fdef( "teamsIdxStatsReq", XmlManagedMsg.PrimitiveType.ETYPEVMSG, 12042694, true, false ));
            fields.Add( new XmlManagedMsg.Fdef( "oktaIdxStatsReq", XmlManagedMsg.PrimitiveType.ETYPEVMSG, 15912019, true, false ));
            fields.Add( new XmlManagedMsg.Fdef( "sharePointIdxStatsReq", XmlManagedMsg.PrimitiveType.ETYPEVMSG, 15294379, true, false ));
            fields.Add( new XmlManagedMsg.Fdef( "d365IdxStatsReq", XmlManagedMsg.PrimitiveType.ETYPEVMSG, 12394798, true, false ));
            fields.Add( new XmlManagedMsg.Fdef( "googleDriveIdxStatsReq", XmlManagedMsg.PrimitiveType.ETYPEVMSG, 12506571, true, false ));
            fields.Add( new XmlManagedMsg.Fdef( "entityList", XmlManagedMsg.PrimitiveType.ETYPEI8, 9920289, true, false ));
            // A field added to the class needs an entry here as well as in getNameToFieldId and
            // each id-based switch, or it will be missing from callers that walk all fields.
            fields.Add( new XmlManagedMsg.Fdef( "gmailIdxStatsReq", XmlManagedMsg.PrimitiveType.ETYPEVMSG, 4403166, true, false ));
            return fields;
        }

        /// <summary>
        /// Gets the field attribute of a field id
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            // Answers per id and attribute kind with a new attribute object. Each list field
            // answers XmlElement, LIST and DATAMEMBER; appType answers XMLATTRIBUTE and
            // DATAMEMBER. Any other pairing, and any unknown id, yields null.
            switch (fieldId%10) {
                    case 1: {
                        switch (fieldId) {
                            case 12506571: {
                                                    switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                                                                                                  // Rebuilds the element name and unqualified form
                                                                                                  // declared on the property, so the two must be kept
                                                                                                  // in step.
                                                                                                  return new System.Xml.Serialization.XmlElementAttribute( "googleDriveIdxStatsReq" ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                                                              }
                                                        case XmlManagedMsg.AttributeEnum.LIST: {
                                                                                                   return new XmlManagedMsg.ListAttribute( "IndexingMsg.GoogleDriveIdxStatsReq" );
                                                                                               }
                                                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                                                                                         // DATAMEMBER is answered with IMWSDataMember, not
                                                                                                         // the DataMemberAttribute declared on the property.
                                                                                                         return new XmlManagedMsg.IMWSDataMember();
                                                                                                     }
                                                        default :
                                                            return null;
                                                    }
                                                }
                            // appType has no XmlElement or LIST case, so asking for either returns
                            // null from the inner default.
                            case 11371771: {
                                                    switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                                                                                           // Built with no name, matching the bare XmlAttribute
                                                                                                           // on the property.
                                                                                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                                                       }
                                                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                                                                                         return new XmlManagedMsg.IMWSDataMember();
                                                                                                     }
                                                        default :
                                                            return null;
                                                    }
                                                }
                            default :
                                return null;
                        }
                    }
                    case 4: {
                        switch (fieldId) {
                            case 15281144: {
                                                    switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                                                                                                  // Same element settings as the OneDrive property:
                                                                                                  // name oneDriveIdxStatsReq, unqualified form.
                                                                                                  return new System.Xml.Serialization.XmlElementAttribute( "oneDriveIdxStatsReq" ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                                                              }
                                                        case XmlManagedMsg.AttributeEnum.LIST: {
                                                                                                   return new XmlManagedMsg.ListAttribute( "IndexingMsg.OneDriveIdxStatsReq" );
                                                                                               }
                                                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                                                                                         return new XmlManagedMsg.IMWSDataMember();
                                                                                                     }
                                                        default :
                                                            return null;
                                                    }
                                                }
                            // The Teams id shares group 4 with OneDrive, so both are checked
                            // inside the same outer case.
                            case 12042694: {
                                                    switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                                                                                                  return new System.Xml.Serialization.XmlElementAttribute( "teamsIdxStatsReq" ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                                                              }
                                                        case XmlManagedMsg.AttributeEnum.LIST: {
                                                                                                   return new XmlManagedMsg.ListAttribute( "IndexingMsg.TeamsIdxStatsReq" );
                                                                                               }
                                                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                                                                                         return new XmlManagedMsg.IMWSDataMember();
                                                                                                     }
                                                        default :
                                                            return null;
                                                    }
                                                }
                            default :
                                return null;
                        }
                    }
                    case 6: {
                        switch (fieldId) {
                            case 4403166: {
                                                    switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                                                                                                  // gmailIdxStatsReq is the only field in group 6, so
                                                                                                  // any other id ending in 6 returns null.
                                                                                                  return new System.Xml.Serialization.XmlElementAttribute( "gmailIdxStatsReq" ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                                                              }
                                                        case XmlManagedMsg.AttributeEnum.LIST: {
                                                                                                   return new XmlManagedMsg.ListAttribute( "IndexingMsg.GmailIdxStatsReq" );
                                                                                               }
                                                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                                                                                         return new XmlManagedMsg.IMWSDataMember();
                                                                                                     }
                                                        default :
                                                            return null;
                                                    }
                                                }
                            default :
                                return null;
                        }
                    }
                    case 8: {
                        switch (fieldId) {
                            // The d365 element is named with the short property name, as on the
                            // property.
                            case 12394798: {
                                                    switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                                                                                                  return new System.Xml.Serialization.XmlElementAttribute( "d365IdxStatsReq" ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                                                              }
                                                        case XmlManagedMsg.AttributeEnum.LIST: {
                                                                                                   return new XmlManagedMsg.ListAttribute( "IndexingMsg.Dynamic365IdxStatsReq" );
                                                                                               }
                                                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                                                                                         return new XmlManagedMsg.IMWSDataMember();
                                                                                                     }
                                                        default :
                                                            return null;
                                                    }
                                                }
                            default :
                                return null;
                        }
                    }
                    case 9: {
                        switch (fieldId) {
                            case 15912019: {
                                                    switch (attributeName) {
                                                        // Okta answers the same three attribute kinds as
                                                        // every other list field.
                                                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                                                                                                  return new System.Xml.Serialization.XmlElementAttribute( "oktaIdxStatsReq" ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                                                              }
                                                        case XmlManagedMsg.AttributeEnum.LIST: {
                                                                                                   return new XmlManagedMsg.ListAttribute( "IndexingMsg.OktaIdxStatsReq" );
                                                                                               }
                                                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                                                                                         return new XmlManagedMsg.IMWSDataMember();
                                                                                                     }
                                                        default :
                                                            return null;
                                                    }
                                                }
                            case 15294379: {
                                                    switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                                                                                                  // SharePoint's element name matches its property, so
                                                                                                  // the XML written by either route uses the same tag.
                                                                                                  return new System.Xml.Serialization.XmlElementAttribute( "sharePointIdxStatsReq" ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                                                              }
                                                        case XmlManagedMsg.AttributeEnum.LIST: {
                                                                                                   return new XmlManagedMsg.ListAttribute( "IndexingMsg.SharePointIdxStatsReq" );
                                                                                               }
                                                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                                                                                         return new XmlManagedMsg.IMWSDataMember();
                                                                                                     }
                                                        default :
                                                            return null;
                                                    }
                                                }
                            case 9920289: {
                                                    switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                                                                                                  return new System.Xml.Serialization.XmlElementAttribute( "entityList" ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                                                              }
                                                        case XmlManagedMsg.AttributeEnum.LIST: {
                                                                                                   // The LIST type string for entityList is "String",
                                                                                                   // the same short form used on the property.
                                                                                                   return new XmlManagedMsg.ListAttribute( "String" );
                                                                                               }
                                                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                                                                                         return new XmlManagedMsg.IMWSDataMember();
                                                                                                     }
                                                        default :
                                                            return null;
                                                    }
                                                }
                            // An id in group 9 that matches none of the three fields returns null.
                            default :
                                return null;
                        }
                    }
                    default :
                        return null;
                }

        }

        /// <summary>
        /// Gets the attribute of a class
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            // Answers three class-level kinds with new objects: DATACONTRACT gives
            // IMWSDataContract, SERIALIZABLE gives SerializableAttribute, and XMLROOT rebuilds the
            // root name, empty namespace and IsNullable=false from the class declaration. Any
            // other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: {
                                                                   return new XmlManagedMsg.IMWSDataContract();
                                                               }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                                                                   return new System.SerializableAttribute();
                                                               }
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                                                                  return new System.Xml.Serialization.XmlRootAttribute( "Indexing_PopulateIdxStatsReq" ) { Namespace="", IsNullable=false };
                                                              }
                default :
                    return null;
            }
        }
    }
}
