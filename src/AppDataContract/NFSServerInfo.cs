/*
 * Holds NFS server settings as a message object that can be read and written in two ways: through
 * typed properties carrying XML and data-contract attributes, and through numeric field ids
 * handled by the CSMessageBase overrides. Each value has a private backing field and a public flag
 * that the property setter turns on. Callers can therefore tell a value that was assigned from one
 * left at its default. The id-based methods sort an id into a bucket by its last decimal digit,
 * then compare it exactly, and route reads and writes through the same properties.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same seventeen
 * fields by name, id, primitive type and attribute.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using Microsoft.Win32;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// getClassAttribute builds the same root name, empty namespace and IsNullable setting by hand.
    /// If one of these attributes changes, change the other to match, or the two descriptions of
    /// the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_NFSServerInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NFSServerInfo : CSMessageBase {
        
        /// <summary>
        /// Like every value below, this is reached through a property whose setter also raises the
        /// matching Specified flag. Writing to the field directly would change the value without
        /// marking it set.
        /// </summary>
        private bool enableAclsField;
        
        private bool isCaseSensitiveField;
        
        private int anonUIDField;
        
        private string solrNFSIndexPathField;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false. It changes only when the property setter runs
        /// or when code assigns this public field directly. The matching is...Set property can only
        /// read it.
        /// </summary>
        public bool enableAclsFieldSpecified = false;

        public bool isCaseSensitiveFieldSpecified = false;

        public bool anonUIDFieldSpecified = false;

        public bool solrNFSIndexPathFieldSpecified = false;

        
        /// <summary>
        /// Starts true, but its flag stays false until the setter runs. The property therefore
        /// returns true while getFieldValue reports the field as not set.
        /// </summary>
        private bool reuseArchiveFileField = true;
        
        public bool reuseArchiveFileFieldSpecified = false;

        /// <summary>
        /// No access modifier, so it is private. It reads 0 until something assigns it.
        /// </summary>
        int versionIntervalField;
        public bool versionIntervalFieldSpecified = false;
        

        /// <summary>
        /// Holds a nested message. While it is null, getFieldValue hands out a new empty
        /// MediaAgentEntity and returns false instead of exposing null.
        /// </summary>
        CvEntitiesDataContract.MediaAgentEntity nfsServerField;
        public bool nfsServerFieldSpecified = false;

        /// <summary>
        /// Starts true like reuseArchiveFileField, with its flag still false, so the default counts
        /// as unset.
        /// </summary>
        private bool useVersionsField = true;
        public bool useVersionsFieldSpecified = false;

        /// <summary>
        /// Its default is CV_TDFS_NO_ROOT_SQUASH until assigned. This is one of the two enum fields
        /// whose Fdef carries true as its last argument.
        /// </summary>
        private CVTDFSSquashTypeXML squashTypeField = CVTDFSSquashTypeXML.CV_TDFS_NO_ROOT_SQUASH;
        public bool squashTypeFieldSpecified = false;

        private string nfsCachePathField;
        public bool nfsCachePathFieldSpecified = false;

        /// <summary>
        /// Starts at AccessType.READ_WRITE with its flag false. getFieldValue returns that default
        /// together with false until the setter is used.
        /// </summary>
        private AccessType accessTypeField = AccessType.READ_WRITE;
        public bool accessTypeFieldSpecified = false;

        /// <summary>
        /// Starts null. Readers going through getFieldValue get a new empty list instead of null.
        /// </summary>
        private List<string> nfsClientsField;
        public bool nfsClientsFieldSpecified = false;

        /// <summary>
        /// Starts at 0. Its id 4246870 ends in 0, so it sits in bucket 0 of the id-based methods.
        /// </summary>
        private int anonGIDField;
        public bool anonGIDFieldSpecified = false;

        /// <summary>
        /// Starts null and is treated like nfsClientsField when read by id.
        /// </summary>
        private List<string> userIdsField;
        public bool userIdsFieldSpecified = false;

        /// <summary>
        /// Starts null and is treated like nfsClientsField when read by id. Its id 3023801 is the
        /// only one ending in 1.
        /// </summary>
        private List<string> groupIdsField;
        public bool groupIdsFieldSpecified = false;

        /// <summary>
        /// Nested message that starts null. When it is unset, getFieldValue substitutes a new
        /// HybridFileStorageProtocols.
        /// </summary>
        private HybridFileStorageProtocols protocolsField;
        public bool protocolsFieldSpecified = false;

        /// <summary>
        /// String that starts null. When read by id, null comes back as the value together with the
        /// flag.
        /// </summary>
        private string nfsObjBackupFilterField;
        public bool nfsObjBackupFilterFieldSpecified = false;

        /// <summary>
        /// The setter stores the value and marks it specified even if the value equals the current
        /// or default one. Assigning false here therefore still counts as set.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableAcls {
            get {
                return this.enableAclsField;
            }
            set {
                this.enableAclsField = value;
                this.enableAclsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning true or false here changes nothing. To clear the
        /// flag, assign enableAclsFieldSpecified itself.
        /// </summary>
        public bool isenableAclsSet
        {
            get
            {
                return this.enableAclsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 2089020 ends in 0, so getFieldValue, setFieldValue and getFieldDef find it among
        /// the four ids in bucket 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isCaseSensitive {
            get {
                return this.isCaseSensitiveField;
            }
            set {
                this.isCaseSensitiveField = value;
                this.isCaseSensitiveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports isCaseSensitiveFieldSpecified. Writes to this property are discarded.
        /// </summary>
        public bool isisCaseSensitiveSet
        {
            get
            {
                return this.isCaseSensitiveFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Its id 4260324 ends in 4, so the id-based methods look
        /// for it under case 4, next to solrNFSIndexPath.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int anonUID {
            get {
                return this.anonUIDField;
            }
            set {
                this.anonUIDField = value;
                this.anonUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether anonUID was assigned. A stored value of 0 with this returning false
        /// means the default was never replaced.
        /// </summary>
        public bool isanonUIDSet
        {
            get
            {
                return this.anonUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning null is accepted and still marks the field set. getFieldValue then yields null
        /// together with true.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string solrNFSIndexPath {
            get {
                return this.solrNFSIndexPathField;
            }
            set {
                this.solrNFSIndexPathField = value;
                this.solrNFSIndexPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes. Only the property setter or a direct field write
        /// changes the answer.
        /// </summary>
        public bool issolrNFSIndexPathSet
        {
            get
            {
                return this.solrNFSIndexPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Because the backing field starts true, reading this gives true even when
        /// isreuseArchiveFileSet is false.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool reuseArchiveFile {
            get {
                return this.reuseArchiveFileField;
            }
            set {
                this.reuseArchiveFileField = value;
                this.reuseArchiveFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an explicit true from the initial true of reuseArchiveFileField.
        /// </summary>
        public bool isreuseArchiveFileSet
        {
            get
            {
                return this.reuseArchiveFileFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 11603389 shares bucket 9 with squashType and userIds, and it is the first of the
        /// three tested there.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int versionInterval {
            get {
                return this.versionIntervalField;
            }
            set {
                this.versionIntervalField = value;
                this.versionIntervalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an assigned 0 from the initial 0.
        /// </summary>
        public bool isversionIntervalSet
        {
            get
            {
                return this.versionIntervalFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as a child element with an unqualified name instead of an attribute, because it
        /// carries a whole MediaAgentEntity. Assigning null marks it set, but getFieldValue still
        /// reports false for a null value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.MediaAgentEntity nfsServer {
            get {
                return this.nfsServerField;
            }
            set {
                this.nfsServerField = value;
                this.nfsServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while nfsServer is null, if null was assigned through the setter.
        /// getFieldValue checks for null before it looks at this flag.
        /// </summary>
        public bool isnfsServerSet
        {
            get
            {
                return this.nfsServerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like reuseArchiveFile, it reads true by default while its flag reads false.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useVersions {
            get {
                return this.useVersionsField;
            }
            set {
                this.useVersionsField = value;
                this.useVersionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only way to tell an explicit true from the default true of useVersionsField.
        /// </summary>
        public bool isuseVersionsSet
        {
            get
            {
                return this.useVersionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Enum value serialized as an XML attribute. When read or written by id it is boxed as
        /// CVTDFSSquashTypeXML, and setFieldValue casts the object back to that type.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CVTDFSSquashTypeXML squashType {
            get {
                return this.squashTypeField;
            }
            set {
                this.squashTypeField = value;
                this.squashTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False until squashType is assigned, even though the field already holds
        /// CV_TDFS_NO_ROOT_SQUASH.
        /// </summary>
        public bool issquashTypeSet
        {
            get
            {
                return this.squashTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 14888780 ends in 0, so it is the second id tested in bucket 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string nfsCachePath {
            get {
                return this.nfsCachePathField;
            }
            set {
                this.nfsCachePathField = value;
                this.nfsCachePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored. Reads mirror nfsCachePathFieldSpecified.
        /// </summary>
        public bool isnfsCachePathSet
        {
            get
            {
                return this.nfsCachePathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Enum attribute whose default is READ_WRITE. setFieldValue expects a boxed AccessType for
        /// id 15623870.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AccessType accessType {
            get {
                return this.accessTypeField;
            }
            set {
                this.accessTypeField = value;
                this.accessTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False until accessType is assigned, whatever the current value is.
        /// </summary>
        public bool isaccessTypeSet
        {
            get
            {
                return this.accessTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// With XmlElement on a list, each string is written as its own nfsClients element with no
        /// wrapper. The setter stores the caller's list reference, so later edits to its items show
        /// up here without touching the flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("nfsClients", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> nfsClients
        {
            get {
                return this.nfsClientsField;
            }
            set {
                this.nfsClientsField = value;
                this.nfsClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays true once set, even if the list later becomes empty or null.
        /// </summary>
        public bool isnfsClientsSet
        {
            get
            {
                return this.nfsClientsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 4246870 ends in 0 and is the last id compared in bucket 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int anonGID {
            get {
                return this.anonGIDField;
            }
            set {
                this.anonGIDField = value;
                this.anonGIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded. Reads return anonGIDFieldSpecified.
        /// </summary>
        public bool isanonGIDSet
        {
            get
            {
                return this.anonGIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Repeated userIds elements, one per string. Its id 3840749 ends in 9 and is the third
        /// match tested in bucket 9.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("userIds", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> userIds {
            get {
                return this.userIdsField;
            }
            set {
                this.userIdsField = value;
                this.userIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors userIdsFieldSpecified. Assigning it has no effect.
        /// </summary>
        public bool isuserIdsSet
        {
            get
            {
                return this.userIdsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Repeated groupIds elements, one per string. Id 3023801 is the only entry in bucket 1.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("groupIds", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> groupIds {
            get {
                return this.groupIdsField;
            }
            set {
                this.groupIdsField = value;
                this.groupIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors groupIdsFieldSpecified. Assigning it has no effect.
        /// </summary>
        public bool isgroupIdsSet
        {
            get
            {
                return this.groupIdsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element named after the property. getFieldDef gives it
        /// PrimitiveType.Message, like nfsServer.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public HybridFileStorageProtocols protocols {
            get {
                return this.protocolsField;
            }
            set {
                this.protocolsField = value;
                this.protocolsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while protocols is null. getFieldValue tests for null first and returns
        /// false in that case.
        /// </summary>
        public bool isprotocolsSet
        {
            get
            {
                return this.protocolsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 4758326 ends in 6, so it shares bucket 6 with nfsServer and is tested after it.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string nfsObjBackupFilter {
            get {
                return this.nfsObjBackupFilterField;
            }
            set {
                this.nfsObjBackupFilterField = value;
                this.nfsObjBackupFilterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored. Reads return nfsObjBackupFilterFieldSpecified.
        /// </summary>
        public bool isnfsObjBackupFilterSet
        {
            get
            {
                return this.nfsObjBackupFilterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, pairing the class name and namespace with a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NFSServerInfo", "AppDataContract", 513585804);
        }
        
        /// <summary>
        /// Puts the current property value into fieldValue and returns the field's Specified flag,
        /// so true means the value was assigned. Ids are grouped by fieldId % 10 and then compared
        /// exactly: 8264653 % 10 = 3 selects case 3, where the first test matches nfsClients. An
        /// unknown id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Bucket 0 holds four ids. Each test is an exact comparison, so their order
                    // inside the bucket doesn't affect the result.
                    if (fieldId == 2089020)
                    {
                        fieldValue = this.isCaseSensitive;
                        return this.isCaseSensitiveFieldSpecified;
                    }
                    if (fieldId == 14888780)
                    {
                        fieldValue = this.nfsCachePath;
                        return this.nfsCachePathFieldSpecified;
                    }
                    if (fieldId == 15623870)
                    {
                        fieldValue = this.accessType;
                        return this.accessTypeFieldSpecified;
                    }
                    if (fieldId == 4246870)
                    {
                        fieldValue = this.anonGID;
                        return this.anonGIDFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 3023801)
                    {
                        // A null list is never handed out. The caller gets a new empty list and
                        // false, even if groupIds was assigned null and its flag is true.
                        if (this.groupIds == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.groupIds;
                        return this.groupIdsFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 445002)
                    {
                        fieldValue = this.reuseArchiveFile;
                        return this.reuseArchiveFileFieldSpecified;
                    }
                    if (fieldId == 799042)
                    {
                        fieldValue = this.useVersions;
                        return this.useVersionsFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 8264653)
                    {
                        // Same null rule as groupIds: an empty list and false replace a null
                        // nfsClients.
                        if (this.nfsClients == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.nfsClients;
                        return this.nfsClientsFieldSpecified;
                    }
                    if (fieldId == 4670683)
                    {
                        // A null protocols yields a new HybridFileStorageProtocols and false
                        // instead of null.
                        if (this.protocols == null)
                        {
                            fieldValue = new HybridFileStorageProtocols();
                            return false;
                        }
                        fieldValue = this.protocols;
                        return this.protocolsFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 4260324)
                    {
                        fieldValue = this.anonUID;
                        return this.anonUIDFieldSpecified;
                    }
                    if (fieldId == 5966494)
                    {
                        fieldValue = this.solrNFSIndexPath;
                        return this.solrNFSIndexPathFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 15944926)
                    {
                        // Example: after nfsServer = null, nfsServerFieldSpecified is true, yet
                        // this branch returns a new MediaAgentEntity with false.
                        if (this.nfsServer == null)
                        {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.nfsServer;
                        return this.nfsServerFieldSpecified;
                    }
                    if (fieldId == 4758326)
                    {
                        // Strings get no null substitution, so a null filter comes back as null
                        // with whatever the flag holds.
                        fieldValue = this.nfsObjBackupFilter;
                        return this.nfsObjBackupFilterFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 13613388)
                    {
                        fieldValue = this.enableAcls;
                        return this.enableAclsFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 11603389)
                    {
                        fieldValue = this.versionInterval;
                        return this.versionIntervalFieldSpecified;
                    }
                    if (fieldId == 7841049)
                    {
                        fieldValue = this.squashType;
                        return this.squashTypeFieldSpecified;
                    }
                    // Id 3840749 gives 3840749 % 10 = 9 and falls through the two earlier
                    // comparisons in this bucket before matching here.
                    if (fieldId == 3840749)
                    {
                        if (this.userIds == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.userIds;
                        return this.userIdsFieldSpecified;
                    }
                    return false;
                // Covers remainders 5 and 7, which have no fields, and negative ids. In C#, -3 %
                // 10 is -3, so a negative id lands here and returns false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, which turns
        /// the flag on. An object of the wrong type throws InvalidCastException. Null for a bool or
        /// int field throws NullReferenceException on unboxing, while null for a string, list or
        /// message field is stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // There is no default branch. Remainders with no case, such as 5, 7 or negative
            // values, leave the switch without assigning anything, so unknown ids are ignored
            // without an error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2089020)
                    {
                        // Unboxes to bool, so the passed object must be a boxed bool. For example,
                        // a boxed int 1 here throws instead of being read as true.
                        this.isCaseSensitive = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 14888780)
                    {
                        this.nfsCachePath = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 15623870)
                    {
                        // Expects a boxed AccessType. Going through the property marks accessType
                        // as specified even if the value equals READ_WRITE.
                        this.accessType = (AccessType)fieldValue;
                        break;
                    }
                    if (fieldId == 4246870)
                    {
                        this.anonGID = (int)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 3023801)
                    {
                        // Stores the list reference as given, without copying it. A null list is
                        // accepted and marks groupIds as set.
                        this.groupIds = (List<string>)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 445002)
                    {
                        this.reuseArchiveFile = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 799042)
                    {
                        this.useVersions = (bool)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 8264653)
                    {
                        this.nfsClients = (List<string>)fieldValue;
                        break;
                    }
                    if (fieldId == 4670683)
                    {
                        // Stores the message object as given. Edits made to it later through the
                        // caller's reference show up here.
                        this.protocols = (HybridFileStorageProtocols)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 4260324)
                    {
                        this.anonUID = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 5966494)
                    {
                        this.solrNFSIndexPath = (string)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 15944926)
                    {
                        // Accepts null, which sets nfsServerFieldSpecified. getFieldValue will
                        // still report this field as unset because of its null check.
                        this.nfsServer = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                        break;
                    }
                    if (fieldId == 4758326)
                    {
                        this.nfsObjBackupFilter = (string)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 13613388)
                    {
                        this.enableAcls = (bool)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 11603389)
                    {
                        this.versionInterval = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 7841049)
                    {
                        // Expects a boxed CVTDFSSquashTypeXML for id 7841049.
                        this.squashType = (CVTDFSSquashTypeXML)fieldValue;
                        break;
                    }
                    if (fieldId == 3840749)
                    {
                        this.userIds = (List<string>)fieldValue;
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id, the list and message fields included,
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to the id the other overrides use. The match is exact and
        /// case-sensitive, so "EnableAcls" or any unknown name returns 0. An id of 0 lands in
        /// bucket 0 and matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each id here must equal the one tested in getFieldValue, setFieldValue,
                // getFieldDef, getAllFields and getFieldAttribute. For example, "squashType" gives
                // 7841049, which ends in 9 and is handled in case 9 in each of them.
                case "enableAcls":
                    return 13613388;
                case "isCaseSensitive":
                    return 2089020;
                case "anonUID":
                    return 4260324;
                case "solrNFSIndexPath":
                    return 5966494;
                case "reuseArchiveFile":
                    return 445002;
                case "versionInterval":
                    return 11603389;
                case "nfsServer":
                    return 15944926;
                case "useVersions":
                    return 799042;
                case "squashType":
                    return 7841049;
                case "nfsCachePath":
                    return 14888780;
                case "accessType":
                    return 15623870;
                case "nfsClients":
                    return 8264653;
                case "anonGID":
                    return 4246870;
                case "userIds":
                    return 3840749;
                case "groupIds":
                    return 3023801;
                case "protocols":
                    return 4670683;
                case "nfsObjBackupFilter":
                    return 4758326;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef from name, primitive type and id, or returns null for an unknown id.
        /// Of the two trailing flags, the first is true only for the three List&lt;string&gt;
        /// fields and the second only for the two enum fields. The lists are described by their
        /// element type, String.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2089020)
                    {
                        return new XmlManagedMsg.Fdef("isCaseSensitive", XmlManagedMsg.PrimitiveType.Bool, 2089020, false, false);
                    }
                    if (fieldId == 14888780)
                    {
                        return new XmlManagedMsg.Fdef("nfsCachePath", XmlManagedMsg.PrimitiveType.String, 14888780, false, false);
                    }
                    if (fieldId == 15623870)
                    {
                        // Enum field, so the last argument is true. squashType is the only other
                        // field built that way.
                        return new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.Enum, 15623870, false, true);
                    }
                    if (fieldId == 4246870)
                    {
                        return new XmlManagedMsg.Fdef("anonGID", XmlManagedMsg.PrimitiveType.Int, 4246870, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 3023801)
                    {
                        // List field: the type given is the element type String, and the first
                        // trailing flag is true.
                        return new XmlManagedMsg.Fdef("groupIds", XmlManagedMsg.PrimitiveType.String, 3023801, true, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 445002)
                    {
                        return new XmlManagedMsg.Fdef("reuseArchiveFile", XmlManagedMsg.PrimitiveType.Bool, 445002, false, false);
                    }
                    if (fieldId == 799042)
                    {
                        return new XmlManagedMsg.Fdef("useVersions", XmlManagedMsg.PrimitiveType.Bool, 799042, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 8264653)
                    {
                        return new XmlManagedMsg.Fdef("nfsClients", XmlManagedMsg.PrimitiveType.String, 8264653, true, false);
                    }
                    if (fieldId == 4670683)
                    {
                        // Nested message. The Fdef records only PrimitiveType.Message, not the
                        // concrete HybridFileStorageProtocols type.
                        return new XmlManagedMsg.Fdef("protocols", XmlManagedMsg.PrimitiveType.Message, 4670683, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 4260324)
                    {
                        return new XmlManagedMsg.Fdef("anonUID", XmlManagedMsg.PrimitiveType.Int, 4260324, false, false);
                    }
                    if (fieldId == 5966494)
                    {
                        return new XmlManagedMsg.Fdef("solrNFSIndexPath", XmlManagedMsg.PrimitiveType.String, 5966494, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 15944926)
                    {
                        return new XmlManagedMsg.Fdef("nfsServer", XmlManagedMsg.PrimitiveType.Message, 15944926, false, false);
                    }
                    if (fieldId == 4758326)
                    {
                        return new XmlManagedMsg.Fdef("nfsObjBackupFilter", XmlManagedMsg.PrimitiveType.String, 4758326, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 13613388)
                    {
                        return new XmlManagedMsg.Fdef("enableAcls", XmlManagedMsg.PrimitiveType.Bool, 13613388, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 11603389)
                    {
                        return new XmlManagedMsg.Fdef("versionInterval", XmlManagedMsg.PrimitiveType.Int, 11603389, false, false);
                    }
                    if (fieldId == 7841049)
                    {
                        return new XmlManagedMsg.Fdef("squashType", XmlManagedMsg.PrimitiveType.Enum, 7841049, false, true);
                    }
                    if (fieldId == 3840749)
                    {
                        return new XmlManagedMsg.Fdef("userIds", XmlManagedMsg.PrimitiveType.String, 3840749, true, false);
                    }
                    return null;
                // Remainders 5 and 7, and negative ids, have no fields, so they yield null.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of all seventeen Fdefs on each call, using the same arguments
        /// getFieldDef gives for each id. The twelve fields written as XML attributes come first
        /// and the five element-mapped ones (nfsServer, the three lists, protocols) come last. This
        /// differs from the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fieldList = new List<XmlManagedMsg.Fdef>();
            // Any field added to the class needs an entry here as well as a case in the
            // switch-based methods, or the two views of the fields will disagree.
            fieldList.Add(new XmlManagedMsg.Fdef("enableAcls", XmlManagedMsg.PrimitiveType.Bool, 13613388, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isCaseSensitive", XmlManagedMsg.PrimitiveType.Bool, 2089020, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("anonUID", XmlManagedMsg.PrimitiveType.Int, 4260324, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("solrNFSIndexPath", XmlManagedMsg.PrimitiveType.String, 5966494, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("reuseArchiveFile", XmlManagedMsg.PrimitiveType.Bool, 445002, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("versionInterval", XmlManagedMsg.PrimitiveType.Int, 11603389, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("useVersions", XmlManagedMsg.PrimitiveType.Bool, 799042, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("squashType", XmlManagedMsg.PrimitiveType.Enum, 7841049, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("nfsCachePath", XmlManagedMsg.PrimitiveType.String, 14888780, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.Enum, 15623870, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("anonGID", XmlManagedMsg.PrimitiveType.Int, 4246870, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("nfsObjBackupFilter", XmlManagedMsg.PrimitiveType.String, 4758326, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("nfsServer", XmlManagedMsg.PrimitiveType.Message, 15944926, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("nfsClients", XmlManagedMsg.PrimitiveType.String, 8264653, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userIds", XmlManagedMsg.PrimitiveType.String, 3840749, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("groupIds", XmlManagedMsg.PrimitiveType.String, 3023801, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("protocols", XmlManagedMsg.PrimitiveType.Message, 4670683, false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns a new attribute object describing how a field maps; its data-member kind is
        /// IMWSDataMember. Attribute-mapped fields answer to xml_attribute and data_member.
        /// Element-mapped fields answer to xml_element and data_member, and the three lists also
        /// answer to list with ListAttribute("String").
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2089020)
                    {
                        switch (attributeName)
                        {
                            // Asking this field for xml_element or list matches nothing in the
                            // inner switch. The later id tests can't match the same id, so control
                            // reaches the break and ends with null.
                            case AttributeEnum.AttributeEnum_xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AttributeEnum_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14888780)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeEnum_xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AttributeEnum_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 15623870)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeEnum_xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AttributeEnum_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4246870)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeEnum_xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AttributeEnum_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3023801)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeEnum_xml_element:
                                // Named after the property, matching the XmlElement on groupIds so
                                // each list item keeps that element name.
                                return new System.Xml.Serialization.XmlElementAttribute("groupIds") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.AttributeEnum_list:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.AttributeEnum_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 445002)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeEnum_xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AttributeEnum_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 799042)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeEnum_xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AttributeEnum_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8264653)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeEnum_xml_element:
                                return new System.Xml.Serialization.XmlElementAttribute("nfsClients") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.AttributeEnum_list:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.AttributeEnum_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4670683)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeEnum_xml_element:
                                // Unlike the lists, protocols gets an XmlElementAttribute with no
                                // name, as on its property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.AttributeEnum_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4260324)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeEnum_xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AttributeEnum_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5966494)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeEnum_xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AttributeEnum_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 15944926)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeEnum_xml_element:
                                // nfsServer is element-mapped like protocols. Asking it for
                                // xml_attribute returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.AttributeEnum_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4758326)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeEnum_xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AttributeEnum_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13613388)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeEnum_xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AttributeEnum_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11603389)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeEnum_xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AttributeEnum_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 7841049)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeEnum_xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AttributeEnum_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3840749)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeEnum_xml_element:
                                return new System.Xml.Serialization.XmlElementAttribute("userIds") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.AttributeEnum_list:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.AttributeEnum_data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Shared exit for unknown ids, remainders without a case, and attribute kinds a field
            // doesn't carry.
            return null;
        }
        
        /// <summary>
        /// Answers only data_contract, serializable and xml_root, each with a new object. Any other
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.AttributeEnum_data_contract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.AttributeEnum_serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.AttributeEnum_xml_root:
                    // Repeats the root name, empty namespace and IsNullable = false from the
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_NFSServerInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
