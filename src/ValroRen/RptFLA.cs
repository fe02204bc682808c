/*
 * Holds the values of the TMMsg_RptFLA message, sixteen in all. Both XmlSerializer and the
 * CSMessageBase overrides below can read and write them. Every property setter stores its value
 * and also raises a matching public flag, which is how the class tells an assigned value from a
 * default one. The override methods work by number: getNameToFieldId turns a property name into a
 * fixed ID, and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute pick the field by
 * switching on the ID's last decimal digit and then comparing the whole ID. Each of these ID
 * tables is written out separately, so a field added or renumbered must be changed in all of them,
 * and in getAllFields, together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ValroRen
{
    /// <summary>
    /// Root element
    /// </summary>
    [Serializable()]
    [XmlRoot("TMMsg_RptFLA", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class RptFLA : CSMessageBase
    {

        /// <summary>
        /// Backing fields for the sixteen message values. The override methods below reach them
        /// only through the properties, so every write made by number also goes through a setter
        /// and raises that field's flag.
        /// </summary>
        private int subclientIdField;

        private string whereClauseField;

        private string instanceField;

        /// <summary>
        /// Stays null until assigned. getFieldValue hands out a new empty list for null rather than
        /// null itself.
        /// </summary>
        private System.Collections.Generic.List<string> patternsField;

        private string backupSetField;

        private string errorMessageField;

        /// <summary>
        /// Held as a bool, so it carries only true or false. getFieldDef and getAllFields describe
        /// it as Boolean to match.
        /// </summary>
        private bool errorCodeField;

        private bool HTMLOutputField;

        private string IDATypeField;

        private string outputFieldsField;

        private System.Collections.Generic.List<string> columnTitlesField;

        /// <summary>
        /// The only 64-bit value. setFieldValue unboxes it with (long), so it must be handed a
        /// boxed long, not a boxed int.
        /// </summary>
        private long jobIdField;

        private string mediaAgentField;

        private string subclientField;

        private string clientField;

        /// <summary>
        /// An int like subclientIdField. Both start at 0 and are reported as PrimitiveType.SInt32
        /// in the field tables.
        /// </summary>
        private int outputLineLimitField;

        /// <summary>
        /// XmlSerializer writes this as an attribute on the root element, and the DataContract
        /// serializer includes it as a data member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                // Assigning any value, even 0, raises the flag, so the flag records that an
                // assignment happened, not that the value differs from the default. For example,
                // after subclientId = 0, getFieldValue(10794118) returns true with a boxed 0.
                this.subclientIdField = value;

                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. The setter below drops whatever it is given, so the flag changes
        /// only through the subclientId setter or by writing the public subclientIdFieldSpecified
        /// field directly.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
                //Not required, we will never set it
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string whereClause
        {
            get
            {
                return this.whereClauseField;
            }
            set
            {
                this.whereClauseField = value;

                // A null assignment also lands here and marks the field as specified.
                // getFieldValue then returns true with a null value.
                this.whereClauseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern as issubclientIdSet: assigning to this property changes nothing.
        /// </summary>
        public bool iswhereClauseSet
        {
            get
            {
                return this.whereClauseFieldSpecified;
            }
            set
            {
                //Not required, we will never set it
            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;

                // As with whereClause, null still counts as specified.
                this.instanceFieldSpecified = true;
            }
        }
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
                //Not required, we will never set it
            }
        }

        /// <summary>
        /// Serialized as repeated patterns child elements, one per string, instead of an attribute
        /// like the scalar fields. ListAttribute names String as the item type, matching the String
        /// type given for this field in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("patterns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> patterns
        {
            get
            {
                return this.patternsField;
            }
            set
            {
                // Keeps the caller's list reference itself, not a copy, so later changes to that
                // list show through here. The flag is raised even when the list is null or empty.
                this.patternsField = value;

                this.patternsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can read true while patterns is null, if null was assigned. getFieldValue still answers
        /// false in that case.
        /// </summary>
        public bool ispatternsSet
        {
            get
            {
                return this.patternsFieldSpecified;
            }
            set
            {
                //Not required, we will never set it
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string backupSet
        {
            get
            {
                return this.backupSetField;
            }
            set
            {
                // Null is accepted and still marks backupSet as specified.
                this.backupSetField = value;

                this.backupSetFieldSpecified = true;
            }
        }

        public bool isbackupSetSet
        {
            get
            {
                return this.backupSetFieldSpecified;
            }
            set
            {
                //Not required, we will never set it
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;

                // As with the other strings, assigning null still raises the flag.
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
                //Not required, we will never set it
            }
        }

        /// <summary>
        /// XmlSerializer writes this bool attribute as true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;

                // Setting false still raises the flag, so a false that was set can be told apart
                // from a false that was never assigned.
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
                //Not required, we will never set it
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool HTMLOutput
        {
            get
            {
                return this.HTMLOutputField;
            }
            set
            {
                // Same rule as errorCode: an explicit false still marks the field as specified.
                this.HTMLOutputField = value;

                this.HTMLOutputFieldSpecified = true;
            }
        }

        public bool isHTMLOutputSet
        {
            get
            {
                return this.HTMLOutputFieldSpecified;
            }
            set
            {
                //Not required, we will never set it
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string IDAType
        {
            get
            {
                return this.IDATypeField;
            }
            set
            {
                this.IDATypeField = value;

                // IDAType follows the same store-and-flag rule as the other strings.
                this.IDATypeFieldSpecified = true;
            }
        }

        public bool isIDATypeSet
        {
            get
            {
                return this.IDATypeFieldSpecified;
            }
            set
            {
                //Not required, we will never set it
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string outputFields
        {
            get
            {
                return this.outputFieldsField;
            }
            set
            {
                this.outputFieldsField = value;

                // Null is accepted here like every other string field.
                this.outputFieldsFieldSpecified = true;
            }
        }

        public bool isoutputFieldsSet
        {
            get
            {
                return this.outputFieldsFieldSpecified;
            }
            set
            {
                //Not required, we will never set it
            }
        }

        /// <summary>
        /// Same list shape as patterns: repeated columnTitles child elements holding strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("columnTitles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> columnTitles
        {
            get
            {
                return this.columnTitlesField;
            }
            set
            {
                // Stores the reference as given. A null assignment raises the flag, but
                // getFieldValue will still report this field as unset.
                this.columnTitlesField = value;

                this.columnTitlesFieldSpecified = true;
            }
        }
        public bool iscolumnTitlesSet
        {
            get
            {
                return this.columnTitlesFieldSpecified;
            }
            set
            {
                //Not required, we will never set it
            }
        }

        /// <summary>
        /// XmlSerializer writes this long as a decimal attribute value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;

                // Zero counts as specified once assigned.
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
                //Not required, we will never set it
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;

                // The flag is raised even for null or an empty string.
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set {
                //Not required, we will never set it
               
            }
        }

        /// <summary>
        /// Separate from subclientId: setting one touches neither the other's value nor its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;

                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
        
            set
            {
                //Not required, we will never set it
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;

                // The flag is raised on every assignment, including null.
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
                //Not required, we will never set it
            }
        }

        /// <summary>
        /// Its ID 12065830 is the only one ending in 0, so it sits alone in case 0 of every ID
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int outputLineLimit
        {
            get
            {
                return this.outputLineLimitField;
            }
            set
            {
                this.outputLineLimitField = value;

                // A limit of 0 counts as specified once assigned.
                this.outputLineLimitFieldSpecified = true;
            }
        }

        public bool isoutputLineLimitSet
        {
            get
            {
                return this.outputLineLimitFieldSpecified;
            }
            set
            {
                //Not required, we will never set it
            }
        }

        /// <summary>
        /// Assignment flags, all false on construction. Only property setters raise them, and
        /// nothing in this class lowers them again. Because they are public, outside code can clear
        /// or raise one without touching its value.
        /// </summary>
        public bool subclientIdFieldSpecified = false;

        public bool whereClauseFieldSpecified = false;

        public bool instanceFieldSpecified = false;

        /// <summary>
        /// For patterns, getFieldValue answers false while the list is null, whatever this flag
        /// says.
        /// </summary>
        public bool patternsFieldSpecified = false;

        public bool backupSetFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool HTMLOutputFieldSpecified = false;

        public bool IDATypeFieldSpecified = false;

        public bool outputFieldsFieldSpecified = false;

        /// <summary>
        /// Same null override as patternsFieldSpecified applies to columnTitles in getFieldValue.
        /// </summary>
        public bool columnTitlesFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        public bool mediaAgentFieldSpecified = false;

        public bool subclientFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool outputLineLimitFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// identifier; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("RptFLA", "ValroRen", 206403237);
            return cdef;
        }

        /// <summary>
        /// Looks up one field by numeric ID, writes its current value into fieldValue, and returns
        /// that field's specified flag. Int, long and bool values arrive boxed. Unknown IDs return
        /// false and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Buckets the ID by its last decimal digit, then compares the full ID inside the
            // bucket. For example, 633272 % 10 = 2, so it lands in case 2 and is matched after
            // three other IDs ending in 2. No ID ends in 5 or 6, and a negative ID gives a
            // negative remainder, so all of these fall straight through to return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (12065830 == fieldId)
                    {
                        fieldValue = this.outputLineLimit;
                        return this.outputLineLimitFieldSpecified;
                    }
                    break;

                // Two IDs end in 1: 4296721 for columnTitles and 15937921 for mediaAgent.
                case 1:
                    // 4296721
                    if (4296721 == fieldId)
                    {
                        // For lists
                        if (this.columnTitles == null)
                        {
                            // A null list comes back as a new empty list with false, so callers
                            // always get a non-null list and learn the field is unset. The new
                            // list is not stored, so columnTitles stays null afterwards.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // Hands out the live list, not a copy, so a caller that adds to it changes
                        // this message.
                        fieldValue = this.columnTitles;
                        return this.columnTitlesFieldSpecified;
                    }
                    // 15937921
                    if (15937921 == fieldId)
                    {
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    break;

                // Four IDs end in 2. Each is compared in turn, and the first match returns.
                case 2:
                    // 11840822
                    if (11840822 == fieldId)
                    {
                        fieldValue = this.whereClause;
                        return this.whereClauseFieldSpecified;
                    }
                    if (13164352 == fieldId)
                    {
                        fieldValue = this.backupSet;
                        return this.backupSetFieldSpecified;
                    }
                    if (7012122 == fieldId)
                    {
                        fieldValue = this.outputFields;
                        return this.outputFieldsFieldSpecified;
                    }
                    if (633272 == fieldId)
                    {
                        // Boxed as a long, so a caller that unboxes with (int) gets an
                        // InvalidCastException.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;

                case 3:
                    if (10268693 == fieldId)
                    {
                        // Boxed as a bool.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;

                case 4:
                    if (10901644 == fieldId)
                    {
                        fieldValue = this.HTMLOutput;
                        return this.HTMLOutputFieldSpecified;
                    }
                    break;

                case 7:
                    if (12053727 == fieldId)
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;

                case 8:
                    if (10794118 == fieldId)
                    {
                        // Boxed as an int.
                        fieldValue = this.subclientId;                        
                        return this.subclientIdFieldSpecified;
                    }
                    if (7105248 == fieldId)
                    {
                        fieldValue = this.IDAType;
                        return this.IDATypeFieldSpecified;
                    }
                    break;

                // Four IDs end in 9, the largest bucket: instance, patterns, subclient and client.
                case 9:
                    // 1479829
                    if (1479829 == fieldId)
                    {
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    // 4490979
                    if (4490979 == fieldId)
                    {
                        // For lists
                        if (this.patterns == null)
                        {
                            // Same null handling as columnTitles: an empty placeholder is returned
                            // and patterns itself stays null.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.patterns;
                        return this.patternsFieldSpecified;
                    }
                    // 14483979
                    if (14483979 == fieldId)
                    {
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    // 1242059
                    if (1242059 == fieldId)
                    {
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }

                    break;

            }

            // Reached when no ID in the bucket matches, or the digit has no case. This includes 0,
            // which getNameToFieldId returns for an unknown name.
            return false;
        }

        /// <summary>
        /// Routes a boxed value to the matching property setter, so the field's flag is raised just
        /// as a direct assignment would raise it. Unknown IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. The else-if chains stop at the
            // first match, since at most one ID can equal fieldId.
            switch (fieldId % 10)
            {
                case 0:
                    
                    if (12065830 == fieldId)
                    {
                        // Unboxing with (int) needs a boxed int exactly. A boxed long or short
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.outputLineLimit = (int)fieldValue;
                    }

                    break;

                case 1:
                    // 4296721
                    if (4296721 == fieldId)
                    {
                        // Null passes this cast and marks columnTitles as specified while leaving
                        // it null, and getFieldValue will still report false with an empty list. A
                        // list of any other element type throws InvalidCastException.
                        this.columnTitles = (System.Collections.Generic.List<string>)fieldValue;

                    }
                    // 15937921
                    else if (15937921 == fieldId)
                    {
                        // Null passes the string cast, but a non-string value throws
                        // InvalidCastException.
                        this.mediaAgent = (string)fieldValue;

                    }

                    break;

                case 2:
                    // 11840822
                    if (11840822 == fieldId)
                    {
                        this.whereClause = (string)fieldValue;
                    }
                    else if (13164352 == fieldId)
                    {
                        this.backupSet = (string)fieldValue;
                    }
                    else if (7012122 == fieldId)
                    {
                        this.outputFields = (string)fieldValue;
                    }
                    else if (633272 == fieldId)
                    {
                        // A boxed int, such as (object)5, throws here. The caller must box a long,
                        // such as 5L.
                        this.jobId = (long)fieldValue;
                    }

                    break;

                case 3:
                    if (10268693 == fieldId)
                    {
                        // Needs a boxed bool. Null throws NullReferenceException on unboxing.
                        this.errorCode = (bool)fieldValue;
                    }

                    break;

                case 4:
                    if (10901644 == fieldId)
                    {
                        this.HTMLOutput = (bool)fieldValue;
                    }

                    break;

                case 7:
                    if (12053727 == fieldId)
                    {
                        this.errorMessage = (string)fieldValue;
                    }

                    break;

                case 8:
                    if (10794118 == fieldId)
                    {
                        // Same exact-type unboxing rule as outputLineLimit.
                        this.subclientId = (int)fieldValue;
                    }
                    else if (7105248 == fieldId)
                    {
                        this.IDAType = (string)fieldValue;
                    }


                    break;

                case 9:
                    // 1479829
                    if (1479829 == fieldId)
                    {
                        this.instance = (string)fieldValue;

                    }
                    // 4490979
                    else if (4490979 == fieldId)
                    {
                        // Stores the reference as given, so the caller's later edits to the list
                        // show through here.
                        this.patterns = (System.Collections.Generic.List<string>)fieldValue;

                    }
                    // 14483979
                    else if (14483979 == fieldId)
                    {
                        this.subclient = (string)fieldValue;

                    }
                    // 1242059
                    else if (1242059 == fieldId)
                    {
                        this.client = (string)fieldValue;
                    }

                    break;

            }
        }

        /// <summary>
        /// Returns null for every ID. The fields here are all ints, longs, bools, strings or string
        /// lists, and none of these is a nested message.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric ID by an exact, case-sensitive match. Any other
        /// name, a differently cased one, or null (which matches no case) returns 0. Because 0
        /// equals no field ID, passing it on makes getFieldValue return false, setFieldValue do
        /// nothing, and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                // For example, subclientId maps to 10794118, whose last digit 8 selects case 8 in
                // the other lookups.
                case "subclientId":
                    return 10794118;
                case "whereClause":
                    return 11840822;
                case "instance":
                    return 1479829;
                case "patterns":
                    return 4490979;
                case "backupSet":
                    return 13164352;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "HTMLOutput":
                    return 10901644;
                case "IDAType":
                    return 7105248;
                case "outputFields":
                    return 7012122;
                case "columnTitles":
                    return 4296721;
                case "jobId":
                    return 633272;
                case "mediaAgent":
                    return 15937921;
                case "subclient":
                    return 14483979;
                case "client":
                    return 1242059;
                case "outputLineLimit":
                    return 12065830;

            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one ID, giving its name, primitive type and ID. The fourth
        /// argument is true only for patterns and columnTitles, the two list fields, and the fifth
        /// is false for every field. Unknown IDs return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:

                    // Described as SInt32, matching its int property.
                    if (12065830 == fieldId)
                        return new XmlManagedMsg.Fdef("outputLineLimit", XmlManagedMsg.PrimitiveType.SInt32, 12065830, false, false);

                    break;

                case 1:

                    // For a list field the type given is String, the type of its items.
                    if (4296721 == fieldId)
                        return new XmlManagedMsg.Fdef("columnTitles", XmlManagedMsg.PrimitiveType.String, 4296721, true, false);

                    if (15937921 == fieldId)
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.String, 15937921, false, false);

                    break;

                case 2:

                    if (11840822 == fieldId)
                        return new XmlManagedMsg.Fdef("whereClause", XmlManagedMsg.PrimitiveType.String, 11840822, false, false);

                    if (13164352 == fieldId)
                        return new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.String, 13164352, false, false);

                    if (7012122 == fieldId)
                        return new XmlManagedMsg.Fdef("outputFields", XmlManagedMsg.PrimitiveType.String, 7012122, false, false);

                    // jobId is the only field described as Long.
                    if (633272 == fieldId)
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);

                    break;

                case 3:

                    // errorCode and HTMLOutput are the two Boolean entries.
                    if (10268693 == fieldId)
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Boolean, 10268693, false, false);

                    break;

                case 4:

                    if (10901644 == fieldId)
                        return new XmlManagedMsg.Fdef("HTMLOutput", XmlManagedMsg.PrimitiveType.Boolean, 10901644, false, false);

                    break;

                case 7:

                    if (12053727 == fieldId)
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);

                    break;

                case 8:

                    if (10794118 == fieldId)
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.SInt32, 10794118, false, false);

                    if (7105248 == fieldId)
                        return new XmlManagedMsg.Fdef("IDAType", XmlManagedMsg.PrimitiveType.String, 7105248, false, false);

                    break;

                case 9:

                    if (1479829 == fieldId)
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.String, 1479829, false, false);

                    // The second of the two entries with true as the fourth argument.
                    if (4490979 == fieldId)
                        return new XmlManagedMsg.Fdef("patterns", XmlManagedMsg.PrimitiveType.String, 4490979, true, false);

                    if (14483979 == fieldId)
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.String, 14483979, false, false);

                    if (1242059 == fieldId)
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.String, 1242059, false, false);

                    break;

            }
            // An unmatched ID, including 0 from an unknown name, gets no definition.
            return null;
        }

        /// <summary>
        /// Builds a new list of sixteen Fdef entries on each call, so callers may change it without
        /// affecting later calls. Each entry carries the same name, type, ID and flags that
        /// getFieldDef returns for that ID.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> _f = new List<XmlManagedMsg.Fdef>();

            // Scalar fields follow the declaration order of the properties, but the two list
            // fields are moved to the end of the list.
            _f.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.SInt32, 10794118, false,false));

            _f.Add(new XmlManagedMsg.Fdef("whereClause", XmlManagedMsg.PrimitiveType.String, 11840822, false,false));

            _f.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.String, 1479829, false,false));

            _f.Add(new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.String, 13164352, false,false));

            _f.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false,false));

            _f.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Boolean, 10268693, false,false));

            _f.Add(new XmlManagedMsg.Fdef("HTMLOutput", XmlManagedMsg.PrimitiveType.Boolean, 10901644, false,false));

            _f.Add(new XmlManagedMsg.Fdef("IDAType", XmlManagedMsg.PrimitiveType.String, 7105248, false,false));

            _f.Add(new XmlManagedMsg.Fdef("outputFields", XmlManagedMsg.PrimitiveType.String, 7012122, false,false));

            _f.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false,false));

            _f.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.String, 15937921, false,false));

            _f.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.String, 14483979, false,false));

            _f.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.String, 1242059, false,false));

            _f.Add(new XmlManagedMsg.Fdef("outputLineLimit", XmlManagedMsg.PrimitiveType.SInt32, 12065830, false,false));

            // Only these last two entries pass true as the fourth argument, as getFieldDef does
            // for the same IDs.
            _f.Add(new XmlManagedMsg.Fdef("patterns", XmlManagedMsg.PrimitiveType.String, 4490979, true,false));

            _f.Add(new XmlManagedMsg.Fdef("columnTitles", XmlManagedMsg.PrimitiveType.String, 4296721, true,false));
         
            return _f;
        }

        /// <summary>
        /// Returns a newly created attribute describing how one field is serialized, chosen by
        /// field ID and attribute kind. Scalars answer XmlAttribute and DataMember, and the two
        /// list fields answer XmlElement, List and DataMember. Any other kind for a known ID, or
        /// any unknown ID, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit bucketing as the other ID lookups.
            switch (fieldId % 10)
            {
                case 0:

                    if (12065830 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                // Matches the XmlAttributeAttribute declared on the
                                // outputLineLimit property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:

                                // DataMember is answered with XmlManagedMsg.IMWSDataMember, not
                                // with the System.Runtime.Serialization DataMember attribute that
                                // the property carries.
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        // For example, asking for XmlElement on outputLineLimit lands here and
                        // returns null, since it is serialized as an attribute.
                        return null;
                    }

                    break;

                case 1:

                    if (4296721 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:

                                // Element name and unqualified form match the columnTitles
                                // property declaration, so items are written without a namespace.
                                return new System.Xml.Serialization.XmlElementAttribute("columnTitles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.List:

                                // Carries the same String item type as the ListAttribute on the
                                // property.
                                return new XmlManagedMsg.ListAttribute("String");

                            case XmlManagedMsg.AttributeEnum.DataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        // Asking for XmlAttribute on a list field returns null here.
                        return null;
                    }

                    if (15937921 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }

                    break;

                case 2:

                    // The four IDs ending in 2 are tested in the same order as in getFieldValue.
                    if (11840822 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }

                    if (13164352 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }

                    if (7012122 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }

                    if (633272 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }

                    break;

                case 3:

                    if (10268693 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }

                    break;

                case 4:

                    if (10901644 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }

                    break;

                case 7:

                    if (12053727 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }

                    break;

                case 8:

                    if (10794118 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }

                    if (7105248 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }

                    break;

                case 9:

                    if (1479829 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }

                    if (4490979 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:

                                // Mirrors the XmlElement declaration on the patterns property, in
                                // the same way as columnTitles.
                                return new System.Xml.Serialization.XmlElementAttribute("patterns") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.List:

                                return new XmlManagedMsg.ListAttribute("String");

                            case XmlManagedMsg.AttributeEnum.DataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }

                    if (14483979 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }

                    if (1242059 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:

                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }

                    break;

            }
            // Unknown IDs, and digits with no case such as 5 or 6, give no attribute.
            return null;
        }

        /// <summary>
        /// Return class Attributes for a given class
        /// </summary>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Creates a new attribute on each call. DataContract yields IMWSDataContract rather
            // than the DataContract attribute declared on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializedClass:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Same root name, empty namespace and IsNullable false as the XmlRoot declared
                    // on the class, so both describe the root element alike.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptFLA") { Namespace = "", IsNullable = false };

            }
            // Any other kind, such as XmlElement or XmlAttribute, has no class-level answer and
            // returns null.
            return null;
        }

    }

}
