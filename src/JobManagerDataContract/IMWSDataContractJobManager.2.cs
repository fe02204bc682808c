/*
 * Defines two message classes for linking jobs. JobPair ties one parent JobInfo to a list of child
 * JobInfo entries and an integer link type. JobLinking holds a list of JobPair entries, so a whole
 * set of links nests as JobLinking, then JobPair, then JobInfo. Both classes extend CSMessageBase
 * and expose their fields by numeric id through getFieldValue, setFieldValue, getElementInstance,
 * getFieldDef and getFieldAttribute. Each of these switches on the id's last decimal digit, then
 * compares the exact id. getNameToFieldId turns an element name into that id, and every property
 * setter raises a Specified flag that getFieldValue reports back.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;

namespace JobManagerDataContract
{
    /// <summary>
    /// Message pairing one parent job with zero or more child jobs and an integer link type; the
    /// parent and the list of children serialize as child elements, while linkType serializes as an
    /// XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobPair", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobPair : CSMessageBase
    {
        /// <summary>
        /// The ids are compared exactly, but callers first bucket them by id % 10: childJobId ends
        /// in 6, while parentJobId and linkType both end in 8 and share a case. Changing an id
        /// means moving its branch to the case for its new last digit in every switch below.
        /// </summary>
        private const int ClassId = 360834071;
        private const int FieldId_parentJobId = 5802798;
        private const int FieldId_childJobId = 10196476;
        private const int FieldId_linkType = 3024468;

        private JobInfo parentJobIdField;
        private System.Collections.Generic.List<JobInfo> childJobIdField;
        private int linkTypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobInfo parentJobId
        {
            get { return this.parentJobIdField; }
            // Assigning through the property marks the field as specified even when the value is
            // null, so a later getFieldValue can still fall into its null branch.
            set
            {
                this.parentJobIdField = value;
                this.parentJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag; writes to this property have no effect.
        /// </summary>
        public bool isparentJobIdSet
        {
            get { return this.parentJobIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Public and writable, so code can set or clear it directly without going through the
        /// property setter.
        /// </summary>
        public bool parentJobIdFieldSpecified = false;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("childJobId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerDataContract.JobInfo")]
        public System.Collections.Generic.List<JobInfo> childJobId
        {
            get { return this.childJobIdField; }
            set
            {
                this.childJobIdField = value;
                this.childJobIdFieldSpecified = true;
            }
        }
        public bool ischildJobIdSet
        {
            get { return this.childJobIdFieldSpecified; }
            set { }
        }
        public bool childJobIdFieldSpecified = false;

        /// <summary>
        /// Being an int, linkType always has a value (0 by default); only linkTypeFieldSpecified
        /// tells an assigned 0 apart from an unset one.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int linkType
        {
            get { return this.linkTypeField; }
            set
            {
                this.linkTypeField = value;
                this.linkTypeFieldSpecified = true;
            }
        }
        public bool islinkTypeSet
        {
            get { return this.linkTypeFieldSpecified; }
            set { }
        }
        public bool linkTypeFieldSpecified = false;

        /// <summary>
        /// Identifies the class by name, namespace and ClassId to the CSMessageBase machinery.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JobPair", "JobManagerDataContract", ClassId);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was assigned through its
        /// setter. For a null reference field it hands back a fresh empty instance and returns
        /// false, so the caller never receives null for a known field. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 10196476 % 10 is 6, which selects the childJobId branch; 5802798 % 10 and
            // 3024468 % 10 are both 8.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == JobPair.FieldId_childJobId)
                    {
                        if (childJobId == null)
                        {
                            fieldValue = new System.Collections.Generic.List<JobInfo>();
                            return false;
                        }
                        fieldValue = this.childJobId;
                        return childJobIdFieldSpecified;
                    }
                    break;
                // Both ids ending in 8 land here, so the exact comparisons below decide between
                // parentJobId and linkType.
                case 8:
                    if (fieldId == JobPair.FieldId_parentJobId)
                    {
                        if (parentJobId == null)
                        {
                            fieldValue = new JobInfo();
                            return false;
                        }
                        fieldValue = this.parentJobId;
                        return parentJobIdFieldSpecified;
                    }
                    else if (fieldId == JobPair.FieldId_linkType)
                    {
                        // The boxed int is returned even when unset (0); the Specified flag is the
                        // only signal of whether it was assigned.
                        fieldValue = this.linkType;
                        return linkTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Stores a value by field id through the property setters, which also raise the Specified
        /// flags. The casts throw if fieldValue has the wrong type, and unboxing null for linkType
        /// throws as well. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == JobPair.FieldId_childJobId)
                        this.childJobId = (List<JobInfo>)fieldValue;
                    break;
                case 8:
                    if (fieldId == JobPair.FieldId_parentJobId)
                        this.parentJobId = (JobInfo)fieldValue;
                    else if (fieldId == JobPair.FieldId_linkType)
                        this.linkType = (int)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty element for a list field so the caller can fill it and add it to
        /// the list; only childJobId is a list here, so parentJobId and unknown ids get null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == FieldId_childJobId)
                        return new JobInfo();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps an element name to its field id with a case-sensitive exact match; any other name
        /// yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "parentJobId":
                    return FieldId_parentJobId;
                case "childJobId":
                    return FieldId_childJobId;
                case "linkType":
                    return FieldId_linkType;
            }
            return 0;
        }

        /// <summary>
        /// Returns the field's metadata: its name, its primitive kind, its id and a flag that is
        /// true only for the list field childJobId. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == FieldId_childJobId)
                        return new Fdef("childJobId", PrimitiveType.Complex, FieldId_childJobId, true, false);
                    break;
                case 8:
                    if (fieldId == FieldId_parentJobId)
                        return new Fdef("parentJobId", PrimitiveType.Complex, FieldId_parentJobId, false, false);
                    if (fieldId == FieldId_linkType)
                        return new Fdef("linkType", PrimitiveType.Int, FieldId_linkType, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the same three definitions that getFieldDef returns, in the order linkType,
        /// parentJobId, childJobId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("linkType", PrimitiveType.Int, FieldId_linkType, false, false));
            fields.Add(new Fdef("parentJobId", PrimitiveType.Complex, FieldId_parentJobId, false, false));
            fields.Add(new Fdef("childJobId", PrimitiveType.Complex, FieldId_childJobId, true, false));

            return fields;
        }

        /// <summary>
        /// Rebuilds the attribute of the requested kind for a field on each call. A kind the field
        /// does not carry returns null; for example, asking for XmlElement on linkType gives null,
        /// because it only has XmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == FieldId_childJobId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Names the element childJobId explicitly, so each list item is
                                // written as a repeated childJobId element.
                                System.Xml.Serialization.XmlElementAttribute att_childJobId = new System.Xml.Serialization.XmlElementAttribute("childJobId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return att_childJobId;
                            case AttributeEnum.List:
                                ListAttribute list_JobManagerMsg_JobInfo = new ListAttribute("JobManagerMsg.JobInfo");
                                return list_JobManagerMsg_JobInfo;
                            case AttributeEnum.DataMember:
                                IMWSDataMember attd = new IMWSDataMember();
                                return attd;
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == FieldId_parentJobId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // No element name is passed here, so XmlSerializer falls back to
                                // the member name, parentJobId.
                                System.Xml.Serialization.XmlElementAttribute att_parentJobId = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return att_parentJobId;
                            case AttributeEnum.DataMember:
                                IMWSDataMember attd = new IMWSDataMember();
                                return attd;
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == FieldId_linkType)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute att_linkType = new System.Xml.Serialization.XmlAttributeAttribute();
                                return att_linkType;
                            case AttributeEnum.DataMember:
                                IMWSDataMember attd = new IMWSDataMember();
                                return attd;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh instance for DataContract, Serializable or XmlRoot, mirroring the
        /// attributes declared on the class; any other kind gives null. The root name and empty
        /// namespace must stay in step with the XmlRoot attribute above JobPair.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    IMWSDataContract attdc = new IMWSDataContract();
                    return attdc;
                case AttributeEnum.Serializable:
                    SerializableAttribute atts = new SerializableAttribute();
                    return atts;
                case AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute atr = new System.Xml.Serialization.XmlRootAttribute("JobManager_JobPair") { Namespace = "", IsNullable = false };
                    return atr;
            }
            return null;
        }
    }

    /// <summary>
    /// Message that carries a list of JobPair links under the root element JobManager_JobLinking.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobLinking", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobLinking : CSMessageBase
    {
        /// <summary>
        /// FieldId_link ends in 0 (3321850 % 10 is 0), so every per-field switch in this class has
        /// only a case 0.
        /// </summary>
        private const int ClassId = 367052619;
        private const int FieldId_link = 3321850;

        private System.Collections.Generic.List<JobPair> linkField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("link", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JobPair")]
        public System.Collections.Generic.List<JobPair> link
        {
            get { return this.linkField; }
            set
            {
                this.linkField = value;
                this.linkFieldSpecified = true;
            }
        }
        public bool islinkSet
        {
            get { return this.linkFieldSpecified; }
            set { }
        }
        public bool linkFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("JobLinking", "JobManagerDataContract", ClassId);
        }

        /// <summary>
        /// Same contract as in JobPair: a null list comes back as a new empty List&lt;JobPair&gt;
        /// with false, a set list comes back with its Specified flag, and an unknown id returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // A 0 returned by getNameToFieldId for an unknown name also reaches this case,
                // since 0 % 10 is 0, but it fails the exact id check and ends in return false.
                case 0:
                    if (fieldId == JobLinking.FieldId_link)
                    {
                        if (link == null)
                        {
                            fieldValue = new System.Collections.Generic.List<JobPair>();
                            return false;
                        }
                        fieldValue = this.link;
                        return linkFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The cast throws if fieldValue is not a List&lt;JobPair&gt;; a null value is stored and
        /// still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == JobLinking.FieldId_link)
                        this.link = (List<JobPair>)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Gives a new JobPair for the caller to fill as one element of link.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == FieldId_link)
                        return new JobPair();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "link" is recognized; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "link":
                    return FieldId_link;
            }
            return 0;
        }

        /// <summary>
        /// The true flag marks link as a list field, matching the childJobId definition in JobPair.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == FieldId_link)
                        return new Fdef("link", PrimitiveType.Complex, FieldId_link, true, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Holds the single definition that getFieldDef returns for FieldId_link.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("link", PrimitiveType.Complex, FieldId_link, true, false));

            return fields;
        }

        /// <summary>
        /// Each call creates a new XmlElement, List or DataMember attribute for link; any other
        /// kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == FieldId_link)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute att_link = new System.Xml.Serialization.XmlElementAttribute("link") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return att_link;
                            case AttributeEnum.List:
                                ListAttribute list_JobManagerMsg_JobPair = new ListAttribute("JobManagerMsg.JobPair");
                                return list_JobManagerMsg_JobPair;
                            case AttributeEnum.DataMember:
                                IMWSDataMember attd = new IMWSDataMember();
                                return attd;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes and returns a new instance per call; the XmlRoot name
        /// JobManager_JobLinking must match the declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    IMWSDataContract attdc = new IMWSDataContract();
                    return attdc;
                case AttributeEnum.Serializable:
                    SerializableAttribute atts = new SerializableAttribute();
                    return atts;
                case AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute atr = new System.Xml.Serialization.XmlRootAttribute("JobManager_JobLinking") { Namespace = "", IsNullable = false };
                    return atr;
            }
            return null;
        }
    }
}
