/*
 * Holds the state of one redistribution job as nine scalar fields: identifiers, timing text,
 * progress and container counts, a target node and a status. These fields can be read and written
 * through properties or through numeric ids. Every setter raises a public specified flag, and
 * getFieldValue returns that flag, so an unassigned int reads as 0 but reports false. The id
 * methods choose a branch by the id's last decimal digit and then test the full id; two ids share
 * digit 3, and digits 0 and 5 have no field. getNameToFieldId, getFieldDef and getAllFields repeat
 * the same id table and must stay in step.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace BelriTra
{

    /// <summary>
    /// All nine properties are declared as XML attributes, so XmlSerializer writes them on the
    /// EVGui_RedistributionJob element rather than as child elements; getClassAttribute returns the
    /// same class-level attributes.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_RedistributionJob", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class RedistributionJob : CSMessageBase
    {

        /// <summary>
        /// String fields are stored as given; no format or emptiness check happens in this class.
        /// </summary>
        private string rblIdField;

        /// <summary>
        /// Time values are kept as raw strings; nothing here parses them, so any text passes
        /// through.
        /// </summary>
        private string estimatedCompletionTimeField;

        private string inProgressReasonField;

        /// <summary>
        /// There is no range check here; any int is stored and returned as is.
        /// </summary>
        private int progressField;

        private string startTimeField;

        /// <summary>
        /// totalContainers and completedContainer are independent, and nothing here keeps
        /// completedContainer at or below totalContainers.
        /// </summary>
        private int totalContainersField;

        private string targetNodeField;

        private int completedContainerField;

        private string statusField;

        /// <summary>
        /// An XmlAttribute with no name makes XmlSerializer use the property name, rblId, as the
        /// attribute name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string rblId
        {
            get
            {
                return this.rblIdField;
            }
            set
            {
                this.rblIdField = value;
                // Turned true on every assignment, null included, and never reset by this class;
                // each property below follows the same pattern.
                this.rblIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so clear the flag through rblIdFieldSpecified
        /// instead; each is...Set property below behaves the same way.
        /// </summary>
        public bool isrblIdSet { get { return this.rblIdFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string estimatedCompletionTime
        {
            get
            {
                return this.estimatedCompletionTimeField;
            }
            set
            {
                this.estimatedCompletionTimeField = value;
                this.estimatedCompletionTimeFieldSpecified = true;
            }
        }

        public bool isestimatedCompletionTimeSet { get { return this.estimatedCompletionTimeFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string inProgressReason
        {
            get
            {
                return this.inProgressReasonField;
            }
            set
            {
                this.inProgressReasonField = value;
                this.inProgressReasonFieldSpecified = true;
            }
        }

        public bool isinProgressReasonSet { get { return this.inProgressReasonFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int progress
        {
            get
            {
                return this.progressField;
            }
            set
            {
                this.progressField = value;
                // For int fields the flag is the only way to tell an assigned 0 from the default
                // 0.
                this.progressFieldSpecified = true;
            }
        }

        public bool isprogressSet { get { return this.progressFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet { get { return this.startTimeFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int totalContainers
        {
            get
            {
                return this.totalContainersField;
            }
            set
            {
                this.totalContainersField = value;
                this.totalContainersFieldSpecified = true;
            }
        }

        public bool istotalContainersSet { get { return this.totalContainersFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string targetNode
        {
            get
            {
                return this.targetNodeField;
            }
            set
            {
                this.targetNodeField = value;
                this.targetNodeFieldSpecified = true;
            }
        }

        public bool istargetNodeSet { get { return this.targetNodeFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int completedContainer
        {
            get
            {
                return this.completedContainerField;
            }
            set
            {
                this.completedContainerField = value;
                this.completedContainerFieldSpecified = true;
            }
        }

        public bool iscompletedContainerSet { get { return this.completedContainerFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string status
        {
            get
            {
                // Status is free text; no set of allowed values is enforced here.
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet { get { return this.statusFieldSpecified; } set {} }

        /// <summary>
        /// These public flags are all false on construction; the property setters are the only code
        /// here that changes them, and getFieldValue returns them as its result.
        /// </summary>
        public bool rblIdFieldSpecified = false;

        public bool estimatedCompletionTimeFieldSpecified = false;

        public bool inProgressReasonFieldSpecified = false;

        /// <summary>
        /// The flags matter most for the three int fields, whose values can never be null.
        /// </summary>
        public bool progressFieldSpecified = false;

        public bool startTimeFieldSpecified = false;

        public bool totalContainersFieldSpecified = false;

        public bool targetNodeFieldSpecified = false;

        public bool completedContainerFieldSpecified = false;

        public bool statusFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return ( new XmlManagedMsg.Cdef("RedistributionJob", "BelriTra", 232766438));
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns its specified flag. Unlike
        /// the list fields of the response type, a null string is passed out as null. An unknown id
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 36901 % 10 is 1, so case 1 runs, and 13326966 % 10 is 6, so case 6 runs.
            switch (fieldId % 10)
            {
                case 1:

                    // 36901 estimatedCompletionTime
                    if (fieldId == 36901)
                    {
                        // A string field returns its current value even when the flag is false,
                        // which for an untouched instance is null.
                        fieldValue = this.estimatedCompletionTime;
                        return estimatedCompletionTimeFieldSpecified;
                    }
                    return false;
                case 2:

                    // 12623702 inProgressReason
                    if (fieldId == 12623702)
                    {
                        fieldValue = this.inProgressReason;
                        return inProgressReasonFieldSpecified;
                    }
                    return false;
                // Two ids end in 3, 5554733 and 1411663, so this branch tests each in turn before
                // returning false.
                case 3:

                    // 5554733 progress
                    if (fieldId == 5554733)
                    {
                        // The int is boxed, so an unassigned progress gives a boxed 0 together
                        // with false.
                        fieldValue = this.progress;
                        return progressFieldSpecified;
                    }
                    // 1411663 startTime
                    if (fieldId == 1411663)
                    {
                        fieldValue = this.startTime;
                        return startTimeFieldSpecified;
                    }
                    return false;
                case 4:

                    // 13488114 status
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    return false;
                case 6:

                    // 13326966
                    if (fieldId == 13326966)
                    {
                        // This is a boxed int that reads 0, with false, until completedContainer
                        // is assigned.
                        fieldValue = this.completedContainer;
                        return completedContainerFieldSpecified;
                    }
                    return false;
                case 7:

                    // 7643767 rblId
                    if (fieldId == 7643767)
                    {
                        fieldValue = this.rblId;
                        return rblIdFieldSpecified;
                    }
                    return false;
                case 8:

                    // 3847798
                    if (fieldId == 3847798)
                    {
                        // As with completedContainer, the flag, not the value, shows whether a
                        // count was supplied.
                        fieldValue = this.totalContainers;
                        return totalContainersFieldSpecified;
                    }
                    return false;
                case 9:

                    // 16671539 targetNode
                    if (fieldId == 16671539)
                    {
                        fieldValue = this.targetNode;
                        return targetNodeFieldSpecified;
                    }
                    return false;
                default:
                    // Ids ending in 0 or 5 land here, since no field of this class has such an id.
                    return false;
            }
        }

        /// <summary>
        /// Casts fieldValue to the property's type and assigns through the setter, so the flag
        /// turns true. For int fields the cast unboxes: a null throws NullReferenceException, and a
        /// boxed long or a string throws InvalidCastException. For string fields null is accepted
        /// and stored. Ids with no match are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This uses the same last-digit dispatch as getFieldValue, so the two switches must
            // list the same ids.
            switch (fieldId % 10)
            {
                case 1:

                    // 36901 estimatedCompletionTime
                    if (fieldId == 36901)
                    {
                        // A non-string object throws InvalidCastException before the property is
                        // touched, so the flag stays as it was.
                        this.estimatedCompletionTime = (string)fieldValue;
                    }
                    break;

                case 2:

                    // 12623702 inProgressReason
                    if (fieldId == 12623702)
                    {
                        this.inProgressReason = (string)fieldValue;
                    }
                    break;

                case 3:

                    // 5554733 progress
                    if (fieldId == 5554733)
                    {
                        this.progress = (int)fieldValue;
                        // Leaves the switch after progress; without it, control would reach the
                        // startTime test, which cannot match 5554733.
                        break;
                    }
                    // 1411663 startTime
                    if (fieldId == 1411663)
                    {
                        // Reached only when fieldId is 1411663; any other id ending in 3 does
                        // nothing.
                        this.startTime = (string)fieldValue;
                    }
                    break;

                case 4:

                    // 13488114 status
                    if (fieldId == 13488114)
                    {
                        this.status = (string)fieldValue;
                    }
                    break;

                case 6:

                    // 13326966
                    if (fieldId == 13326966)
                    {
                        // Unboxing needs an exact boxed int; on failure the exception leaves both
                        // the value and its flag unchanged.
                        this.completedContainer = (int)fieldValue;
                    }
                    break;

                case 7:

                    // 7643767 rblId
                    if (fieldId == 7643767)
                    {
                        // A cast of null to string succeeds, so this stores null and still sets
                        // rblIdFieldSpecified to true.
                        this.rblId = (string)fieldValue;
                    }
                    break;

                case 8:

                    // 3847798
                    if (fieldId == 3847798)
                    {
                        this.totalContainers = (int)fieldValue;
                    }
                    break;

                case 9:

                    // 16671539 targetNode
                    if (fieldId == 16671539)
                    {
                        this.targetNode = (string)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// No field is a list or nested message, so there is no element type to create and every id
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Looks up a name by exact, case-sensitive match; unknown or null names give 0, which
        /// falls to the default branch of every id switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The name order here matches getAllFields, and each id must equal the one tested
                // in the switch methods.
                case "rblId":
                    return 7643767;
                case "estimatedCompletionTime":
                    return 36901;
                case "inProgressReason":
                    return 12623702;
                case "progress":
                    return 5554733;
                case "startTime":
                    return 1411663;
                case "totalContainers":
                    return 3847798;
                case "targetNode":
                    return 16671539;
                case "completedContainer":
                    return 13326966;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, type and id: PTstring for the six string
        /// fields, and PTint for progress, totalContainers and completedContainer. The fourth
        /// argument is false for all nine fields, where the response type passes true for its list
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // || 36901 estimatedCompletionTime
                    if (fieldId == 36901)
                    {
                        // An id whose bucket exists but whose full id differs, such as 11, returns
                        // null here.
                        return (new XmlManagedMsg.Fdef("estimatedCompletionTime", XmlManagedMsg.PrimitiveType.PTstring, 36901, false, false));
                    }
                    return null;
                case 2:
                    // || 12623702 inProgressReason
                    if (fieldId == 12623702)
                    {
                        return (new XmlManagedMsg.Fdef("inProgressReason", XmlManagedMsg.PrimitiveType.PTstring, 12623702, false, false));
                    }
                    return null;
                // The same two ids share this bucket as in getFieldValue.
                case 3:
                    // || 5554733 progress
                    if (fieldId == 5554733)
                    {
                        return (new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.PTint, 5554733, false, false));
                    }
                    // || 1411663 startTime
                    if (fieldId == 1411663)
                    {
                        return (new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.PTstring, 1411663, false, false));
                    }
                    return null;
                case 4:
                    // || 13488114 status
                    if (fieldId == 13488114)
                    {
                        return (new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PTstring, 13488114, false, false));
                    }
                    return null;
                case 6:
                    // || 13326966
                    if (fieldId == 13326966)
                    {
                        return (new XmlManagedMsg.Fdef("completedContainer", XmlManagedMsg.PrimitiveType.PTint, 13326966, false, false));
                    }
                    return null;
                case 7:
                    // || 7643767 rblId
                    if (fieldId == 7643767)
                    {
                        return (new XmlManagedMsg.Fdef("rblId", XmlManagedMsg.PrimitiveType.PTstring, 7643767, false, false));
                    }
                    return null;
                case 8:
                    // || 3847798
                    if (fieldId == 3847798)
                    {
                        return (new XmlManagedMsg.Fdef("totalContainers", XmlManagedMsg.PrimitiveType.PTint, 3847798, false, false));
                    }
                    return null;
                case 9:
                    // || 16671539 targetNode
                    if (fieldId == 16671539)
                    {
                        return (new XmlManagedMsg.Fdef("targetNode", XmlManagedMsg.PrimitiveType.PTstring, 16671539, false, false));
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all nine definitions in declaration order, not in id or bucket
        /// order. The arguments repeat getFieldDef exactly, so edits must be made in both.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("rblId", XmlManagedMsg.PrimitiveType.PTstring, 7643767, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("estimatedCompletionTime", XmlManagedMsg.PrimitiveType.PTstring, 36901, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("inProgressReason", XmlManagedMsg.PrimitiveType.PTstring, 12623702, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.PTint, 5554733, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.PTstring, 1411663, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("totalContainers", XmlManagedMsg.PrimitiveType.PTint, 3847798, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("targetNode", XmlManagedMsg.PrimitiveType.PTstring, 16671539, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("completedContainer", XmlManagedMsg.PrimitiveType.PTint, 13326966, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PTstring, 13488114, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new XmlAttributeAttribute or IMWSDataMember for any of the nine ids, matching
        /// the declarations. An XmlElement request, any other kind or an unknown id leaves the
        /// switches and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // || 36901 estimatedCompletionTime
                    if (fieldId == 36901)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // This is built with no attribute name, unlike the XmlElement
                                // attributes of the response type, which carry the element name.
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    // || 12623702 inProgressReason
                    if (fieldId == 12623702)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
                    break;
                // If progress is asked for an unhandled kind, the inner break exits only the inner
                // switch. The startTime test then fails, and the outer break reaches the null
                // return.
                case 3:
                    // || 5554733 progress
                    if (fieldId == 5554733)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
                    // || 1411663 startTime
                    if (fieldId == 1411663)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    // || 13488114 status
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    // || 13326966
                    if (fieldId == 13326966)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    // || 7643767 rblId
                    if (fieldId == 7643767)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    // || 3847798
                    if (fieldId == 3847798)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    // || 16671539 targetNode
                    if (fieldId == 16671539)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Namespace and IsNullable take the same values as the XmlRoot declaration on
                    // the class.
                    return (new System.Xml.Serialization.XmlRootAttribute("EVGui_RedistributionJob") { Namespace = "", IsNullable = false });
                default:
                    break;
            }
            return (null);
        }
    }

}
