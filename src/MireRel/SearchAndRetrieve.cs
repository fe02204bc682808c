/*
 * Holds one search-and-retrieve request as a message: a nested SearchRequest, text values such as
 * note, fileName and searchPath, two lists of int ids, a 64-bit jobId, an unsigned taskId and
 * several booleans. Each of the thirteen property setters stores its value and sets a matching
 * Specified flag, which getFieldValue returns so an assigned value can be told from an untouched
 * default. The CSMessageBase overrides give id-based access to the same fields, branching on the
 * id's last decimal digit and then comparing the full id. These overrides restate the property
 * attributes, so any edit to a property must be mirrored in them.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel
{
    /// <summary>
    /// The root element name and empty namespace here are repeated in getClassAttribute, so the two
    /// must stay in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchAndRetrieve", Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SearchAndRetrieve : CSMessageBase
    {
        
        /// <summary>
        /// This is the only field whose type is a message class; getFieldDef reports it as
        /// xmanagedClass and serializes it as a child element.
        /// </summary>
        private SearchRequest searchRequestField;
        
        private string noteField;
        
        private bool emailToUsersField;
        
        private string fileNameField;
        
        private string searchPathField;
        
        /// <summary>
        /// This stays null until something assigns a list. getFieldValue handles the null case
        /// specially instead of passing null back.
        /// </summary>
        private System.Collections.Generic.List<System.Int32> usersField;
        
        private System.Collections.Generic.List<System.Int32> userGroupsField;
        
        /// <summary>
        /// The type is long, so setFieldValue needs a boxed long here; a boxed int fails the cast.
        /// </summary>
        private long jobIdField;
        
        private bool attachmentField;
        
        private bool retrieveField;
        
        private bool saveTofileField;
        
        private bool compressedField;
        
        /// <summary>
        /// The type is unsigned, so setFieldValue needs a boxed uint; a boxed int fails the (uint)
        /// unbox.
        /// </summary>
        private uint taskIdField;

        /// <summary>
        /// All thirteen flags start false and only the matching property setter sets them to true.
        /// No code here clears them, so assigning false, 0 or null still counts as set.
        /// </summary>
        public bool searchRequestFieldSpecified = false;
        public bool noteFieldSpecified = false;
        public bool emailToUsersFieldSpecified = false;
        public bool fileNameFieldSpecified = false;
        public bool searchPathFieldSpecified = false;
        public bool usersFieldSpecified = false;
        public bool userGroupsFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
        public bool attachmentFieldSpecified = false;
        public bool retrieveFieldSpecified = false;
        public bool saveTofileFieldSpecified = false;
        public bool compressedFieldSpecified = false;
        public bool taskIdFieldSpecified = false;
        
        /// <summary>
        /// Unlike the scalar properties, this one is written as an unqualified child element rather
        /// than an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="searchRequest")]
        public SearchRequest searchRequest
        {
            get
            {
                return this.searchRequestField;
            }
            set
            {
                this.searchRequestField = value;
                searchRequestFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports searchRequestFieldSpecified only. The empty setter discards writes, as with
        /// every is…Set property in this class.
        /// </summary>
        public bool issearchRequestSet
        {
            get
            {
                return searchRequestFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="note")]
        public string note
        {
            get
            {
                return this.noteField;
            }
            set
            {
                this.noteField = value;
                noteFieldSpecified = true;
            }
        }

        public bool isnoteSet
        {
            get
            {
                return noteFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="emailToUsers")]
        public bool emailToUsers
        {
            get
            {
                return this.emailToUsersField;
            }
            set
            {
                this.emailToUsersField = value;
                emailToUsersFieldSpecified = true;
            }
        }

        public bool isemailToUsersSet
        {
            get
            {
                return emailToUsersFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="fileName")]
        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
                fileNameFieldSpecified = true;
            }
        }

        public bool isfileNameSet
        {
            get
            {
                return fileNameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="searchPath")]
        public string searchPath
        {
            get
            {
                return this.searchPathField;
            }
            set
            {
                this.searchPathField = value;
                searchPathFieldSpecified = true;
            }
        }

        public bool issearchPathSet
        {
            get
            {
                return searchPathFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The list is written as repeated users elements, one per int. ListAttribute tags the item
        /// type for the message library.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="users")]
        public System.Collections.Generic.List<System.Int32> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                usersFieldSpecified = true;
            }
        }

        public bool isusersSet
        {
            get
            {
                return usersFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized the same way as users, as repeated userGroups elements holding ints.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="userGroups")]
        public System.Collections.Generic.List<System.Int32> userGroups
        {
            get
            {
                return this.userGroupsField;
            }
            set
            {
                this.userGroupsField = value;
                userGroupsFieldSpecified = true;
            }
        }

        public bool isuserGroupsSet
        {
            get
            {
                return userGroupsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; getFieldDef describes it as xmanagedInt64 to match its
        /// long type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="jobId")]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="attachment")]
        public bool attachment
        {
            get
            {
                return this.attachmentField;
            }
            set
            {
                this.attachmentField = value;
                attachmentFieldSpecified = true;
            }
        }

        public bool isattachmentSet
        {
            get
            {
                return attachmentFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="retrieve")]
        public bool retrieve
        {
            get
            {
                return this.retrieveField;
            }
            set
            {
                this.retrieveField = value;
                retrieveFieldSpecified = true;
            }
        }

        public bool isretrieveSet
        {
            get
            {
                return retrieveFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="saveTofile")]
        public bool saveTofile
        {
            get
            {
                return this.saveTofileField;
            }
            set
            {
                this.saveTofileField = value;
                saveTofileFieldSpecified = true;
            }
        }

        public bool issaveTofileSet
        {
            get
            {
                return saveTofileFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="compressed")]
        public bool compressed
        {
            get
            {
                return this.compressedField;
            }
            set
            {
                this.compressedField = value;
                compressedFieldSpecified = true;
            }
        }

        public bool iscompressedSet
        {
            get
            {
                return compressedFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute and described as xmanagedUint32, the only unsigned field
        /// in the message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="taskId")]
        public uint taskId
        {
            get
            {
                return this.taskIdField;
            }
            set
            {
                this.taskIdField = value;
                taskIdFieldSpecified = true;
            }
        }

        public bool istaskIdSet
        {
            get
            {
                return taskIdFieldSpecified;
            }
            set { }
        }

        #region Functions to support getting unserialized message info

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace name and a
        /// fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SearchAndRetrieve", "MireRel", 234881149);
        }

        /// <summary>
        /// Copies the value into fieldValue and returns that field's Specified flag. The id's last
        /// digit selects a case, and the full id picks the field within it. For example, 16210211
        /// and 16426881 both end in 1, so case 1 tests for attachment and compressed in turn.
        /// Digits 4 and 5 have no case and return false, and an unmatched id never writes
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360) // taskId - 8319360
                    {
                        fieldValue = taskId;
                        return this.taskIdFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 16210211) // attachment - 16210211
                    {
                        fieldValue = attachment;
                        return this.attachmentFieldSpecified;
                    }
                    else if (fieldId == 16426881) // compressed - 16426881
                    {
                        fieldValue = compressed;
                        return this.compressedFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 633272) // jobId - 633272
                    {
                        fieldValue = jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else if (fieldId == 8732732) // retrieve - 8732732
                    {
                        fieldValue = retrieve;
                        return this.retrieveFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 10824173) // searchPath - 10824173
                    {
                        fieldValue = searchPath;
                        return this.searchPathFieldSpecified;
                    }
                    return false;
                // 10915336 % 10 is 6. This digit holds only users.
                case 6:
                    if (fieldId == 10915336) // users - 10915336
                    {
                        // A null list gives the caller a new empty list and returns false, even
                        // when the flag is true because null was assigned. Callers always receive
                        // a usable list.
                        if (users == null)
                        {
                            fieldValue = new System.Collections.Generic.List<System.Int32>();
                            return false;
                        }
                        else
                        {
                            fieldValue = users;
                            return this.usersFieldSpecified;
                        }
                    }
                    return false;
                // 3385617 % 10 is 7, so emailToUsers is the only field here.
                case 7:
                    if (fieldId == 3385617) // emailToUsers - 3385617
                    {
                        fieldValue = emailToUsers;
                        return this.emailToUsersFieldSpecified;
                    }
                    return false;
                // 3387378 and 3091028 both end in 8, so note is tested first and then saveTofile.
                case 8:
                    if (fieldId == 3387378) // note - 3387378
                    {
                        fieldValue = note;
                        return this.noteFieldSpecified;
                    }
                    else if (fieldId == 3091028) // saveTofile - 3091028
                    {
                        fieldValue = saveTofile;
                        return this.saveTofileFieldSpecified;
                    }
                    return false;
                // Three fields share digit 9: 13039559, 2475559 and 5139839. They are tested in
                // that order, and none overlaps with another.
                case 9:
                    if (fieldId == 13039559) // searchRequest - 13039559
                    {
                        // As with the lists, a null searchRequest yields a newly constructed
                        // SearchRequest and a false result rather than a null value.
                        if (searchRequest == null)
                        {
                            fieldValue = new MireRel.SearchRequest();
                            return false;
                        }
                        else
                        {
                            fieldValue = searchRequest;
                            return this.searchRequestFieldSpecified;
                        }
                    }
                    else if (fieldId == 2475559) // fileName - 2475559
                    {
                        fieldValue = fileName;
                        return this.fileNameFieldSpecified;
                    }
                    else if (fieldId == 5139839) // userGroups - 5139839
                    {
                        if (userGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<System.Int32>();
                            return false;
                        }
                        else
                        {
                            fieldValue = userGroups;
                            return this.userGroupsFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each successful assignment also sets the field's
        /// Specified flag. Each cast must match the field type exactly: a boxed int passed for
        /// jobId or taskId throws InvalidCastException. Null throws for the bool, long and uint
        /// fields but is stored as-is for strings, lists and searchRequest. Ids that match no field
        /// do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360) // taskId - 8319360
                    {
                        taskId = (uint)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 16210211) // attachment - 16210211
                    {
                        attachment = (bool)fieldValue;
                    }
                    else if (fieldId == 16426881) // compressed - 16426881
                    {
                        compressed = (bool)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) // jobId - 633272
                    {
                        jobId = (long)fieldValue;
                    }
                    else if (fieldId == 8732732) // retrieve - 8732732
                    {
                        retrieve = (bool)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 10824173) // searchPath - 10824173
                    {
                        searchPath = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 10915336) // users - 10915336
                    {
                        // The cast keeps the caller's list instance. Later changes made through
                        // either reference show up in the other.
                        users = (System.Collections.Generic.List<System.Int32>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3385617) // emailToUsers - 3385617
                    {
                        emailToUsers = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 3387378) // note - 3387378
                    {
                        note = (string)fieldValue;
                    }
                    else if (fieldId == 3091028) // saveTofile - 3091028
                    {
                        saveTofile = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 13039559) // searchRequest - 13039559
                    {
                        // Stores the caller's SearchRequest object directly; it does not copy it.
                        searchRequest = (SearchRequest)fieldValue;
                    }
                    else if (fieldId == 2475559) // fileName - 2475559
                    {
                        fileName = (string)fieldValue;
                    }
                    else if (fieldId == 5139839) // userGroups - 5139839
                    {
                        userGroups = (System.Collections.Generic.List<System.Int32>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch is empty, so this returns null for every id, including searchRequest.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches case-sensitively, so "SaveToFile" does not match "saveTofile". An unknown name
        /// or null returns 0, and 0 % 10 is 0, which enters case 0 elsewhere but fails the
        /// comparison with 8319360, so lookups by that id report nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "searchRequest":
                    return 13039559;
                case "note":
                    return 3387378;
                case "emailToUsers":
                    return 3385617;
                case "fileName":
                    return 2475559;
                case "searchPath":
                    return 10824173;
                case "users":
                    return 10915336;
                case "userGroups":
                    return 5139839;
                case "jobId":
                    return 633272;
                case "attachment":
                    return 16210211;
                case "retrieve":
                    return 8732732;
                case "saveTofile":
                    return 3091028;
                case "compressed":
                    return 16426881;
                case "taskId":
                    return 8319360;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each call returns a new Fdef whose primitive type matches the property: Int64 for jobId,
        /// Uint32 for taskId, Class for searchRequest and String or Bool otherwise. Unmatched ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360) // taskId - 8319360
                    {
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.xmanagedUint32, 8319360, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 16210211) // attachment - 16210211
                    {
                        return new XmlManagedMsg.Fdef("attachment", XmlManagedMsg.PrimitiveType.xmanagedBool, 16210211, false, false);
                    }
                    else if (fieldId == 16426881) // compressed - 16426881
                    {
                        return new XmlManagedMsg.Fdef("compressed", XmlManagedMsg.PrimitiveType.xmanagedBool, 16426881, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 633272) // jobId - 633272
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.xmanagedInt64, 633272, false, false);
                    }
                    else if (fieldId == 8732732) // retrieve - 8732732
                    {
                        return new XmlManagedMsg.Fdef("retrieve", XmlManagedMsg.PrimitiveType.xmanagedBool, 8732732, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 10824173) // searchPath - 10824173
                    {
                        return new XmlManagedMsg.Fdef("searchPath", XmlManagedMsg.PrimitiveType.xmanagedString, 10824173, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 10915336) // users - 10915336
                    {
                        // The fourth argument is true only for the two List<int> fields, users and
                        // userGroups. Their element type is given as Int32.
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.xmanagedInt32, 10915336, true, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3385617) // emailToUsers - 3385617
                    {
                        return new XmlManagedMsg.Fdef("emailToUsers", XmlManagedMsg.PrimitiveType.xmanagedBool, 3385617, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 3387378) // note - 3387378
                    {
                        return new XmlManagedMsg.Fdef("note", XmlManagedMsg.PrimitiveType.xmanagedString, 3387378, false, false);
                    }
                    else if (fieldId == 3091028) // saveTofile - 3091028
                    {
                        return new XmlManagedMsg.Fdef("saveTofile", XmlManagedMsg.PrimitiveType.xmanagedBool, 3091028, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 13039559) // searchRequest - 13039559
                    {
                        return new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.xmanagedClass, 13039559, false, false);
                    }
                    else if (fieldId == 2475559) // fileName - 2475559
                    {
                        return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.xmanagedString, 2475559, false, false);
                    }
                    else if (fieldId == 5139839) // userGroups - 5139839
                    {
                        return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.xmanagedInt32, 5139839, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the attribute-serialized scalars first, then searchRequest, then the two lists,
        /// which is not declaration order. The arguments must match getFieldDef for every id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("note", XmlManagedMsg.PrimitiveType.xmanagedString, 3387378, false, false));
            fields.Add(new XmlManagedMsg.Fdef("emailToUsers", XmlManagedMsg.PrimitiveType.xmanagedBool, 3385617, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.xmanagedString, 2475559, false, false));
            fields.Add(new XmlManagedMsg.Fdef("searchPath", XmlManagedMsg.PrimitiveType.xmanagedString, 10824173, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.xmanagedInt64, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("attachment", XmlManagedMsg.PrimitiveType.xmanagedBool, 16210211, false, false));
            fields.Add(new XmlManagedMsg.Fdef("retrieve", XmlManagedMsg.PrimitiveType.xmanagedBool, 8732732, false, false));
            fields.Add(new XmlManagedMsg.Fdef("saveTofile", XmlManagedMsg.PrimitiveType.xmanagedBool, 3091028, false, false));
            fields.Add(new XmlManagedMsg.Fdef("compressed", XmlManagedMsg.PrimitiveType.xmanagedBool, 16426881, false, false));
            fields.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.xmanagedUint32, 8319360, false, false));
            fields.Add(new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.xmanagedClass, 13039559, false, false));
            fields.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.xmanagedInt32, 10915336, true, false));
            fields.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.xmanagedInt32, 5139839, true, false));
            return fields;
        }

        /// <summary>
        /// Returns new attribute objects that mirror the property declarations. Scalars answer
        /// XmlAttribute and DataMember. The lists answer XmlElement with their element name, List
        /// and DataMember. searchRequest answers an unnamed XmlElement and DataMember. An attribute
        /// kind a field does not declare returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360) // taskId - 8319360
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 16210211) // attachment - 16210211
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16426881) // compressed - 16426881
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272) // jobId - 633272
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8732732) // retrieve - 8732732
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10824173) // searchPath - 10824173
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10915336) // users - 10915336
                    {
                        switch (attributeName)
                        {
                            // Asking for XmlAttribute on this list returns null, because the list
                            // is serialized only as elements.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3385617) // emailToUsers - 3385617
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3387378) // note - 3387378
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3091028) // saveTofile - 3091028
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13039559) // searchRequest - 13039559
                    {
                        switch (attributeName)
                        {
                            // The name is left unset here, unlike for the two lists, which name
                            // their elements explicitly.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2475559) // fileName - 2475559
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5139839) // userGroups - 5139839
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when the id's digit has no case or no exact id matches within a case.
            return null;
        }

        /// <summary>
        /// DataContract returns IMWSDataContract rather than the framework DataContractAttribute
        /// that is declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                // Returns an XmlRootAttribute mirroring the class declaration, with the same
                // element name, an empty namespace and IsNullable false.
                case XmlManagedMsg.AttributeEnum.XmlType:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchAndRetrieve") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        #endregion
    }
}
