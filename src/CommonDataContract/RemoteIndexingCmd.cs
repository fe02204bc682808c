/*
 * Defines the RemoteIndexingCmd message, a CSMessageBase subclass with fifteen scalar attributes:
 * ids, flags, an ordering value, delimiters, paths and free text such as a where clause and a
 * command. Each value is kept in a private field paired with a public Specified flag, which the
 * property setter raises, so callers can tell an explicit value from a type default. The overrides
 * further down expose the same fifteen fields to the XmlManagedMsg layer by numeric id.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute look that id up first by its last decimal digit, then by exact match. Names,
 * ids and primitive types must agree across all of these methods and getAllFields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonDataContract;


namespace CommonDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these three class-level attributes as objects, including the root
    /// element name Common_RemoteIndexingCmd and the empty namespace. Renaming the element means
    /// editing both places.
    /// </summary>
    [Serializable()]
    [XmlRoot("Common_RemoteIndexingCmd", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RemoteIndexingCmd : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for commcellId. A uint defaults to 0, so only commcellIdFieldSpecified
        /// tells an unset value apart from an explicit 0.
        /// </summary>
        private uint commcellIdField;
        
        /// <summary>
        /// Backing store for fileName; it stays null until assigned, and a null read does not by
        /// itself mean the field was never set.
        /// </summary>
        private string fileNameField;
        
        /// <summary>
        /// Holds the whereClause text exactly as assigned; this class never parses or checks it.
        /// </summary>
        private string whereClauseField;
        
        /// <summary>
        /// Holds lineFormat as an opaque string; no format checking happens here.
        /// </summary>
        private string lineFormatField;
        
        /// <summary>
        /// Backing store for dstFolder, stored verbatim with no path normalisation.
        /// </summary>
        private string dstFolderField;
        
        /// <summary>
        /// Backing store for flags; the full 64-bit value is kept, and no bit is given a meaning in
        /// this class.
        /// </summary>
        private long flagsField;
        
        /// <summary>
        /// Backing store for orderBy, an unsigned value defaulting to 0 until set.
        /// </summary>
        private uint orderByField;
        
        private string metaDelimField;
        
        private string rowDelimField;
        
        /// <summary>
        /// Backing store for tid, a long that reads 0 until set.
        /// </summary>
        private long tidField;

        private string commandField;
        
        private string clientFocusField;
        
        /// <summary>
        /// Backing store for jobId; like the other numeric fields, its 0 default is only
        /// distinguishable from an explicit 0 via its Specified flag.
        /// </summary>
        private long jobIdField;
        
        private string parametersField;
        
        private string delimField;
        
        /// <summary>
        /// Every Specified flag starts false and is raised only by the matching property setter;
        /// nothing in this class lowers one again. They are public fields, so outside code can
        /// still write them directly. getFieldValue returns these flags as its result. These fields
        /// carry no DataMember mark, so DataContractSerializer leaves them out.
        /// </summary>
        public bool commcellIdFieldSpecified = false;
        
        public bool fileNameFieldSpecified = false;
        
        public bool whereClauseFieldSpecified = false;
        
        public bool lineFormatFieldSpecified = false;
        
        public bool dstFolderFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool orderByFieldSpecified = false;
        
        public bool metaDelimFieldSpecified = false;

        public bool rowDelimFieldSpecified = false;
        
        public bool tidFieldSpecified = false;
        
        public bool commandFieldSpecified = false;
        
        public bool clientFocusFieldSpecified = false;
        
        public bool jobIdFieldSpecified = false;
        
        public bool parametersFieldSpecified = false;
        
        public bool delimFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute of schema type unsignedInt. Any assignment raises the
        /// flag, even one that stores 0 or repeats the current value. Calls routed through
        /// setFieldValue also pass through this setter.
        /// </summary>
        [XmlAttribute(AttributeName = "commcellId", DataType = "unsignedInt")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                // The value is stored before the flag is raised. After the setter returns,
                // getFieldValue reports the field as present with this value.
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of commcellIdFieldSpecified. The setter body is empty, so assigning true
        /// or false here is silently discarded, and the flag can be raised only through commcellId
        /// or by writing the public field.
        /// </summary>
        public bool iscommcellIdSet
        {
            get
            {
                return commcellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a string XML attribute. Assigning null still raises
        /// fileNameFieldSpecified, so a field reported as set may hold null.
        /// </summary>
        [XmlAttribute(AttributeName = "fileName", DataType = "string")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as iscommcellIdSet: it reports the flag and ignores assignments.
        /// </summary>
        public bool isfileNameSet
        {
            get
            {
                return fileNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like every string property here, a null or empty assignment counts as set.
        /// </summary>
        [XmlAttribute(AttributeName = "whereClause", DataType = "string")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string whereClause
        {
            get
            {
                return this.whereClauseField;
            }
            set
            {
                this.whereClauseField = value;
                this.whereClauseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whereClauseFieldSpecified; writes are discarded.
        /// </summary>
        public bool iswhereClauseSet
        {
            get
            {
                return whereClauseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored verbatim; the flag is raised whatever string is given.
        /// </summary>
        [XmlAttribute(AttributeName = "lineFormat", DataType = "string")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lineFormat
        {
            get
            {
                return this.lineFormatField;
            }
            set
            {
                this.lineFormatField = value;
                this.lineFormatFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports lineFormatFieldSpecified; writes are discarded.
        /// </summary>
        public bool islineFormatSet
        {
            get
            {
                return lineFormatFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored verbatim; a null or empty folder string still marks the field as set.
        /// </summary>
        [XmlAttribute(AttributeName = "dstFolder", DataType = "string")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dstFolder
        {
            get
            {
                return this.dstFolderField;
            }
            set
            {
                this.dstFolderField = value;
                this.dstFolderFieldSpecified = true;
            }
        }

        public bool isdstFolderSet
        {
            get
            {
                return dstFolderFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized with schema type long, so the whole signed 64-bit range round-trips.
        /// </summary>
        [XmlAttribute(AttributeName = "flags", DataType = "long")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports flagsFieldSpecified. Because flags defaults to 0, this is the only way to tell
        /// whether 0 was sent on purpose.
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                return flagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized with schema type unsignedInt, so the value cannot be negative.
        /// </summary>
        [XmlAttribute(AttributeName = "orderBy", DataType = "unsignedInt")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint orderBy
        {
            get
            {
                return this.orderByField;
            }
            set
            {
                this.orderByField = value;
                this.orderByFieldSpecified = true;
            }
        }

        public bool isorderBySet
        {
            get
            {
                return orderByFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Delimiter strings are stored as given. Empty, multi-character or null values are
        /// accepted without checks here, and the same holds for rowDelim and delim.
        /// </summary>
        [XmlAttribute(AttributeName = "metaDelim", DataType = "string")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string metaDelim
        {
            get
            {
                return this.metaDelimField;
            }
            set
            {
                this.metaDelimField = value;
                this.metaDelimFieldSpecified = true;
            }
        }

        public bool ismetaDelimSet
        {
            get
            {
                return metaDelimFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same storage rule as metaDelim: any string, including null, is accepted and marks the
        /// field set.
        /// </summary>
        [XmlAttribute(AttributeName = "rowDelim", DataType = "string")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rowDelim
        {
            get
            {
                return this.rowDelimField;
            }
            set
            {
                this.rowDelimField = value;
                this.rowDelimFieldSpecified = true;
            }
        }

        public bool isrowDelimSet
        {
            get
            {
                return rowDelimFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// tid uses field id 114831, the same number SendFileReady uses for its own tid.
        /// </summary>
        [XmlAttribute(AttributeName = "tid", DataType = "long")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long tid
        {
            get
            {
                return this.tidField;
            }
            set
            {
                this.tidField = value;
                this.tidFieldSpecified = true;
            }
        }
        
        public bool istidSet
        {
            get
            {
                return tidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The command text is stored as given and only carried by this class; nothing here
        /// interprets it.
        /// </summary>
        [XmlAttribute(AttributeName = "command", DataType = "string")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string command {
            get {
                return this.commandField;
            }
            set {
                this.commandField = value;
                this.commandFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports commandFieldSpecified; writes are discarded.
        /// </summary>
        public bool iscommandSet
        {
            get
            {
                return commandFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as given; a null assignment still raises clientFocusFieldSpecified.
        /// </summary>
        [XmlAttribute(AttributeName="clientFocus", DataType="string")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientFocus
        {
            get
            {
                return this.clientFocusField;
            }
            set
            {
                this.clientFocusField = value;
                this.clientFocusFieldSpecified = true;
            }
        }
        
        public bool isclientFocusSet
        {
            get
            {
                return clientFocusFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Serialized with schema type long; a default 0 and an assigned 0 differ only in
        /// jobIdFieldSpecified.
        /// </summary>
        [XmlAttribute(AttributeName = "jobId", DataType = "long")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The parameters string is stored as one opaque value; no splitting or parsing happens
        /// here.
        /// </summary>
        [XmlAttribute(AttributeName = "parameters", DataType = "string")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parameters
        {
            get
            {
                return this.parametersField;
            }
            set
            {
                this.parametersField = value;
                this.parametersFieldSpecified = true;
            }
        }
        
        public bool isparametersSet
        {
            get
            {
                return parametersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored verbatim like the other delimiters; the flag is raised on any assignment.
        /// </summary>
        [XmlAttribute(AttributeName="delim", DataType="string")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string delim
        {
            get
            {
                return this.delimField;
            }
            set
            {
                this.delimField = value;
                this.delimFieldSpecified = true;
            }
        }

        public bool isdelimSet
        {
            get
            {
                return delimFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes this class to the XmlManagedMsg layer by name, namespace and a numeric class
        /// id. SendFileReady passes a different id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RemoteIndexingCmd", "CommonDataContract", 335544424);
        }

        /// <summary>
        /// Looks a field up by id. The switch on fieldId % 10 narrows the candidates to ids with
        /// the same last digit, then exact comparisons pick one. For example, 633272 % 10 is 2, so
        /// case 2 runs and the second test matches jobId. The current value is boxed into
        /// fieldValue even when unset, so an unset jobId yields boxed 0 with a false result. True
        /// therefore means present, not merely known. Unknown ids leave fieldValue untouched and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
               
                case 1:
                    {
                        
                            // 16213651 % 10 is 1, so dstFolder is found under case 1.
                            if (fieldId == 16213651)
                            {
                                fieldValue = this.dstFolder;
                                return this.dstFolderFieldSpecified;
                            }
                            
                            // 114831 also ends in 1, so tid shares case 1 with dstFolder and is
                            // tested second.
                            if (fieldId == 114831)
                            {
                                fieldValue = this.tid;
                                return this.tidFieldSpecified;
                            }
                            
                            return false;
                    }

                case 2:
                    {
                        
                            // 11840822 ends in 2, so whereClause sits in case 2 beside jobId.
                            if (fieldId == 11840822)
                            {
                                fieldValue = this.whereClause;
                                return this.whereClauseFieldSpecified;
                            }
                            
                            if (fieldId == 633272)
                            {
                                fieldValue = this.jobId;
                                return this.jobIdFieldSpecified;
                            }
                            
                            return false;
                    }

                case 3:
                    {
                        
                            // 10870603 and 11582063 both end in 3, so command and delim share this
                            // case.
                            if (fieldId == 10870603)
                            {
                                fieldValue = this.command;
                                return this.commandFieldSpecified;
                            }
                            
                            if (fieldId == 11582063)
                            {
                                fieldValue = this.delim;
                                return this.delimFieldSpecified;
                            }
                            
                            return false;
                    }

                case 4:
                    {
                        
                            // 5751274 is the only id ending in 4, so parameters is alone in case
                            // 4.
                            if (fieldId == 5751274)
                            {
                                fieldValue = this.parameters;
                                return this.parametersFieldSpecified;
                            }
                            
                            return false;
                    }

                // Six of the fifteen ids end in 5: 11270185, 6868235, 13627015, 848965, 1583285
                // and 4397005. They are tested one after another; their order does not matter
                // because every id is distinct.
                case 5:
                    {

                        if (fieldId == 11270185)
                        {
                            fieldValue = this.commcellId;
                            return this.commcellIdFieldSpecified;
                        }
                        
                        if (fieldId == 6868235)
                        {
                            fieldValue = this.lineFormat;
                            return this.lineFormatFieldSpecified;
                        }
                        
                        if (fieldId == 13627015)
                        {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                        
                        if (fieldId == 848965)
                        {
                            fieldValue = this.orderBy;
                            return this.orderByFieldSpecified;
                        }
                        
                        if (fieldId == 1583285)
                        {
                            fieldValue = this.rowDelim;
                            return this.rowDelimFieldSpecified;
                        }
                        
                        if (fieldId == 4397005)
                        {
                            fieldValue = this.clientFocus;
                            return this.clientFocusFieldSpecified;
                        }
                        
                            // An id ending in 5 that matches none of the six is reported as
                            // absent.
                            return false;
                    }

                case 8:
                    {
                        
                            // 12627818 ends in 8, so metaDelim is the only field under case 8.
                            if (fieldId == 12627818)
                            {
                                fieldValue = this.metaDelim;
                                return this.metaDelimFieldSpecified;
                            }
                            
                            return false;
                    }

                case 9:
                    {
                        
                            // 2475559 ends in 9, so fileName is the only field under case 9.
                            if (fieldId == 2475559)
                            {
                                fieldValue = this.fileName;
                                return this.fileNameFieldSpecified;
                            }
                            
                            return false;
                    }

                // No field id ends in 0, 6 or 7, so those remainders land here. So do negative
                // ids, whose remainder is negative, and the 0 that getNameToFieldId returns for an
                // unknown name.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field through its property setter, so a successful call also raises the
        /// matching Specified flag. The object is cast straight to the property type. A uint field
        /// needs a boxed uint and a long field a boxed long; a boxed int throws
        /// InvalidCastException, and null throws NullReferenceException for those value-typed
        /// fields. String fields accept null. Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; for example, 1583285 % 10 is 5,
            // so rowDelim is found in case 5.
            switch (fieldId % 10)
            {
                
                case 1:
                    {
                        if (fieldId == 16213651)
                        {
                            this.dstFolder = (string)fieldValue;
                            // This break leaves the whole switch, so only one field is written per
                            // call.
                            break;
                        }
                        
                        if (fieldId == 114831)
                        {
                            // The cast unboxes to long; a boxed int or uint here throws rather
                            // than converting.
                            this.tid = (long)fieldValue;
                            break;
                        }

                        break;
                    }

                case 2:
                    {
                        if (fieldId == 11840822)
                        {
                            this.whereClause = (string)fieldValue;
                            break;
                        }
                        
                        if (fieldId == 633272)
                        {
                            // jobId unboxes as long, under the same rule as tid and flags.
                            this.jobId = (long)fieldValue;
                            break;
                        }

                        break;
                    }

                case 3:
                    {
                        if (fieldId == 10870603)
                        {
                            this.command = (string)fieldValue;
                            break;
                        }
                        
                        if (fieldId == 11582063)
                        {
                            this.delim = (string)fieldValue;
                            break;
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 5751274)
                        {
                            this.parameters = (string)fieldValue;
                            break;
                        }

                        break;
                    }

                case 5:
                    {
                        if (fieldId == 11270185)
                        {
                            // commcellId unboxes as uint; a boxed int or long fails the cast even
                            // when the number fits.
                            this.commcellId = (uint)fieldValue;
                            break;
                        }
                        
                        if (fieldId == 6868235)
                        {
                            this.lineFormat = (string)fieldValue;
                            break;
                        }
                        
                        if (fieldId == 13627015)
                        {
                            this.flags = (long)fieldValue;
                            break;
                        }
                        
                        if (fieldId == 848965)
                        {
                            // orderBy also unboxes as uint, so callers must pass exactly that
                            // type.
                            this.orderBy = (uint)fieldValue;
                            break;
                        }
                        
                        if (fieldId == 1583285)
                        {
                            this.rowDelim = (string)fieldValue;
                            break;
                        }
                        
                        if (fieldId == 4397005)
                        {
                            this.clientFocus = (string)fieldValue;
                            break;
                        }

                        break;
                    }

                case 8:
                    {
                        if (fieldId == 12627818)
                        {
                            this.metaDelim = (string)fieldValue;
                            break;
                        }

                        break;
                    }

                case 9:
                    {
                        if (fieldId == 2475559)
                        {
                            this.fileName = (string)fieldValue;
                            break;
                        }

                        break;
                    }
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps an attribute name to its field id by exact, case-sensitive match on the
        /// XmlAttribute names used above. Any other name returns 0, including a different casing
        /// such as "JobId" or a null string, which reaches default. The id-based methods treat 0 as
        /// unknown, because 0 % 10 is 0 and no case handles it.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "commcellId":
                    return 11270185;
                case "fileName":
                    return 2475559;
                case "whereClause":
                    return 11840822;
                case "lineFormat":
                    return 6868235;
                case "dstFolder":
                    return 16213651;
                case "flags":
                    return 13627015;
                case "orderBy":
                    return 848965;
                case "metaDelim":
                    return 12627818;
                case "rowDelim":
                    return 1583285;
                case "tid":
                    return 114831;
                case "command":
                    return 10870603;
                case "clientFocus":
                    return 4397005;
                case "jobId":
                    return 633272;
                case "parameters":
                    return 5751274;
                case "delim":
                    return 11582063;
                // 0 never clashes with a real id; every id in this class is positive.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef carrying the field's name, primitive type and id, chosen by the same
        /// last-digit dispatch as getFieldValue. The primitive type follows the C# type of the
        /// property: uint gives UINT, long gives LONG and string gives STRING. Unknown ids break
        /// out of the switch and the method returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    {
                        if (fieldId == 16213651)
                        {
                            return new Fdef("dstFolder", PrimitiveType.STRING, 16213651, false, false);
                        }
                        
                        if (fieldId == 114831)
                        {
                            return new Fdef("tid", PrimitiveType.LONG, 114831, false, false);
                        }

                        // A case-1 id that is neither dstFolder nor tid ends here and falls
                        // through to the final null.
                        break;
                    }

                case 2:
                    {
                        if (fieldId == 11840822)
                        {
                            return new Fdef("whereClause", PrimitiveType.STRING, 11840822, false, false);
                        }
                        
                        if (fieldId == 633272)
                        {
                            return new Fdef("jobId", PrimitiveType.LONG, 633272, false, false);
                        }

                        break;
                    }

                case 3:
                    {
                        if (fieldId == 10870603)
                        {
                            return new Fdef("command", PrimitiveType.STRING, 10870603, false, false);
                        }
                        
                        if (fieldId == 11582063)
                        {
                            return new Fdef("delim", PrimitiveType.STRING, 11582063, false, false);
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 5751274)
                        {
                            return new Fdef("parameters", PrimitiveType.STRING, 5751274, false, false);
                        }

                        break;
                    }

                case 5:
                    {
                        if (fieldId == 11270185)
                        {
                            // commcellId and orderBy are the two UINT fields; the rest of case 5
                            // are STRING except flags, which is LONG.
                            return new Fdef("commcellId", PrimitiveType.UINT, 11270185, false, false);
                        }
                        
                        if (fieldId == 6868235)
                        {
                            return new Fdef("lineFormat", PrimitiveType.STRING, 6868235, false, false);
                        }
                        
                        if (fieldId == 13627015)
                        {
                            return new Fdef("flags", PrimitiveType.LONG, 13627015, false, false);
                        }
                        
                        if (fieldId == 848965)
                        {
                            return new Fdef("orderBy", PrimitiveType.UINT, 848965, false, false);
                        }
                        
                        if (fieldId == 1583285)
                        {
                            return new Fdef("rowDelim", PrimitiveType.STRING, 1583285, false, false);
                        }
                        
                        if (fieldId == 4397005)
                        {
                            return new Fdef("clientFocus", PrimitiveType.STRING, 4397005, false, false);
                        }

                        break;
                    }

                case 8:
                    {
                        if (fieldId == 12627818)
                        {
                            return new Fdef("metaDelim", PrimitiveType.STRING, 12627818, false, false);
                        }

                        break;
                    }

                case 9:
                    {
                        if (fieldId == 2475559)
                        {
                            return new Fdef("fileName", PrimitiveType.STRING, 2475559, false, false);
                        }

                        break;
                    }
            }


            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so changes to it do not affect later calls. Entries
        /// follow the field declaration order. Each must carry the same name, type and id that
        /// getFieldDef returns for that id, or the two lookups disagree.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();

            fields.Add(new Fdef("commcellId", PrimitiveType.UINT, 11270185, false, false));
            fields.Add(new Fdef("fileName", PrimitiveType.STRING, 2475559, false, false));
            fields.Add(new Fdef("whereClause", PrimitiveType.STRING, 11840822, false, false));
            fields.Add(new Fdef("lineFormat", PrimitiveType.STRING, 6868235, false, false));
            fields.Add(new Fdef("dstFolder", PrimitiveType.STRING, 16213651, false, false));
            fields.Add(new Fdef("flags", PrimitiveType.LONG, 13627015, false, false));
            fields.Add(new Fdef("orderBy", PrimitiveType.UINT, 848965, false, false));
            fields.Add(new Fdef("metaDelim", PrimitiveType.STRING, 12627818, false, false));
            fields.Add(new Fdef("rowDelim", PrimitiveType.STRING, 1583285, false, false));
            fields.Add(new Fdef("tid", PrimitiveType.LONG, 114831, false, false));
            fields.Add(new Fdef("command", PrimitiveType.STRING, 10870603, false, false));
            fields.Add(new Fdef("clientFocus", PrimitiveType.STRING, 4397005, false, false));
            fields.Add(new Fdef("jobId", PrimitiveType.LONG, 633272, false, false));
            fields.Add(new Fdef("parameters", PrimitiveType.STRING, 5751274, false, false));
            fields.Add(new Fdef("delim", PrimitiveType.STRING, 11582063, false, false));
 
            return fields;
        }
        /// <summary>
        /// Rebuilds the attribute objects for a field's property. For every known id, XmlAttribute
        /// yields a new XmlAttributeAttribute and DataMember yields an IMWSDataMember. Unknown ids,
        /// unhandled remainders and any other AttributeEnum value all end at the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    {
                        if (fieldId == 16213651)
                        {
                            // The inner switch has no default, so an attributeName other than
                            // these two simply leaves it.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            // Reached when attributeName matched neither case; this break leaves
                            // the outer switch so the method returns null.
                            break;
                        }
                        
                        if (fieldId == 114831)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        }

                        break;
                    }

                case 2:
                    {
                        if (fieldId == 11840822)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        }
                        
                        if (fieldId == 633272)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        }

                        break;
                    }

                case 3:
                    {
                        if (fieldId == 10870603)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        }
                        
                        if (fieldId == 11582063)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 5751274)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        }

                        break;
                    }

                // All six ids ending in 5 answer identically, since every field here is a plain
                // XML attribute with a data-member mark.
                case 5:
                    {
                        if (fieldId == 11270185)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        
                        if (fieldId == 6868235)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        
                        if (fieldId == 13627015)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        
                        if (fieldId == 848965)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        
                        if (fieldId == 1583285)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        
                        if (fieldId == 4397005)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }

                        break;
                    }

                case 8:
                    {
                        if (fieldId == 12627818)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }

                        break;
                    }

                case 9:
                    {
                        if (fieldId == 2475559)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }

                        break;
                    }
            }

            // Shared exit for unknown ids, unmatched attribute kinds and remainders 0, 6, 7 or
            // negative.
            return null;
        }

        /// <summary>
        /// Returns a new instance matching one of the three class-level attributes; any other
        /// AttributeEnum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    // Built with the same element name, empty namespace and IsNullable false as
                    // the XmlRoot declaration on the class.
                    return new XmlRootAttribute("Common_RemoteIndexingCmd"){Namespace="", IsNullable= false};
            }

            return null;
        }
    }
}
