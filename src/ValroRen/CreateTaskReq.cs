/*
 * Defines a request message with six optional fields: an unsigned and a signed integer and a flag
 * stored as XML attributes, plus three nested objects stored as XML elements. The fields can be
 * reached through ordinary properties or through a numeric-field-ID interface inherited from
 * CSMessageBase. Each property setter sets a matching public Specified flag, so callers can tell
 * an assigned 0, false or null from a value that was never set. setFieldValue assigns through
 * those setters and so marks fields specified, and getFieldValue returns the flag.
 * getNameToFieldId, getFieldDef, getAllFields and the attribute lookups describe the same six
 * fields by their IDs.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ValroRen
{
    // The root name here and the XML attributes on the properties must stay in step with
    // getClassAttribute and getFieldAttribute below, which return newly constructed copies of
    // them.
    [XmlRoot("TMMsg_CreateTaskReq", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]

#pragma warning disable 1591
    public class CreateTaskReq : CSMessageBase
    {
        /// <summary>
        /// Passed to the Cdef built in getClassDef. The field IDs below are switch case labels, so
        /// each must be distinct within the class. None may be 0, which getNameToFieldId returns
        /// for unknown names.
        /// </summary>
        private const int ClassId = 216380445;
        private const int SubmitJobIdFieldId = 444544;
        private const int SOLRAZOInstanceTypeFieldId = 2850579;
        private const int GlobalConfigInfoFieldId = 12311315;
        private const int HeaderFieldId = 3465869;
        private const int ForceMergeFieldId = 279565;
        private const int TaskInfoFieldId = 8963027;

        /// <summary>
        /// Backing fields start at the type defaults (0, false, null); only the flags below record
        /// whether a default was assigned on purpose.
        /// </summary>
        private uint submitJobIdField;
        private int SOLRAZOInstanceTypeField;
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
        private Header headerField;
        private bool forceMergeField;
        private TaskInfo taskInfoField;

        /// <summary>
        /// These flags are public and writable, so code may set or clear one without touching its
        /// value. getFieldValue returns them as they are, so clearing a flag makes that field read
        /// as absent even when its value is non-default.
        /// </summary>
        public bool submitJobIdFieldSpecified = false;
        public bool SOLRAZOInstanceTypeFieldSpecified = false;
        public bool globalConfigInfoFieldSpecified = false;
        public bool headerFieldSpecified = false;
        public bool forceMergeFieldSpecified = false;
        public bool taskInfoFieldSpecified = false;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint submitJobId
        {
            get { return submitJobIdField; }
            set
            {
                // Assigning any value, including 0, marks the field present. Nothing in this class
                // resets the flag to false afterwards.
                submitJobIdField = value;
                submitJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of the flag. The empty setter discards assignments, so writing true or
        /// false here changes nothing.
        /// </summary>
        public bool issubmitJobIdSet
        {
            get { return submitJobIdFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SOLRAZOInstanceType
        {
            get { return SOLRAZOInstanceTypeField; }
            set
            {
                SOLRAZOInstanceTypeField = value;
                SOLRAZOInstanceTypeFieldSpecified = true;
            }
        }
        public bool isSOLRAZOInstanceTypeSet
        {
            get { return SOLRAZOInstanceTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// null is accepted here and still sets the flag, but getFieldValue reports the field as
        /// unspecified because of its null check.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo
        {
            get { return globalConfigInfoField; }
            set
            {
                globalConfigInfoField = value;
                globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet
        {
            get { return globalConfigInfoFieldSpecified; }
            set { }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header
        {
            get { return headerField; }
            set
            {
                headerField = value;
                headerFieldSpecified = true;
            }
        }
        public bool isheaderSet
        {
            get { return headerFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceMerge
        {
            get { return forceMergeField; }
            set
            {
                forceMergeField = value;
                forceMergeFieldSpecified = true;
            }
        }
        public bool isforceMergeSet
        {
            get { return forceMergeFieldSpecified; }
            set { }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskInfo taskInfo
        {
            get { return taskInfoField; }
            set
            {
                taskInfoField = value;
                taskInfoFieldSpecified = true;
            }
        }
        public bool istaskInfoSet
        {
            get { return taskInfoFieldSpecified; }
            set { }
        }

        public CreateTaskReq()
        {
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateTaskReq", "ValroRen", ClassId);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as present. For
        /// an ID not listed, fieldValue is left as the caller passed it and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case SubmitJobIdFieldId:
                    fieldValue = submitJobId;
                    return submitJobIdFieldSpecified;
                case SOLRAZOInstanceTypeFieldId:
                    fieldValue = SOLRAZOInstanceType;
                    return SOLRAZOInstanceTypeFieldSpecified;
                case GlobalConfigInfoFieldId:
                    // A null nested object is replaced by a fresh empty GlobalConfigInfo, so the
                    // caller never receives null. false is returned even when the flag was set by
                    // assigning null.
                    if (globalConfigInfo == null)
                    {
                        fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = globalConfigInfo;
                    return globalConfigInfoFieldSpecified;
                case HeaderFieldId:
                    if (header == null)
                    {
                        fieldValue = new Header();
                        return false;
                    }
                    fieldValue = header;
                    return headerFieldSpecified;
                case ForceMergeFieldId:
                    fieldValue = forceMerge;
                    return forceMergeFieldSpecified;
                case TaskInfoFieldId:
                    if (taskInfo == null)
                    {
                        fieldValue = new TaskInfo();
                        return false;
                    }
                    fieldValue = taskInfo;
                    return taskInfoFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each cast unboxes, so the boxed type must match exactly. A boxed int passed for
        /// submitJobId throws InvalidCastException, and null for any of the three value-type fields
        /// throws NullReferenceException. Unknown IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case SubmitJobIdFieldId:
                    // Assigning through the property rather than the backing field is what sets
                    // submitJobIdFieldSpecified to true.
                    submitJobId = (uint)fieldValue;
                    break;
                case SOLRAZOInstanceTypeFieldId:
                    SOLRAZOInstanceType = (int)fieldValue;
                    break;
                case GlobalConfigInfoFieldId:
                    globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
                    break;
                case HeaderFieldId:
                    header = (Header)fieldValue;
                    break;
                case ForceMergeFieldId:
                    forceMerge = (bool)fieldValue;
                    break;
                case TaskInfoFieldId:
                    taskInfo = (TaskInfo)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every field ID, including the three class-typed ones.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; for example "SubmitJobId" falls to the default and
        /// yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "submitJobId":
                    return SubmitJobIdFieldId;
                case "SOLRAZOInstanceType":
                    return SOLRAZOInstanceTypeFieldId;
                case "globalConfigInfo":
                    return GlobalConfigInfoFieldId;
                case "header":
                    return HeaderFieldId;
                case "forceMerge":
                    return ForceMergeFieldId;
                case "taskInfo":
                    return TaskInfoFieldId;
                default:
                    // 0 matches none of the field IDs, so getFieldDef(0) returns null and
                    // getFieldValue(0, ...) returns false.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call. The name, type tag and ID must agree with
        /// getNameToFieldId and the property types; for example the uint property submitJobId is
        /// tagged UInt. Both trailing flags are false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case SubmitJobIdFieldId:
                    return new XmlManagedMsg.Fdef("submitJobId", XmlManagedMsg.PrimitiveType.UInt, SubmitJobIdFieldId, false, false);
                case SOLRAZOInstanceTypeFieldId:
                    return new XmlManagedMsg.Fdef("SOLRAZOInstanceType", XmlManagedMsg.PrimitiveType.Int, SOLRAZOInstanceTypeFieldId, false, false);
                case GlobalConfigInfoFieldId:
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Class, GlobalConfigInfoFieldId, false, false);
                case HeaderFieldId:
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Class, HeaderFieldId, false, false);
                case ForceMergeFieldId:
                    return new XmlManagedMsg.Fdef("forceMerge", XmlManagedMsg.PrimitiveType.Bool, ForceMergeFieldId, false, false);
                case TaskInfoFieldId:
                    return new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.Class, TaskInfoFieldId, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists attribute-form fields (submitJobId, SOLRAZOInstanceType, forceMerge) before
        /// element-form ones, which differs from declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Each entry is a new Fdef from getFieldDef, so the list holds six non-null entries in
            // the order written.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(getFieldDef(SubmitJobIdFieldId));
            fields.Add(getFieldDef(SOLRAZOInstanceTypeFieldId));
            fields.Add(getFieldDef(ForceMergeFieldId));
            fields.Add(getFieldDef(GlobalConfigInfoFieldId));
            fields.Add(getFieldDef(HeaderFieldId));
            fields.Add(getFieldDef(TaskInfoFieldId));
            return fields;
        }

        /// <summary>
        /// Attribute-form fields answer only XmlAttribute and DataMember, and element-form fields
        /// answer only XmlElement and DataMember. Any other combination breaks out of the inner
        /// switch and reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case SubmitJobIdFieldId:
                case SOLRAZOInstanceTypeFieldId:
                case ForceMergeFieldId:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            // Returns the library's IMWSDataMember in place of the
                            // DataMemberAttribute declared on the property.
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case GlobalConfigInfoFieldId:
                case HeaderFieldId:
                case TaskInfoFieldId:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes. XmlRoot repeats the TMMsg_CreateTaskReq root
        /// name, so renaming the root means changing both places. Any other enum value returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TMMsg_CreateTaskReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
#pragma warning restore 1591
}
