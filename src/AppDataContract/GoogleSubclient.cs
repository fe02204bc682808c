/*
 * Defines a message object that carries the settings of one subclient: boolean switches, a user
 * count, a domain id, a list of discovered content entries and a list of regular expression
 * strings. Each property setter stores its value and also raises a matching public "Specified"
 * flag, so callers can tell a value that was assigned from one that still holds its initial
 * default. The overrides of CSMessageBase expose the same fields by integer field id, so generic
 * code can read, write, describe and build fields without knowing the property names. Name lookups
 * start with getNameToFieldId, whose ids feed getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute, while getAllFields lists every field definition.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element is named App_GoogleSubclient with an empty namespace and is not nullable;
    /// getClassAttribute builds the same XmlRoot values by hand, so a change here has to be
    /// repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GoogleSubclient", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContractAttribute()]
    public class GoogleSubclient : CSMessageBase {
        /// <summary>
        /// Starts as false with its flag cleared, so reading it before any assignment gives false
        /// while isisRegularExpSet reports false.
        /// </summary>
        private bool isRegularExpField = false;
        /// <summary>
        /// Scalar properties are written as XML attributes of the root element, while the two lists
        /// further down are written as elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isRegularExp {
            get {
                return this.isRegularExpField;
            }
            // Any assignment marks the field as specified, even one that stores the current value:
            // writing false to a fresh object leaves the value at false but flips the flag to
            // true.
            set {
                this.isRegularExpField = value;
                isRegularExpFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable, so code can clear or raise the flag directly without touching the
        /// value; getFieldValue returns whatever this flag holds at the time of the call.
        /// </summary>
        public bool isRegularExpFieldSpecified = false;

        /// <summary>
        /// Read-only in effect: the setter discards the value, so only the property setter above or
        /// a direct write to the public flag changes what this returns.
        /// </summary>
        public bool isisRegularExpSet {
            get {
                return isRegularExpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Has no initializer, so it starts at 0 until assigned; the unsigned type means negative
        /// counts cannot be stored.
        /// </summary>
        private ulong userCountField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong userCount {
            get {
                return this.userCountField;
            }
            set {
                // Stores the value first and then raises the flag, so a reader that checks the
                // flag will always find the new count in place.
                this.userCountField = value;
                userCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Cleared until userCount is assigned through its setter or setFieldValue.
        /// </summary>
        public bool userCountFieldSpecified = false;

        /// <summary>
        /// The empty setter ignores assignments, so this property only mirrors
        /// userCountFieldSpecified.
        /// </summary>
        public bool isuserCountSet {
            get {
                return userCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No initializer, so the value is the bool default of false until assigned.
        /// </summary>
        private bool autoAddNewMailboxesField;
        public bool autoAddNewMailboxesFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool autoAddNewMailboxes {
            get {
                return this.autoAddNewMailboxesField;
            }
            set {
                this.autoAddNewMailboxesField = value;
                autoAddNewMailboxesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property does nothing; only the autoAddNewMailboxes setter or a direct
        /// write to the flag changes the result.
        /// </summary>
        public bool isautoAddNewMailboxesSet {
            get {
                return autoAddNewMailboxesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Explicitly starts as false with its flag cleared.
        /// </summary>
        private bool enableMultiDomainField = false;
        public bool enableMultiDomainFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool enableMultiDomain {
            get {
                return this.enableMultiDomainField;
            }
            set {
                this.enableMultiDomainField = value;
                enableMultiDomainFieldSpecified = true;
            }
        }

        public bool isenableMultiDomainSet {
            get {
                return enableMultiDomainFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other switches this one starts as true while its flag is still false: on a
        /// fresh object getFieldValue with id 9580587 puts true into fieldValue but returns false.
        /// </summary>
        private bool isEnterpriseField = true;
        public bool isEnterpriseFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isEnterprise {
            get {
                return this.isEnterpriseField;
            }
            // Writing true to a fresh object leaves the value unchanged at true yet raises
            // isEnterpriseFieldSpecified, which changes what getFieldValue reports.
            set {
                this.isEnterpriseField = value;
                isEnterpriseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the flag only; the setter body is empty.
        /// </summary>
        public bool isisEnterpriseSet {
            get {
                return isEnterpriseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts as null, not as an empty list; getFieldValue substitutes an empty list for
        /// callers while this field is null.
        /// </summary>
        private System.Collections.Generic.List<DiscoveryContentInfo> discoveredContentField;
        public bool discoveredContentFieldSpecified = false;

        /// <summary>
        /// Because XmlElement is used without a wrapper array element, each list item is written as
        /// its own repeated discoveredContent element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("discoveredContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DiscoveryContentInfo")]
        [DataMemberAttribute()]
        public List<DiscoveryContentInfo> discoveredContent {
            get {
                return this.discoveredContentField;
            }
            // Stores the given list reference as is, so later changes to that list show up here;
            // adding items through the getter does not raise the flag, only assigning a list does.
            set {
                this.discoveredContentField = value;
                discoveredContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether a list was assigned, not whether it has any items.
        /// </summary>
        public bool isdiscoveredContentSet {
            get {
                return discoveredContentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts as null with its flag cleared, just like discoveredContentField.
        /// </summary>
        private System.Collections.Generic.List<string> regularExpField;
        public bool regularExpFieldSpecified = false;

        /// <summary>
        /// Each string is written as its own regularExp element, with no enclosing array element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regularExp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<string> regularExp {
            get {
                return this.regularExpField;
            }
            set {
                // Assigning null is allowed and still raises regularExpFieldSpecified.
                this.regularExpField = value;
                regularExpFieldSpecified = true;
            }
        }

        public bool isregularExpSet {
            get {
                return regularExpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts as false with its flag cleared.
        /// </summary>
        private bool enableContactField = false;
        public bool enableContactFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool enableContact {
            get {
                return this.enableContactField;
            }
            set {
                this.enableContactField = value;
                enableContactFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so this only reports enableContactFieldSpecified.
        /// </summary>
        public bool isenableContactSet {
            get {
                return enableContactFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Has no initializer, so it is null until assigned.
        /// </summary>
        private string domainIdField;
        public bool domainIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string domainId {
            get {
                return this.domainIdField;
            }
            set {
                // A null or empty string is stored like any other and still marks the field as
                // specified.
                this.domainIdField = value;
                domainIdFieldSpecified = true;
            }
        }

        public bool isdomainIdSet {
            get {
                return domainIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts as false with its flag cleared.
        /// </summary>
        private bool enableTeamDriveField = false;
        public bool enableTeamDriveFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool enableTeamDrive {
            get {
                return this.enableTeamDriveField;
            }
            set {
                this.enableTeamDriveField = value;
                enableTeamDriveFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reflects enableTeamDriveFieldSpecified; assignments to it are dropped.
        /// </summary>
        public bool isenableTeamDriveSet {
            get {
                return enableTeamDriveFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts as false with its flag cleared.
        /// </summary>
        private bool enableCalendarField = false;
        public bool enableCalendarFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool enableCalendar {
            get {
                return this.enableCalendarField;
            }
            set {
                this.enableCalendarField = value;
                enableCalendarFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reflects enableCalendarFieldSpecified; assignments to it are dropped.
        /// </summary>
        public bool isenableCalendarSet {
            get {
                return enableCalendarFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GoogleSubclient", "AppDataContract", 504523698);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's Specified
        /// flag, so a true result means the value was assigned and false means it is a default or
        /// the id is unknown.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a small group to compare against: 11750452 %
            // 10 is 2, so only the autoAddNewMailboxes check runs. A negative id gives a negative
            // remainder, matches no case and falls through to return false.
            switch(fieldId % 10) {
                case 2:
                    
                    if ((fieldId == 11750452)) {
                        fieldValue = this.autoAddNewMailboxes;
                        return autoAddNewMailboxesFieldSpecified;
                    }
                    break;
                case 3:
                    
                    if ((fieldId == 7400733)) {
                        fieldValue = this.enableContact;
                        return enableContactFieldSpecified;
                    }
                    // Two ids end in 3, so both are compared here and the first exact match wins.
                    if ((fieldId == 14569953)) {
                        fieldValue = this.enableCalendar;
                        return enableCalendarFieldSpecified;
                    }
                    break;
                case 4:
                    
                    if ((fieldId == 7657194)) {
                        fieldValue = this.enableTeamDrive;
                        return enableTeamDriveFieldSpecified;
                    }
                    break;
                case 6:
                    
                    if ((fieldId == 2230746)) {
                        fieldValue = this.enableMultiDomain;
                        return enableMultiDomainFieldSpecified;
                    }
                    break;
                case 7:
                    
                    // Four ids end in 7, so this case checks the two booleans and both lists in
                    // turn.
                    if ((fieldId == 13138347)) {
                        fieldValue = this.isRegularExp;
                        return isRegularExpFieldSpecified;
                    }
                    if ((fieldId == 9580587)) {
                        fieldValue = this.isEnterprise;
                        return isEnterpriseFieldSpecified;
                    }
                    if ((fieldId == 687377)) {
                        // A null list is reported as a new empty list with false, so callers never
                        // receive null for this id; the new list is not stored back in the field.
                        if ((this.discoveredContent == null)) {
                            fieldValue = new List<DiscoveryContentInfo>();
                            // Returns false even if discoveredContentFieldSpecified was raised by
                            // assigning null.
                            return false;
                        }
                        else {
                            fieldValue = this.discoveredContent;
                            return discoveredContentFieldSpecified;
                        }
                    }
                    if ((fieldId == 6126817)) {
                        // Same rule as for discoveredContent: a null regularExp list comes back as
                        // a new empty string list and false.
                        if ((this.regularExp == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.regularExp;
                            return regularExpFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    
                    if ((fieldId == 11541508)) {
                        // The ulong is boxed, so a caller must unbox it as ulong, not as int or
                        // long.
                        fieldValue = this.userCount;
                        return userCountFieldSpecified;
                    }
                    break;
                case 9:
                    
                    if ((fieldId == 5356799)) {
                        // May place null in fieldValue while still returning true if domainId was
                        // assigned null.
                        fieldValue = this.domainId;
                        return domainIdFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids; fieldValue keeps whatever the caller passed in.
            return false;
        }
        
        /// <summary>
        /// Writes through the public property setters, so every successful call also raises that
        /// field's Specified flag; unknown ids are ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    
                    if ((fieldId == 11750452)) {
                        // The cast unboxes, so fieldValue must be a boxed bool: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.autoAddNewMailboxes = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    
                    if ((fieldId == 7400733)) {
                        this.enableContact = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14569953)) {
                        this.enableCalendar = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    
                    if ((fieldId == 7657194)) {
                        this.enableTeamDrive = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    
                    if ((fieldId == 2230746)) {
                        this.enableMultiDomain = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    
                    if ((fieldId == 13138347)) {
                        this.isRegularExp = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9580587)) {
                        this.isEnterprise = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 687377)) {
                        // A null fieldValue is accepted and stored, which raises the flag, yet
                        // getFieldValue will then report an empty list and false for this id.
                        this.discoveredContent = ((System.Collections.Generic.List<DiscoveryContentInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6126817)) {
                        this.regularExp = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    
                    if ((fieldId == 11541508)) {
                        // Needs a boxed ulong exactly; passing a boxed int such as 5 throws
                        // InvalidCastException rather than converting.
                        this.userCount = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    
                    if ((fieldId == 5356799)) {
                        // Accepts null, which is stored and still marks domainId as specified.
                        this.domainId = ((string)(fieldValue));
                        return;
                    }
                    // An id whose last digit matches a case but whose full value does not lands
                    // here and leaves the object unchanged.
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a fresh item object for list fields of custom type so generic code can build
        /// each entry before filling it.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 7:
                    
                    // Only discoveredContent has a custom item type; regularExp also ends in 7 but
                    // holds strings, so it gets no instance.
                    if ((fieldId == 687377)) {
                        return new AppDataContract.DiscoveryContentInfo();
                    }
                    break;
            }
            // Returned for every scalar field, for regularExp and for unknown ids.
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive match: "userCount"
        /// gives 11541508, while "UserCount" does not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "isRegularExp":
                    return 13138347;
                case "userCount":
                    return 11541508;
                case "autoAddNewMailboxes":
                    return 11750452;
                case "enableMultiDomain":
                    return 2230746;
                case "isEnterprise":
                    return 9580587;
                case "discoveredContent":
                    return 687377;
                case "regularExp":
                    return 6126817;
                case "enableContact":
                    return 7400733;
                case "domainId":
                    return 5356799;
                case "enableTeamDrive":
                    return 7657194;
                case "enableCalendar":
                    return 14569953;
            }
            // Zero marks an unknown or null name; 0 % 10 is 0, which no id lookup in this class
            // handles, so passing it on yields false or null.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef holding the field name, its primitive type, the id and two flags; the
        /// fourth argument is true only for the two list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    
                    if ((fieldId == 11750452)) {
                        // Booleans are described with PrimitiveTypeRaw, matching the other switch
                        // fields below.
                        return new XmlManagedMsg.Fdef("autoAddNewMailboxes", XmlManagedMsg.PrimitiveType.PrimitiveTypeRaw, 11750452, false, false);
                    }
                    break;
                case 3:
                    
                    if ((fieldId == 7400733)) {
                        return new XmlManagedMsg.Fdef("enableContact", XmlManagedMsg.PrimitiveType.PrimitiveTypeRaw, 7400733, false, false);
                    }
                    if ((fieldId == 14569953)) {
                        return new XmlManagedMsg.Fdef("enableCalendar", XmlManagedMsg.PrimitiveType.PrimitiveTypeRaw, 14569953, false, false);
                    }
                    break;
                case 4:
                    
                    if ((fieldId == 7657194)) {
                        return new XmlManagedMsg.Fdef("enableTeamDrive", XmlManagedMsg.PrimitiveType.PrimitiveTypeRaw, 7657194, false, false);
                    }
                    break;
                case 6:
                    
                    if ((fieldId == 2230746)) {
                        return new XmlManagedMsg.Fdef("enableMultiDomain", XmlManagedMsg.PrimitiveType.PrimitiveTypeRaw, 2230746, false, false);
                    }
                    break;
                case 7:
                    
                    if ((fieldId == 13138347)) {
                        return new XmlManagedMsg.Fdef("isRegularExp", XmlManagedMsg.PrimitiveType.PrimitiveTypeRaw, 13138347, false, false);
                    }
                    if ((fieldId == 9580587)) {
                        return new XmlManagedMsg.Fdef("isEnterprise", XmlManagedMsg.PrimitiveType.PrimitiveTypeRaw, 9580587, false, false);
                    }
                    if ((fieldId == 687377)) {
                        // The custom item list uses PrimitiveTypeCustom, and getElementInstance
                        // supplies its items, while regularExp below is described as a string
                        // list.
                        return new XmlManagedMsg.Fdef("discoveredContent", XmlManagedMsg.PrimitiveType.PrimitiveTypeCustom, 687377, true, false);
                    }
                    if ((fieldId == 6126817)) {
                        return new XmlManagedMsg.Fdef("regularExp", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 6126817, true, false);
                    }
                    break;
                case 8:
                    
                    if ((fieldId == 11541508)) {
                        // The only field described as PrimitiveTypeuLong, matching the ulong cast
                        // in setFieldValue.
                        return new XmlManagedMsg.Fdef("userCount", XmlManagedMsg.PrimitiveType.PrimitiveTypeuLong, 11541508, false, false);
                    }
                    break;
                case 9:
                    
                    if ((fieldId == 5356799)) {
                        return new XmlManagedMsg.Fdef("domainId", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 5356799, false, false);
                    }
                    break;
            }
            // Unknown ids, including 0 from getNameToFieldId, yield null.
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call with all eleven field definitions, the nine scalar fields
        /// first and the two lists last; callers may change it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdeflist = new List<XmlManagedMsg.Fdef>();
            fdeflist.Add(new XmlManagedMsg.Fdef("isRegularExp", XmlManagedMsg.PrimitiveType.PrimitiveTypeRaw, 13138347, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("userCount", XmlManagedMsg.PrimitiveType.PrimitiveTypeuLong, 11541508, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("autoAddNewMailboxes", XmlManagedMsg.PrimitiveType.PrimitiveTypeRaw, 11750452, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("enableMultiDomain", XmlManagedMsg.PrimitiveType.PrimitiveTypeRaw, 2230746, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("isEnterprise", XmlManagedMsg.PrimitiveType.PrimitiveTypeRaw, 9580587, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("enableContact", XmlManagedMsg.PrimitiveType.PrimitiveTypeRaw, 7400733, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("domainId", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 5356799, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("enableTeamDrive", XmlManagedMsg.PrimitiveType.PrimitiveTypeRaw, 7657194, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("enableCalendar", XmlManagedMsg.PrimitiveType.PrimitiveTypeRaw, 14569953, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("discoveredContent", XmlManagedMsg.PrimitiveType.PrimitiveTypeCustom, 687377, true, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("regularExp", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 6126817, true, false));
            return fdeflist;
        }
        
        /// <summary>
        /// Builds new attribute objects that repeat what each property declares, so edits to the
        /// property attributes above must be repeated here by hand.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    
                    if ((fieldId == 11750452)) {
                        // Scalar fields answer only XmlAttribute and IMWSDataMember; any other
                        // name leaves this inner switch and ends at the null return.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    
                    if ((fieldId == 7400733)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Checked after 7400733 because both ids end in 3; a request for an unanswered
                    // attribute name on 7400733 also reaches this check but cannot match it.
                    if ((fieldId == 14569953)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    
                    if ((fieldId == 7657194)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    
                    if ((fieldId == 2230746)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    
                    if ((fieldId == 13138347)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 9580587)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // List fields answer XmlArrayElement, List and IMWSDataMember instead of
                    // XmlAttribute, matching their XmlElement declarations.
                    if ((fieldId == 687377)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlArrayElement:
                                // The element keeps the unqualified form declared on the property,
                                // so items are written without a namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute("discoveredContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DiscoveryContentInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 6126817)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlArrayElement:
                                // Mirrors the regularExp property declaration: repeated
                                // unqualified elements tagged with a String list attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("regularExp") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    
                    if ((fieldId == 11541508)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    
                    // domainId is written as an XML attribute like the boolean and count fields.
                    if ((fieldId == 5356799)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Returned for unknown ids and for attribute names a field does not answer.
            return null;
        }
        
        /// <summary>
        /// Returns new class-level attribute objects by name, matching the attributes on the class
        /// declaration, and null for any other name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must stay in step with the XmlRoot attribute on the class: same element
                    // name, empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GoogleSubclient") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
