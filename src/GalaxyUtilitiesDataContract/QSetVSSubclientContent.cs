/*
 * Defines a request message and a response message. The request carries a subclient's id and name,
 * two guest-host strings, a backup-set property string, and the session and header sub-messages.
 * The response carries only a header and an error sub-message. Both classes derive from
 * CSMessageBase and follow the same pattern: each setter raises a public Specified flag that the
 * is...Set properties report, getNameToFieldId turns a name into a numeric id, and the id-based
 * methods branch first on the id's last decimal digit and then on the full value. session and
 * header use the same ids here as in QSetLocationReqMsg, namely 5276310 and 3465869.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;

namespace GalaxyUtilitiesDataContract
{
    /// <summary>
    /// The request's root element name and empty namespace are repeated as literals in
    /// getClassAttribute, so both places have to change together.
    /// </summary>
    [Serializable]
    [XmlRoot("GalaxyUtilities_QSetVSSubclientContentReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QSetVSSubclientContentReq : CSMessageBase
    {
        /// <summary>
        /// Holds guestHosts as a single string. It is null until assigned.
        /// </summary>
        private string guestHostsField;

        /// <summary>
        /// Reads as 0 until assigned. Only subclientIdFieldSpecified distinguishes that from an
        /// explicit 0.
        /// </summary>
        private int subclientIdField;

        /// <summary>
        /// guestHosts2 has its own value and flag, so setting it has no effect on guestHosts or on
        /// guestHosts' flag.
        /// </summary>
        private string guestHosts2Field;

        /// <summary>
        /// While this is null, getFieldValue returns a fresh empty QSessionInfoMsg together with
        /// false.
        /// </summary>
        private QSessionInfoMsg sessionField;

        /// <summary>
        /// While this is null, getFieldValue returns a fresh empty QHeaderMsg together with false.
        /// </summary>
        private QHeaderMsg headerField;

        private string subclientNameField;

        /// <summary>
        /// Holds backupSetProp as a plain string. It is null until assigned.
        /// </summary>
        private string backupSetPropField;

        /// <summary>
        /// Each flag starts false, is raised only by its property setter, and is never lowered by
        /// this class. Being public, the flags can also be written directly by outside code.
        /// </summary>
        public bool guestHostsFieldSpecified = false;

        public bool subclientIdFieldSpecified = false;

        public bool guestHosts2FieldSpecified = false;

        public bool sessionFieldSpecified = false;

        public bool headerFieldSpecified = false;

        public bool subclientNameFieldSpecified = false;

        public bool backupSetPropFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. Any assignment raises the flag, including null or an empty
        /// string, so a null guestHosts can still be reported as assigned.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string guestHosts
        {
            get
            {
                return this.guestHostsField;
            }
            set
            {
                this.guestHostsField = value;
                this.guestHostsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Function to check if field is set to avoid serialization of parent elements
        ///  </summary>
        public bool isguestHostsSet
        {
            // Returns the flag rather than checking the value for null.
            get
            {
                return this.guestHostsFieldSpecified;
            }
            // The setter ignores what it is given. Only the guestHosts setter or a direct write to
            // the flag changes the result.
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. An explicit 0 raises the flag and is therefore reported as
        /// assigned.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Function to check if field is set to avoid serialization of parent elements
        ///  </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as its own XML attribute, separate from guestHosts, and tracked by its own flag.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string guestHosts2
        {
            get
            {
                return this.guestHosts2Field;
            }
            set
            {
                this.guestHosts2Field = value;
                this.guestHosts2FieldSpecified = true;
            }
        }

        /// <summary>
        /// Function to check if field is set to avoid serialization of parent elements
        ///  </summary>
        public bool isguestHosts2Set
        {
            get
            {
                return this.guestHosts2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element, since it holds a sub-message. Setting it to
        /// null still raises the flag.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Function to check if field is set to avoid serialization of parent elements
        ///  </summary>
        public bool issessionSet
        {
            get
            {
                return this.sessionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// header follows the same element-and-flag pattern as session.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Function to check if field is set to avoid serialization of parent elements
        ///  </summary>
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Any assignment, including null, raises
        /// subclientNameFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Function to check if field is set to avoid serialization of parent elements
        ///  </summary>
        public bool issubclientNameSet
        {
            get
            {
                return this.subclientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Any assignment, including null, raises
        /// backupSetPropFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string backupSetProp
        {
            get
            {
                return this.backupSetPropField;
            }
            set
            {
                this.backupSetPropField = value;
                this.backupSetPropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Function to check if field is set to avoid serialization of parent elements
        ///  </summary>
        public bool isbackupSetPropSet
        {
            get
            {
                return this.backupSetPropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from literal class and namespace names and a fixed
        /// number. The literals do not follow a rename.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QSetVSSubclientContentReq", "GalaxyUtilitiesDataContract", 116331042);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its Specified flag.
        /// Buckets by last digit: 0 holds session, 2 subclientName, 3 guestHosts and backupSetProp,
        /// 7 guestHosts2, 8 subclientId, 9 header. For example, 15554243 % 10 is 3, so that id
        /// reaches case 3 and matches backupSetProp. An unknown id, including a negative one,
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                            // A null session yields a new empty QSessionInfoMsg together with
                            // false. That object is not kept, so each such call creates another
                            // one.
                            if ((this.session == null))
                            {
                                fieldValue = new QSessionInfoMsg();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.session;
                                return this.sessionFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 4977462:
                            fieldValue = this.subclientName;
                            return this.subclientNameFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        // Both ids ending in 3 appear as cases of one switch here, while
                        // getFieldDef nests the second id under a default branch. Both forms reach
                        // the same field.
                        case 3377363:
                            fieldValue = this.guestHosts;
                            return this.guestHostsFieldSpecified;
                        case 15554243:
                            fieldValue = this.backupSetProp;
                            return this.backupSetPropFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 4035007:
                            fieldValue = this.guestHosts2;
                            return this.guestHosts2FieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            // The int is boxed. An unassigned subclientId comes back as 0 together
                            // with false.
                            fieldValue = this.subclientId;
                            return this.subclientIdFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            // Same substitution as for session: a null header yields a new empty
                            // QHeaderMsg together with false.
                            if ((this.header == null))
                            {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.header;
                                return this.headerFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores through the properties, so each match also raises the field's flag. String fields
        /// accept null. Casting null or a non-int object for subclientId throws, and so does
        /// passing the wrong type for session or header. An id that matches no case is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                            this.session = ((QSessionInfoMsg)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4977462:
                            this.subclientName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3377363:
                            this.guestHosts = ((string)(fieldValue));
                            break;
                        case 15554243:
                            this.backupSetProp = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4035007:
                            this.guestHosts2 = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            // This is an unboxing cast, so only a boxed int is accepted. Other
                            // numeric types throw instead of being converted.
                            this.subclientId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            this.header = ((QHeaderMsg)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// With only a default branch, every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name matching. Any other name, and a null name, returns 0. 0
        /// matches no id in the other lookups, so getFieldValue returns false for it and
        /// setFieldValue ignores it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "guestHosts":
                    return 3377363;
                default:
                    switch (fieldName)
                    {
                        case "subclientId":
                            return 10794118;
                        default:
                            switch (fieldName)
                            {
                                case "guestHosts2":
                                    return 4035007;
                                default:
                                    switch (fieldName)
                                    {
                                        case "session":
                                            return 5276310;
                                        default:
                                            switch (fieldName)
                                            {
                                                case "header":
                                                    return 3465869;
                                                default:
                                                    switch (fieldName)
                                                    {
                                                        case "subclientName":
                                                            return 4977462;
                                                        default:
                                                            switch (fieldName)
                                                            {
                                                                case "backupSetProp":
                                                                    return 15554243;
                                                                default:
                                                                    return 0;
                                                            }
                                                    }
                                            }
                                    }
                            }
                    }
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id, or null otherwise. guestHosts, guestHosts2 and
        /// backupSetProp are tagged simpleType while subclientName is tagged stringType, although
        /// all four properties are strings. Code that branches on the tag therefore treats them
        /// differently. These entries must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                            return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.complexType, 5276310, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 4977462:
                            return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.stringType, 4977462, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 3377363:
                            return new XmlManagedMsg.Fdef("guestHosts", XmlManagedMsg.PrimitiveType.simpleType, 3377363, false, false);
                        default:
                            switch (fieldId)
                            {
                                case 15554243:
                                    return new XmlManagedMsg.Fdef("backupSetProp", XmlManagedMsg.PrimitiveType.simpleType, 15554243, false, false);
                                default:
                                    return null;
                            }
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 4035007:
                            return new XmlManagedMsg.Fdef("guestHosts2", XmlManagedMsg.PrimitiveType.simpleType, 4035007, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.integerType, 10794118, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.complexType, 3465869, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call. The five attribute fields come first, in an order that
        /// differs from the property declarations, and the two sub-messages come last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("guestHosts", XmlManagedMsg.PrimitiveType.simpleType, 3377363, false, false));
            list.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.integerType, 10794118, false, false));
            list.Add(new XmlManagedMsg.Fdef("guestHosts2", XmlManagedMsg.PrimitiveType.simpleType, 4035007, false, false));
            list.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.stringType, 4977462, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupSetProp", XmlManagedMsg.PrimitiveType.simpleType, 15554243, false, false));
            list.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.complexType, 5276310, false, false));
            list.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.complexType, 3465869, false, false));
            return list;
        }

        /// <summary>
        /// Mirrors the property attributes per id. session and header answer the element query with
        /// an unqualified XmlElementAttribute. The five other fields answer the attribute query
        /// with XmlAttributeAttribute. Every known field answers the data-member query with
        /// IMWSDataMember. Any other combination, such as XmlElementAttribute for subclientId, or
        /// any unknown id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // A new attribute object is created per call, so callers never
                                    // share an instance.
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 4977462:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 3377363:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            switch (fieldId)
                            {
                                case 15554243:
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IWSDataMemberAttribute:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                default:
                                    return null;
                            }
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 4035007:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes. The data-contract query yields IMWSDataContract,
        /// and any other enum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must stay equal to the XmlRoot on the class, or the two routes would
                    // disagree on the root element name.
                    return new XmlRootAttribute("GalaxyUtilities_QSetVSSubclientContentReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// The response carries only a header and an error sub-message, both written as unqualified
    /// child elements. Their ids fall in buckets 4 (error, 12898824) and 9 (header, 3465869), so
    /// each bucket holds exactly one field.
    /// </summary>
    [Serializable]
    [XmlRoot("GalaxyUtilities_QSetVSSubclientContentResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QSetVSSubclientContentResp : CSMessageBase
    {
        /// <summary>
        /// While this is null, getFieldValue returns a new empty QHeaderMsg together with false.
        /// </summary>
        private QHeaderMsg headerField;

        /// <summary>
        /// While this is null, getFieldValue returns a new empty QErrorMsg together with false.
        /// </summary>
        private QErrorMsg errorField;

        /// <summary>
        /// Both flags start false, are raised only by the setters and are never lowered by this
        /// class.
        /// </summary>
        public bool headerFieldSpecified = false;

        public bool errorFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Function to check if field is set to avoid serialization of parent elements
        ///  </summary>
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still raises errorFieldSpecified. getFieldValue tests for null first, so
        /// it reports false in that case.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Function to check if field is set to avoid serialization of parent elements
        ///  </summary>
        public bool iserrorSet
        {
            // Reports the flag only, so a response whose error was explicitly set to null still
            // reads as set.
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef each call from literal names and a fixed number. The literals do not
        /// follow a rename.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QSetVSSubclientContentResp", "GalaxyUtilitiesDataContract", 116601548);
        }

        /// <summary>
        /// Only two ids are recognized. Everything else, including 0 and negative ids, returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // A missing error is returned as a new empty QErrorMsg together with
                            // false. The object is not stored, so each call creates another one.
                            if ((this.error == null))
                            {
                                fieldValue = new QErrorMsg();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            if ((this.header == null))
                            {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.header;
                                return this.headerFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, which raise the flags. Passing an object of the wrong
        /// type throws, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            this.error = ((QErrorMsg)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            this.header = ((QHeaderMsg)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive matching. Any name other than header or error, and a null name, returns
        /// 0, which no other lookup matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "header":
                    return 3465869;
                default:
                    switch (fieldName)
                    {
                        case "error":
                            return 12898824;
                        default:
                            return 0;
                    }
            }
        }

        /// <summary>
        /// Returns a new Fdef tagged complexType for either field, or null for any other id. The
        /// entries must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.complexType, 12898824, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.complexType, 3465869, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, with header before error.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.complexType, 3465869, false, false));
            list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.complexType, 12898824, false, false));
            return list;
        }

        /// <summary>
        /// Both fields answer the element query with an unqualified XmlElementAttribute and the
        /// data-member query with IMWSDataMember. The attribute query and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes. Unknown enum values return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must stay equal to the XmlRoot on the response class, or the two routes
                    // would disagree on the root element name.
                    return new XmlRootAttribute("GalaxyUtilities_QSetVSSubclientContentResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
