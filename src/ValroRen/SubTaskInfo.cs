/*
 * Holds one message whose eight values (two integers, an enum, three nested messages and two
 * lists) can be set and read either through typed properties or generically through numeric field
 * ids. Each property setter stores the value and raises a matching public flag, and every by-id
 * method reads or writes those same backing fields and flags, so a value set through one route is
 * seen by the other. The by-id methods first branch on the id modulo 10 and then compare the full
 * id, and getNameToFieldId turns field names into those ids. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and the class again in the same
 * terms as the attributes declared on them.
 */
using System;

namespace ValroRen
{
    /// <summary>
    /// The root element name and settings on these class attributes are repeated by hand in
    /// getClassAttribute, so a change here needs the same change there.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("TMMsg_SubTaskInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SubTaskInfo : CSMessageBase
    {
        /// <summary>
        /// Backing value for relativeTime. It defaults to 0, and until something assigns it,
        /// getFieldValue returns that 0 together with a false result.
        /// </summary>
        private int relativeTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int relativeTime
        {
            get
            {
                return this.relativeTimeField;
            }
            set
            {
                // Raising the flag on every assignment, even of 0, is what lets getFieldValue tell
                // an explicit 0 from a value that was never set.
                this.relativeTimeField = value;
                this.relativeTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable directly, so code can clear or raise it without touching the value.
        /// getFieldValue returns this flag as its result for relativeTime.
        /// </summary>
        public bool relativeTimeFieldSpecified = false;
        /// <summary>
        /// Read-only view of the flag: the empty setter discards whatever is assigned, so this
        /// changes only through relativeTime or relativeTimeFieldSpecified.
        /// </summary>
        public bool isrelativeTimeSet
        {
            get { return this.relativeTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing value for nextScheduleTime, with the same default-0 and flag behaviour as
        /// relativeTime.
        /// </summary>
        private int nextScheduleTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nextScheduleTime
        {
            get
            {
                return this.nextScheduleTimeField;
            }
            set
            {
                // As with relativeTime, the flag records that an assignment happened, not that the
                // value is non-zero.
                this.nextScheduleTimeField = value;
                this.nextScheduleTimeFieldSpecified = true;
            }
        }
        public bool nextScheduleTimeFieldSpecified = false;
        public bool isnextScheduleTimeSet
        {
            get { return this.nextScheduleTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested message, null until assigned. When it is null, getFieldValue hands out a new
        /// SubTask instead.
        /// </summary>
        private SubTask subTaskField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubTask subTask
        {
            get
            {
                return this.subTaskField;
            }
            set
            {
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and then returns false, so a null subTask reads as unset by id.
                this.subTaskField = value;
                this.subTaskFieldSpecified = true;
            }
        }
        public bool subTaskFieldSpecified = false;
        public bool issubTaskSet
        {
            get { return this.subTaskFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested message with the same null handling as subTask: a null value reads as unset by
        /// id.
        /// </summary>
        private Pattern patternField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Pattern pattern
        {
            get
            {
                return this.patternField;
            }
            set
            {
                this.patternField = value;
                this.patternFieldSpecified = true;
            }
        }
        public bool patternFieldSpecified = false;
        public bool ispatternSet
        {
            get { return this.patternFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested options message; null handling matches subTask and pattern.
        /// </summary>
        private JobOption optionsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobOption options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        public bool optionsFieldSpecified = false;
        public bool isoptionsSet
        {
            get { return this.optionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Repeated child elements named files. The getter returns the list itself, so adding items
        /// to it does not raise filesFieldSpecified; only assigning a list does.
        /// </summary>
        private System.Collections.Generic.List<SubTaskFiles> filesField;

        [System.Xml.Serialization.XmlElementAttribute("files", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.SubTaskFiles")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SubTaskFiles> files
        {
            get
            {
                return this.filesField;
            }
            set
            {
                // Assigning any list, including null, raises the flag.
                this.filesField = value;
                this.filesFieldSpecified = true;
            }
        }
        public bool filesFieldSpecified = false;
        public bool isfilesSet
        {
            get { return this.filesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Repeated child elements named summaryOption, with the same list and flag behaviour as
        /// files.
        /// </summary>
        private System.Collections.Generic.List<IdId> summaryOptionField;

        [System.Xml.Serialization.XmlElementAttribute("summaryOption", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.IdId")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdId> summaryOption
        {
            get
            {
                return this.summaryOptionField;
            }
            set
            {
                this.summaryOptionField = value;
                this.summaryOptionFieldSpecified = true;
            }
        }
        public bool summaryOptionFieldSpecified = false;
        public bool issummaryOptionSet
        {
            get { return this.summaryOptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts as OVERWRITE while its flag stays false, so by id it reads as OVERWRITE with a
        /// false result until something assigns it, even if the assigned value is OVERWRITE again.
        /// </summary>
        private TModifyOperationType subTaskOperationField = TModifyOperationType.OVERWRITE;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TModifyOperationType subTaskOperation
        {
            get
            {
                return this.subTaskOperationField;
            }
            set
            {
                this.subTaskOperationField = value;
                this.subTaskOperationFieldSpecified = true;
            }
        }
        public bool subTaskOperationFieldSpecified = false;
        public bool issubTaskOperationSet
        {
            get { return this.subTaskOperationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number;
        /// nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SubTaskInfo",
                                           "ValroRen",
                                           206327315);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether it counts as set. The id is
        /// bucketed by its last decimal digit and then compared in full; for example, 14216080 % 10
        /// = 0 selects case 0 and matches pattern. An unknown id returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative id gives a negative remainder, which matches no case and falls
            // through to the final return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14216080)//"pattern"
                    {
                        // For message and list fields, a null value produces a new empty instance
                        // and false, so callers receive a non-null object. The new instance is not
                        // stored back into the field.
                        if ((pattern) == null)
                        {
                            fieldValue = new Pattern();
                            return false;
                        }
                        fieldValue = (Pattern)pattern;
                        return patternFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 13548151)//"files"
                    {
                        if ((files) == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SubTaskFiles>();
                            return false;
                        }
                        fieldValue = (System.Collections.Generic.List<SubTaskFiles>)files;
                        return filesFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 16695042)//"subTaskOperation"
                    {
                        // Enum and int fields have no null case. The value is boxed and returned
                        // even when unset, and the flag alone decides the result.
                        fieldValue = (TModifyOperationType)subTaskOperation;
                        return subTaskOperationFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 10504165)//"subTask"
                    {
                        if ((subTask) == null)
                        {
                            fieldValue = new SubTask();
                            return false;
                        }
                        fieldValue = (SubTask)subTask;
                        return subTaskFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 8816286)//"options"
                    {
                        if ((options) == null)
                        {
                            fieldValue = new JobOption();
                            return false;
                        }
                        fieldValue = (JobOption)options;
                        return optionsFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 13204409)//"relativeTime"
                    {
                        // relativeTime, nextScheduleTime and summaryOption all end in 9 (13204409,
                        // 10764439, 15157179), so this if-chain tells them apart within case 9.
                        fieldValue = (Int32)relativeTime;
                        return relativeTimeFieldSpecified;
                    }
                    else
                        if (fieldId == 10764439)//"nextScheduleTime"
                    {
                        fieldValue = (Int32)nextScheduleTime;
                        return nextScheduleTimeFieldSpecified;
                    }
                    else
                        if (fieldId == 15157179)//"summaryOption"
                    {
                        if ((summaryOption) == null)
                        {
                            // Same substitution as for files: an empty list stands in for null and
                            // the result is false.
                            fieldValue = new System.Collections.Generic.List<IdId>();
                            return false;
                        }
                        fieldValue = (System.Collections.Generic.List<IdId>)summaryOption;
                        return summaryOptionFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every assignment also raises that field's flag.
        /// fieldValue must match the field's declared type: the int fields need a boxed Int32, so a
        /// boxed long or a null throws on unboxing. The message and list fields accept null, which
        /// still raises the flag. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14216080)//"pattern"
                        pattern = (Pattern)fieldValue;
                    break;
                case 1:
                    if (fieldId == 13548151)//"files"
                        files = (System.Collections.Generic.List<SubTaskFiles>)fieldValue;
                    break;
                case 2:
                    if (fieldId == 16695042)//"subTaskOperation"
                        subTaskOperation = (TModifyOperationType)fieldValue;
                    break;
                case 5:
                    if (fieldId == 10504165)//"subTask"
                        subTask = (SubTask)fieldValue;
                    break;
                case 6:
                    if (fieldId == 8816286)//"options"
                        options = (JobOption)fieldValue;
                    break;
                case 9:
                    // An id ending in 9 that matches none of these three is ignored without error.
                    if (fieldId == 13204409)//"relativeTime"
                        relativeTime = (Int32)fieldValue;
                    else
                        if (fieldId == 10764439)//"nextScheduleTime"
                        nextScheduleTime = (Int32)fieldValue;
                    else
                        if (fieldId == 15157179)//"summaryOption"
                        summaryOption = (System.Collections.Generic.List<IdId>)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty element only for the two list fields: a SubTaskFiles for files and
        /// an IdId for summaryOption. Every other id returns null, including the single-message
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13548151)//"files"
                        return new SubTaskFiles();
                    break;
                case 9:
                    if (fieldId == 15157179)//"summaryOption"
                        return new IdId();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match; any other name returns 0.
        /// Passing that 0 on to the by-id methods does no harm: 0 % 10 = 0 reaches case 0, fails
        /// the pattern comparison, and yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "relativeTime":
                    return 13204409;
                case "nextScheduleTime":
                    return 10764439;
                case "subTask":
                    return 10504165;
                case "pattern":
                    return 14216080;
                case "options":
                    return 8816286;
                case "files":
                    return 13548151;
                case "summaryOption":
                    return 15157179;
                case "subTaskOperation":
                    return 16695042;
            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh description of one field, or returns null for an unknown id. The fourth
        /// constructor argument is true only for the two List fields, and the fifth only for the
        /// enum field subTaskOperation.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14216080)//"pattern"
                        return new XmlManagedMsg.Fdef("pattern",
                                                       XmlManagedMsg.PrimitiveType.Msg,
                                                       14216080,
                                                       false,
                                                       false);
                    break;
                case 1:
                    if (fieldId == 13548151)//"files"
                        return new XmlManagedMsg.Fdef("files",
                                                       XmlManagedMsg.PrimitiveType.Msg,
                                                       13548151,
                                                       true,
                                                       false);
                    break;
                case 2:
                    if (fieldId == 16695042)//"subTaskOperation"
                        return new XmlManagedMsg.Fdef("subTaskOperation",
                                                       XmlManagedMsg.PrimitiveType.Enum,
                                                       16695042,
                                                       false,
                                                       true);
                    break;
                case 5:
                    if (fieldId == 10504165)//"subTask"
                        return new XmlManagedMsg.Fdef("subTask",
                                                       XmlManagedMsg.PrimitiveType.Msg,
                                                       10504165,
                                                       false,
                                                       false);
                    break;
                case 6:
                    if (fieldId == 8816286)//"options"
                        return new XmlManagedMsg.Fdef("options",
                                                       XmlManagedMsg.PrimitiveType.Msg,
                                                       8816286,
                                                       false,
                                                       false);
                    break;
                case 9:
                    if (fieldId == 13204409)//"relativeTime"
                        return new XmlManagedMsg.Fdef("relativeTime",
                                                       XmlManagedMsg.PrimitiveType.PRIMITIVE_INT,
                                                       13204409,
                                                       false,
                                                       false);
                    else
                        if (fieldId == 10764439)//"nextScheduleTime"
                        return new XmlManagedMsg.Fdef("nextScheduleTime",
                                                       XmlManagedMsg.PrimitiveType.PRIMITIVE_INT,
                                                       10764439,
                                                       false,
                                                       false);
                    else
                        if (fieldId == 15157179)//"summaryOption"
                        return new XmlManagedMsg.Fdef("summaryOption",
                                                       XmlManagedMsg.PrimitiveType.Msg,
                                                       15157179,
                                                       true,
                                                       false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists all eight fields in a fixed order: the three XML-attribute fields first, then the
        /// five element fields, which differs from declaration order. Each entry repeats what
        /// getFieldDef builds for the same id, so the two methods must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("relativeTime",
                                                 XmlManagedMsg.PrimitiveType.PRIMITIVE_INT,
                                                 13204409,
                                                 false,
                                                 false));
            fdefList.Add(new XmlManagedMsg.Fdef("nextScheduleTime",
                                                 XmlManagedMsg.PrimitiveType.PRIMITIVE_INT,
                                                 10764439,
                                                 false,
                                                 false));
            fdefList.Add(new XmlManagedMsg.Fdef("subTaskOperation",
                                                 XmlManagedMsg.PrimitiveType.Enum,
                                                 16695042,
                                                 false,
                                                 true));
            fdefList.Add(new XmlManagedMsg.Fdef("subTask",
                                                 XmlManagedMsg.PrimitiveType.Msg,
                                                 10504165,
                                                 false,
                                                 false));
            fdefList.Add(new XmlManagedMsg.Fdef("pattern",
                                                 XmlManagedMsg.PrimitiveType.Msg,
                                                 14216080,
                                                 false,
                                                 false));
            fdefList.Add(new XmlManagedMsg.Fdef("options",
                                                 XmlManagedMsg.PrimitiveType.Msg,
                                                 8816286,
                                                 false,
                                                 false));
            fdefList.Add(new XmlManagedMsg.Fdef("files",
                                                 XmlManagedMsg.PrimitiveType.Msg,
                                                 13548151,
                                                 true,
                                                 false));
            fdefList.Add(new XmlManagedMsg.Fdef("summaryOption",
                                                 XmlManagedMsg.PrimitiveType.Msg,
                                                 15157179,
                                                 true,
                                                 false));
            return fdefList;
        }

        /// <summary>
        /// Returns freshly built attribute objects describing one field. The int and enum fields
        /// get XmlAttributeAttribute, the message and list fields get an unqualified
        /// XmlElementAttribute, and only the two lists answer XmlMessageFieldList. An attribute
        /// kind a field does not handle, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14216080)//"pattern"
                        switch (attributeName)
                        {
                            // pattern, subTask and options pass no element name here, while files
                            // and summaryOption pass theirs explicitly, mirroring the property
                            // declarations.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ScriptDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    break;
                case 1:
                    if (fieldId == 13548151)//"files"
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("files") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlMessageFieldList:
                                return new XmlManagedMsg.ListAttribute("EvveTix.SubTaskFiles");
                            case XmlManagedMsg.AttributeEnum.ScriptDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    break;
                case 2:
                    if (fieldId == 16695042)//"subTaskOperation"
                        switch (attributeName)
                        {
                            // subTaskOperation answers only XmlAttribute and ScriptDataMember;
                            // asking it for XmlElement returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ScriptDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    break;
                case 5:
                    if (fieldId == 10504165)//"subTask"
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ScriptDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    break;
                case 6:
                    if (fieldId == 8816286)//"options"
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ScriptDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    break;
                case 9:
                    if (fieldId == 13204409)//"relativeTime"
                        switch (attributeName)
                        {
                            // The two int fields are described as XML attributes, matching
                            // XmlAttributeAttribute on their properties.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ScriptDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else
                        if (fieldId == 10764439)//"nextScheduleTime"
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ScriptDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else
                        if (fieldId == 15157179)//"summaryOption"
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("summaryOption") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlMessageFieldList:
                                return new XmlManagedMsg.ListAttribute("EvveTix.IdId");
                            case XmlManagedMsg.AttributeEnum.ScriptDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute object for the three class-level kinds handled here; any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ScriptDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the root name, the empty namespace and the non-nullable setting from
                    // the class declaration, so both places must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SubTaskInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
