/*
 * Holds the progress of one client job as twelve optional scalar values (status, task counters,
 * byte totals, estimated time, percent, comments, error text, client and job ids), each kept
 * beside a flag that records whether it was ever assigned. Besides the ordinary properties, it
 * implements the CSMessageBase contract: fields can be read and written by a numeric field id, a
 * name can be mapped to that id, and type and attribute metadata can be fetched per field or for
 * the class. Every id-based method first splits on the last decimal digit of the id and then
 * compares the exact id. For the same field, the ids, names and types must match across
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// XML serialization writes this type as the root element App_PSTArchClientJobProgressInfo with
    /// no namespace; getClassAttribute below rebuilds the same XmlRoot settings, so a change here
    /// must be made there too.
    /// </summary>
    [Serializable]
    [XmlRoot("App_PSTArchClientJobProgressInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class PSTArchClientJobProgressInfo : CSMessageBase
    {
        /// <summary>
        /// Backing storage for the twelve properties; each starts at zero, or null for the two
        /// strings, until its property setter runs.
        /// </summary>
        private int StatusField;
        private int CurrentTaskField;
        private int NumFilesField;
        private ulong EstTimeToCompleteField;
        private string CommentsField;
        private int TaskListField;
        private ulong TotalBytesField;
        private int ClientIdField;
        private ulong TotalBytesCompletedField;
        private int PercentProgressField;
        private string ErrorStringField;
        /// <summary>
        /// The only signed 64-bit field; getFieldDef reports it as DTYPE_INT_LONG, and
        /// setFieldValue unboxes it as long.
        /// </summary>
        private long JobIdField;

        /// <summary>
        /// Each property below follows one pattern: the setter stores the value and raises the
        /// matching FieldSpecified flag. Nothing in this class lowers the flag again, so assigning
        /// 0 still counts as set.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public int Status
        {
            get { return StatusField; }
            set
            {
                StatusField = value;
                StatusFieldSpecified = true;
            }

        }
        /// <summary>
        /// Public flag read by getFieldValue as its return value; it can also be written directly,
        /// which bypasses the backing field.
        /// </summary>
        public bool StatusFieldSpecified = false;
        /// <summary>
        /// Read-only view of the flag in practice: the setter discards its argument, so assigning
        /// false here leaves StatusFieldSpecified unchanged.
        /// </summary>
        public bool isStatusSet
        {
            get { return StatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same store-and-flag pattern as Status; setFieldValue reaches it through id 4172414.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public int CurrentTask
        {
            get { return CurrentTaskField; }
            set
            {
                CurrentTaskField = value;
                CurrentTaskFieldSpecified = true;
            }

        }
        public bool CurrentTaskFieldSpecified = false;
        public bool isCurrentTaskSet
        {
            get { return CurrentTaskFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int count with no range check; a negative value is stored and flagged like any other.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public int NumFiles
        {
            get { return NumFilesField; }
            set
            {
                NumFilesField = value;
                NumFilesFieldSpecified = true;
            }

        }
        public bool NumFilesFieldSpecified = false;
        public bool isNumFilesSet
        {
            get { return NumFilesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unsigned 64-bit value; through setFieldValue it must arrive as a boxed ulong, and
        /// getFieldDef reports it as DTYPE_INT_ULLONG.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public ulong EstTimeToComplete
        {
            get { return EstTimeToCompleteField; }
            set
            {
                EstTimeToCompleteField = value;
                EstTimeToCompleteFieldSpecified = true;
            }

        }
        public bool EstTimeToCompleteFieldSpecified = false;
        public bool isEstTimeToCompleteSet
        {
            get { return EstTimeToCompleteFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning null still sets CommentsFieldSpecified to true, so a set flag does not
        /// guarantee a non-null string.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public string Comments
        {
            get { return CommentsField; }
            set
            {
                CommentsField = value;
                CommentsFieldSpecified = true;
            }

        }
        public bool CommentsFieldSpecified = false;
        public bool isCommentsSet
        {
            get { return CommentsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int value with the same store-and-flag pattern, exposed by id 6583267.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public int TaskList
        {
            get { return TaskListField; }
            set
            {
                TaskListField = value;
                TaskListFieldSpecified = true;
            }

        }
        public bool TaskListFieldSpecified = false;
        public bool isTaskListSet
        {
            get { return TaskListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unsigned 64-bit total; nothing here relates it to TotalBytesCompleted or checks that one
        /// does not exceed the other.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public ulong TotalBytes
        {
            get { return TotalBytesField; }
            set
            {
                TotalBytesField = value;
                TotalBytesFieldSpecified = true;
            }

        }
        public bool TotalBytesFieldSpecified = false;
        public bool isTotalBytesSet
        {
            get { return TotalBytesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int id that shares the last digit 6 with Status, so both are found in the same branch of
        /// the id-based methods.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public int ClientId
        {
            get { return ClientIdField; }
            set
            {
                ClientIdField = value;
                ClientIdFieldSpecified = true;
            }

        }
        public bool ClientIdFieldSpecified = false;
        public bool isClientIdSet
        {
            get { return ClientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored independently of TotalBytes; a value larger than TotalBytes is accepted
        /// unchanged.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public ulong TotalBytesCompleted
        {
            get { return TotalBytesCompletedField; }
            set
            {
                TotalBytesCompletedField = value;
                TotalBytesCompletedFieldSpecified = true;
            }

        }
        public bool TotalBytesCompletedFieldSpecified = false;
        public bool isTotalBytesCompletedSet
        {
            get { return TotalBytesCompletedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Not clamped to 0..100 and not derived from the byte counters; whatever is assigned is
        /// stored and flagged.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public int PercentProgress
        {
            get { return PercentProgressField; }
            set
            {
                PercentProgressField = value;
                PercentProgressFieldSpecified = true;
            }

        }
        public bool PercentProgressFieldSpecified = false;
        public bool isPercentProgressSet
        {
            get { return PercentProgressFieldSpecified; }
            set { }
        }

        /// <summary>
        /// As with Comments, a null assignment marks the field as set.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public string ErrorString
        {
            get { return ErrorStringField; }
            set
            {
                ErrorStringField = value;
                ErrorStringFieldSpecified = true;
            }

        }
        public bool ErrorStringFieldSpecified = false;
        public bool isErrorStringSet
        {
            get { return ErrorStringFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Uses id 4635032, the only id ending in 2, so it sits alone in case 2 of the id-based
        /// methods.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public long JobId
        {
            get { return JobIdField; }
            set
            {
                JobIdField = value;
                JobIdFieldSpecified = true;
            }

        }
        public bool JobIdFieldSpecified = false;
        public bool isJobIdSet
        {
            get { return JobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number that is passed on as is.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PSTArchClientJobProgressInfo", @"AppDataContract", 511828262);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns that field's FieldSpecified flag, not
        /// whether the id was found. For a known id, fieldValue is overwritten even when the flag
        /// is false, so an unset int comes back as 0 with a false result. For an unknown id,
        /// fieldValue is left untouched and the result is also false, so callers cannot tell an
        /// unknown id from an unset field by the result alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last decimal digit before the exact compare; for example, 10356324 % 10
            // is 4, so it goes to case 4 and matches the second test there. A negative id gives a
            // negative remainder in C#, matches no case, and ends at the final return false.
            switch (fieldId % 10)
            {
                case 2:
                    {
                        // F[PSTArchClientJobProgressInfo[long JobId]] ID[4635032]
                        if ((fieldId == 4635032))
                        {
                            fieldValue = this.JobId;
                            // Value types are boxed into fieldValue, so callers receive a boxed
                            // long here and must unbox it with the same type.
                            return JobIdFieldSpecified;
                        }
                        return false;
                    }
                // Two ids share digit 4, so each needs its own exact test; a new id ending in 4
                // must be added here with its own if block.
                case 4:
                    {
                        // F[PSTArchClientJobProgressInfo[int CurrentTask]] ID[4172414]
                        if ((fieldId == 4172414))
                        {
                            fieldValue = this.CurrentTask;
                            return CurrentTaskFieldSpecified;
                        }
                        // F[PSTArchClientJobProgressInfo[unsigned long long TotalBytesCompleted]] ID[10356324]
                        if ((fieldId == 10356324))
                        {
                            fieldValue = this.TotalBytesCompleted;
                            return TotalBytesCompletedFieldSpecified;
                        }
                        return false;
                    }
                case 5:
                    {
                        // F[PSTArchClientJobProgressInfo[std::string ErrorString]] ID[3481625]
                        if ((fieldId == 3481625))
                        {
                            fieldValue = this.ErrorString;
                            return ErrorStringFieldSpecified;
                        }
                        return false;
                    }
                case 6:
                    {
                        // F[PSTArchClientJobProgressInfo[int Status]] ID[3324946]
                        if ((fieldId == 3324946))
                        {
                            fieldValue = this.Status;
                            return StatusFieldSpecified;
                        }
                        // F[PSTArchClientJobProgressInfo[int ClientId]] ID[16751206]
                        if ((fieldId == 16751206))
                        {
                            fieldValue = this.ClientId;
                            return ClientIdFieldSpecified;
                        }
                        return false;
                    }
                case 7:
                    {
                        // F[PSTArchClientJobProgressInfo[int TaskList]] ID[6583267]
                        if ((fieldId == 6583267))
                        {
                            fieldValue = this.TaskList;
                            return TaskListFieldSpecified;
                        }
                        return false;
                    }
                case 8:
                    {
                        // F[PSTArchClientJobProgressInfo[std::string Comments]] ID[15876628]
                        if ((fieldId == 15876628))
                        {
                            fieldValue = this.Comments;
                            return CommentsFieldSpecified;
                        }
                        // F[PSTArchClientJobProgressInfo[int PercentProgress]] ID[1584498]
                        if ((fieldId == 1584498))
                        {
                            fieldValue = this.PercentProgress;
                            return PercentProgressFieldSpecified;
                        }
                        return false;
                    }
                // Three ids end in 9 (14730929, 147079, 3160999), the largest bucket in this
                // class.
                case 9:
                    {
                        // F[PSTArchClientJobProgressInfo[int NumFiles]] ID[14730929]
                        if ((fieldId == 14730929))
                        {
                            fieldValue = this.NumFiles;
                            return NumFilesFieldSpecified;
                        }
                        // F[PSTArchClientJobProgressInfo[unsigned long long EstTimeToComplete]] ID[147079]
                        if ((fieldId == 147079))
                        {
                            fieldValue = this.EstTimeToComplete;
                            return EstTimeToCompleteFieldSpecified;
                        }
                        // F[PSTArchClientJobProgressInfo[unsigned long long TotalBytes]] ID[3160999]
                        if ((fieldId == 3160999))
                        {
                            fieldValue = this.TotalBytes;
                            return TotalBytesFieldSpecified;
                        }
                        return false;
                    }
            }
            // Reached only for last digits 0, 1 or 3, or for a negative id, since every listed
            // case returns on its own.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property, so a successful write also sets the
        /// FieldSpecified flag. fieldValue must be a boxed value of exactly the field's type:
        /// unboxing a boxed int as long, or null as any value type, throws. An id that matches
        /// nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        // F[PSTArchClientJobProgressInfo[long JobId]] ID[4635032]
                        if ((fieldId == 4635032))
                        {
                            // For example, a boxed int 5 passed for JobId throws
                            // InvalidCastException here; the caller must box a long such as 5L.
                            this.JobId = ((long)(fieldValue));
                        }
                        break;
                    }
                case 4:
                    {
                        // F[PSTArchClientJobProgressInfo[int CurrentTask]] ID[4172414]
                        if ((fieldId == 4172414))
                        {
                            this.CurrentTask = ((int)(fieldValue));
                        }
                        // F[PSTArchClientJobProgressInfo[unsigned long long TotalBytesCompleted]] ID[10356324]
                        if ((fieldId == 10356324))
                        {
                            // Requires a boxed ulong; a boxed long or int with the same numeric
                            // value is rejected by the unbox.
                            this.TotalBytesCompleted = ((ulong)(fieldValue));
                        }
                        break;
                    }
                case 5:
                    {
                        // F[PSTArchClientJobProgressInfo[std::string ErrorString]] ID[3481625]
                        if ((fieldId == 3481625))
                        {
                            // A string cast accepts null, so passing null sets ErrorString to null
                            // and still marks it as specified.
                            this.ErrorString = ((string)(fieldValue));
                        }
                        break;
                    }
                case 6:
                    {
                        // F[PSTArchClientJobProgressInfo[int Status]] ID[3324946]
                        if ((fieldId == 3324946))
                        {
                            this.Status = ((int)(fieldValue));
                        }
                        // F[PSTArchClientJobProgressInfo[int ClientId]] ID[16751206]
                        if ((fieldId == 16751206))
                        {
                            this.ClientId = ((int)(fieldValue));
                        }
                        break;
                    }
                case 7:
                    {
                        // F[PSTArchClientJobProgressInfo[int TaskList]] ID[6583267]
                        if ((fieldId == 6583267))
                        {
                            this.TaskList = ((int)(fieldValue));
                        }
                        break;
                    }
                case 8:
                    {
                        // F[PSTArchClientJobProgressInfo[std::string Comments]] ID[15876628]
                        if ((fieldId == 15876628))
                        {
                            this.Comments = ((string)(fieldValue));
                        }
                        // F[PSTArchClientJobProgressInfo[int PercentProgress]] ID[1584498]
                        if ((fieldId == 1584498))
                        {
                            this.PercentProgress = ((int)(fieldValue));
                        }
                        break;
                    }
                case 9:
                    {
                        // F[PSTArchClientJobProgressInfo[int NumFiles]] ID[14730929]
                        if ((fieldId == 14730929))
                        {
                            this.NumFiles = ((int)(fieldValue));
                        }
                        // F[PSTArchClientJobProgressInfo[unsigned long long EstTimeToComplete]] ID[147079]
                        if ((fieldId == 147079))
                        {
                            this.EstTimeToComplete = ((ulong)(fieldValue));
                        }
                        // F[PSTArchClientJobProgressInfo[unsigned long long TotalBytes]] ID[3160999]
                        if ((fieldId == 3160999))
                        {
                            this.TotalBytes = ((ulong)(fieldValue));
                        }
                        // If neither id in this bucket matched, the break exits with no field
                        // changed and no flag raised.
                        break;
                    }
            }
        }

        /// <summary>
        /// None of the twelve fields is a nested class or list, and the switch has no cases, so
        /// null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to the id used by the other methods;
        /// "status" in lower case is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("Status"):
                    {
                        return 3324946;
                    }
                case ("CurrentTask"):
                    {
                        return 4172414;
                    }
                case ("NumFiles"):
                    {
                        return 14730929;
                    }
                case ("EstTimeToComplete"):
                    {
                        return 147079;
                    }
                case ("Comments"):
                    {
                        return 15876628;
                    }
                case ("TaskList"):
                    {
                        return 6583267;
                    }
                case ("TotalBytes"):
                    {
                        return 3160999;
                    }
                case ("ClientId"):
                    {
                        return 16751206;
                    }
                case ("TotalBytesCompleted"):
                    {
                        return 10356324;
                    }
                case ("PercentProgress"):
                    {
                        return 1584498;
                    }
                case ("ErrorString"):
                    {
                        return 3481625;
                    }
                case ("JobId"):
                    {
                        return 4635032;
                    }
            }
            // 0 means unknown name. Passed back into the id-based methods, 0 % 10 is 0, which has
            // no case here, so getFieldValue returns false and getFieldDef returns null.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef describing one field by name, primitive type and id, or null when the
        /// id is unknown; the trailing two boolean arguments are false for every field in this
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if ((fieldId == 4635032))
                        {
                            // Type tags follow the C# types: int fields use DTYPE_INT_INT, ulong
                            // fields use DTYPE_INT_ULLONG, strings use DTYPE_STRING, and JobId
                            // uses DTYPE_INT_LONG.
                            return new Fdef("JobId", PrimitiveType.DTYPE_INT_LONG, 4635032, false, false);
                        }
                        return null;
                    }
                case 4:
                    {
                        if ((fieldId == 4172414))
                        {
                            return new Fdef("CurrentTask", PrimitiveType.DTYPE_INT_INT, 4172414, false, false);
                        }
                        if ((fieldId == 10356324))
                        {
                            return new Fdef("TotalBytesCompleted", PrimitiveType.DTYPE_INT_ULLONG, 10356324, false, false);
                        }
                        return null;
                    }
                case 5:
                    {
                        if ((fieldId == 3481625))
                        {
                            return new Fdef("ErrorString", PrimitiveType.DTYPE_STRING, 3481625, false, false);
                        }
                        return null;
                    }
                case 6:
                    {
                        if ((fieldId == 3324946))
                        {
                            return new Fdef("Status", PrimitiveType.DTYPE_INT_INT, 3324946, false, false);
                        }
                        if ((fieldId == 16751206))
                        {
                            return new Fdef("ClientId", PrimitiveType.DTYPE_INT_INT, 16751206, false, false);
                        }
                        return null;
                    }
                case 7:
                    {
                        if ((fieldId == 6583267))
                        {
                            return new Fdef("TaskList", PrimitiveType.DTYPE_INT_INT, 6583267, false, false);
                        }
                        return null;
                    }
                case 8:
                    {
                        if ((fieldId == 15876628))
                        {
                            return new Fdef("Comments", PrimitiveType.DTYPE_STRING, 15876628, false, false);
                        }
                        if ((fieldId == 1584498))
                        {
                            return new Fdef("PercentProgress", PrimitiveType.DTYPE_INT_INT, 1584498, false, false);
                        }
                        return null;
                    }
                case 9:
                    {
                        if ((fieldId == 14730929))
                        {
                            return new Fdef("NumFiles", PrimitiveType.DTYPE_INT_INT, 14730929, false, false);
                        }
                        if ((fieldId == 147079))
                        {
                            return new Fdef("EstTimeToComplete", PrimitiveType.DTYPE_INT_ULLONG, 147079, false, false);
                        }
                        if ((fieldId == 3160999))
                        {
                            return new Fdef("TotalBytes", PrimitiveType.DTYPE_INT_ULLONG, 3160999, false, false);
                        }
                        return null;
                    }
            }
            // Covers last digits 0, 1 and 3 and negative ids, none of which has a case.
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so callers may change it without affecting later
        /// calls. It holds all twelve fields in declaration order, with the same names, types and
        /// ids as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> listOfFdefs = new List<Fdef>();
            listOfFdefs.Add(new Fdef("Status", PrimitiveType.DTYPE_INT_INT, 3324946, false, false));
            listOfFdefs.Add(new Fdef("CurrentTask", PrimitiveType.DTYPE_INT_INT, 4172414, false, false));
            listOfFdefs.Add(new Fdef("NumFiles", PrimitiveType.DTYPE_INT_INT, 14730929, false, false));
            listOfFdefs.Add(new Fdef("EstTimeToComplete", PrimitiveType.DTYPE_INT_ULLONG, 147079, false, false));
            listOfFdefs.Add(new Fdef("Comments", PrimitiveType.DTYPE_STRING, 15876628, false, false));
            listOfFdefs.Add(new Fdef("TaskList", PrimitiveType.DTYPE_INT_INT, 6583267, false, false));
            listOfFdefs.Add(new Fdef("TotalBytes", PrimitiveType.DTYPE_INT_ULLONG, 3160999, false, false));
            listOfFdefs.Add(new Fdef("ClientId", PrimitiveType.DTYPE_INT_INT, 16751206, false, false));
            listOfFdefs.Add(new Fdef("TotalBytesCompleted", PrimitiveType.DTYPE_INT_ULLONG, 10356324, false, false));
            listOfFdefs.Add(new Fdef("PercentProgress", PrimitiveType.DTYPE_INT_INT, 1584498, false, false));
            listOfFdefs.Add(new Fdef("ErrorString", PrimitiveType.DTYPE_STRING, 3481625, false, false));
            listOfFdefs.Add(new Fdef("JobId", PrimitiveType.DTYPE_INT_LONG, 4635032, false, false));
            return listOfFdefs;
        }

        /// <summary>
        /// Returns a new attribute instance for a known field id when attributeName is
        /// XmlAttributeAttribute or IMWSDataMember; any other attribute name for a known id gives
        /// null, and an unknown id breaks out to the final null. Every field here is an XML
        /// attribute, matching the XmlAttributeAttribute on each property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if ((fieldId == 4635032))
                        {
                            // The same two-case switch repeats for each field, so a change to one
                            // field's attributes must be made in that field's block only.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        // break rather than return, so an id ending in 2 that is not 4635032 falls
                        // through to the null at the end.
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 4172414))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 10356324))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 3481625))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 3324946))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 16751206))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 6583267))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 15876628))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 1584498))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 14730929))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 147079))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 3160999))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            // Shared exit for unknown ids within a bucket, for buckets with no case, and for
            // negative ids.
            return null;
        }

        /// <summary>
        /// Answers three class-level attribute names with new instances and returns null for any
        /// other name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // Mirrors the XmlRoot on the class declaration: the same element name, an
                        // empty namespace and IsNullable false.
                        return new XmlRootAttribute("App_PSTArchClientJobProgressInfo"){Namespace = "", IsNullable = false};
                    }
            }
            return null;
        }
    }
}
