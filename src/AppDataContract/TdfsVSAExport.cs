/*
 * Defines a message contract whose twenty-one members each pair a private value with a public
 * Specified flag that the property setter turns on, so a reader can tell an assigned zero, empty
 * or null value from one never touched. The same members can be reached three ways: as typed
 * properties for XmlSerializer and DataContractSerializer, by numeric id through getFieldValue and
 * setFieldValue, and by name through getNameToFieldId. The id-based methods getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance all switch first on the id
 * modulo 10 and then on the exact id, so a member's id must sit under the same remainder bucket in
 * every one of them. getAllFields and getClassAttribute restate the member list and the class
 * attributes as data, so a change to a property has to be repeated in each of these tables.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace AppDataContract
{
    
    /// <summary>
    /// The three class attributes are mirrored as data by getClassAttribute, which returns
    /// IMWSDataContract where the class itself carries DataContractAttribute. A change to the root
    /// name App_TdfsVSAExport or its namespace here has to be made there too, or the two
    /// descriptions of the root disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_TdfsVSAExport", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TdfsVSAExport:CSMessageBase {

        /// <summary>
        /// Backing store for copyPrecedence. Like every value-type field here it reads 0 until
        /// assigned, so the value 0 alone cannot show whether it was ever set; the flag below
        /// answers that.
        /// </summary>
        private uint copyPrecedenceField;

        /// <summary>
        /// Public and initialised false. The copyPrecedence setter turns it on and no code in this
        /// class turns any Specified flag off, so once set the member stays marked present even if
        /// it is later assigned 0.
        /// </summary>
        public bool copyPrecedenceFieldSpecified = false;

        /// <summary>
        /// Signed 32-bit store; setFieldValue unboxes the incoming object with (int), so it must
        /// receive a boxed int exactly.
        /// </summary>
        private int serverShareIdField;

        public bool serverShareIdFieldSpecified = false;

        /// <summary>
        /// Holds whatever list reference the setter received and starts null. When it is null,
        /// getFieldValue answers with a fresh empty list instead of null, but this field stays
        /// null.
        /// </summary>
        private System.Collections.Generic.List<string> accessPathField;

        public bool accessPathFieldSpecified = false;

        /// <summary>
        /// List of KeyValueInfo entries. customParams is the only member for which
        /// getElementInstance builds a new item.
        /// </summary>
        private System.Collections.Generic.List<KeyValueInfo> customParamsField;

        public bool customParamsFieldSpecified = false;

        /// <summary>
        /// Starts at the zero value of VSVendor, which is also what getFieldValue reports for
        /// destHypervisorType, together with false, until the setter runs.
        /// </summary>
        private CommonDataContract.VSVendor destHypervisorTypeField;

        public bool destHypervisorTypeFieldSpecified = false;

        /// <summary>
        /// Reference-type member that starts null; getFieldValue substitutes a new BackupSetEntity
        /// in its output while it stays null.
        /// </summary>
        private CvEntitiesDataContract.BackupSetEntity backupSetField;

        public bool backupSetFieldSpecified = false;

        /// <summary>
        /// Unsigned 32-bit store, distinct from the signed serverShareId and parentShareId fields;
        /// setFieldValue needs a boxed uint for it.
        /// </summary>
        private uint shareIdField;

        public bool shareIdFieldSpecified = false;

        private CommonDataContract.VSVendor srcHypervisorTypeField;

        public bool srcHypervisorTypeFieldSpecified = false;

        /// <summary>
        /// Same MediaAgentEntity type as indexingServerField; the two members are told apart only
        /// by name and field id.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity tdfsServerField;

        public bool tdfsServerFieldSpecified = false;

        /// <summary>
        /// 64-bit signed store. setFieldValue unboxes it with (long), so a boxed int passed in for
        /// jobId throws InvalidCastException instead of widening.
        /// </summary>
        private long jobIdField;

        public bool jobIdFieldSpecified = false;

        /// <summary>
        /// Signed int store, unboxed with (int) in setFieldValue.
        /// </summary>
        private int refCountField;

        public bool refCountFieldSpecified = false;

        /// <summary>
        /// Second string list besides accessPathField, kept and reported in the same way: the
        /// reference is stored as given and null is reported as an empty list.
        /// </summary>
        private System.Collections.Generic.List<string> nfsClientsField;

        public bool nfsClientsFieldSpecified = false;

        /// <summary>
        /// Reference-type member that starts null; getFieldValue answers a new SubClientEntity with
        /// false while it is null.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;

        public bool subclientFieldSpecified = false;

        /// <summary>
        /// fromTimeField and toTimeField are independent CVDate references; no ordering between
        /// them is enforced by this class.
        /// </summary>
        private CvEntitiesDataContract.CVDate fromTimeField;

        public bool fromTimeFieldSpecified = false;

        /// <summary>
        /// Kept as a plain string, not a Guid, so any text is accepted and returned unchanged, null
        /// included.
        /// </summary>
        private string objectGUIDField;

        public bool objectGUIDFieldSpecified = false;

        private string shareNameField;

        public bool shareNameFieldSpecified = false;

        /// <summary>
        /// Signed int store, set from a boxed int in setFieldValue.
        /// </summary>
        private int parentShareIdField;

        public bool parentShareIdFieldSpecified = false;

        /// <summary>
        /// Unsigned 64-bit store; setFieldValue unboxes with (ulong), so a boxed long of the same
        /// number throws.
        /// </summary>
        private ulong sourceClientIdField;

        public bool sourceClientIdFieldSpecified = false;

        private CvEntitiesDataContract.CVDate toTimeField;

        public bool toTimeFieldSpecified = false;

        private CvEntitiesDataContract.MediaAgentEntity indexingServerField;

        public bool indexingServerFieldSpecified = false;

        /// <summary>
        /// Unsigned 32-bit store that reads 0 until assigned.
        /// </summary>
        private uint statusField;

        public bool statusFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. The setter stores the value and raises
        /// copyPrecedenceFieldSpecified in one step, and getFieldValue later returns that flag as
        /// its presence answer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors the public flag, and the setter body is empty,
        /// so an assignment such as iscopyPrecedenceSet = false is accepted and discarded. Clearing
        /// presence is done only by writing the public flag field itself.
        /// </summary>
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified ;
            }
            // Empty body: a value assigned here is dropped without error.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serverShareId {
            get {
                return this.serverShareIdField;
            }
            set {
                this.serverShareIdField = value;
                this.serverShareIdFieldSpecified = true;
            }
        }

        public bool isserverShareIdSet {
            get {
                return this.serverShareIdFieldSpecified ;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElementAttribute is placed on a List, XmlSerializer writes each string as its
        /// own repeated accessPath element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> accessPath {
            get {
                return this.accessPathField;
            }
            // Stores the caller's list reference, so later changes the caller makes to that list
            // show up here. Assigning null still marks the member as set.
            set {
                this.accessPathField = value;
                this.accessPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same empty-setter pattern: reading reports the flag, writing does nothing.
        /// </summary>
        public bool isaccessPathSet {
            get {
                return this.accessPathFieldSpecified ;
            }
            set {
            }
        }

        /// <summary>
        /// The ListAttribute carries the item type as a string. getFieldAttribute returns a
        /// separately built ListAttribute for this member, so an edit to one is not seen by the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.KeyValueInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<KeyValueInfo> customParams {
            get {
                return this.customParamsField;
            }
            // Assigning null clears the list yet sets customParamsFieldSpecified to true, so
            // getFieldValue then returns an empty list with false only because of its null check,
            // not because of the flag.
            set {
                this.customParamsField = value;
                this.customParamsFieldSpecified = true;
            }
        }

        public bool iscustomParamsSet {
            get {
                return this.customParamsFieldSpecified ;
            }
            set {
            }
        }

        /// <summary>
        /// An enum serialized as an XML attribute. getFieldDef tags it ENUM with its last flag
        /// true, as it does srcHypervisorType and no other member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor destHypervisorType {
            get {
                return this.destHypervisorTypeField;
            }
            set {
                this.destHypervisorTypeField = value;
                this.destHypervisorTypeFieldSpecified = true;
            }
        }

        public bool isdestHypervisorTypeSet {
            get {
                return this.destHypervisorTypeFieldSpecified ;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElementAttribute with no name, so the element takes the property name backupSet and
        /// is written unqualified, without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.BackupSetEntity backupSet {
            get {
                return this.backupSetField;
            }
            set {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }

        public bool isbackupSetSet {
            get {
                return this.backupSetFieldSpecified ;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned attribute member, the only uint among the three share-id members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint shareId {
            get {
                return this.shareIdField;
            }
            set {
                this.shareIdField = value;
                this.shareIdFieldSpecified = true;
            }
        }

        public bool isshareIdSet {
            get {
                return this.shareIdFieldSpecified ;
            }
            set {
            }
        }

        /// <summary>
        /// Second VSVendor member; it is read and written exactly like destHypervisorType, under a
        /// different id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor srcHypervisorType {
            get {
                return this.srcHypervisorTypeField;
            }
            set {
                this.srcHypervisorTypeField = value;
                this.srcHypervisorTypeFieldSpecified = true;
            }
        }

        public bool issrcHypervisorTypeSet {
            get {
                return this.srcHypervisorTypeFieldSpecified ;
            }
            set {
            }
        }

        /// <summary>
        /// Shares MediaAgentEntity with indexingServer; the two are told apart by their ids
        /// 0x8e38e0 and 0x2c6533, which fall in buckets 2 and 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity tdfsServer {
            get {
                return this.tdfsServerField;
            }
            set {
                this.tdfsServerField = value;
                this.tdfsServerFieldSpecified = true;
            }
        }

        public bool istdfsServerSet {
            get {
                return this.tdfsServerFieldSpecified ;
            }
            set {
            }
        }

        /// <summary>
        /// 64-bit attribute; the flag below is the only way to tell a real job id of 0 from an
        /// unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified ;
            }
            set {
            }
        }

        /// <summary>
        /// Signed int attribute; setFieldValue expects a boxed int for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int refCount {
            get {
                return this.refCountField;
            }
            set {
                this.refCountField = value;
                this.refCountFieldSpecified = true;
            }
        }

        public bool isrefCountSet {
            get {
                return this.refCountFieldSpecified ;
            }
            set {
            }
        }

        /// <summary>
        /// Like accessPath, repeated nfsClients elements are written for each string, and the
        /// setter keeps the caller's list reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> nfsClients {
            get {
                return this.nfsClientsField;
            }
            set {
                this.nfsClientsField = value;
                this.nfsClientsFieldSpecified = true;
            }
        }

        public bool isnfsClientsSet {
            get {
                return this.nfsClientsFieldSpecified ;
            }
            set {
            }
        }

        /// <summary>
        /// Element member holding a SubClientEntity; null here is reported by getFieldValue as a
        /// new empty SubClientEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified ;
            }
            set {
            }
        }

        /// <summary>
        /// CVDate element written under its own name fromTime; its pair toTime is handled
        /// separately in every switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }

        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified ;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with no format check; whatever text is assigned is what getFieldValue
        /// returns.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objectGUID {
            get {
                return this.objectGUIDField;
            }
            set {
                this.objectGUIDField = value;
                this.objectGUIDFieldSpecified = true;
            }
        }

        public bool isobjectGUIDSet {
            get {
                return this.objectGUIDFieldSpecified ;
            }
            set {
            }
        }

        /// <summary>
        /// Strings get no null substitution anywhere in this class: an unset shareName reads as
        /// null, and so does one set to null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string shareName {
            get {
                return this.shareNameField;
            }
            set {
                this.shareNameField = value;
                this.shareNameFieldSpecified = true;
            }
        }

        public bool isshareNameSet {
            get {
                return this.shareNameFieldSpecified ;
            }
            set {
            }
        }

        /// <summary>
        /// Signed int attribute; reading it before assignment gives 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int parentShareId {
            get {
                return this.parentShareIdField;
            }
            set {
                this.parentShareIdField = value;
                this.parentShareIdFieldSpecified = true;
            }
        }

        public bool isparentShareIdSet {
            get {
                return this.parentShareIdFieldSpecified ;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned 64-bit attribute; setFieldValue must receive a boxed ulong for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong sourceClientId {
            get {
                return this.sourceClientIdField;
            }
            set {
                this.sourceClientIdField = value;
                this.sourceClientIdFieldSpecified = true;
            }
        }

        public bool issourceClientIdSet {
            get {
                return this.sourceClientIdFieldSpecified ;
            }
            set {
            }
        }

        /// <summary>
        /// Second CVDate element; getFieldValue substitutes a new CVDate for it when null, as for
        /// fromTime.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }

        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified ;
            }
            set {
            }
        }

        /// <summary>
        /// Element holding a MediaAgentEntity, separate from tdfsServer despite the shared type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity indexingServer {
            get {
                return this.indexingServerField;
            }
            set {
                this.indexingServerField = value;
                this.indexingServerFieldSpecified = true;
            }
        }

        public bool isindexingServerSet {
            get {
                return this.indexingServerFieldSpecified ;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned attribute that reads 0 until assigned; presence is known only from
        /// statusFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified ;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call carrying the class name, its namespace and a fixed
        /// numeric code, the same three values every time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TdfsVSAExport", "AppDataContract", 511813435);
        }

        /// <summary>
        /// Reads a member by id: the outer switch picks a bucket by fieldId % 10 and the inner
        /// switch matches the exact id, so 0xbc3f5f, which is 12336991, lands in bucket 1 and
        /// yields copyPrecedence. The return value is the presence flag, not success: a known but
        /// unset member yields its current value and false. An unknown id, including the 0 that
        /// getNameToFieldId gives for an unknown name, returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder is only a first cut; ids sharing a bucket are told apart by the inner
            // switch. A negative id gives a remainder from -9 to 0, which matches no case.
            switch (fieldId % 10)
            {
                case 0x1:
                    switch (fieldId)
                    {
                        // Value types box their current value; an unset copyPrecedence comes back
                        // as uint 0 with false.
                        case 0xbc3f5f: //copyPrecedence
                            fieldValue = copyPrecedence;
                            return this.copyPrecedenceFieldSpecified;

                        case 0x2c6533: //indexingServer
                            // A null class member is replaced only in the output, so callers
                            // receive an object they can walk while the false return says it
                            // carries no data; the field itself stays null.
                            if (this.indexingServer == null)
                            {
                                fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                                return false;
                            }
                            fieldValue = indexingServer;
                            return this.indexingServerFieldSpecified;

                        default:
                            return false;
                    }
                case 0x2:
                    switch (fieldId)
                    {
                        // 0xc8df40 is 13164352, remainder 2, so backupSet shares bucket 2 with
                        // four other ids.
                        case 0xc8df40: //backupSet
                            if (this.backupSet == null)
                            {
                                fieldValue = new CvEntitiesDataContract.BackupSetEntity();
                                return false;
                            }
                            fieldValue = backupSet;
                            return this.backupSetFieldSpecified;

                        case 0x8e38e0: //tdfsServer
                            if (this.tdfsServer == null)
                            {
                                fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                                return false;
                            }
                            fieldValue = tdfsServer;
                            return this.tdfsServerFieldSpecified;

                        // 0x9a9b8 is 633272, so jobId also falls in bucket 2 even though its id
                        // has fewer hex digits than the others.
                        case 0x9a9b8: //jobId
                            fieldValue = jobId;
                            return this.jobIdFieldSpecified;

                        // No null check for strings: an unset shareName comes back as null with
                        // false, and one set to null comes back as null with true.
                        case 0xb1370a: //shareName
                            fieldValue = shareName;
                            return this.shareNameFieldSpecified;

                        case 0x361fe8: //toTime
                            if (this.toTime == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            fieldValue = toTime;
                            return this.toTimeFieldSpecified;

                        default:
                            return false;
                    }
                case 0x3:
                    switch (fieldId)
                    {
                        // For a non-null list the live reference is handed out, so a caller that
                        // adds to it changes this message.
                        case 0x7e1bcd: //nfsClients
                            if (this.nfsClients == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = nfsClients;
                            return this.nfsClientsFieldSpecified;

                        default:
                            return false;
                    }
                case 0x4:
                    switch (fieldId)
                    {
                        // Only one member, status, falls in bucket 4; every other id reaching this
                        // bucket returns false.
                        case 0xcdcff2: //status
                            fieldValue = status;
                            return this.statusFieldSpecified;

                        default:
                            return false;
                    }
                case 0x5:
                    switch (fieldId)
                    {
                        // Boxes a ulong, so a caller must unbox the result with (ulong), not
                        // (long).
                        case 0xdfb781: //sourceClientId
                            fieldValue = sourceClientId;
                            return this.sourceClientIdFieldSpecified;

                        default:
                            return false;
                    }
                case 0x6:
                    switch (fieldId)
                    {
                        // 0xe0c3c is 920636, remainder 6, the only id in this bucket.
                        case 0xe0c3c: //refCount
                            fieldValue = refCount;
                            return this.refCountFieldSpecified;

                        default:
                            return false;
                    }
                case 0x7:
                    switch (fieldId)
                    {
                        // Null yields an empty List of KeyValueInfo, matching the item type
                        // getElementInstance builds for this id.
                        case 0xf25857: //customParams
                            if (this.customParams == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.KeyValueInfo>();
                                return false;
                            }
                            fieldValue = customParams;
                            return this.customParamsFieldSpecified;

                        // Boxed as VSVendor; an unset member gives the enum's zero value with
                        // false.
                        case 0x155a33: //destHypervisorType
                            fieldValue = destHypervisorType;
                            return this.destHypervisorTypeFieldSpecified;

                        // 0xcff997 is 13629847, remainder 7, so fromTime shares bucket 7 with
                        // customParams and destHypervisorType.
                        case 0xcff997: //fromTime
                            if (this.fromTime == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            fieldValue = fromTime;
                            return this.fromTimeFieldSpecified;

                        default:
                            return false;
                    }
                case 0x8:
                    switch (fieldId)
                    {
                        // Bucket 8 holds three ids: shareId, objectGUID and parentShareId.
                        case 0x70dd5a: //shareId
                            fieldValue = shareId;
                            return this.shareIdFieldSpecified;

                        case 0x907a48: //objectGUID
                            fieldValue = objectGUID;
                            return this.objectGUIDFieldSpecified;

                        case 0x8d3950: //parentShareId
                            fieldValue = parentShareId;
                            return this.parentShareIdFieldSpecified;

                        default:
                            return false;
                    }
                case 0x9:
                    switch (fieldId)
                    {
                        // Bucket 9 is the busiest, with four members of different kinds: an int, a
                        // string list, an enum and a class.
                        case 0x932497: //serverShareId
                            fieldValue = serverShareId;
                            return this.serverShareIdFieldSpecified;

                        case 0xec3ba9: //accessPath
                            if (this.accessPath == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = accessPath;
                            return this.accessPathFieldSpecified;

                        case 0x3f3df5: //srcHypervisorType
                            fieldValue = srcHypervisorType;
                            return this.srcHypervisorTypeFieldSpecified;

                        case 0xdd020b: //subclient
                            if (this.subclient == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }
                            fieldValue = subclient;
                            return this.subclientFieldSpecified;

                        default:
                            return false;
                    }

                // Remainder 0 and negative remainders have no bucket and end up here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a member by id through its property setter, so every write also raises the
        /// matching Specified flag. Value-type members are unboxed with an exact cast: a boxed int
        /// passed for copyPrecedence throws InvalidCastException, and null passed for any
        /// value-type member throws NullReferenceException. Reference-type members accept null,
        /// which clears the value yet marks it set. Ids that match no case are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0x1:
                    switch (fieldId)
                    {
                        case 0xbc3f5f: //copyPrecedence
                            // Unboxing with (uint) needs a boxed uint exactly; a boxed int holding
                            // the same number still throws.
                            this.copyPrecedence = (uint)fieldValue;
                            break;
                        case 0x2c6533: //indexingServer
                            // Assigns through the property rather than the field, so
                            // indexingServerFieldSpecified becomes true.
                            this.indexingServer= (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                            break;

                    }
                    break;
                case 0x2:
                    switch (fieldId)
                    {
                        case 0xc8df40: //backupSet
                            this.backupSet= (CvEntitiesDataContract.BackupSetEntity)fieldValue;
                            break;
                        case 0x8e38e0: //tdfsServer
                            this.tdfsServer= (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                            break;
                        case 0x9a9b8: //jobId
                            // The object must hold a boxed long; a boxed int of the same number
                            // throws here.
                            this.jobId = (long)fieldValue;
                            break;
                        case 0xb1370a: //shareName
                            // A null fieldValue is allowed and stored as null, with
                            // shareNameFieldSpecified set to true.
                            this.shareName= (string)fieldValue;
                            break;
                        case 0x361fe8: //toTime
                            this.toTime= (CvEntitiesDataContract.CVDate)fieldValue;
                            break;

                    }
                    break;
                case 0x3:
                    switch (fieldId)
                    {
                        case 0x7e1bcd: //nfsClients
                            // The list is stored by reference, not copied into a new list.
                            this.nfsClients= (System.Collections.Generic.List<string>)fieldValue;
                            break;

                    }
                    break;
                case 0x4:
                    switch (fieldId)
                    {
                        case 0xcdcff2: //status
                            // Same exact-type rule as copyPrecedence: only a boxed uint is
                            // accepted.
                            this.status = (uint)fieldValue;
                            break;

                    }
                    break;
                case 0x5:
                    switch (fieldId)
                    {
                        case 0xdfb781: //sourceClientId
                            // Only a boxed ulong is accepted here.
                            this.sourceClientId = (ulong)fieldValue;
                            break;

                    }
                    break;
                case 0x6:
                    switch (fieldId)
                    {
                        case 0xe0c3c: //refCount
                            // Only a boxed int is accepted here.
                            this.refCount = (int)fieldValue;
                            break;

                    }
                    break;
                case 0x7:
                    switch (fieldId)
                    {
                        case 0xf25857: //customParams
                            // The cast succeeds only for a List of KeyValueInfo; a list of any
                            // other item type throws InvalidCastException.
                            this.customParams= (System.Collections.Generic.List<KeyValueInfo>)fieldValue;
                            break;
                        case 0x155a33: //destHypervisorType
                            // Unboxing to VSVendor also accepts a boxed value of the enum's
                            // underlying integral type, since the runtime allows unboxing between
                            // an enum and its underlying type.
                            this.destHypervisorType = (CommonDataContract.VSVendor)fieldValue;
                            break;
                        case 0xcff997: //fromTime
                            this.fromTime= (CvEntitiesDataContract.CVDate)fieldValue;
                            break;

                    }
                    break;
                case 0x8:
                    switch (fieldId)
                    {
                        case 0x70dd5a: //shareId
                            // Unboxed with (uint) although the neighbouring parentShareId is
                            // unboxed with (int); callers must box each to its own type.
                            this.shareId = (uint)fieldValue;
                            break;
                        case 0x907a48: //objectGUID
                            this.objectGUID= (string)fieldValue;
                            break;
                        case 0x8d3950: //parentShareId
                            this.parentShareId = (int)fieldValue;
                            break;
                            
                    }
                    break;
                case 0x9:
                    switch (fieldId)
                    {
                        case 0x932497: //serverShareId
                            this.serverShareId = (int)fieldValue;
                            break;
                        case 0xec3ba9: //accessPath
                            // Casting into a local first has the same effect as the other list
                            // cases: the caller's list becomes accessPath and the member is marked
                            // set.
                            List<string> items = ((List<string>)fieldValue);
                            this.accessPath = items;
                            break;
                        case 0x3f3df5: //srcHypervisorType
                            // Same rule as destHypervisorType: a boxed VSVendor or its underlying
                            // integral type unboxes here.
                            this.srcHypervisorType = (CommonDataContract.VSVendor)fieldValue;
                            break;
                        case 0xdd020b: //subclient
                            this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Builds a new empty item for list members whose items are objects. Only customParams, in
        /// bucket 7, gets one, a fresh KeyValueInfo per call; the string lists accessPath and
        /// nfsClients and every non-list id get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0x7:
                    switch (fieldId)
                    {
                        case 0xf25857: //customParams
                            return new KeyValueInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison, so jobid or JobId
        /// returns 0. A null name matches no case and also returns 0. Since 0 % 10 selects no
        /// bucket, 0 is not a valid id in any method here and callers can treat it as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyPrecedence":
                    return 0xbc3f5f;
                case "serverShareId":
                    return 0x932497;
                case "accessPath":
                    return 0xec3ba9;
                case "customParams":
                    return 0xf25857;
                case "destHypervisorType":
                    return 0x155a33;
                case "backupSet":
                    return 0xc8df40;
                case "shareId":
                    return 0x70dd5a;
                case "srcHypervisorType":
                    return 0x3f3df5;
                case "tdfsServer":
                    return 0x8e38e0;
                case "jobId":
                    return 0x9a9b8;
                case "refCount":
                    return 0xe0c3c;
                case "nfsClients":
                    return 0x7e1bcd;
                case "subclient":
                    return 0xdd020b;
                case "fromTime":
                    return 0xcff997;
                case "objectGUID":
                    return 0x907a48;
                case "shareName":
                    return 0xb1370a;
                case "parentShareId":
                    return 0x8d3950;
                case "sourceClientId":
                    return 0xdfb781;
                case "toTime":
                    return 0x361fe8;
                case "indexingServer":
                    return 0x2c6533;
                case "status":
                    return 0xcdcff2;
            }

            // Reached for unknown and null names alike.
            return 0;
        }

        /// <summary>
        /// Describes one member as a new Fdef of name, type tag, id and two flags. Across all
        /// twenty-one members the first flag is true only for the three lists accessPath,
        /// customParams and nfsClients, and the second only for the two VSVendor members. Unknown
        /// ids, bucket misses included, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0x1:
                    switch (fieldId)
                    {
                        case 0xbc3f5f:
                            // Each case passes the same id it matched, so the Fdef's id always
                            // equals the requested fieldId.
                            return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.UInt, 0xbc3f5f, false, false);
                        case 0x2c6533:
                            return new XmlManagedMsg.Fdef("indexingServer", XmlManagedMsg.PrimitiveType.CLASS, 0x2c6533, false, false);
                        default:
                            return null;
                    }
                case 0x2:
                    switch (fieldId)
                    {
                        case 0xc8df40:
                            return new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.CLASS, 0xc8df40, false, false);
                        case 0x8e38e0:
                            return new XmlManagedMsg.Fdef("tdfsServer", XmlManagedMsg.PrimitiveType.CLASS, 0x8e38e0, false, false);
                        case 0x9a9b8:
                            // jobId is the only member tagged INT_64; sourceClientId carries
                            // UINT_64.
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT_64, 0x9a9b8, false, false);
                        case 0xb1370a:
                            return new XmlManagedMsg.Fdef("shareName", XmlManagedMsg.PrimitiveType.STRING, 0xb1370a, false, false);
                        case 0x361fe8:
                            return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.CLASS, 0x361fe8, false, false);
                        default:
                            return null;
                    }
                case 0x3:
                    switch (fieldId)
                    {
                        case 0x7e1bcd:
                            // Tagged STRING with the list flag set, so the type tag names the item
                            // type rather than List.
                            return new XmlManagedMsg.Fdef("nfsClients", XmlManagedMsg.PrimitiveType.STRING, 0x7e1bcd, true, false);

                        default:
                            return null;
                    }
                case 0x4:
                    switch (fieldId)
                    {
                        case 0xcdcff2:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.UInt, 0xcdcff2, false, false);
                        default:
                            return null;
                    }
                case 0x5:
                    switch (fieldId)
                    {
                        case 0xdfb781:
                            return new XmlManagedMsg.Fdef("sourceClientId", XmlManagedMsg.PrimitiveType.UINT_64, 0xdfb781, false, false);
                        default:
                            return null;
                    }
                case 0x6:
                    switch (fieldId)
                    {
                        case 0xe0c3c:
                            return new XmlManagedMsg.Fdef("refCount", XmlManagedMsg.PrimitiveType.UINT_32, 0xe0c3c, false, false);
                        default:
                            return null;
                    }
                case 0x7:
                    switch (fieldId)
                    {
                        case 0xf25857:
                            // customParams is tagged CLASS with the list flag set; its items come
                            // from getElementInstance.
                            return new XmlManagedMsg.Fdef("customParams", XmlManagedMsg.PrimitiveType.CLASS, 0xf25857, true, false);
                        case 0x155a33:
                            // ENUM tag with the last flag true; srcHypervisorType is described the
                            // same way.
                            return new XmlManagedMsg.Fdef("destHypervisorType", XmlManagedMsg.PrimitiveType.ENUM, 0x155a33, false, true);
                        case 0xcff997:
                            return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.CLASS, 0xcff997, false, false);
                        default:
                            return null;
                    }
                case 0x8:
                    switch (fieldId)
                    {
                        case 0x70dd5a:
                            return new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.UInt, 0x70dd5a, false, false);
                        case 0x907a48:
                            return new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.STRING, 0x907a48, false, false);
                        case 0x8d3950:
                            return new XmlManagedMsg.Fdef("parentShareId", XmlManagedMsg.PrimitiveType.UINT_32, 0x8d3950, false, false);
                        default:
                            return null;
                    }
                case 0x9:
                    switch (fieldId)
                    {
                        case 0x932497:
                            // The name string must equal the property name exactly, since
                            // getNameToFieldId maps the same string back to this id.
                            return new XmlManagedMsg.Fdef("serverShareId", XmlManagedMsg.PrimitiveType.UINT_32, 0x932497, false, false);
                        case 0xec3ba9:
                            return new XmlManagedMsg.Fdef("accessPath", XmlManagedMsg.PrimitiveType.STRING, 0xec3ba9, true, false);
                        case 0x3f3df5:
                            return new XmlManagedMsg.Fdef("srcHypervisorType", XmlManagedMsg.PrimitiveType.ENUM, 0x3f3df5, false, true);
                        case 0xdd020b:
                            return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.CLASS, 0xdd020b, false, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so changes a caller makes to it do not affect later
        /// calls. The twenty-one entries list the twelve XML-attribute members first and then the
        /// nine XML-element members, each group in declaration order, which differs from the bucket
        /// order used by getFieldDef. Each entry must repeat the name, tag, id and flags that
        /// getFieldDef gives for the same member.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> memList = new List<XmlManagedMsg.Fdef>();

            // Attribute members start here; every one of the next twelve carries
            // XmlAttributeAttribute on its property.
            memList.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.UInt, 0xbc3f5f, false, false));
            memList.Add(new XmlManagedMsg.Fdef("serverShareId", XmlManagedMsg.PrimitiveType.UINT_32, 0x932497, false, false));
            memList.Add(new XmlManagedMsg.Fdef("destHypervisorType", XmlManagedMsg.PrimitiveType.ENUM, 0x155a33, false, true));
            memList.Add(new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.UInt, 0x70dd5a, false, false));
            memList.Add(new XmlManagedMsg.Fdef("srcHypervisorType", XmlManagedMsg.PrimitiveType.ENUM, 0x3f3df5, false, true));
            memList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT_64, 0x9a9b8, false, false));
            memList.Add(new XmlManagedMsg.Fdef("refCount", XmlManagedMsg.PrimitiveType.UINT_32, 0xe0c3c, false, false));
            memList.Add(new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.STRING, 0x907a48, false, false));
            memList.Add(new XmlManagedMsg.Fdef("shareName", XmlManagedMsg.PrimitiveType.STRING, 0xb1370a, false, false));
            memList.Add(new XmlManagedMsg.Fdef("parentShareId", XmlManagedMsg.PrimitiveType.UINT_32, 0x8d3950, false, false));
            memList.Add(new XmlManagedMsg.Fdef("sourceClientId", XmlManagedMsg.PrimitiveType.UINT_64, 0xdfb781, false, false));
            memList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.UInt, 0xcdcff2, false, false));
            // Element members start here, after every attribute member.
            memList.Add(new XmlManagedMsg.Fdef("accessPath", XmlManagedMsg.PrimitiveType.STRING, 0xec3ba9, true, false));
            memList.Add(new XmlManagedMsg.Fdef("customParams", XmlManagedMsg.PrimitiveType.CLASS, 0xf25857, true, false));
            memList.Add(new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.CLASS, 0xc8df40, false, false));
            memList.Add(new XmlManagedMsg.Fdef("tdfsServer", XmlManagedMsg.PrimitiveType.CLASS, 0x8e38e0, false, false));
            memList.Add(new XmlManagedMsg.Fdef("nfsClients", XmlManagedMsg.PrimitiveType.STRING, 0x7e1bcd, true, false));
            memList.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.CLASS, 0xdd020b, false, false));
            memList.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.CLASS, 0xcff997, false, false));
            memList.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.CLASS, 0x361fe8, false, false));
            memList.Add(new XmlManagedMsg.Fdef("indexingServer", XmlManagedMsg.PrimitiveType.CLASS, 0x2c6533, false, false));
            
            return memList;
        }

        /// <summary>
        /// Returns a newly built attribute describing how one member serializes: attribute members
        /// answer XMLATTRIBUT and DATAMEMBER, element members answer XMLELEMENT and DATAMEMBER, and
        /// the three list members also answer LIST. Any other pairing, or an unknown id, gives
        /// null. DATAMEMBER is answered with IMWSDataMember rather than DataMemberAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0x1:
                    switch (fieldId)
                    {
                        case 0xbc3f5f:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUT:
                                    // Asking this member for XMLELEMENT returns null, because it
                                    // is serialized only as an attribute.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 0x2c6533:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // No element name is set, so the property name indexingServer
                                    // is used; only the list members pass an explicit name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 0x2:
                    switch (fieldId)
                    {
                        case 0xc8df40:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 0x8e38e0:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 0x9a9b8:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUT:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 0xb1370a:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUT:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 0x361fe8:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 0x3:
                    switch (fieldId)
                    {
                        case 0x7e1bcd:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // The explicit name nfsClients is the same one given on the
                                    // property's own XmlElementAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("nfsClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    // LIST is answered only for the three list members; a scalar
                                    // asked for LIST returns null.
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }
                case 0x4:
                    switch (fieldId)
                    {
                        case 0xcdcff2:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUT:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 0x5:
                    switch (fieldId)
                    {
                        case 0xdfb781:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUT:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 0x6:
                    switch (fieldId)
                    {
                        case 0xe0c3c:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUT:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 0x7:
                    switch (fieldId)
                    {
                        case 0xf25857:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // The explicit name matches the one given on the customParams
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute("customParams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    // The item type travels as a string inside the attribute;
                                    // nothing here checks it against the property's declared List
                                    // type.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.KeyValueInfo");
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 0x155a33:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUT:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 0xcff997:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 0x8:
                    switch (fieldId)
                    {
                        case 0x70dd5a:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUT:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 0x907a48:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUT:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 0x8d3950:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUT:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 0x9:
                    switch (fieldId)
                    {
                        case 0x932497:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUT:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 0xec3ba9:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // Same shape as nfsClients: explicit element name, a LIST
                                    // answer and IMWSDataMember.
                                    return new System.Xml.Serialization.XmlElementAttribute("accessPath") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 0x3f3df5:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUT:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 0xdd020b:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // Unnamed element, so the property name subclient becomes the
                                    // element name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                // Ids outside buckets 1 to 9 reach this point and get null for every attribute
                // kind.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the class-level attribute for DATACONTRACT, SERIALIZABLE or XMLROOT, each newly
        /// built, and null for any other AttributeEnum value. The XMLROOT answer repeats the root
        /// name, empty namespace and IsNullable false declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_TdfsVSAExport") { Namespace = "", IsNullable = false};
            }
            // Reached for every attribute kind not handled above, including the member-level kinds
            // such as XMLELEMENT.
            return null;
        }
    }
}
#pragma warning restore 1591
