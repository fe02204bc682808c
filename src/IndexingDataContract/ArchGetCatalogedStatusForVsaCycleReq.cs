/*
 * Holds a message with four optional scalars: a job id, a commcell id, a copy precedence and a
 * snap-job flag. It exposes them both as ordinary properties and through numeric-field-id
 * accessors inherited from CSMessageBase. Each property setter stores the value and raises a
 * matching public Specified flag, so a field counts as present only after it has been assigned.
 * The id-based methods share one fixed table: getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then find that id by bucketing
 * on its last decimal digit before an exact compare.
 */
namespace IndexingDataContract
{
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ArchGetCatalogedStatusForVsaCycleReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchGetCatalogedStatusForVsaCycleReq : CSMessageBase
    {
        /// <summary>
        /// Presence flags, one per value. They start false, are raised only by the property
        /// setters, and are what getFieldValue returns. Because they are public fields they can
        /// also be reset directly, which hides a stored value from getFieldValue without clearing
        /// it.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool commcellIdFieldSpecified = false;
        public bool copyPrecedenceFieldSpecified = false;
        public bool snapJobFieldSpecified = false;

        /// <summary>
        /// Backing storage. An unset field reads as its type default (0 or false), which looks the
        /// same as an explicit 0 or false except through the flags above.
        /// </summary>
        private ulong jobIdField;
        private ulong commcellIdField;
        private int copyPrecedenceField;
        private bool snapJobField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            // Assigning any value, including 0, marks the field as present; nothing in this class
            // ever lowers the flag again.
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag in practice: the setter body is empty, so assigning
        /// to this property is silently discarded and leaves the flag unchanged.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool snapJob
        {
            get
            {
                return this.snapJobField;
            }
            set
            {
                this.snapJobField = value;
                this.snapJobFieldSpecified = true;
            }
        }

        public bool issnapJobSet
        {
            get
            {
                return this.snapJobFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Describes this message by its class name, its namespace and a fixed integer, building a
        /// new Cdef on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ArchGetCatalogedStatusForVsaCycleReq","IndexingDataContract",821365437);
        }
        /// <summary>
        /// Looks a field up by id, writes its current value into fieldValue and returns whether it
        /// was set. For example, 12336991 % 10 is 1, so it lands in case 1 and yields
        /// copyPrecedence. The value is written even when the flag is false, so a false return may
        /// come with a default 0 or false. An unknown id returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Every id must sit in the case matching its last digit. A new field needs an entry
            // here and in the same bucket of setFieldValue, getFieldDef and getFieldAttribute,
            // plus lines in getNameToFieldId and getAllFields.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12336991)
                    {
                        fieldValue = copyPrecedence;
                        return copyPrecedenceFieldSpecified;
                    }
                    if (fieldId == 11315091)
                    {
                        fieldValue = snapJob;
                        return snapJobFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11270185)
                    {
                        fieldValue = commcellId;
                        return commcellIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Stores a value by id through the property setter, so the presence flag is raised as
        /// well. The casts unbox, so fieldValue must be boxed as exactly the field's type: an int
        /// passed for jobId, or null for any of these value-type fields, throws. Ids that match no
        /// case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12336991)
                    {
                        copyPrecedence = (int)fieldValue;
                    }
                    else if (fieldId == 11315091)
                    {
                        snapJob = (bool)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        jobId = (ulong)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        commcellId = (ulong)fieldValue;
                    }
                    break;
           }
        }
        /// <summary>
        /// No field of this message is a nested element, so the switch has no cases and null is
        /// returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by case-sensitive match. Any other name, including a
        /// differently cased one, gives 0, which no per-id method here recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobId":
                    return 633272;
                case "commcellId":
                    return 11270185;
                case "copyPrecedence":
                    return 12336991;
                case "snapJob":
                    return 11315091;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a fresh Fdef holding the name, primitive type and id for a known id; unknown ids
        /// give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12336991)
                    {
                        return new Fdef("copyPrecedence", PrimitiveType.Int, 12336991, false, false);
                    }
                    if (fieldId == 11315091)
                    {
                        return new Fdef("snapJob", PrimitiveType.Boolean, 11315091, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.UnsignedLong, 633272, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 11270185)
                    {
                        return new Fdef("commcellId", PrimitiveType.UnsignedLong, 11270185, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call, in property declaration order, so changes a caller
        /// makes to it stay local.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFieldsList = new List<Fdef>();
            allFieldsList.Add(new Fdef("jobId", PrimitiveType.UnsignedLong, 633272, false, false));
            allFieldsList.Add(new Fdef("commcellId", PrimitiveType.UnsignedLong, 11270185, false, false));
            allFieldsList.Add(new Fdef("copyPrecedence", PrimitiveType.Int, 12336991, false, false));
            allFieldsList.Add(new Fdef("snapJob", PrimitiveType.Boolean, 11315091, false, false));
            return allFieldsList;
        }
        /// <summary>
        /// For a known id, returns a fresh XmlAttributeAttribute or IMWSDataMember, matching the
        /// two attributes on each property. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12336991)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeDefn:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberDefn:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11315091)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeDefn:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberDefn:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeDefn:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberDefn:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeDefn:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberDefn:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request. The XmlRoot name here must stay equal to
        /// the one declared on the class, and the data contract kind is answered with
        /// IMWSDataContract. Unrecognized kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractDefn:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableDefn:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootDefn:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ArchGetCatalogedStatusForVsaCycleReq"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
