/*
 * Holds up to four nested Git metadata objects and exposes them both as ordinary properties and
 * through the integer field-id interface inherited from CSMessageBase. Every property setter also
 * raises a matching public Specified flag, and getFieldValue returns that flag as its result, so
 * callers can tell an assigned member from one never touched. The id-based methods first narrow on
 * the id's last decimal digit and then compare the exact value, and getNameToFieldId turns a
 * member name into the id they accept. getFieldDef, getAllFields and the two attribute getters
 * describe the same four members at runtime, so a new member has to be added to every switch and
 * to getAllFields together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace TordeRen
{
    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable value declared here are repeated as
    /// literals in getClassAttribute, so changing one without the other makes the runtime
    /// description disagree with the declared attributes.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("ValnorixMetadata_GitMetadata", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GitMetadata : CSMessageBase
    {
        /// <summary>
        /// Backing store for repositoryMetadata, null until assigned. Writing any of these four
        /// backing fields directly skips the setter and leaves its Specified flag unchanged, so
        /// getFieldValue would keep reporting the old flag.
        /// </summary>
        private GitRepositoryMetadata repositoryMetadataField;

        private GitProjectMetadata projectMetadataField;

        private GitLabGroupMetadata gitlabGroupMetadataField;

        private GitServiceMetadata serviceMetadataField;

        /// <summary>
        /// Serialized as a child element without namespace qualification. The setter raises
        /// repositoryMetadataFieldSpecified even when the assigned value is null, so the flag
        /// records that an assignment happened, not that a value is present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public GitRepositoryMetadata repositoryMetadata
        {
            get
            {
                return repositoryMetadataField;
            }
            set
            {
                repositoryMetadataField = value;
                repositoryMetadataFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the assigned value, so this reflects
        /// repositoryMetadataFieldSpecified and changes only through the repositoryMetadata setter
        /// or by writing that public field.
        /// </summary>
        public bool isrepositoryMetadataSet
        {
            get
            {
                return repositoryMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as repositoryMetadata: any assignment, null included, sets
        /// projectMetadataFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public GitProjectMetadata projectMetadata
        {
            get
            {
                return projectMetadataField;
            }
            set
            {
                projectMetadataField = value;
                projectMetadataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning here has no effect; the result follows projectMetadataFieldSpecified.
        /// </summary>
        public bool isprojectMetadataSet
        {
            get
            {
                return projectMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any assignment, null included, sets gitlabGroupMetadataFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public GitLabGroupMetadata gitlabGroupMetadata
        {
            get
            {
                return gitlabGroupMetadataField;
            }
            set
            {
                gitlabGroupMetadataField = value;
                gitlabGroupMetadataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning here has no effect; the result follows gitlabGroupMetadataFieldSpecified.
        /// </summary>
        public bool isgitlabGroupMetadataSet
        {
            get
            {
                return gitlabGroupMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any assignment, null included, sets serviceMetadataFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public GitServiceMetadata serviceMetadata
        {
            get
            {
                return serviceMetadataField;
            }
            set
            {
                serviceMetadataField = value;
                serviceMetadataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning here has no effect; the result follows serviceMetadataFieldSpecified.
        /// </summary>
        public bool isserviceMetadataSet
        {
            get
            {
                return serviceMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from literal values: the class name, its namespace and a
        /// fixed MfcId. Renaming the class or namespace does not update these strings.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new Cdef(

                    "GitMetadata", // Name
                    "TordeRen", // Namespace 
                    1704404225 // MfcId

                  ));
        }

        /// <summary>
        /// Copies the member with the given id into fieldValue and returns that member's Specified
        /// flag. The id's last digit picks the branch and an exact comparison confirms it, e.g.
        /// 13369704 % 10 = 4 reaches the projectMetadata case, where any other id ending in 4 is
        /// rejected. An unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13369704)
                    {
                        // A null member still hands the caller a fresh empty instance rather than
                        // null, and the result is false even when the flag is true because null
                        // was assigned explicitly.
                        if (projectMetadata == null)
                        {
                            fieldValue = new GitProjectMetadata();
                            return false;
                        }
                        else
                        {
                            fieldValue = projectMetadata;
                            return projectMetadataFieldSpecified;
                        }
                    }
                    // The last digit matched but the exact id did not, so there is no such member.
                    return false;
                case 5:
                    if (fieldId == 1363475)
                    {
                        if (gitlabGroupMetadata == null)
                        {
                            fieldValue = new GitLabGroupMetadata();
                            return false;
                        }
                        else
                        {
                            fieldValue = gitlabGroupMetadata;
                            return gitlabGroupMetadataFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    // 774297 % 10 = 7, so repositoryMetadata is the only member checked in this
                    // branch.
                    if (fieldId == 774297)
                    {
                        if (repositoryMetadata == null)
                        {
                            fieldValue = new GitRepositoryMetadata();
                            return false;
                        }
                        else
                        {
                            fieldValue = repositoryMetadata;
                            return repositoryMetadataFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    // 8921348 % 10 = 8 routes serviceMetadata here.
                    if (fieldId == 8921348)
                    {
                        if (serviceMetadata == null)
                        {
                            fieldValue = new GitServiceMetadata();
                            return false;
                        }
                        else
                        {
                            fieldValue = serviceMetadata;
                            return serviceMetadataFieldSpecified;
                        }
                    }
                    return false;
                // Covers remainders 0 to 3, 6 and 9, and every negative id, since in C# a negative
                // id gives a negative remainder, e.g. -6 % 10 = -6.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each matched call also raises the member's
        /// Specified flag. The cast throws InvalidCastException when fieldValue has another type,
        /// while a null fieldValue is stored as null with the flag still raised. Ids that match no
        /// member are ignored without an error or a return value to signal it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13369704)
                    {
                        projectMetadata = (GitProjectMetadata)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 1363475)
                    {
                        gitlabGroupMetadata = (GitLabGroupMetadata)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 774297)
                    {
                        repositoryMetadata = (GitRepositoryMetadata)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8921348)
                    {
                        serviceMetadata = (GitServiceMetadata)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, the four known ones included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive member name to its id. Any other name, null included,
        /// yields 0, and 0 reaches no case in the id-based methods because 0 % 10 = 0 has no branch
        /// there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "repositoryMetadata":
                    return 774297;
                case "projectMetadata":
                    return 13369704;
                case "gitlabGroupMetadata":
                    return 1363475;
                case "serviceMetadata":
                    return 8921348;
                default:
                    return 0; // not found
            };
        }

        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue and builds a new Fdef on each
        /// call. Every member is a single ComplexObject, so multiOccurs and isAttribute are false
        /// for all four; an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13369704)
                        return (new Fdef(
                                "projectMetadata", // name
                                PrimitiveType.ComplexObject, // type
                       
                                13369704, // fieldId
                                false, // multiOccurs
                                false //isAttribute 
                              ));
                    return null;
                case 5:
                    if (fieldId == 1363475)
                        return (new Fdef(
                                "gitlabGroupMetadata", // name
                                PrimitiveType.ComplexObject, // type
                       
                                1363475, // fieldId
                                false, // multiOccurs
                                false //isAttribute 
                              ));
                    return null;
                case 7:
                    if (fieldId == 774297)
                        return (new Fdef(
                                "repositoryMetadata", // name
                                PrimitiveType.ComplexObject, // type
                       
                                774297, // fieldId
                                false, // multiOccurs
                                false //isAttribute 
                              ));
                    return null;
                case 8:
                    if (fieldId == 8921348)
                        return (new Fdef(
                                "serviceMetadata", // name
                                PrimitiveType.ComplexObject, // type
                       
                                8921348, // fieldId
                                false, // multiOccurs
                                false //isAttribute 
                              ));
                    return null;
                default:
                    return null; // not found
            };
        }

        /// <summary>
        /// Returns a fresh list of the four descriptors in declaration order (repositoryMetadata,
        /// projectMetadata, gitlabGroupMetadata, serviceMetadata), not in id order, so callers can
        /// change the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
            // Each descriptor here repeats the one getFieldDef builds for the same id; the two
            // must be kept in step.
            fieldDefs.Add(new Fdef(
                      "repositoryMetadata", // name
                       PrimitiveType.ComplexObject, // type        
                       774297, // fieldId
                       false, //multiOccurs 
                       false //isAttribute 
                       ));
            fieldDefs.Add(new Fdef(
                      "projectMetadata", // name
                       PrimitiveType.ComplexObject, // type        
                       13369704, // fieldId
                       false, //multiOccurs 
                       false //isAttribute 
                       ));
            fieldDefs.Add(new Fdef(
                      "gitlabGroupMetadata", // name
                       PrimitiveType.ComplexObject, // type        
                       1363475, // fieldId
                       false, //multiOccurs 
                       false //isAttribute 
                       ));
            fieldDefs.Add(new Fdef(
                      "serviceMetadata", // name
                       PrimitiveType.ComplexObject, // type        
                       8921348, // fieldId
                       false, //multiOccurs 
                       false //isAttribute 
                       ));
            return fieldDefs;
        }

        /// <summary>
        /// Recreates, for a known field, the XmlElement attribute declared on its property
        /// (Unqualified form) or an IMWSDataMember. Any other attribute kind leaves the inner
        /// switch and falls through to return null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13369704)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            // IMWSDataMember is returned with no properties set.
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember { 
                                };
                        }
                    return null;
                case 5:
                    if (fieldId == 1363475)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember { 
                                };
                        }
                    return null;
                case 7:
                    if (fieldId == 774297)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember { 
                                };
                        }
                    return null;
                case 8:
                    if (fieldId == 8921348)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember { 
                                };
                        }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Describes the class-level attributes: IMWSDataContract, Serializable, and an XmlRoot
        /// carrying the same name, empty namespace and IsNullable false as the declaration on the
        /// class. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract { 
                    };
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute { 
                    };
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ValnorixMetadata_GitMetadata") { 
                        Namespace = "",
                        IsNullable = false
                    };
            } // end switch
            return null;
        }

        /// <summary>
        /// Public flags, false until a property setter raises them; nothing in this class lowers
        /// them again. Clearing one by hand is the only way to mark a member unassigned, after
        /// which getFieldValue returns false for it.
        /// </summary>
        public bool repositoryMetadataFieldSpecified = false;

        public bool projectMetadataFieldSpecified = false;

        public bool gitlabGroupMetadataFieldSpecified = false;

        public bool serviceMetadataFieldSpecified = false;
    } // End of: public class GitMetadata

} // End of: namespace TordeRen
