/*
 * Carries two job lists, reconstruction and redistribution, as a message object that can be read
 * and written either through its properties or through numeric field ids. Each property setter
 * also raises a public flag recording that the value was assigned, and getFieldValue reports that
 * flag, so a list counts as present only after a set. The id-based methods route every id by its
 * last decimal digit and then compare the full id, so they must agree with getNameToFieldId and
 * getAllFields. The metadata methods build new copies, on each call, of the attributes and field
 * definitions that the declarations carry.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace BelriTra
{

    /// <summary>
    /// The XmlRoot name and the other class-level attributes here are returned again, as new
    /// instances, by getClassAttribute, so a change to one must be made in both places.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_HyperScaleCVFSJobsResp", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class HyperScaleCVFSJobsResp : CSMessageBase
    {

        private List<ReconstructionJob> reconstructionJobsField;

        private List<RedistributionJob> redistributionJobsField;

        [System.Xml.Serialization.XmlElementAttribute("reconstructionJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.ReconstructionJob")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public List<ReconstructionJob> reconstructionJobs
        {
            get
            {
                return this.reconstructionJobsField;
            }
            set
            {
                this.reconstructionJobsField = value;
                // This is set on every assignment, null included, so the flag means the property
                // was assigned, not that it has content; nothing in this class sets it back to
                // false.
                this.reconstructionJobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property is silently ignored; to clear the flag,
        /// write reconstructionJobsFieldSpecified directly.
        /// </summary>
        public bool isreconstructionJobsSet { get { return this.reconstructionJobsFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute("redistributionJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.RedistributionJob")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public List<RedistributionJob> redistributionJobs
        {
            get
            {
                return this.redistributionJobsField;
            }
            set
            {
                this.redistributionJobsField = value;
                this.redistributionJobsFieldSpecified = true;
            }
        }

        public bool isredistributionJobsSet { get { return this.redistributionJobsFieldSpecified; } set {} }

        /// <summary>
        /// Public and false on construction; only the property setters turn it true, and
        /// getFieldValue returns it as its result for a non-null list.
        /// </summary>
        public bool reconstructionJobsFieldSpecified = false;

        public bool redistributionJobsFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return ( new XmlManagedMsg.Cdef("HyperScaleCVFSJobsResp", "BelriTra", 234844996));
        }

        /// <summary>
        /// Writes the list for fieldId into fieldValue and returns whether it counts as set.
        /// Example: 2087162 % 10 is 2, so case 2 runs and compares the full id; an id that only
        /// shares the last digit, such as 12, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:

                    // 2087162 reconstructionJobs
                    if (fieldId == 2087162)
                    {
                        // A null list yields a new empty list and false, so callers get a usable
                        // object even when the property was assigned null and its flag is true.
                        if (this.reconstructionJobs == null)
                        {
                            fieldValue = new List<ReconstructionJob>();
                            return false;
                        }
                        fieldValue = this.reconstructionJobs;
                        // This is normally true here, because the backing field is written only by
                        // the setter; it is false only if the public flag was cleared afterwards.
                        return reconstructionJobsFieldSpecified;
                    }
                    return false;
                case 9:

                    // 5506349 redistributionJobs
                    if (fieldId == 5506349)
                    {
                        if (this.redistributionJobs == null)
                        {
                            fieldValue = new List<RedistributionJob>();
                            return false;
                        }
                        fieldValue = this.redistributionJobs;
                        return redistributionJobsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts fieldValue to the list type and assigns through the property setter, so the
        /// specified flag turns true. A value of another type throws InvalidCastException before
        /// anything changes, a null is stored as null, and unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:

                    // 2087162 reconstructionJobs
                    if (fieldId == 2087162)
                    {
                        this.reconstructionJobs = (List<ReconstructionJob>)fieldValue;
                    }
                    break;

                case 9:

                    // 5506349 redistributionJobs
                    if (fieldId == 5506349)
                    {
                        this.redistributionJobs = (List<RedistributionJob>)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// Returns a new, empty item of the element type of the list field named by fieldId, or
        /// null for any other id; it neither reads nor changes the stored lists.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:

                    // 2087162 reconstructionJobs
                    if (fieldId == 2087162)
                    {
                        return (new ReconstructionJob());
                    }
                    return null;
                case 9:

                    // 5506349 redistributionJobs
                    if (fieldId == 5506349)
                    {
                        return (new RedistributionJob());
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Any other name, or
        /// null, gives 0, and 0 % 10 is 0, which no switch in this class handles, so every id-based
        /// method then returns false or null or does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reconstructionJobs":
                    return 2087162;
                case "redistributionJobs":
                    return 5506349;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one list field with PTlist and its id; getAllFields uses the same Fdef
        /// arguments, so both must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:

                    // 2087162 reconstructionJobs
                    if (fieldId == 2087162)
                    {
                        return (new XmlManagedMsg.Fdef("reconstructionJobs", XmlManagedMsg.PrimitiveType.PTlist, 2087162, true, false));
                    }
                    return null;
                case 9:

                    // 5506349 redistributionJobs
                    if (fieldId == 5506349)
                    {
                        return (new XmlManagedMsg.Fdef("redistributionJobs", XmlManagedMsg.PrimitiveType.PTlist, 5506349, true, false));
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, so callers may modify it without
        /// affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("reconstructionJobs", XmlManagedMsg.PrimitiveType.PTlist, 2087162, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("redistributionJobs", XmlManagedMsg.PrimitiveType.PTlist, 5506349, true, false));
            return allFields;
        }

        /// <summary>
        /// Returns, as a new instance, the attribute of the requested kind for a field. Kinds not
        /// listed, such as XmlAttribute, and unknown ids fall through the breaks to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:

                    // 2087162 reconstructionJobs
                    if (fieldId == 2087162)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Form Unqualified matches the declaration on the property.
                                return (new System.Xml.Serialization.XmlElementAttribute("reconstructionJobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.List:
                                // This list name uses the EVGuiMsg prefix, while the attribute
                                // declared on the property uses BelriTra. Code that reads
                                // the attribute at run time and code that reads it by reflection
                                // see different names.
                                return (new XmlManagedMsg.ListAttribute("EVGuiMsg.ReconstructionJob"));
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
                    break;
                case 9:

                    // 5506349 redistributionJobs
                    if (fieldId == 5506349)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute("redistributionJobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.List:
                                return (new XmlManagedMsg.ListAttribute("EVGuiMsg.RedistributionJob"));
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
        /// Rebuilds the class-level attributes on request; any kind not handled here returns null.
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
                    return (new System.Xml.Serialization.XmlRootAttribute("EVGui_HyperScaleCVFSJobsResp") { Namespace = "", IsNullable = false });
                default:
                    break;
            }
            return (null);
        }
    }

}
