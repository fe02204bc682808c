/*
 * Holds one report row of nine scalar values, seven strings and two ints, and exposes them in two
 * ways: as plain properties marked for XML-attribute and data-contract serialization, and through
 * integer field-id lookups that override CSMessageBase. Each property setter also raises a
 * per-field "specified" flag, and the id-based getter returns that flag, so callers can tell an
 * unset field from one holding a default or null. Every id lookup first branches on fieldId % 10
 * and then on the full id. getNameToFieldId turns a name into that id, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the same fields and the class as
 * metadata, so a field's id must be identical in all of these methods.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace RptDataContract
{
    /// <remarks/>
    [Serializable]
    [XmlRoot("Rpt_MediaInfoOrphanJob", Namespace="", IsNullable=false)]
    [DataContract]
    public class MediaInfoOrphanJob : CSMessageBase
    {

        /// <summary>
        /// Backing store for mediaAgents; it stays null until the property is assigned, and only
        /// mediaAgentsFieldSpecified tells whether that happened.
        /// </summary>
        private string mediaAgentsField; //mediaAgents ignore attrib = False
        /// <summary>
        /// This flag is public and writable, so outside code can set or clear it directly. Within
        /// this class it only ever turns true, through the property setter, and nothing resets it
        /// to false. The same field/flag pair repeats for every value below.
        /// </summary>
        public bool mediaAgentsFieldSpecified = false; //ignore attrib = False
        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public string mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            // Any assignment, including null, marks the field as specified, so getFieldValue
            // reports true for it afterwards even though the stored value is still null.
            set {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismediaAgentsSet {
            // Reports the flag that the mediaAgents setter raises; it returns false on a fresh
            // instance.
            get {
                return this.mediaAgentsFieldSpecified;
            }
            // The setter is empty, so assigning ismediaAgentsSet is silently discarded. To change
            // the state, assign mediaAgents or write mediaAgentsFieldSpecified.
            set {
            }
        }
        
        /// <summary>
        /// An int defaults to 0, so a stored 0 cannot be told apart from "never set" without
        /// adminJobIdFieldSpecified.
        /// </summary>
        private int adminJobIdField; //adminJobId ignore attrib = False
        public bool adminJobIdFieldSpecified = false; //ignore attrib = False
        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public int adminJobId {
            get {
                return this.adminJobIdField;
            }
            set {
                // Assigning 0 still marks the field as specified. The flag, not the value, decides
                // whether getFieldValue reports the field as present.
                this.adminJobIdField = value;
                this.adminJobIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isadminJobIdSet {
            get {
                return this.adminJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same int pattern as adminJobId: jobId reads as 0 until assigned, and only
        /// jobIdFieldSpecified shows whether that 0 is real.
        /// </summary>
        private int jobIdField; //jobId ignore attrib = False
        public bool jobIdFieldSpecified = false; //ignore attrib = False
        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String backing field for agent, following the same null-until-assigned and
        /// flag-on-assign pattern as mediaAgents.
        /// </summary>
        private string agentField; //agent ignore attrib = False
        public bool agentFieldSpecified = false; //ignore attrib = False
        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public string agent
        {
            get
            {
                return this.agentField;
            }
            set
            {
                this.agentField = value;
                this.agentFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isagentSet
        {
            get
            {
                return this.agentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing field for library; like the other strings, its value is returned and serialized
        /// exactly as assigned, with no trimming or validation.
        /// </summary>
        private string libraryField; //library ignore attrib = False
        public bool libraryFieldSpecified = false; //ignore attrib = False
        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public string library
        {
            get
            {
                return this.libraryField;
            }
            set
            {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islibrarySet
        {
            get
            {
                return this.libraryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing field for spCopy; its flag behaves like every other flag here, turning true on
        /// any assignment, including null.
        /// </summary>
        private string spCopyField; //spCopy ignore attrib = False
        public bool spCopyFieldSpecified = false; //ignore attrib = False
        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public string spCopy
        {
            get
            {
                return this.spCopyField;
            }
            set
            {
                this.spCopyField = value;
                this.spCopyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isspCopySet
        {
            get
            {
                return this.spCopyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing field for client; the field id that maps to it ends in 9 and is the only id
        /// under that digit.
        /// </summary>
        private string clientField; //client ignore attrib = False
        public bool clientFieldSpecified = false; //ignore attrib = False
        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public string client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing field for storagePolicy; it shares the last-digit-7 branch of the id lookups
        /// with adminJobId and agent.
        /// </summary>
        private string storagePolicyField; //storagePolicy ignore attrib = False
        public bool storagePolicyFieldSpecified = false; //ignore attrib = False
        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public string storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// reconDate is held as a string. Nothing here parses or checks its format, so whatever
        /// text is assigned is returned and serialized unchanged.
        /// </summary>
        private string reconDateField; //reconDate ignore attrib = False
        public bool reconDateFieldSpecified = false; //ignore attrib = False
        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public string reconDate
        {
            get
            {
                return this.reconDateField;
            }
            set
            {
                this.reconDateField = value;
                this.reconDateFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isreconDateSet
        {
            get
            {
                return this.reconDateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric constant; the constant is passed through as it stands.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new Cdef("MediaInfoOrphanJob", "RptDataContract", 1035051939));
        }

        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns that
        /// field's specified flag. The result is true only for a known id whose property has been
        /// assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks a group of ids before the exact id is compared. For
            // example, 14249897 % 10 = 7 leads to case 0x7, where the inner switch matches
            // adminJobId. A negative id gives a negative remainder in C#, matches no case and
            // returns false.
            switch (fieldId % 10)
            {

                case 0x2:
                    switch (fieldId)
                    {

                        case 7536402:  //  mediaAgents
                            {
                                fieldValue = this.mediaAgents;
                                // The return value is the specified flag, not a null check. A
                                // mediaAgents assigned null returns true with fieldValue set to
                                // null.
                                return (this.mediaAgentsFieldSpecified);
                            }

                        case 633272:  //  jobId
                            {
                                // For an unassigned jobId, fieldValue still receives a boxed 0,
                                // but the method returns false, so callers must check the result
                                // before using the value.
                                fieldValue = this.jobId;
                                return (this.jobIdFieldSpecified);
                            }

                        default:
                            // An id whose last digit matches but whose full value is unknown
                            // returns false and leaves fieldValue exactly as the caller passed it.
                            return (false);
                    }

                case 0x3:
                    switch (fieldId)
                    {

                        case 15824573:  //  reconDate
                            {
                                fieldValue = this.reconDate;
                                return (this.reconDateFieldSpecified);
                            }

                        default:
                            return (false);
                    }

                case 0x5:
                    switch (fieldId)
                    {

                        case 15213755:  //  library
                            {
                                fieldValue = this.library;
                                return (this.libraryFieldSpecified);
                            }

                        default:
                            return (false);
                    }

                case 0x6:
                    switch (fieldId)
                    {

                        case 8895346:  //  spCopy
                            {
                                fieldValue = this.spCopy;
                                return (this.spCopyFieldSpecified);
                            }

                        default:
                            return (false);
                    }

                // Three ids end in 7, so this inner switch holds three cases. A new field whose id
                // ends in 7 must be added here, not under another digit.
                case 0x7:
                    switch (fieldId)
                    {

                        case 14249897:  //  adminJobId
                            {
                                fieldValue = this.adminJobId;
                                return (this.adminJobIdFieldSpecified);
                            }

                        case 8864517:  //  agent
                            {
                                fieldValue = this.agent;
                                return (this.agentFieldSpecified);
                            }

                        case 6802317:  //  storagePolicy
                            {
                                fieldValue = this.storagePolicy;
                                return (this.storagePolicyFieldSpecified);
                            }

                        default:
                            return (false);
                    }

                case 0x9:
                    switch (fieldId)
                    {

                        case 1242059:  //  client
                            {
                                fieldValue = this.client;
                                return (this.clientFieldSpecified);
                            }

                        default:
                            return (false);
                    }

                // Ids ending in 0, 1, 4 or 8 have no fields in this class and always return false.
                default:
                    return (false);
            }
        }

        /// <summary>
        /// Assigns one field by id through its property setter, so a successful assignment also
        /// raises that field's specified flag. Unknown ids are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {

                // Ids ending in 0 do nothing. This includes 0 itself, which getNameToFieldId
                // returns for an unknown name, so setting a field by an unrecognised name has no
                // effect.
                case 0x0: // object MediaInfoOrphanJob
                    {
                        break;
                    }

                case 0x1: // Keys

                    break;

                case 0x2:
                    switch (fieldId)
                    {

                        case 7536402:  //  mediaAgents
                            {
                                // Casting null to string succeeds, so passing null stores null and
                                // still marks mediaAgents as specified.
                                this.mediaAgents = (string)fieldValue;
                                break;
                            }

                        case 633272:  //  jobId
                            {
                                // This is an unboxing cast. A null fieldValue throws
                                // NullReferenceException, and a boxed long or string throws
                                // InvalidCastException. Either exception happens before the setter
                                // runs, so jobIdFieldSpecified stays unchanged.
                                this.jobId = (int)fieldValue;
                                break;
                            }

                        default:
                            // A matching digit with an unknown full id returns at once and changes
                            // no state.
                            return;
                    }

                    // C# does not allow fall-through between switch sections, so each inner switch
                    // is followed by a break that leaves the outer switch.
                    break;
                case 0x3:
                    switch (fieldId)
                    {

                        case 15824573:  //  reconDate
                            {
                                this.reconDate = (string)fieldValue;
                                break;
                            }

                        default:
                            return;
                    }

                    break;
                case 0x5:
                    switch (fieldId)
                    {

                        case 15213755:  //  library
                            {
                                this.library = (string)fieldValue;
                                break;
                            }

                        default:
                            return;
                    }

                    break;
                case 0x6:
                    switch (fieldId)
                    {

                        case 8895346:  //  spCopy
                            {
                                this.spCopy = (string)fieldValue;
                                break;
                            }

                        default:
                            return;
                    }

                    break;
                case 0x7:
                    switch (fieldId)
                    {

                        case 14249897:  //  adminJobId
                            {
                                // Same unboxing rule as jobId: only a boxed int is accepted, and
                                // any other input throws before adminJobIdFieldSpecified is
                                // touched.
                                this.adminJobId = (int)fieldValue;
                                break;
                            }

                        case 8864517:  //  agent
                            {
                                this.agent = (string)fieldValue;
                                break;
                            }

                        case 6802317:  //  storagePolicy
                            {
                                this.storagePolicy = (string)fieldValue;
                                break;
                            }

                        default:
                            return;
                    }

                    break;
                case 0x9:
                    switch (fieldId)
                    {

                        case 1242059:  //  client
                            {
                                this.client = (string)fieldValue;
                                break;
                            }

                        default:
                            return;
                    }

                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id returns null, whatever its last digit.
        /// None of this class's fields has a nested element to create.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return (null);
            }
        }

        /// <summary>
        /// The match is exact and case-sensitive, so "JobId" or " agent" returns 0. The returned
        /// ids are the only ones the other lookups in this class recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "agent": return 8864517;

                case "jobId": return 633272;

                case "mediaAgents": return 7536402;

                case "reconDate": return 15824573;

                case "library": return 15213755;

                case "spCopy": return 8895346;

                case "adminJobId": return 14249897;

                case "storagePolicy": return 6802317;

                case "client": return 1242059;

                // Through the other methods, 0 % 10 = 0 leads to the no-op or null branches:
                // getFieldValue returns false, setFieldValue does nothing and getFieldDef returns
                // null.
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive type and id, or null for an
        /// unknown id. Each entry must agree with the matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0x0: // object MediaInfoOrphanJob
                    {
                        break;
                    }

                case 0x1: // Keys

                    break;

                case 0x2:
                    switch (fieldId)
                    {

                        case 7536402:  //  mediaAgents
                            // The two trailing false arguments are the same for all nine fields in
                            // this class, both here and in getAllFields.
                            return (new Fdef("mediaAgents", PrimitiveType.String, 7536402, false, false));

                        case 633272:  //  jobId
                            // jobId and adminJobId are the only fields described as
                            // PrimitiveType.Int, which matches their int properties and the
                            // unboxing casts in setFieldValue.
                            return (new Fdef("jobId", PrimitiveType.Int, 633272, false, false));

                        default:
                            return (null);
                    }

                case 0x3:
                    switch (fieldId)
                    {

                        case 15824573:  //  reconDate
                            return (new Fdef("reconDate", PrimitiveType.String, 15824573, false, false));

                        default:
                            return (null);
                    }

                case 0x5:
                    switch (fieldId)
                    {

                        case 15213755:  //  library
                            return (new Fdef("library", PrimitiveType.String, 15213755, false, false));

                        default:
                            return (null);
                    }

                case 0x6:
                    switch (fieldId)
                    {

                        case 8895346:  //  spCopy
                            return (new Fdef("spCopy", PrimitiveType.String, 8895346, false, false));

                        default:
                            return (null);
                    }

                case 0x7:
                    switch (fieldId)
                    {

                        case 14249897:  //  adminJobId
                            return (new Fdef("adminJobId", PrimitiveType.Int, 14249897, false, false));

                        case 8864517:  //  agent
                            return (new Fdef("agent", PrimitiveType.String, 8864517, false, false));

                        case 6802317:  //  storagePolicy
                            return (new Fdef("storagePolicy", PrimitiveType.String, 6802317, false, false));

                        default:
                            return (null);
                    }

                case 0x9:
                    switch (fieldId)
                    {

                        case 1242059:  //  client
                            return (new Fdef("client", PrimitiveType.String, 1242059, false, false));

                        default:
                            return (null);
                    }
            }

            // Reached for ids ending in 0 or 1 after their break, and for digits with no case at
            // all, such as 4 and 8.
            return (null);
        }

        /// <summary>
        /// Lists all nine fields in declaration order, which differs from the order used in
        /// getNameToFieldId. A new list with new Fdef objects is built on each call, so a caller
        /// may change it freely.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("mediaAgents", PrimitiveType.String, 7536402, false, false));
            fdefs.Add(new Fdef("adminJobId", PrimitiveType.Int, 14249897, false, false));
            fdefs.Add(new Fdef("jobId", PrimitiveType.Int, 633272, false, false));
            fdefs.Add(new Fdef("agent", PrimitiveType.String, 8864517, false, false));
            fdefs.Add(new Fdef("library", PrimitiveType.String, 15213755, false, false));
            fdefs.Add(new Fdef("spCopy", PrimitiveType.String, 8895346, false, false));
            fdefs.Add(new Fdef("client", PrimitiveType.String, 1242059, false, false));
            fdefs.Add(new Fdef("storagePolicy", PrimitiveType.String, 6802317, false, false));
            fdefs.Add(new Fdef("reconDate", PrimitiveType.String, 15824573, false, false));
            return (fdefs);
        }

        /// <summary>
        /// Answers whether a field carries a given attribute by returning a new instance of that
        /// attribute, or null if it does not. Only XmlAttribute and ImwsDataMember are recognised,
        /// for each of the nine ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The routing matches getFieldValue: the last digit first, then the full id. For
            // example, 1242059 % 10 = 9 leads to case 0x9 and the client entry.
            switch (fieldId % 10)
            {

                case 0x0: // object MediaInfoOrphanJob
                    {
                        break;
                    }

                case 0x1: // Keys

                    break;

                case 0x2:
                    switch (fieldId)
                    {

                        case 7536402:  //  mediaAgents
                            switch (attributeName)
                            {

                                // Matches the [XmlAttribute()] on the mediaAgents property, so
                                // metadata-driven code treats the field as an XML attribute, just
                                // as XmlSerializer would.
                                case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());

                                case AttributeEnum.ImwsDataMember: return (new IMWSDataMember());
                            }

                            // Any other attribute name breaks out of both switches and ends at the
                            // final return null, with no exception.
                            break;

                        case 633272:  //  jobId
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());

                                case AttributeEnum.ImwsDataMember: return (new IMWSDataMember());
                            }

                            // Every field in this method returns the same two attribute kinds. The
                            // per-id cases differ only in which ids they accept.
                            break;
                    }

                    break;
                case 0x3:
                    switch (fieldId)
                    {

                        case 15824573:  //  reconDate
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());

                                case AttributeEnum.ImwsDataMember: return (new IMWSDataMember());
                            }

                            break;
                    }

                    break;
                case 0x5:
                    switch (fieldId)
                    {

                        case 15213755:  //  library
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());

                                case AttributeEnum.ImwsDataMember: return (new IMWSDataMember());
                            }

                            break;
                    }

                    break;
                case 0x6:
                    switch (fieldId)
                    {

                        case 8895346:  //  spCopy
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());

                                case AttributeEnum.ImwsDataMember: return (new IMWSDataMember());
                            }

                            break;
                    }

                    break;
                // As in the other lookups, adminJobId, agent and storagePolicy share this branch
                // because all three ids end in 7.
                case 0x7:
                    switch (fieldId)
                    {

                        case 14249897:  //  adminJobId
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());

                                case AttributeEnum.ImwsDataMember: return (new IMWSDataMember());
                            }

                            break;

                        case 8864517:  //  agent
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());

                                case AttributeEnum.ImwsDataMember: return (new IMWSDataMember());
                            }

                            break;

                        case 6802317:  //  storagePolicy
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());

                                case AttributeEnum.ImwsDataMember: return (new IMWSDataMember());
                            }

                            break;
                    }

                    break;
                case 0x9:
                    switch (fieldId)
                    {

                        case 1242059:  //  client
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());

                                case AttributeEnum.ImwsDataMember: return (new IMWSDataMember());
                            }

                            break;
                    }

                    break;
            }

            // Reached for unknown ids, for ids ending in 0 or 1, and for attribute names that a
            // known field does not carry.
            return (null);
        }

        /// <summary>
        /// Describes the attributes declared on the class itself by returning a new instance for
        /// DataContract, Serializeable or XmlRoot, and null for any other name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.DataContract: return (new IMWSDataContract());

                case AttributeEnum.Serializeable: return (new SerializableAttribute());

                // The element name matches the [XmlRoot] declared on the class. A new attribute
                // instance is built on each call, so changing the returned object does not affect
                // later calls.
                case AttributeEnum.XmlRoot: return (new System.Xml.Serialization.XmlRootAttribute("Rpt_MediaInfoOrphanJob") { Namespace = "", IsNullable = false });
            }

            return (null);
        }
    }
}
