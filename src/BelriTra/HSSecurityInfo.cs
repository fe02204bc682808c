/*
 * Holds a set of security status readings as a message object with nine fields, readable and
 * writable through typed properties or generically by numeric field id. getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute switch on the id's last decimal digit and
 * then compare the full id. getNameToFieldId supplies the id for a name, and getAllFields lists
 * every descriptor at once. Each property setter raises a per-field Specified flag that
 * getFieldValue returns, so assigned and never-assigned fields stay distinguishable. Four integer
 * statuses each sit beside a separate string field, and the expiry date is kept as a plain string.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace BelriTra
{
    /// <summary>
    /// Fields are written as XML attributes on a root element named EVGui_HSSecurityInfo with an
    /// empty namespace. getClassAttribute and getFieldAttribute return matching attribute objects
    /// for generic code.
    /// </summary>
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("EVGui_HSSecurityInfo", Namespace = "", IsNullable = false)]
    public class HSSecurityInfo : CSMessageBase {
        /// <summary>
        /// Returns a new descriptor on every call, built from the class name, its namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HSSecurityInfo", "BelriTra", 231658681);
        }
        /// <summary>
        /// Supports DataContract, Serializable and XmlRoot, and gives null for other kinds. The
        /// XmlRoot instance is rebuilt each time with the same element name, empty namespace and
        /// IsNullable false as the class attribute. The DataContract case returns IMWSDataContract,
        /// not the framework attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_HSSecurityInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, so a differently cased name is treated as unknown
        /// and returns 0. That 0 does reach case 0 in the other lookups, but it matches neither id
        /// there (3786990 or 6976150), so it ends in null, false or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "HSFirewallStatusString":
                    return 12286318;
                case "rootLoginStatus":
                    return 15720057;
                case "rootLoginStatusString":
                    return 1944554;
                case "RWPStatusString":
                    return 3786990;
                case "HSBkpAdminPasswdExpiryDate":
                    return 1829714;
                case "HSBkpAdminPasswdExpiryStatusString":
                    return 7206471;
                case "HSFirewallStatus":
                    return 4660989;
                case "RWPStatus":
                    return 9899645;
                case "HSBkpAdminPasswdExpiryStatus":
                    return 6976150;
            }
            return 0;
        }
        /// <summary>
        /// Each id's group is its last digit: 12286318 ends in 8, 15720057 in 7, 1944554 and
        /// 1829714 in 4, 3786990 and 6976150 in 0, 7206471 in 1, 4660989 in 9 and 9899645 in 5. A
        /// new field must go under its own last digit here and in every other id switch, or the
        /// generic lookups will never find it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 8:
                    if(fieldId == 12286318) { return new XmlManagedMsg.Fdef("HSFirewallStatusString", XmlManagedMsg.PrimitiveType.StringType, 12286318, false, false); }
                    break;
                case 7:
                    if(fieldId == 15720057) { return new XmlManagedMsg.Fdef("rootLoginStatus", XmlManagedMsg.PrimitiveType.IntType, 15720057, false, false); }
                    break;
                case 4:
                    if(fieldId == 1944554) { return new XmlManagedMsg.Fdef("rootLoginStatusString", XmlManagedMsg.PrimitiveType.StringType, 1944554, false, false); }
                    // HSBkpAdminPasswdExpiryDate is typed as a string, so this class neither
                    // parses nor checks the date's format.
                    if(fieldId == 1829714) { return new XmlManagedMsg.Fdef("HSBkpAdminPasswdExpiryDate", XmlManagedMsg.PrimitiveType.StringType, 1829714, false, false); }
                    break;
                case 0:
                    if(fieldId == 3786990) { return new XmlManagedMsg.Fdef("RWPStatusString", XmlManagedMsg.PrimitiveType.StringType, 3786990, false, false); }
                    if(fieldId == 6976150) { return new XmlManagedMsg.Fdef("HSBkpAdminPasswdExpiryStatus", XmlManagedMsg.PrimitiveType.IntType, 6976150, false, false); }
                    break;
                case 1:
                    if(fieldId == 7206471) { return new XmlManagedMsg.Fdef("HSBkpAdminPasswdExpiryStatusString", XmlManagedMsg.PrimitiveType.StringType, 7206471, false, false); }
                    break;
                case 9:
                    if(fieldId == 4660989) { return new XmlManagedMsg.Fdef("HSFirewallStatus", XmlManagedMsg.PrimitiveType.IntType, 4660989, false, false); }
                    break;
                case 5:
                    if(fieldId == 9899645) { return new XmlManagedMsg.Fdef("RWPStatus", XmlManagedMsg.PrimitiveType.IntType, 9899645, false, false); }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns its Specified flag; integer
        /// statuses come back boxed as int. For example, id 9899645 ends in 5, so case 5 copies
        /// RWPStatus and returns RWPStatusFieldSpecified. For an unknown id, fieldValue keeps
        /// whatever the caller passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                    if(fieldId == 12286318) {
                        fieldValue = this.HSFirewallStatusString;
                        return this.HSFirewallStatusStringFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 15720057) {
                        fieldValue = this.rootLoginStatus;
                        return this.rootLoginStatusFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 1944554) {
                        fieldValue = this.rootLoginStatusString;
                        return this.rootLoginStatusStringFieldSpecified;
                    }
                    if(fieldId == 1829714) {
                        fieldValue = this.HSBkpAdminPasswdExpiryDate;
                        return this.HSBkpAdminPasswdExpiryDateFieldSpecified;
                    }
                    break;
                // Two fields share group 0, so 3786990 is tested first and 6976150 second. An id
                // that matches neither breaks out, and the method returns false.
                case 0:
                    if(fieldId == 3786990) {
                        fieldValue = this.RWPStatusString;
                        return this.RWPStatusStringFieldSpecified;
                    }
                    if(fieldId == 6976150) {
                        fieldValue = this.HSBkpAdminPasswdExpiryStatus;
                        return this.HSBkpAdminPasswdExpiryStatusFieldSpecified;
                    }
                    break;
                case 1:
                    if(fieldId == 7206471) {
                        fieldValue = this.HSBkpAdminPasswdExpiryStatusString;
                        return this.HSBkpAdminPasswdExpiryStatusStringFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 4660989) {
                        fieldValue = this.HSFirewallStatus;
                        return this.HSFirewallStatusFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 9899645) {
                        fieldValue = this.RWPStatus;
                        return this.RWPStatusFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through each property setter, so the matching Specified flag becomes true even
        /// for a null string. Int fields unbox the argument: a null there throws
        /// NullReferenceException, and a boxed long or a string throws InvalidCastException.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                    if(fieldId == 12286318) { this.HSFirewallStatusString = (string) fieldValue; }
                    break;
                case 7:
                    if(fieldId == 15720057) { this.rootLoginStatus = (int) fieldValue; }
                    break;
                case 4:
                    // The ids in a group are distinct, so at most one branch can apply; else-if
                    // stops after the first match.
                    if(fieldId == 1944554) { this.rootLoginStatusString = (string) fieldValue; }
                    else if(fieldId == 1829714) { this.HSBkpAdminPasswdExpiryDate = (string) fieldValue; }
                    break;
                case 0:
                    if(fieldId == 3786990) { this.RWPStatusString = (string) fieldValue; }
                    else if(fieldId == 6976150) { this.HSBkpAdminPasswdExpiryStatus = (int) fieldValue; }
                    break;
                case 1:
                    if(fieldId == 7206471) { this.HSBkpAdminPasswdExpiryStatusString = (string) fieldValue; }
                    break;
                case 9:
                    if(fieldId == 4660989) { this.HSFirewallStatus = (int) fieldValue; }
                    break;
                case 5:
                    if(fieldId == 9899645) { this.RWPStatus = (int) fieldValue; }
                    break;
            }
        }
        /// <summary>
        /// No field is a nested element, so there is nothing to create and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call with all nine fields, in the order of getNameToFieldId.
        /// Changing the returned list does not affect later calls. The types and ids must stay in
        /// step with getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("HSFirewallStatusString", XmlManagedMsg.PrimitiveType.StringType, 12286318, false, false));
            retList.Add(new XmlManagedMsg.Fdef("rootLoginStatus", XmlManagedMsg.PrimitiveType.IntType, 15720057, false, false));
            retList.Add(new XmlManagedMsg.Fdef("rootLoginStatusString", XmlManagedMsg.PrimitiveType.StringType, 1944554, false, false));
            retList.Add(new XmlManagedMsg.Fdef("RWPStatusString", XmlManagedMsg.PrimitiveType.StringType, 3786990, false, false));
            retList.Add(new XmlManagedMsg.Fdef("HSBkpAdminPasswdExpiryDate", XmlManagedMsg.PrimitiveType.StringType, 1829714, false, false));
            retList.Add(new XmlManagedMsg.Fdef("HSBkpAdminPasswdExpiryStatusString", XmlManagedMsg.PrimitiveType.StringType, 7206471, false, false));
            retList.Add(new XmlManagedMsg.Fdef("HSFirewallStatus", XmlManagedMsg.PrimitiveType.IntType, 4660989, false, false));
            retList.Add(new XmlManagedMsg.Fdef("RWPStatus", XmlManagedMsg.PrimitiveType.IntType, 9899645, false, false));
            retList.Add(new XmlManagedMsg.Fdef("HSBkpAdminPasswdExpiryStatus", XmlManagedMsg.PrimitiveType.IntType, 6976150, false, false));
            return retList;
        }
        /// <summary>
        /// For each of the nine fields, only XmlAttribute and DataMember give an attribute,
        /// mirroring those on the property. Other attribute kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 8:
                    if(fieldId == 12286318) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 15720057) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 1944554) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 1829714) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 0:
                    if(fieldId == 3786990) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 6976150) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if(fieldId == 7206471) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 4660989) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 9899645) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HSFirewallStatusString {
            get {
                return this.HSFirewallStatusStringField;
            }
            // Any assignment, null included, sets the Specified flag; nothing in this class clears
            // it again.
            set {
                this.HSFirewallStatusStringField = value;
                this.HSFirewallStatusStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this property only reports the flag. To clear
        /// it, write HSFirewallStatusStringFieldSpecified directly.
        /// </summary>
        public bool isHSFirewallStatusStringSet { 
            get {
                return this.HSFirewallStatusStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public so callers can reset it. While it is false, getFieldValue reports the field as
        /// unset even though the old string stays stored.
        /// </summary>
        public bool HSFirewallStatusStringFieldSpecified = false;

        /// <summary>
        /// Stored independently of rootLoginStatusString: setting one never updates the other, so
        /// each has to be assigned separately to be reported as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rootLoginStatus {
            get {
                return this.rootLoginStatusField;
            }
            set {
                this.rootLoginStatusField = value;
                this.rootLoginStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors rootLoginStatusFieldSpecified and ignores assignments.
        /// </summary>
        public bool isrootLoginStatusSet { 
            get {
                return this.rootLoginStatusFieldSpecified;
            }
            set {
            }
        }
        
        public bool rootLoginStatusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rootLoginStatusString {
            get {
                return this.rootLoginStatusStringField;
            }
            set {
                this.rootLoginStatusStringField = value;
                this.rootLoginStatusStringFieldSpecified = true;
            }
        }
        
        public bool isrootLoginStatusStringSet { 
            get {
                return this.rootLoginStatusStringFieldSpecified;
            }
            set {
            }
        }
        
        public bool rootLoginStatusStringFieldSpecified = false;
        
        /// <summary>
        /// Kept separate from the RWPStatus integer and sits in a different id group (0 rather than
        /// 5), so the two are looked up by unrelated branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RWPStatusString {
            get {
                return this.RWPStatusStringField;
            }
            set {
                this.RWPStatusStringField = value;
                this.RWPStatusStringFieldSpecified = true;
            }
        }
        
        public bool isRWPStatusStringSet { 
            get {
                return this.RWPStatusStringFieldSpecified;
            }
            set {
            }
        }
        
        public bool RWPStatusStringFieldSpecified = false;
        
        /// <summary>
        /// Any string is accepted unchanged; an empty string still counts as specified once
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HSBkpAdminPasswdExpiryDate {
            get {
                return this.HSBkpAdminPasswdExpiryDateField;
            }
            set {
                this.HSBkpAdminPasswdExpiryDateField = value;
                this.HSBkpAdminPasswdExpiryDateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the date's Specified flag. Assigning to this property has no effect.
        /// </summary>
        public bool isHSBkpAdminPasswdExpiryDateSet { 
            get {
                return this.HSBkpAdminPasswdExpiryDateFieldSpecified;
            }
            set {
            }
        }
        
        public bool HSBkpAdminPasswdExpiryDateFieldSpecified = false;
        
        /// <summary>
        /// Independent of HSBkpAdminPasswdExpiryStatus; this class never derives one from the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HSBkpAdminPasswdExpiryStatusString {
            get {
                return this.HSBkpAdminPasswdExpiryStatusStringField;
            }
            set {
                this.HSBkpAdminPasswdExpiryStatusStringField = value;
                this.HSBkpAdminPasswdExpiryStatusStringFieldSpecified = true;
            }
        }
        
        public bool isHSBkpAdminPasswdExpiryStatusStringSet { 
            get {
                return this.HSBkpAdminPasswdExpiryStatusStringFieldSpecified;
            }
            set {
            }
        }
        
        public bool HSBkpAdminPasswdExpiryStatusStringFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0 until set. Use isHSFirewallStatusSet to tell that default from an assigned
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HSFirewallStatus {
            get {
                return this.HSFirewallStatusField;
            }
            set {
                this.HSFirewallStatusField = value;
                this.HSFirewallStatusFieldSpecified = true;
            }
        }
        
        public bool isHSFirewallStatusSet { 
            get {
                return this.HSFirewallStatusFieldSpecified;
            }
            set {
            }
        }
        
        public bool HSFirewallStatusFieldSpecified = false;
        
        /// <summary>
        /// A generic write to id 9899645 must pass a boxed int, because setFieldValue unboxes it
        /// directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RWPStatus {
            get {
                return this.RWPStatusField;
            }
            set {
                this.RWPStatusField = value;
                this.RWPStatusFieldSpecified = true;
            }
        }
        
        public bool isRWPStatusSet { 
            get {
                return this.RWPStatusFieldSpecified;
            }
            set {
            }
        }
        
        public bool RWPStatusFieldSpecified = false;
        
        /// <summary>
        /// Shares id group 0 with RWPStatusString, so the id-based lookups reach this field only
        /// after the 3786990 test fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HSBkpAdminPasswdExpiryStatus {
            get {
                return this.HSBkpAdminPasswdExpiryStatusField;
            }
            set {
                this.HSBkpAdminPasswdExpiryStatusField = value;
                this.HSBkpAdminPasswdExpiryStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors HSBkpAdminPasswdExpiryStatusFieldSpecified. The empty setter leaves the flag
        /// unchanged.
        /// </summary>
        public bool isHSBkpAdminPasswdExpiryStatusSet { 
            get {
                return this.HSBkpAdminPasswdExpiryStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through the property or through
        /// setFieldValue.
        /// </summary>
        public bool HSBkpAdminPasswdExpiryStatusFieldSpecified = false;
        
        /// <summary>
        /// Backing storage for the properties above. The strings start as null and the ints as 0,
        /// and only the public Specified flags record whether a value was assigned.
        /// </summary>
        private string HSFirewallStatusStringField;
        
        private int rootLoginStatusField;
        
        private string rootLoginStatusStringField;
        
        private string RWPStatusStringField;
        
        private string HSBkpAdminPasswdExpiryDateField;
        
        private string HSBkpAdminPasswdExpiryStatusStringField;
        
        private int HSFirewallStatusField;
        
        private int RWPStatusField;
        
        private int HSBkpAdminPasswdExpiryStatusField;
    }
}
