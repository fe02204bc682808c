/*
 * Holds the attribute values of a DM2ContentIndexing_StartLegalHoldRestoreReq XML message: twelve
 * string, uint or long fields. It exposes them both as typed properties and through the id-keyed
 * accessors that CSMessageBase overrides. Each property setter stores the value and raises a
 * matching public Specified flag, which getFieldValue returns so a caller can tell assigned fields
 * from defaults. Generic code turns a name into a numeric id with getNameToFieldId, then reads,
 * writes or describes the field with getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Those four first branch on the id's last decimal digit and then compare the
 * exact id, while getAllFields and getClassAttribute describe the class as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MireRel {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_StartLegalHoldRestoreReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StartLegalHoldRestoreReq : CSMessageBase {
        
        /// <summary>
        /// The twelve backing fields are assigned in this class only by their property setters, so
        /// every store also raises the matching Specified flag. A field never assigned keeps its
        /// type default (null or 0) with its flag false.
        /// </summary>
        private string netUserNameField;
        
        private uint destClientIdField;
        
        private uint appTypeField;
        
        private string destPathField;
        
        /// <summary>
        /// This is the only 64-bit field: getFieldDef and getAllFields describe it as eSInt64, and
        /// setFieldValue unboxes it as long.
        /// </summary>
        private long extendedOptsField;
        
        private string downloadIdField;
        
        private uint backupsetIdField;
        
        private string userNameField;
        
        private string containerIdField;
        
        private uint srcClientIdField;
        
        private string userIdField;
        
        private string netUserPswdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string netUserName {
            // Returns null until assigned. Since null can also be assigned and then counts as set,
            // only netUserNameFieldSpecified tells an untouched field from an explicit null.
            get {
                return this.netUserNameField;
            }	
            // Any assignment, null included, marks the field as specified. Nothing in this class
            // resets the flag, so clearing it means writing netUserNameFieldSpecified directly.
            set {
                this.netUserNameField = value;
                this.netUserNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag. The empty setter discards assignments, so
        /// isnetUserNameSet = false leaves the flag as it was.
        /// </summary>
        public bool isnetUserNameSet
        {
            get
            {
                return this.netUserNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint destClientId {
            get {
                return this.destClientIdField;
            }	
            // A stored 0 still raises destClientIdFieldSpecified, so an explicit 0 and the
            // untouched default 0 differ only in the flag.
            set {
                this.destClientIdField = value;
                this.destClientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, the setter ignores its value; only the destClientId
        /// setter or a direct write to the flag changes the result.
        /// </summary>
        public bool isdestClientIdSet
        {
            get
            {
                return this.destClientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint appType {
            get {
                return this.appTypeField;
            }	
            // Same store-then-flag pattern as the other setters; setFieldValue reaches this
            // through id 11371771.
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destPath {
            get {
                return this.destPathField;
            }	
            // Assigning null stores null and still sets destPathFieldSpecified to true.
            set {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }
        public bool isdestPathSet
        {
            get
            {
                return this.destPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long extendedOpts {
            get {
                return this.extendedOptsField;
            }	
            // Any long value is stored as given, with no range check, and marks extendedOpts as
            // specified.
            set {
                this.extendedOptsField = value;
                this.extendedOptsFieldSpecified = true;
            }
        }
        public bool isextendedOptsSet
        {
            get
            {
                return this.extendedOptsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downloadId {
            get {
                return this.downloadIdField;
            }	
            // downloadId is a free string: nothing here checks its format or length before storing
            // it.
            set {
                this.downloadIdField = value;
                this.downloadIdFieldSpecified = true;
            }
        }
        public bool isdownloadIdSet
        {
            get
            {
                return this.downloadIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint backupsetId {
            get {
                return this.backupsetIdField;
            }	
            // backupsetId has no range check, so 0 is stored like any other value and counts as
            // set.
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        public bool isbackupsetIdSet
        {
            get
            {
                return this.backupsetIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }	
            // userName and userId are separate fields with separate flags; setting one does not
            // mark the other.
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string containerId {
            get {
                return this.containerIdField;
            }	
            // containerId is stored exactly as given, with no trimming or validation.
            set {
                this.containerIdField = value;
                this.containerIdFieldSpecified = true;
            }
        }
        public bool iscontainerIdSet
        {
            get
            {
                return this.containerIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint srcClientId {
            get {
                return this.srcClientIdField;
            }	
            // srcClientId is independent of destClientId; each keeps its own flag.
            set {
                this.srcClientIdField = value;
                this.srcClientIdFieldSpecified = true;
            }
        }
        public bool issrcClientIdSet
        {
            get
            {
                return this.srcClientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userId {
            get {
                return this.userIdField;
            }	
            // The stored string is returned unchanged by getFieldValue under id 2829894.
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string netUserPswd {
            get {
                return this.netUserPswdField;
            }	
            // Stored as a plain string field like the others; getFieldValue hands it out under id
            // 3623736 whenever asked.
            set {
                this.netUserPswdField = value;
                this.netUserPswdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports netUserPswdFieldSpecified only; the assigned value is discarded.
        /// </summary>
        public bool isnetUserPswdSet
        {
            get
            {
                return this.netUserPswdFieldSpecified;
            }
            set
            {
            }
        }
        
        // This section is generated
        public override Cdef getClassDef() { return new Cdef("StartLegalHoldRestoreReq", "MireRel", 247601350); }
        /// <summary>
        /// Looks the field up by fieldId % 10 and then by the exact id, writes the property value
        /// into fieldValue and returns that field's Specified flag. For example, 11371771 % 10 is
        /// 1, so case 1 matches appType and returns appTypeFieldSpecified. The value is written
        /// even when the flag is false, so false with a changed fieldValue means the field holds
        /// its default. An id matching no branch returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search, and each digit used here is shared by two
            // ids, so the exact comparisons pick the field. Ids ending in 0, 3, 8 or 9 match no
            // case, and a negative id gives a negative remainder in C# and matches none either.
            switch (fieldId%10) {
                case 1: // Specified with numeric fields
                    if (fieldId == 11371771){
                        fieldValue = this.appType;
                        return appTypeFieldSpecified;
                    }
                    if (fieldId == 9483751){
                        fieldValue = this.destPath;
                        return destPathFieldSpecified;
                    }
                    break;
                case 2: // Specified with numeric fields
                    if (fieldId == 6306172){
                        fieldValue = this.containerId;
                        return containerIdFieldSpecified;
                    }
                    if (fieldId == 15152202){
                        fieldValue = this.srcClientId;
                        return srcClientIdFieldSpecified;
                    }
                    break;
                case 4: // Specified with numeric fields
                    if (fieldId == 1768694){
                        fieldValue = this.userName;
                        return userNameFieldSpecified;
                    }
                    if (fieldId == 2829894){
                        fieldValue = this.userId;
                        return userIdFieldSpecified;
                    }
                    break;
                case 5: // Specified with numeric fields
                    if (fieldId == 4310265){
                        // The long and uint fields arrive boxed in the object reference, so a
                        // caller must unbox them with their exact C# type (long here, uint for the
                        // others).
                        fieldValue = this.extendedOpts;
                        return extendedOptsFieldSpecified;
                    }
                    if (fieldId == 9097155){
                        fieldValue = this.downloadId;
                        return downloadIdFieldSpecified;
                    }
                    break;
                case 6: // Specified with numeric fields
                    if (fieldId == 10409736){
                        fieldValue = this.destClientId;
                        return destClientIdFieldSpecified;
                    }
                    if (fieldId == 3623736){
                        fieldValue = this.netUserPswd;
                        return netUserPswdFieldSpecified;
                    }
                    break;
                case 7: // Specified with numeric fields
                    if (fieldId == 3546547){
                        fieldValue = this.netUserName;
                        return netUserNameFieldSpecified;
                    }
                    if (fieldId == 13699227){
                        fieldValue = this.backupsetId;
                        return backupsetIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties, so each accepted id also raises its Specified flag. Each
        /// cast must match the field's C# type exactly: a boxed int given for a uint field, or null
        /// for a number field, throws instead of converting. Null for a string field is stored and
        /// marked specified. An id matching no branch is ignored without error, and no flag
        /// changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 11371771){
                        // 11371771 ends in 1, so this case receives it; fieldValue must be a boxed
                        // uint, for example (object)5u, or the unboxing throws
                        // InvalidCastException.
                        this.appType = (uint)fieldValue;
                    } else if (fieldId == 9483751){
                        this.destPath = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 6306172){
                        this.containerId = (string)fieldValue;
                    } else if (fieldId == 15152202){
                        this.srcClientId = (uint)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694){
                        this.userName = (string)fieldValue;
                    } else if (fieldId == 2829894){
                        this.userId = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 4310265){
                        // extendedOpts needs a boxed long. A literal such as 5 boxes as int, so it
                        // must be written 5L.
                        this.extendedOpts = (long)fieldValue;
                    } else if (fieldId == 9097155){
                        this.downloadId = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 10409736){
                        this.destClientId = (uint)fieldValue;
                    } else if (fieldId == 3623736){
                        this.netUserPswd = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3546547){
                        this.netUserName = (string)fieldValue;
                    } else if (fieldId == 13699227){
                        this.backupsetId = (uint)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Every id reaches the default branch and gets null. All twelve fields are attributes
        /// holding strings or numbers, with no nested element object to create for the caller.
        /// </summary>
        public override System.Object getElementInstance(int fieldId){
            int mod10 = fieldId%10;
            switch (mod10) {
                default:
                    return null;
            } // if field id is not found inside instances
        } // end getElementInstance
        /// <summary>
        /// Maps a property name to the id the other accessors take. The string switch compares
        /// ordinally and case-sensitively, so "NetUserName", an unknown name or null returns 0.
        /// Since 0 % 10 is 0, passing that id on makes getFieldValue return false, setFieldValue do
        /// nothing, and getFieldDef and getFieldAttribute return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "netUserName":
                    return 3546547;
                case "destClientId":
                    return 10409736;
                case "appType":
                    return 11371771;
                case "destPath":
                    return 9483751;
                case "extendedOpts":
                    return 4310265;
                case "downloadId":
                    return 9097155;
                case "backupsetId":
                    return 13699227;
                case "userName":
                    return 1768694;
                case "containerId":
                    return 6306172;
                case "srcClientId":
                    return 15152202;
                case "userId":
                    return 2829894;
                case "netUserPswd":
                    return 3623736;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef on each call, built with the same name, PrimitiveType, id and two
        /// false flags as the matching entry in getAllFields. The two tables must be edited
        /// together whenever a field is added or its id changes; an unmatched id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            // Uses the same digit grouping as getFieldValue. An id and its field must sit under
            // the same case in every accessor, or lookups by that id fail in some methods and not
            // others.
            switch (fieldId%10) {
                case 1: // found with numeric fields
                    if (fieldId == 11371771) {
                        return new Fdef("appType", PrimitiveType.eSInt32, 11371771, false, false);
                    }
                    if (fieldId == 9483751) {
                        return new Fdef("destPath", PrimitiveType.eString, 9483751, false, false);
                    }
                    break;
                case 2: // found with numeric fields
                    if (fieldId == 6306172) {
                        return new Fdef("containerId", PrimitiveType.eString, 6306172, false, false);
                    }
                    if (fieldId == 15152202) {
                        return new Fdef("srcClientId", PrimitiveType.eSInt32, 15152202, false, false);
                    }
                    break;
                case 4: // found with numeric fields
                    if (fieldId == 1768694) {
                        return new Fdef("userName", PrimitiveType.eString, 1768694, false, false);
                    }
                    if (fieldId == 2829894) {
                        return new Fdef("userId", PrimitiveType.eString, 2829894, false, false);
                    }
                    break;
                case 5: // found with numeric fields
                    // 4310265 % 10 is 5, so case 5 tests this id first and returns the eSInt64
                    // description of extendedOpts.
                    if (fieldId == 4310265) {
                        return new Fdef("extendedOpts", PrimitiveType.eSInt64, 4310265, false, false);
                    }
                    if (fieldId == 9097155) {
                        return new Fdef("downloadId", PrimitiveType.eString, 9097155, false, false);
                    }
                    break;
                case 6: // found with numeric fields
                    if (fieldId == 10409736) {
                        return new Fdef("destClientId", PrimitiveType.eSInt32, 10409736, false, false);
                    }
                    if (fieldId == 3623736) {
                        return new Fdef("netUserPswd", PrimitiveType.eString, 3623736, false, false);
                    }
                    break;
                case 7: // found with numeric fields
                    if (fieldId == 3546547) {
                        return new Fdef("netUserName", PrimitiveType.eString, 3546547, false, false);
                    }
                    if (fieldId == 13699227) {
                        return new Fdef("backupsetId", PrimitiveType.eSInt32, 13699227, false, false);
                    }
                    break;
            }
            return null;
        } // getFieldDef
        /// <summary>
        /// Builds a fresh list of all twelve descriptions in property declaration order, not in the
        /// digit order used by the lookups. A caller may change the returned list without affecting
        /// later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("netUserName", PrimitiveType.eString, 3546547, false, false));
            flist.Add(new Fdef("destClientId", PrimitiveType.eSInt32, 10409736, false, false));
            flist.Add(new Fdef("appType", PrimitiveType.eSInt32, 11371771, false, false));
            flist.Add(new Fdef("destPath", PrimitiveType.eString, 9483751, false, false));
            flist.Add(new Fdef("extendedOpts", PrimitiveType.eSInt64, 4310265, false, false));
            flist.Add(new Fdef("downloadId", PrimitiveType.eString, 9097155, false, false));
            flist.Add(new Fdef("backupsetId", PrimitiveType.eSInt32, 13699227, false, false));
            flist.Add(new Fdef("userName", PrimitiveType.eString, 1768694, false, false));
            flist.Add(new Fdef("containerId", PrimitiveType.eString, 6306172, false, false));
            flist.Add(new Fdef("srcClientId", PrimitiveType.eSInt32, 15152202, false, false));
            flist.Add(new Fdef("userId", PrimitiveType.eString, 2829894, false, false));
            flist.Add(new Fdef("netUserPswd", PrimitiveType.eString, 3623736, false, false));
            return flist;
        }
        /// <summary>
        /// For any of the twelve ids, answers only eXmlAttribute and eIMWSDataMember, returning a
        /// new attribute object on every call. Each property carries an XmlAttribute, so each field
        /// reports it here; any other attribute name, or an unknown id, ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId%10) {
                case 1: // found with numeric fields
                    if (fieldId == 11371771) {
                        // An attributeName with no case here leaves this inner switch without
                        // returning. The next id test then fails, and the outer break leads to the
                        // final return null.
                        switch (attributeName) {
                            case AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 9483751) {
                        switch (attributeName) {
                            case AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2: // found with numeric fields
                    if (fieldId == 6306172) {
                        switch (attributeName) {
                            case AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 15152202) {
                        switch (attributeName) {
                            case AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4: // found with numeric fields
                    if (fieldId == 1768694) {
                        switch (attributeName) {
                            case AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 2829894) {
                        switch (attributeName) {
                            case AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5: // found with numeric fields
                    if (fieldId == 4310265) {
                        switch (attributeName) {
                            case AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 9097155) {
                        switch (attributeName) {
                            case AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6: // found with numeric fields
                    if (fieldId == 10409736) {
                        switch (attributeName) {
                            case AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 3623736) {
                        switch (attributeName) {
                            case AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7: // found with numeric fields
                    if (fieldId == 3546547) {
                        switch (attributeName) {
                            case AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 13699227) {
                        switch (attributeName) {
                            case AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        } // getFieldAttribute
        /// <summary>
        /// Reports the class-level attributes: a new IMWSDataContract, a SerializableAttribute, or
        /// an XmlRootAttribute built with the same element name, empty namespace and IsNullable
        /// false as the XmlRoot on the class. Renaming the root element therefore means changing
        /// both places; other attribute names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.eIMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_StartLegalHoldRestoreReq"){Namespace="",IsNullable=false};
            }
            return null;
        }
        /// <remarks/>
            public bool netUserNameFieldSpecified = false;

            /// <remarks/>
            public bool destClientIdFieldSpecified = false;

            /// <remarks/>
            public bool appTypeFieldSpecified = false;

            /// <remarks/>
            public bool destPathFieldSpecified = false;

            /// <remarks/>
            public bool extendedOptsFieldSpecified = false;

            /// <remarks/>
            public bool downloadIdFieldSpecified = false;

            /// <remarks/>
            public bool backupsetIdFieldSpecified = false;

            /// <remarks/>
            public bool userNameFieldSpecified = false;

            /// <remarks/>
            public bool containerIdFieldSpecified = false;

            /// <remarks/>
            public bool srcClientIdFieldSpecified = false;

            /// <remarks/>
            public bool userIdFieldSpecified = false;

            /// <remarks/>
            public bool netUserPswdFieldSpecified = false;
        } //StartLegalHoldRestoreReq
} // namespace MireRel
