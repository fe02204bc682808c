/*
 * Carries a response message that holds a status integer and a list of per-job entries. Both
 * values are reachable through ordinary properties and through a set of overrides keyed by integer
 * field ids. Each property setter also raises a matching public flag, so callers can tell an
 * assigned value from one left at its default. The overrides let generic message code look up a
 * field id by name, read or write a value by id, describe each field, create list elements and
 * fetch serializer attributes. Each id-based switch first branches on the id's last decimal digit
 * and then matches the full id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

#pragma warning disable 0108

// 
// This source code was auto-generated 
//

namespace IndexingDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// Marks the type for binary serialization and names its XML root element, with an empty
    /// namespace; getClassAttribute returns new instances of these same attributes on request.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Indexing_ArchGetCatalogedStatusForVsaCycleResp", Namespace="", IsNullable=false)]

    [System.Runtime.Serialization.DataContractAttribute]
    public class ArchGetCatalogedStatusForVsaCycleResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for jobList; it stays null until assigned, and getFieldValue hands out an
        /// empty list in its place while it is null.
        /// </summary>
        private System.Collections.Generic.List<ArchGetCatalogedStatusForVsaCycleResp_jobs> jobListField;

        /// <summary>
        /// Backing store for status; its default of 0 looks the same as an assigned 0, and only
        /// statusFieldSpecified tells the two apart.
        /// </summary>
        private int statusField;

        [XmlElementAttribute("jobList", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.ArchGetCatalogedStatusForVsaCycleResp_jobs")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ArchGetCatalogedStatusForVsaCycleResp_jobs> jobList
        {
            get
            {
                return this.jobListField;
            }
            set
            {
                this.jobListField = value;
                // Assigning even null marks the list as specified, so the flag records that the
                // setter ran, not that the list has content.
                this.jobListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of jobListFieldSpecified; the setter body is empty, so assigning here
        /// changes nothing, and the flag changes only through the jobList setter or by writing the
        /// public field directly.
        /// </summary>
        public bool isjobListSet
        {
            get
            {
                return this.jobListFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Setting status to 0 still marks it specified, which is how an explicit zero
                // differs from an unset value.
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
        /// Public presence flags that start false; they are plain fields, so outside code can set
        /// or clear them without touching the values.
        /// </summary>
        public bool jobListFieldSpecified = false;

        public bool statusFieldSpecified = false;

        public override Cdef getClassDef()
        {
            // Builds a new descriptor on every call from the class name, its namespace and a fixed
            // numeric id.
            return new Cdef("ArchGetCatalogedStatusForVsaCycleResp", "IndexingDataContract", 816598417);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field was marked
        /// specified; for an unknown id it returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit of the id, then on the full id: 13488114 % 10 is
            // 4 and 4692475 % 10 is 5, so each bucket here holds exactly one field.
            switch (fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 13488114:
                            // The int is boxed into fieldValue; the return value, not the value,
                            // tells whether status was ever assigned.
                            fieldValue = status;
                            return statusFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 4692475:
                            // A null list is never handed out: the caller gets a fresh empty list
                            // together with false, so it can iterate without a null check yet
                            // still see the list as unset.
                            if(jobList == null)
                            {
                                fieldValue = (System.Collections.Generic.List<ArchGetCatalogedStatusForVsaCycleResp_jobs>)new System.Collections.Generic.List<ArchGetCatalogedStatusForVsaCycleResp_jobs>();
                                return false;
                            }
                            fieldValue = jobList;
                            return jobListFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Routes a boxed value to the property setter for fieldId, which also marks the field
        /// specified; unknown ids fall through both switches and are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 13488114:
                            // Unboxing needs a boxed int exactly: null raises
                            // NullReferenceException, and a boxed long or any other type raises
                            // InvalidCastException.
                            status = (int)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 4692475:
                            // A null fieldValue passes the cast and stores null, while still
                            // setting jobListFieldSpecified to true.
                            jobList = (System.Collections.Generic.List<ArchGetCatalogedStatusForVsaCycleResp_jobs>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new empty element object for a list field, which a reader can fill in before
        /// adding it; only jobList has an element type here, so every other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int tSwitch = fieldId%10;
            switch (tSwitch)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4692475:
                            return new ArchGetCatalogedStatusForVsaCycleResp_jobs();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its field id with a case-sensitive match; an unknown name
        /// returns 0, which matches no case in getFieldValue, setFieldValue or getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobList":
                    return 4692475;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue; the fourth Fdef argument is true only
        /// for the list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 13488114:
                            return new Fdef("status", PrimitiveType.cInt32Value, 13488114, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 4692475:
                            return new Fdef("jobList", PrimitiveType.cCollectionValue, 4692475, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, with status before jobList, which is the reverse of the
        /// order the properties are declared in.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("status", PrimitiveType.cInt32Value, 13488114, false, false));
            ret.Add(new Fdef("jobList", PrimitiveType.cCollectionValue, 4692475, true, false));
            return ret;
        }
        /// <summary>
        /// Switches on the full id without the digit bucket and returns a new attribute matching
        /// the one on the property; any id and attribute-kind pair not listed returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 13488114:
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default: 
                            break;
                    }
                    break;
                case 4692475:
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENTATTRIBUTE:
                            return new global::System.Xml.Serialization.XmlElementAttribute("jobList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LISTATTRIBUTE:
                            return new global::XmlManagedMsg.ListAttribute("IndexingMsg.ArchGetCatalogedStatusForVsaCycleResp_jobs");
                        case AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default: 
                            break;
                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Returns new class-level attribute objects by kind, or null for any other kind; the root
        /// name and namespace match the XmlRoot attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACTATTRIBUTE:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ArchGetCatalogedStatusForVsaCycleResp"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
