/*
 * Defines two messages. CallbackDocumentStatusMsg pairs a document id with an integer status, and
 * CallbackDocumentStatusMsgList groups those messages under an engine key and a batch id. Both
 * expose their fields through typed properties and through overridden CSMessageBase methods that
 * dispatch on the id's last digit and then on the full id. Each setter raises a public Specified
 * flag that getFieldValue returns, so an unset field can be told from one set to its default. The
 * list class's getElementInstance creates new CallbackDocumentStatusMsg objects for its statusMsgs
 * field, which links the two types.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace MireRel
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CallbackDocumentStatusMsg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CallbackDocumentStatusMsg : CSMessageBase
    {

        /// <summary>
        /// docIdField and statusField have no initializers, so they start as null and 0; only the
        /// Specified flags declared further down tell those defaults from assigned values.
        /// </summary>
        private string docIdField;

        private int statusField;

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string docId
        {
            get
            {
                return this.docIdField;
            }
            set
            {
                this.docIdField = value;
                // The flag is raised only here, so writing docIdField directly inside the class
                // would leave getFieldValue reporting the field as unset.
                this.docIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so the flag can only be raised by assigning docId.
        /// </summary>
        public bool isdocIdSet
        {
            get
            {
                return this.docIdFieldSpecified;
            }
            set
            {
            }
        }

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int status
        {
            get
            {
                return this.statusField;
            }
            // Assigning 0 still counts as set, which is how a zero status is told apart from one
            // never assigned.
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name and namespace with a fixed number that does not change between
        /// calls.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("CallbackDocumentStatusMsg", "MireRel", 241095023); }

        /// <summary>
        /// 11870323 ends in 3 and 13488114 in 4, so each case holds a single id. status is boxed as
        /// an int; an unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11870323) { fieldValue = this.docId; return this.docIdFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 13488114) { fieldValue = this.status; return this.statusFieldSpecified; }
                    break;

            }
            return false;
        }
        /// <summary>
        /// These flags are public fields, so outside code can write them without changing the
        /// values they describe. Their position after getFieldValue does not affect how they work.
        /// </summary>
        public bool docIdFieldSpecified = false;
        public bool statusFieldSpecified = false;
        /// <summary>
        /// The (int) unboxing accepts only a boxed int, so a boxed long or a null throws, and the
        /// (string) cast rejects non-string objects. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11870323) { this.docId = (string)fieldValue; }
                    break;
                case 4:
                    if (fieldId == 13488114) { this.status = (int)fieldValue; }
                    break;

            }
        }
        /// <summary>
        /// Neither field is a list, so every id, known or not, yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;

            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly; any other name, including a differently cased one, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "docId":
                    return 11870323;
                case "status":
                    return 13488114;

                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Returns null for any id other than the two below; both pass false after the id, as every
        /// non-Vector field in this document does.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11870323) { return new Fdef("docId", PrimitiveType.String, 11870323, false); }
                    break;
                case 4:
                    if (fieldId == 13488114) { return new Fdef("status", PrimitiveType.Int, 13488114, false); }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, with docId before status and the same entries that
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new Fdef("docId", PrimitiveType.String, 11870323, false));
            flist.Add(new Fdef("status", PrimitiveType.Int, 13488114, false));
            return flist;
        }
        /// <summary>
        /// Both fields are XML attributes, so each answers only XmlAttribute and IMWSDataMember
        /// requests. Any other kind, or any other id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11870323)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XManagedMsgIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;

                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XManagedMsgIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;

                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute instances whose XmlRoot name and empty namespace match
        /// the declaration on the class; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XManagedMsgIMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.SystemXSerializationXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CallbackDocumentStatusMsg") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }

    }


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CallbackDocumentStatusMsgList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CallbackDocumentStatusMsgList : CSMessageBase
    {

        /// <summary>
        /// statusMsgsField may stay null; getFieldValue then hands out a new empty list with a
        /// false result.
        /// </summary>
        private System.Collections.Generic.List<CallbackDocumentStatusMsg> statusMsgsField;

        private string engineKeyField;

        /// <summary>
        /// batchIDField defaults to 0 and, like status, reports set only after its property setter
        /// runs.
        /// </summary>
        private int batchIDField;

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("statusMsgs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.CallbackDocumentStatusMsg")]
        public System.Collections.Generic.List<CallbackDocumentStatusMsg> statusMsgs
        {
            get
            {
                return this.statusMsgsField;
            }
            set
            {
                this.statusMsgsField = value;
                this.statusMsgsFieldSpecified = true;
            }
        }
        public bool isstatusMsgsSet
        {
            get
            {
                return this.statusMsgsFieldSpecified;
            }
            set
            {
            }
        }

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string engineKey
        {
            get
            {
                return this.engineKeyField;
            }
            set
            {
                this.engineKeyField = value;
                this.engineKeyFieldSpecified = true;
            }
        }
        public bool isengineKeySet
        {
            get
            {
                return this.engineKeyFieldSpecified;
            }
            set
            {
            }
        }

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int batchID
        {
            get
            {
                return this.batchIDField;
            }
            set
            {
                this.batchIDField = value;
                this.batchIDFieldSpecified = true;
            }
        }
        public bool isbatchIDSet
        {
            get
            {
                return this.batchIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name and namespace with a fixed number that is the same on every call.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("CallbackDocumentStatusMsgList", "MireRel", 248424109); }

        /// <summary>
        /// 13429949 and 3799509 both end in 9, so they share one case and are tested in turn, while
        /// 12928036 ends in 6 and stands alone. A null statusMsgs yields a new empty list and false
        /// even after null was assigned through the setter, so the flag alone does not decide the
        /// result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 12928036) { if (this.statusMsgs == null) { fieldValue = new System.Collections.Generic.List<CallbackDocumentStatusMsg>(); return false; } fieldValue = this.statusMsgs; return this.statusMsgsFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 13429949) { fieldValue = this.engineKey; return this.engineKeyFieldSpecified; }
                    if (fieldId == 3799509) { fieldValue = this.batchID; return this.batchIDFieldSpecified; }
                    break;

            }
            return false;
        }
        public bool statusMsgsFieldSpecified = false;
        public bool engineKeyFieldSpecified = false;
        public bool batchIDFieldSpecified = false;
        /// <summary>
        /// In the digit-9 case an else-if chain checks the engineKey id before the batchID id. The
        /// casts require a string and a boxed int, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 12928036) { this.statusMsgs = (System.Collections.Generic.List<CallbackDocumentStatusMsg>)fieldValue; }
                    break;
                case 9:
                    if (fieldId == 13429949) { this.engineKey = (string)fieldValue; }
                    else if (fieldId == 3799509) { this.batchID = (int)fieldValue; }
                    break;

            }
        }
        /// <summary>
        /// Returns a new, empty CallbackDocumentStatusMsg for statusMsgs, since 12928036 % 10 is 6,
        /// and null for every other id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 12928036) return new CallbackDocumentStatusMsg();
                    break;

                default:
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "statusMsgs":
                    return 12928036;
                case "engineKey":
                    return 13429949;
                case "batchID":
                    return 3799509;

                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// statusMsgs alone is a Vector and passes true after its id; engineKey and batchID are
        /// String and Int and pass false. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 12928036) { return new Fdef("statusMsgs", PrimitiveType.Vector, 12928036, true); }
                    break;
                case 9:
                    if (fieldId == 13429949) { return new Fdef("engineKey", PrimitiveType.String, 13429949, false); }
                    else if (fieldId == 3799509) { return new Fdef("batchID", PrimitiveType.Int, 3799509, false); }
                    break;

            }
            return null;
        }

        /// <summary>
        /// The order here is engineKey, batchID, statusMsgs, unlike the order of the property
        /// declarations; each entry matches what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new Fdef("engineKey", PrimitiveType.String, 13429949, false));
            flist.Add(new Fdef("batchID", PrimitiveType.Int, 3799509, false));
            flist.Add(new Fdef("statusMsgs", PrimitiveType.Vector, 12928036, true));
            return flist;
        }
        /// <summary>
        /// statusMsgs answers XmlElement, the list attribute and IMWSDataMember, while engineKey
        /// and batchID answer XmlAttribute and IMWSDataMember. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 12928036)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXSerializationXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("statusMsgs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XManagedMsgList:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CallbackDocumentStatusMsg");
                            case AttributeEnum.XManagedMsgIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;

                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13429949)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XManagedMsgIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;

                        }
                    }
                    if (fieldId == 3799509)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XManagedMsgIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;

                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attributes whose XmlRoot name and empty namespace match the
        /// declaration on this class; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XManagedMsgIMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.SystemXSerializationXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CallbackDocumentStatusMsgList") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }

    }
}
