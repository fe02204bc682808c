/*
 * Defines two message classes that each hold a set of scalar values, with a flag per value that
 * records whether it has been assigned. Every value setter stores the value and raises its flag.
 * The flag can be read through an is...Set property or the public ...FieldSpecified field. The
 * CSMessageBase overrides give generic code access to the same values by integer field id: names
 * map to ids, ids map to field descriptions, and reads and writes go through the properties so the
 * flags stay in step. Every lookup by id first branches on fieldId % 10 and then matches the exact
 * id, so an id is found only when both levels agree. The attribute overrides build new attribute
 * objects that mirror the ones declared on the classes and properties.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace IndexingDataContract
{
    /// <summary>
    /// Message with eight values, each serialized as an XML attribute under a root element named
    /// Indexing_CatalogServerRemoteFileResp with an empty namespace. getClassAttribute rebuilds the
    /// same root settings by hand, so a change to this declaration needs the matching change there.
    /// </summary>
    [XmlRootAttribute("Indexing_CatalogServerRemoteFileResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class CatalogServerRemoteFileResp : CSMessageBase
    {
        
        /// <summary>
        /// Each backing field below is read and written directly only by its own property.
        /// getFieldValue and setFieldValue go through the properties, so the specified flag is
        /// raised on every write made by this class.
        /// </summary>
        private long jobIdField;
        
        private long fileHandlerField;
        
        private int flagsField;
        
        private int errorCodeField;
        
        /// <summary>
        /// Null until assigned, like clientFocusField. getFieldValue can therefore hand back null
        /// for an unset string.
        /// </summary>
        private string descriptionField;
        
        private long tidField;
        
        private string clientFocusField;
        
        private long retvalField;
        
        /// <summary>
        /// The setter raises jobIdFieldSpecified on every assignment, even for 0 or an unchanged
        /// value. The flag therefore means "assigned at least once", not "non-default". Nothing in
        /// this class lowers it again; only a direct write to the public field can.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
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
        /// <summary>
        /// Reports jobIdFieldSpecified. The empty setter makes assignment a no-op, so the flag
        /// changes only through the jobId setter or a direct write to the public field.
        /// </summary>
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { } 
        }
        /// <summary>
        /// The setter follows the same rule as jobId: the value is stored first, then
        /// fileHandlerFieldSpecified is raised.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long fileHandler
        {
            get
            {
                return this.fileHandlerField;
            }
            set
            {
                this.fileHandlerField = value;
                this.fileHandlerFieldSpecified = true;
            }
        }
        public bool isfileHandlerSet
        {
            get { return this.fileHandlerFieldSpecified; }
            set { } 
        }
        /// <summary>
        /// Stored as a plain int with no range check. getFieldDef describes it as eInt32, and
        /// setFieldValue needs a boxed int for it.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int flags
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
        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { } 
        }
        /// <summary>
        /// Assigning 0 still raises errorCodeFieldSpecified. Callers that need to know whether an
        /// error code was supplied should test iserrorCodeSet rather than compare the value with 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { } 
        }
        /// <summary>
        /// Assigning null raises descriptionFieldSpecified just as a real string does. A set flag
        /// therefore does not imply a non-null value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified; }
            set { } 
        }
        /// <summary>
        /// Uses the same field id as the tid property of CacheOpsBaseMsg (114831), and is likewise
        /// described as eInt64.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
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
            get { return this.tidFieldSpecified; }
            set { } 
        }
        /// <summary>
        /// The same null rule applies as for description: setting null still marks the value as
        /// specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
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
            get { return this.clientFocusFieldSpecified; }
            set { } 
        }
        /// <summary>
        /// A long held like the other values. Its id 5127904 ends in 4, so it is the only entry in
        /// bucket 4 of the id switches.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long retval
        {
            get
            {
                return this.retvalField;
            }
            set
            {
                this.retvalField = value;
                this.retvalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of retvalFieldSpecified. Assignments are accepted but discarded by the
        /// empty setter.
        /// </summary>
        public bool isretvalSet
        {
            get { return this.retvalFieldSpecified; }
            set { }
        }


        /// <summary>
        /// The specified flags start false. False is also the CLR default, so they are still false
        /// when an object is created without running field initializers. They are public, so other
        /// code can raise or clear a flag without touching its value. getFieldValue returns them as
        /// its result.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool fileHandlerFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool tidFieldSpecified = false;

        public bool clientFocusFieldSpecified = false;

        public bool retvalFieldSpecified = false;

        #region implemented abstract members of XmlManagedMsgBase

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and the class id
        /// 805306385. CacheOpsBaseMsg passes 805306386 in the same position.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CatalogServerRemoteFileResp", "IndexingDataContract", 805306385);
        }

        /// <summary>
        /// Two-level dispatch: fieldId % 10 picks a bucket, then the exact id picks the property.
        /// Example: 5127904 % 10 = 4, which matches bucket 4, so fieldValue receives retval boxed
        /// as a long and the call returns retvalFieldSpecified. fieldValue is filled in even when
        /// the flag is false, so callers must check the return value. An id that misses either
        /// level returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 114831 % 10 = 1, so tid is the only id in bucket 1. Any other id ending in 1
                // falls to the inner default and returns false.
                case 1:
                    switch (fieldId)
                    {
                        case 114831:
                            fieldValue = this.tid;
                            return tidFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            fieldValue = this.jobId;
                            return jobIdFieldSpecified;
                        default:
                            return false;
                    }
                // 10268693 % 10 = 3. The value is boxed as an int, not a long, which matters to a
                // caller that passes it back to setFieldValue.
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            fieldValue = this.errorCode;
                            return errorCodeFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 5127904: 
                            fieldValue = this.retval;
                            return retvalFieldSpecified;
                        default:
                            return false;
                    }
                // Bucket 5 holds two ids, 13627015 (flags) and 4397005 (clientFocus). The inner
                // switch tells them apart.
                case 5:
                    switch (fieldId)
                    {
                        case 13627015: 
                            fieldValue = this.flags;
                            return flagsFieldSpecified;
                        case 4397005: 
                            fieldValue = this.clientFocus;
                            return clientFocusFieldSpecified;
                        default:
                            return false;
                    }
                // Buckets 0, 7 and 9 have no case in this class. Ids ending in those digits reach
                // the outer default and return false.
                case 6:
                    switch (fieldId)
                    {
                        case 3507196: 
                            fieldValue = this.description;
                            return descriptionFieldSpecified;
                        default:
                            return false;
                    }
                // 7869998 % 10 = 8, so fileHandler is the only field in bucket 8.
                case 8:
                    switch (fieldId)
                    {
                        case 7869998: 
                            fieldValue = this.fileHandler;
                            return fileHandlerFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so every successful write also raises that field's
        /// specified flag. Each cast is an unboxing conversion that needs the exact boxed type. For
        /// example, a boxed int passed for tid (a long) throws InvalidCastException, and null
        /// throws for the numeric fields but is accepted for description and clientFocus. Ids that
        /// miss either switch level are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 114831:
                            // Requires a boxed long. This matches what getFieldValue produces for
                            // the same id, so a read followed by a write round-trips.
                            this.tid = (long)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            this.jobId = (long)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            // errorCode and flags unbox as int. A caller holding a long for them
                            // must convert it before calling.
                            this.errorCode = (int)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 5127904:
                            this.retval = (long)fieldValue;
                            break;
                    }
                    break;

                // Both ids in bucket 5 are checked here. An id ending in 5 that matches neither
                // leaves the object unchanged.
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            this.flags = (int)fieldValue;
                            break;
                        case 4397005:
                            this.clientFocus = (string)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            // A null fieldValue is stored as null and still raises
                            // descriptionFieldSpecified through the setter.
                            this.description = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7869998:
                            this.fileHandler = (long)fieldValue;
                            break;
                    }
                    break;
                // No exception is thrown for an unknown id, so a mistyped id goes unnoticed here.
                default:
                    break;
            }
        }

        /// <summary>
        /// Computes the bucket, but the switch has only a default branch, so the result is null for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names. Any other name, including null,
        /// returns 0. Passing that 0 on fails cleanly: 0 % 10 = 0, and no lookup in this class has
        /// a bucket-0 case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "fileHandler":
                    return 7869998;
                case "flags":
                    return 13627015;
                case "errorCode":
                    return 10268693;
                case "description":
                    return 3507196;
                case "tid":
                    return 114831;
                case "clientFocus":
                    return 4397005;
                case "retval":
                    return 5127904;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call giving the field's name, primitive type and id. long
        /// maps to eInt64, int to eInt32 and string to eCString, in line with the casts in
        /// setFieldValue. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    switch (fieldId)
                    {
                        case 114831:
                            return new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.eInt64, 114831, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.eInt64, 633272, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.eInt32, 10268693, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 5127904:
                            return new XmlManagedMsg.Fdef("retval", XmlManagedMsg.PrimitiveType.eInt64, 5127904, false, false);
                        default:
                            return null;
                    }
                // The two bucket-5 fields differ in type: flags is eInt32 and clientFocus is
                // eCString.
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.eInt32, 13627015, false, false); 
                        case 4397005: 
                            return new XmlManagedMsg.Fdef("clientFocus", XmlManagedMsg.PrimitiveType.eCString, 4397005, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.eCString, 3507196, false, false); 
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 7869998:
                            return new XmlManagedMsg.Fdef("fileHandler", XmlManagedMsg.PrimitiveType.eInt64, 7869998, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call with all eight fields in property declaration order. The
        /// entries repeat the values in getFieldDef, so a new field must be added here, in
        /// getFieldDef, in getNameToFieldId, in both value methods and in getFieldAttribute.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.eInt64, 633272, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fileHandler", XmlManagedMsg.PrimitiveType.eInt64, 7869998, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.eInt32, 13627015, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.eInt32, 10268693, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.eCString, 3507196, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.eInt64, 114831, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientFocus", XmlManagedMsg.PrimitiveType.eCString, 4397005, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("retval", XmlManagedMsg.PrimitiveType.eInt64, 5127904, false, false));

            return allFields;
        }

        /// <summary>
        /// For any of the eight ids, returns a new XmlAttributeAttribute or IMWSDataMember
        /// depending on attributeName. Any other attribute name, and any unknown id, gives null.
        /// Some branches return null directly and others break out to the final return; both routes
        /// give the same answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 114831:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
                        case 633272:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                // Unlike buckets 1, 2 and 4, this branch has no default cases. Unmatched names or
                // ids break out of the switches and reach the return null at the end of the
                // method.
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 5127904: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                // For flags, an unhandled attribute name breaks out of the inner switch and then
                // the outer one, ending at the final return null.
                case 5:
                    switch (fieldId)
                    {
                        case 13627015: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        break;
                    case 4397005: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196: 
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                // fileHandler gets the same two attributes as every other field.
                case 8:
                    switch (fieldId)
                    {
                        case 7869998: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        default:
                            return null;
                    }
                    break;

                default:
                    return null;
            }
            // Reached only through a break, e.g. errorCode (10268693 % 10 = 3) asked for an
            // attribute name other than the two handled ones.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level metadata as new objects. The XmlRootAttribute has the same root
        /// name, empty namespace and IsNullable=false as the declaration on the class. Any other
        /// attribute name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    XmlRootAttribute cRoot = new XmlRootAttribute("Indexing_CatalogServerRemoteFileResp");
                    cRoot.Namespace = "";
                    cRoot.IsNullable = false;
                    return cRoot;
            }
            return null;
        }
        #endregion

    }


    /// <summary>
    /// Message with eleven values, all XML attributes under the root Indexing_CacheOpsBaseMsg.
    /// jobId, tid, flags and clientFocus reuse the same field ids and primitive types as in
    /// CatalogServerRemoteFileResp.
    /// </summary>
    [XmlRootAttribute("Indexing_CacheOpsBaseMsg", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class CacheOpsBaseMsg : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields for the eleven properties below. As in the other class, generic access
        /// goes through the properties rather than these fields.
        /// </summary>
        private bool multiJobFlagField;
        
        private long jobIdField;
        
        private string processNameField;
        
        private int appTypeField;
        
        private bool catalogServerField;
        
        private int flagsField;
        
        private string pidStringField;
        
        private int cacheTypeField;
        
        private long tidField;
        
        private bool multiThreadedFlagField;
        
        private string clientFocusField;
        
        /// <summary>
        /// Assigning false raises multiJobFlagFieldSpecified just as true does. An explicit false
        /// is therefore distinguishable from a value never assigned, which reads as false with the
        /// flag down.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool multiJobFlag
        {
            get
            {
                return this.multiJobFlagField;
            }
            set
            {
                this.multiJobFlagField = value;
                this.multiJobFlagFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments. Only the multiJobFlag setter or a direct write to
        /// the public field changes the answer.
        /// </summary>
        public bool ismultiJobFlagSet
        {
            get { return this.multiJobFlagFieldSpecified; }
            set { } 
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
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
            get { return this.jobIdFieldSpecified; }
            set { } 
        }
        /// <summary>
        /// 998810 % 10 = 0, so processName is the only field in bucket 0 of the id switches. That
        /// bucket exists in this class but not in the other.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string processName
        {
            get
            {
                return this.processNameField;
            }
            set
            {
                this.processNameField = value;
                this.processNameFieldSpecified = true;
            }
        }
        public bool isprocessNameSet
        {
            get { return this.processNameFieldSpecified; }
            set { } 
        }
        /// <summary>
        /// Its id 11371771 shares bucket 1 with tid (114831), so the inner switches for bucket 1
        /// carry two cases here.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet
        {
            get { return this.appTypeFieldSpecified; }
            set { } 
        }
        /// <summary>
        /// Another bool whose flag records assignment, not truth. catalogServer = false still marks
        /// it as specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool catalogServer
        {
            get
            {
                return this.catalogServerField;
            }
            set
            {
                this.catalogServerField = value;
                this.catalogServerFieldSpecified = true;
            }
        }
        public bool iscatalogServerSet
        {
            get { return this.catalogServerFieldSpecified; }
            set { } 
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int flags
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
        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { } 
        }
        /// <summary>
        /// A string with the same null behaviour as processName and clientFocus: null is stored and
        /// still counts as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string pidString
        {
            get
            {
                return this.pidStringField;
            }
            set
            {
                this.pidStringField = value;
                this.pidStringFieldSpecified = true;
            }
        }
        public bool ispidStringSet
        {
            get { return this.pidStringFieldSpecified; }
            set { } 
        }
        /// <summary>
        /// 74204 shares bucket 4 with multiJobFlag (2384), so the two are told apart by the inner
        /// switch.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int cacheType
        {
            get
            {
                return this.cacheTypeField;
            }
            set
            {
                this.cacheTypeField = value;
                this.cacheTypeFieldSpecified = true;
            }
        }
        public bool iscacheTypeSet
        {
            get { return this.cacheTypeFieldSpecified; }
            set { } 
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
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
            get { return this.tidFieldSpecified; }
            set { } 
        }
        /// <summary>
        /// 15733518 % 10 = 8, so this is the only field in bucket 8.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool multiThreadedFlag
        {
            get
            {
                return this.multiThreadedFlagField;
            }
            set
            {
                this.multiThreadedFlagField = value;
                this.multiThreadedFlagFieldSpecified = true;
            }
        }
        public bool ismultiThreadedFlagSet
        {
            get { return this.multiThreadedFlagFieldSpecified; }
            set { } 
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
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
            get { return this.clientFocusFieldSpecified; }
            set { } 
        }

        /// <summary>
        /// All eleven flags start false. The false is also the CLR default, so they stay false even
        /// without initializers. Each is raised by its own property setter and returned by
        /// getFieldValue.
        /// </summary>
        public bool multiJobFlagFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        public bool processNameFieldSpecified = false;

        public bool appTypeFieldSpecified = false;

        public bool catalogServerFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool pidStringFieldSpecified = false;

        public bool cacheTypeFieldSpecified = false;

        public bool tidFieldSpecified = false;

        public bool multiThreadedFlagFieldSpecified = false;

        public bool clientFocusFieldSpecified = false;

        #region implemented abstract members of XmlManagedMsgBase

        /// <summary>
        /// Returns a new Cdef on each call with this class's name, namespace and class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CacheOpsBaseMsg", "IndexingDataContract", 805306386);
        }

        /// <summary>
        /// Uses the same two-level lookup as the other class, over seven buckets: 0, 1, 2, 4, 5, 6
        /// and 8. Example: 7694716 % 10 = 6, and bucket 6 matches 7694716, so fieldValue receives
        /// pidString and the call returns pidStringFieldSpecified. A name unknown to
        /// getNameToFieldId yields id 0, which lands in bucket 0 but fails the inner match with
        /// 998810, so the call returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 998810:
                            fieldValue = this.processName;
                            return processNameFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            fieldValue = this.appType;
                            return appTypeFieldSpecified;
                        case 114831:
                            fieldValue = this.tid;
                            return tidFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            fieldValue = this.jobId;
                            return jobIdFieldSpecified;
                        default:
                            return false;
                    }
                // Bucket 3 has no case in this class, unlike CatalogServerRemoteFileResp, so ids
                // ending in 3 reach the default.
                case 4:
                    switch (fieldId)
                    {
                        // bool values come back boxed as bool. setFieldValue unboxes the same type
                        // for these ids.
                        case 2384: 
                            fieldValue = this.multiJobFlag;
                            return multiJobFlagFieldSpecified;
                        case 74204:
                            fieldValue = this.cacheType;
                            return cacheTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13627015: 
                            fieldValue = this.flags;
                            return flagsFieldSpecified;
                        case 4397005: 
                            fieldValue = this.clientFocus;
                            return clientFocusFieldSpecified;
                        default:
                            return false;
                    }
                // Bucket 6 holds catalogServer (16401596) and pidString (7694716), which have
                // different types.
                case 6:
                    switch (fieldId)
                    {
                        case 16401596: 
                            fieldValue = this.catalogServer;
                            return catalogServerFieldSpecified;
                        case 7694716: 
                            fieldValue = this.pidString;
                            return pidStringFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 15733518: 
                            fieldValue = this.multiThreadedFlag;
                            return multiThreadedFlagFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Each write goes through a property setter and so raises its specified flag. Casts need
        /// the exact boxed type: bool for the three flags, int for appType, flags and cacheType,
        /// long for jobId and tid, and string for the rest. A null value throws for any non-string
        /// field. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 998810:
                            this.processName = (string)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        // Both bucket-1 ids are handled here. A boxed long passed for appType, or
                        // a boxed int for tid, throws InvalidCastException.
                        case 11371771:
                            this.appType = (int)fieldValue;
                            break;
                        case 114831:
                            this.tid = (long)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            this.jobId = (long)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        // Unboxes to bool, so an int such as 1 is rejected rather than treated as
                        // true.
                        case 2384:
                            this.multiJobFlag = (bool)fieldValue;
                            break;
                        case 74204:
                            this.cacheType = (int)fieldValue;
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            this.flags = (int)fieldValue;
                            break;
                        case 4397005:
                            this.clientFocus = (string)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16401596:
                            this.catalogServer = (bool)fieldValue;
                            break;
                        case 7694716:
                            this.pidString = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15733518:
                            this.multiThreadedFlag = (bool)fieldValue;
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only a default branch exists, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match. Names outside these eleven, and null, return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "multiJobFlag":
                    return 2384;
                case "jobId":
                    return 633272;
                case "processName":
                    return 998810;
                case "appType":
                    return 11371771;
                case "catalogServer":
                    return 16401596;
                case "flags":
                    return 13627015;
                case "pidString":
                    return 7694716;
                case "cacheType":
                    return 74204;
                case "tid":
                    return 114831;
                case "multiThreadedFlag":
                    return 15733518;
                case "clientFocus":
                    return 4397005;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call, or null for an unknown id. The three bool fields are
        /// described as eBool, alongside the eInt32, eInt64 and eCString mappings shared with the
        /// other class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 998810:
                            return new XmlManagedMsg.Fdef("processName", XmlManagedMsg.PrimitiveType.eCString, 998810, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.eInt32, 11371771, false, false);
                        case 114831:
                            return new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.eInt64, 114831, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.eInt64, 633272, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 2384: 
                            return new XmlManagedMsg.Fdef("multiJobFlag", XmlManagedMsg.PrimitiveType.eBool, 2384, false, false);
                        case 74204:
                            return new XmlManagedMsg.Fdef("cacheType", XmlManagedMsg.PrimitiveType.eInt32, 74204, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13627015: 
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.eInt32, 13627015, false, false); 
                        case 4397005: 
                            return new XmlManagedMsg.Fdef("clientFocus", XmlManagedMsg.PrimitiveType.eCString, 4397005, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 16401596: 
                            return new XmlManagedMsg.Fdef("catalogServer", XmlManagedMsg.PrimitiveType.eBool, 16401596, false, false); 
                        case 7694716: 
                            return new XmlManagedMsg.Fdef("pidString", XmlManagedMsg.PrimitiveType.eCString, 7694716, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 15733518: 
                            return new XmlManagedMsg.Fdef("multiThreadedFlag", XmlManagedMsg.PrimitiveType.eBool, 15733518, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new eleven-entry list on each call, in property declaration order. Every entry
        /// repeats what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("multiJobFlag", XmlManagedMsg.PrimitiveType.eBool, 2384, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.eInt64, 633272, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("processName", XmlManagedMsg.PrimitiveType.eCString, 998810, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.eInt32, 11371771, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("catalogServer", XmlManagedMsg.PrimitiveType.eBool, 16401596, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.eInt32, 13627015, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("pidString", XmlManagedMsg.PrimitiveType.eCString, 7694716, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cacheType", XmlManagedMsg.PrimitiveType.eInt32, 74204, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.eInt64, 114831, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("multiThreadedFlag", XmlManagedMsg.PrimitiveType.eBool, 15733518, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientFocus", XmlManagedMsg.PrimitiveType.eCString, 4397005, false, false));

            return allFields;
        }

        /// <summary>
        /// Every known id answers XmlAttributeAttribute or IMWSDataMember with a new instance. Any
        /// other attribute name, or an unknown id, ends in null, whether through a direct return or
        /// a break to the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // processName has no inner default case. An unmatched id in bucket 0 breaks out
                // and reaches the return null at the end of the method.
                case 0:
                    switch (fieldId)
                    {
                        case 998810:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 114831:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2384: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 74204:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                // For flags, an unhandled attribute name breaks out of both switches. The end
                // result is still null, the same as for clientFocus.
                case 5:
                    switch (fieldId)
                    {
                        case 13627015: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        break;
                    case 4397005: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16401596: 
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            break;
                        case 7694716: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15733518: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
            // Reached through any of the breaks above, e.g. cacheType (74204 % 10 = 4) asked for
            // an attribute name other than the two handled ones.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level declarations with new objects on each call, using the root name
        /// Indexing_CacheOpsBaseMsg, an empty namespace and IsNullable=false. Any other attribute
        /// name gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    XmlRootAttribute cRoot = new XmlRootAttribute("Indexing_CacheOpsBaseMsg");
                    cRoot.Namespace = "";
                    cRoot.IsNullable = false;
                    return cRoot;
            }
            return null;
        }
        #endregion

    }
}
