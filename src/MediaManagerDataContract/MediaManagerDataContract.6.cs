/*
 * Defines three message classes for the XmlManagedMsg framework: a record of six int values, a
 * response carrying a list of those records with an error code, an error string and an isLastBatch
 * value, and a request with two int ids and a bool. Each value property pairs with a public
 * Specified flag that its setter raises, so a default 0, false or null can be told apart from a
 * value never assigned. Besides the XmlSerializer and DataContract attributes, each class
 * overrides CSMessageBase methods that reach fields by numeric id. getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that
 * id. Those methods switch on fieldId % 10 and then compare the full id, so the ids are repeated
 * in every method and must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    #region Data Structure Definitions

    /// <summary>
    /// Six int values, each written as an XML attribute of the MediaManager_ArchFileInfoByApp root
    /// element; it is also the element type of GetArchFileByAppIdResp.ArchFileList, which creates
    /// blank instances of it through getElementInstance.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "MediaManager_ArchFileInfoByApp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ArchFileInfoByApp : CSMessageBase
    {
        /// <summary>
        /// Backing store for jobId; the same pattern of a backing field, a flag-raising setter, an
        /// is...Set view and a public Specified field repeats for every property in this document.
        /// </summary>
        int jobIdField;
        [XmlAttribute]
        [DataMember]
        public int jobId
        {
            get { return jobIdField; }
            // Assigning any value, even 0, marks the field as specified; this property never
            // clears the flag, only a direct write of false to jobIdFieldSpecified does.
            set { jobIdField = value; jobIdFieldSpecified = true;}
        }
        /// <summary>
        /// Read-only view of jobIdFieldSpecified; the empty setter discards whatever is assigned,
        /// so the flag changes only through jobId or the public field itself.
        /// </summary>
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// False on every new instance; getFieldValue returns it next to the value so callers can
        /// tell an assigned 0 from an untouched one.
        /// </summary>
        public bool jobIdFieldSpecified=false;
        int commcellIdField;
        [XmlAttribute]
        [DataMember]
        public int commcellId
        {
            get { return commcellIdField; }
            set { commcellIdField = value; commcellIdFieldSpecified = true;}
        }
        public bool iscommcellIdSet
        {
            get { return commcellIdFieldSpecified; }
            set { }
        }
        public bool commcellIdFieldSpecified=false;
        int bkpLevelField;
        [XmlAttribute]
        [DataMember]
        public int bkpLevel
        {
            get { return bkpLevelField; }
            set { bkpLevelField = value; bkpLevelFieldSpecified = true;}
        }
        public bool isbkpLevelSet
        {
            get { return bkpLevelFieldSpecified; }
            set { }
        }
        public bool bkpLevelFieldSpecified=false;
        int appIdField;
        [XmlAttribute]
        [DataMember]
        public int appId
        {
            get { return appIdField; }
            set { appIdField = value; appIdFieldSpecified = true;}
        }
        public bool isappIdSet
        {
            get { return appIdFieldSpecified; }
            set { }
        }
        public bool appIdFieldSpecified=false;
        int archFileIdField;
        [XmlAttribute]
        [DataMember]
        public int archFileId
        {
            get { return archFileIdField; }
            set { archFileIdField = value; archFileIdFieldSpecified = true;}
        }
        public bool isarchFileIdSet
        {
            get { return archFileIdFieldSpecified; }
            set { }
        }
        public bool archFileIdFieldSpecified=false;
        int fileTypeField;
        [XmlAttribute]
        [DataMember]
        public int fileType
        {
            get { return fileTypeField; }
            set { fileTypeField = value; fileTypeFieldSpecified = true;}
        }
        public bool isfileTypeSet
        {
            get { return fileTypeFieldSpecified; }
            set { }
        }
        public bool fileTypeFieldSpecified=false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number, so
        /// callers never share one instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ArchFileInfoByApp", "MediaManagerDataContract", 175397706);
            return cdef;
        }

        /// <summary>
        /// Copies a property value into fieldValue and returns its Specified flag. The switch on
        /// fieldId % 10 picks a bucket before the exact comparison: 5714861 % 10 is 1, so
        /// archFileId is found in case 1, while jobId (633272) and fileType (2677462) both end in 2
        /// and share case 2. Unknown ids, the 0 from getNameToFieldId, and negative ids (whose C#
        /// remainder is negative) all return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
            case 1:
                // fieldValue is written even when the flag is false, so a caller that ignores the
                // return value reads the default 0.
                if (fieldId == 5714861) {
                    fieldValue = this.archFileId;
                    return archFileIdFieldSpecified;
                } else return false;

            case 2:
                // Both ids ending in 2 are tested here one after the other; a further id ending in
                // 2 would need another nested branch here and in setFieldValue, getFieldDef and
                // getFieldAttribute.
                if (fieldId == 633272) {
                    fieldValue = this.jobId;
                    return jobIdFieldSpecified;
                } else {
                if (fieldId == 2677462) {
                    fieldValue = this.fileType;
                    return fileTypeFieldSpecified;
                } else return false;
                }

            case 3:
                if (fieldId == 15426173) {
                    fieldValue = this.bkpLevel;
                    return bkpLevelFieldSpecified;
                } else return false;

            case 4:
                if (fieldId == 9142044) {
                    fieldValue = this.appId;
                    return appIdFieldSpecified;
                } else return false;

            case 5:
                if (fieldId == 11270185) {
                    fieldValue = this.commcellId;
                    return commcellIdFieldSpecified;
                } else return false;

            default:
                return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each successful set also raises the matching
        /// Specified flag. The (int) cast unboxes fieldValue: a null throws NullReferenceException
        /// and a boxed long or short throws InvalidCastException. An id that matches no case is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
            case 1:
                if (fieldId == 5714861) {
                    this.archFileId = (int)fieldValue;
                } break;

            case 2:
                if (fieldId == 633272) {
                    this.jobId = (int)fieldValue;
                } else {
                if (fieldId == 2677462) {
                    this.fileType = (int)fieldValue;
                } } break;

            case 3:
                if (fieldId == 15426173) {
                    this.bkpLevel = (int)fieldValue;
                } break;

            case 4:
                if (fieldId == 9142044) {
                    this.appId = (int)fieldValue;
                } break;

            case 5:
                if (fieldId == 11270185) {
                    this.commcellId = (int)fieldValue;
                } break;

            }
        }
        
        /// <summary>
        /// This class has no list fields, so every case breaks and the method always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            case 1:
                break;
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                break;
            case 6:
                break;
            case 7:
                break;
            case 8:
                break;
            case 9:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other methods switch on. The match is case-sensitive,
        /// and an unknown or null name returns 0; because 0 % 10 is 0 and this class has no case 0,
        /// every lookup method then treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {case "jobId" : return 633272;
             case "commcellId" : return 11270185;
             case "bkpLevel" : return 15426173;
             case "appId" : return 9142044;
             case "archFileId" : return 5714861;
             case "fileType" : return 2677462;
             default : return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with name, primitive type and id for one of the six fields, or null
        /// for any other id, using the same last-digit dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 1:
                if (fieldId == 5714861) {
                    return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.Int, 5714861, false, false);
                } else return null;

            case 2:
                if (fieldId == 633272) {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int, 633272, false, false);
                } else {
                if (fieldId == 2677462) {
                    return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.Int, 2677462, false, false);
                } else return null;
                }

            case 3:
                if (fieldId == 15426173) {
                    return new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.Int, 15426173, false, false);
                } else return null;

            case 4:
                if (fieldId == 9142044) {
                    return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int, 9142044, false, false);
                } else return null;

            case 5:
                if (fieldId == 11270185) {
                    return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int, 11270185, false, false);
                } else return null;

            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with all six definitions in declaration order, so a
        /// caller may modify it; its arguments duplicate those in getFieldDef, so a changed id or
        /// type must be edited in both.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int, 633272, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int, 11270185, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.Int, 15426173, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int, 9142044, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.Int, 5714861, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.Int, 2677462, false, false));
            return fdefList;
        }

        /// <summary>
        /// Mirrors [XmlAttribute] and [DataMember] on every property as new XmlAttributeAttribute
        /// and IMWSDataMember objects; any other AttributeEnum value, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 1:
                if (fieldId == 5714861) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IsDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } else return null;

            case 2:
                if (fieldId == 633272) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IsDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } else {
                if (fieldId == 2677462) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IsDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } else return null;
                }

            case 3:
                if (fieldId == 15426173) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IsDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } else return null;

            case 4:
                if (fieldId == 9142044) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IsDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } else return null;

            case 5:
                if (fieldId == 11270185) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IsDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } else return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class attributes; the XmlRootAttribute returned carries the same
        /// element name, empty namespace and IsNullable false as the declaration on the class, and
        /// any other enum value gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.IsDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchFileInfoByApp") {Namespace="", IsNullable=false};
            }
            return null;
        }

    }

    /// <summary>
    /// Response message with an error code and string, an isLastBatch int, and a list of
    /// ArchFileInfoByApp records; because [XmlElement] sits on a List, each record is written as
    /// its own ArchFileList child element with no wrapping element.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "MediaManager_GetArchFileByAppIdResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetArchFileByAppIdResp : CSMessageBase
    {
        /// <summary>
        /// Unlike the int fields this can hold null, and assigning null through errorString still
        /// marks it specified.
        /// </summary>
        string errorStringField;
        [XmlAttribute]
        [DataMember]
        public string errorString
        {
            get { return errorStringField; }
            set { errorStringField = value; errorStringFieldSpecified = true;}
        }
        public bool iserrorStringSet
        {
            get { return errorStringFieldSpecified; }
            set { }
        }
        public bool errorStringFieldSpecified=false;
        /// <summary>
        /// Null until assigned; the setter stores the caller's list by reference, so later changes
        /// to that list show up in this message.
        /// </summary>
        List<ArchFileInfoByApp> ArchFileListField;
        [XmlElement("ArchFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("MediaManagerDataContract.ArchFileInfoByApp")]
        [DataMember]
        public List<ArchFileInfoByApp> ArchFileList
        {
            get { return ArchFileListField; }
            // Assigning null still sets ArchFileListFieldSpecified to true, but getFieldValue
            // checks for null first and reports the field as not set.
            set { ArchFileListField = value; ArchFileListFieldSpecified = true;}
        }
        public bool isArchFileListSet
        {
            get { return ArchFileListFieldSpecified; }
            set { }
        }
        public bool ArchFileListFieldSpecified=false;
        int isLastBatchField;
        [XmlAttribute]
        [DataMember]
        public int isLastBatch
        {
            get { return isLastBatchField; }
            set { isLastBatchField = value; isLastBatchFieldSpecified = true;}
        }
        public bool isisLastBatchSet
        {
            get { return isLastBatchFieldSpecified; }
            set { }
        }
        public bool isLastBatchFieldSpecified=false;
        int errorCodeField;
        [XmlAttribute]
        [DataMember]
        public int errorCode
        {
            get { return errorCodeField; }
            set { errorCodeField = value; errorCodeFieldSpecified = true;}
        }
        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { }
        }
        public bool errorCodeFieldSpecified=false;

        public override XmlManagedMsg.Cdef getClassDef() 
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetArchFileByAppIdResp", "MediaManagerDataContract", 180948237);
            return cdef;
        }

        /// <summary>
        /// Same last-digit dispatch, with ids spread over 0, 3, 5 and 6: 10273850 % 10 is 0, so
        /// isLastBatch is the only field in case 0, and the 0 that getNameToFieldId returns for an
        /// unknown name also lands there but fails the exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
            case 0:
                if (fieldId == 10273850) {
                    fieldValue = this.isLastBatch;
                    return isLastBatchFieldSpecified;
                } else return false;

            case 3:
                if (fieldId == 10268693) {
                    fieldValue = this.errorCode;
                    return errorCodeFieldSpecified;
                } else return false;

            case 5:
                if (fieldId == 13334585) {
                    fieldValue = this.errorString;
                    return errorStringFieldSpecified;
                } else return false;

            case 6:
                if (fieldId == 2477776) {
                    // A null list is reported as not set whatever its flag says, and fieldValue
                    // gets a new empty list so the caller never receives null; that empty list is
                    // not stored back into the message.
                    if (this.ArchFileList == null) {
                        fieldValue = new List<ArchFileInfoByApp>();
                        return false;
                    } else {
                        fieldValue = this.ArchFileList;
                        return ArchFileListFieldSpecified;
                    }
                } else return false;

            default:
                return false;
            }
        }

        /// <summary>
        /// The list case uses a reference cast, which lets null through (storing it and marking the
        /// field specified) and throws InvalidCastException for any other list type; the string
        /// cast behaves the same way for errorString.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
            case 0:
                if (fieldId == 10273850) {
                    this.isLastBatch = (int)fieldValue;
                } break;

            case 3:
                if (fieldId == 10268693) {
                    this.errorCode = (int)fieldValue;
                } break;

            case 5:
                if (fieldId == 13334585) {
                    this.errorString = (string)fieldValue;
                } break;

            case 6:
                if (fieldId == 2477776) {
                    this.ArchFileList = (List<ArchFileInfoByApp>)fieldValue;
                } break;

            }
        }
        
        /// <summary>
        /// Supplies a new ArchFileInfoByApp, with all six Specified flags false, for the
        /// ArchFileList id (2477776 % 10 is 6); every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            case 1:
                break;
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                break;
            case 6:
                if (fieldId == 2477776) {
                    return new ArchFileInfoByApp();
                } else return null;

            case 7:
                break;
            case 8:
                break;
            case 9:
                break;
            }
            return null;
        }

        /// <summary>
        /// Names are case-sensitive, so "archFileList" returns 0 rather than 2477776.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {case "errorString" : return 13334585;
             case "ArchFileList" : return 2477776;
             case "isLastBatch" : return 10273850;
             case "errorCode" : return 10268693;
             default : return 0;
            }
        }

        /// <summary>
        /// ArchFileList is the one field described as ListUnboxedObject and the only field in this
        /// document that passes true as the fourth Fdef argument; errorString is the only String
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 0:
                if (fieldId == 10273850) {
                    return new XmlManagedMsg.Fdef("isLastBatch", XmlManagedMsg.PrimitiveType.Int, 10273850, false, false);
                } else return null;

            case 3:
                if (fieldId == 10268693) {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                } else return null;

            case 5:
                if (fieldId == 13334585) {
                    return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false);
                } else return null;

            case 6:
                if (fieldId == 2477776) {
                    return new XmlManagedMsg.Fdef("ArchFileList", XmlManagedMsg.PrimitiveType.ListUnboxedObject, 2477776, true, false);
                } else return null;

            }
            return null;
        }

        /// <summary>
        /// The order here is errorString, isLastBatch, errorCode, ArchFileList, which differs from
        /// declaration order; any caller that relies on position sees this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isLastBatch", XmlManagedMsg.PrimitiveType.Int, 10273850, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("ArchFileList", XmlManagedMsg.PrimitiveType.ListUnboxedObject, 2477776, true, false));
            return fdefList;
        }

        /// <summary>
        /// The three scalar fields answer as XML attributes; ArchFileList instead answers with an
        /// unqualified XmlElementAttribute named ArchFileList, a ListAttribute and IMWSDataMember,
        /// and returns null when asked for XmlAttribAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 0:
                if (fieldId == 10273850) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IsDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } else return null;

            case 3:
                if (fieldId == 10268693) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IsDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } else return null;

            case 5:
                if (fieldId == 13334585) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IsDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } else return null;

            case 6:
                if (fieldId == 2477776) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("ArchFileList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("MediaManagerMsg.ArchFileInfoByApp");
                        case AttributeEnum.IsDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } else return null;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.IsDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetArchFileByAppIdResp") {Namespace="", IsNullable=false};
            }
            return null;
        }

    }


    /// <summary>
    /// Request carrying a host id, a mount path id and a bool status, all written as XML attributes
    /// of the root element.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "MediaManager_MMSetControllerStatusForMountPathAndHostReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MMSetControllerStatusForMountPathAndHostReq : CSMessageBase
    {
        int hostIdField;
        [XmlAttribute]
        [DataMember]
        public int hostId
        {
            get { return hostIdField; }
            set { hostIdField = value; hostIdFieldSpecified = true;}
        }
        public bool ishostIdSet
        {
            get { return hostIdFieldSpecified; }
            set { }
        }
        public bool hostIdFieldSpecified=false;
        int mountPathIdField;
        [XmlAttribute]
        [DataMember]
        public int mountPathId
        {
            get { return mountPathIdField; }
            set { mountPathIdField = value; mountPathIdFieldSpecified = true;}
        }
        public bool ismountPathIdSet
        {
            get { return mountPathIdFieldSpecified; }
            set { }
        }
        public bool mountPathIdFieldSpecified=false;
        /// <summary>
        /// A bool defaults to false, so isstatusSet is the only way to tell an explicit false from
        /// a status never assigned.
        /// </summary>
        bool statusField;
        [XmlAttribute]
        [DataMember]
        public bool status
        {
            get { return statusField; }
            set { statusField = value; statusFieldSpecified = true;}
        }
        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }
        public bool statusFieldSpecified=false;

        public override XmlManagedMsg.Cdef getClassDef() 
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("MMSetControllerStatusForMountPathAndHostReq", "MediaManagerDataContract", 168086660);
            return cdef;
        }

        /// <summary>
        /// Ids here end in 1, 4 and 9 (13251811, 13488114, 10742169), one per digit, so no case
        /// needs a nested check; ids with other last digits fall out of the switch to the final
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
            case 1:
                if (fieldId == 13251811) {
                    fieldValue = this.hostId;
                    return hostIdFieldSpecified;
                } else return false;

            case 4:
                if (fieldId == 13488114) {
                    fieldValue = this.status;
                    return statusFieldSpecified;
                } else return false;

            case 9:
                if (fieldId == 10742169) {
                    fieldValue = this.mountPathId;
                    return mountPathIdFieldSpecified;
                } else return false;
            }
            return false;
        }

        /// <summary>
        /// status unboxes with (bool), so a boxed int such as 1 throws InvalidCastException instead
        /// of being read as true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
            case 1:
                if (fieldId == 13251811) {
                    this.hostId = (int)fieldValue;
                } break;

            case 4:
                if (fieldId == 13488114) {
                    this.status = (bool)fieldValue;
                } break;

            case 9:
                if (fieldId == 10742169) {
                    this.mountPathId = (int)fieldValue;
                } break;

            }
        }
        
        /// <summary>
        /// No field of this class is a list, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            case 1:
                break;
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                break;
            case 6:
                break;
            case 7:
                break;
            case 8:
                break;
            case 9:
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {case "hostId" : return 13251811;
             case "mountPathId" : return 10742169;
             case "status" : return 13488114;
             default : return 0;
            }
        }

        /// <summary>
        /// status is the only Bool field of this class; hostId and mountPathId are Int.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 1:
                if (fieldId == 13251811) {
                    return new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.Int, 13251811, false, false);
                } else return null;

            case 4:
                if (fieldId == 13488114) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Bool, 13488114, false, false);
                } else return null;

            case 9:
                if (fieldId == 10742169) {
                    return new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.Int, 10742169, false, false);
                } else return null;

            }
            return null;
        }

        /// <summary>
        /// Returns a new list in declaration order: hostId, mountPathId, status.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.Int, 13251811, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.Int, 10742169, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Bool, 13488114, false, false));
            return fdefList;
        }

        /// <summary>
        /// All three fields mirror [XmlAttribute] and [DataMember]; unknown ids and other enum
        /// values give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 1:
                if (fieldId == 13251811) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IsDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } else return null;

            case 4:
                if (fieldId == 13488114) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IsDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } else return null;

            case 9:
                if (fieldId == 10742169) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IsDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } else return null;
            }
            return null;
        }

        /// <summary>
        /// The XmlRootAttribute returned matches the XmlRoot declared on this class, so a change to
        /// the element name must be made in both places.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.IsDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMSetControllerStatusForMountPathAndHostReq") {Namespace="", IsNullable=false};
            }
            return null;
        }

    }
    #endregion

}
