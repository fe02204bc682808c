/*
 * Holds the settings of a Kubernetes application-group restore done by namespace: target cluster,
 * access node, overwrite and in-place flags, a time range, a modifier, whether applications are
 * restored too, and the namespaces to restore. Values are readable through XML and data-contract
 * attributes and through the integer-keyed field protocol of CSMessageBase. Each property setter
 * raises a public Specified flag recording an explicit assignment. getNameToFieldId maps a name to
 * an id; the other field methods switch on id % 10, then compare the exact id. The seven fields
 * shared with KubernetesAppGroupApplicationRestore reuse its ids.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute rebuilds this root element name and empty namespace by hand, so both
    /// places have to change together.
    /// </summary>
    [Serializable, XmlRoot("TorlaTia_KubernetesAppGroupNamespaceRestore", Namespace = "", IsNullable = false), DataContract]
    public class KubernetesAppGroupNamespaceRestore : CSMessageBase
    {
        /// <summary>
        /// In this class the backing fields are written only by their property setters, and each
        /// setter also sets its FieldSpecified flag.
        /// </summary>
        private bool restoreApplicationsField;

        private IdName destinationClusterField;

        private string modifierField;

        private IdName accessNodeField;

        private bool overwriteField;

        private bool inPlaceField;

        private TimeRange timeRangeField;

        /// <summary>
        /// Remains null until assigned; while null, getFieldValue returns an empty list and false
        /// instead of the null itself.
        /// </summary>
        private List<PrireVio.KubernetesNamespaceRestoreItem> namespacesField;

        /// <summary>
        /// Setting false still marks the field specified, so an explicit false can be told from a
        /// value never sent.
        /// </summary>
        [XmlAttribute, DataMember]
        public bool restoreApplications
        {
            get
            {
                return this.restoreApplicationsField;
            }
            set
            {
                this.restoreApplicationsField = value;
                restoreApplicationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing, so assigning here is ignored; only the restoreApplications
        /// setter or a direct write to restoreApplicationsFieldSpecified changes the flag.
        /// </summary>
        public bool isrestoreApplicationsSet
        {
            get { return this.restoreApplicationsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A null assignment still sets the flag, but getFieldValue tests for null first and then
        /// returns a fresh IdName and false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public IdName destinationCluster
        {
            get
            {
                return this.destinationClusterField;
            }
            set
            {
                this.destinationClusterField = value;
                destinationClusterFieldSpecified = true;
            }
        }

        public bool isdestinationClusterSet
        {
            get { return this.destinationClusterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An XML attribute whose value, null included, getFieldValue passes through unchanged.
        /// </summary>
        [XmlAttribute, DataMember]
        public string modifier
        {
            get
            {
                return this.modifierField;
            }
            set
            {
                this.modifierField = value;
                modifierFieldSpecified = true;
            }
        }

        public bool ismodifierSet
        {
            get { return this.modifierFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public IdName accessNode
        {
            get
            {
                return this.accessNodeField;
            }
            set
            {
                this.accessNodeField = value;
                accessNodeFieldSpecified = true;
            }
        }

        public bool isaccessNodeSet
        {
            get { return this.accessNodeFieldSpecified; }
            set { }
        }

        [XmlAttribute, DataMember]
        public bool overwrite
        {
            get
            {
                return this.overwriteField;
            }
            set
            {
                this.overwriteField = value;
                overwriteFieldSpecified = true;
            }
        }

        public bool isoverwriteSet
        {
            get { return this.overwriteFieldSpecified; }
            set { }
        }

        [XmlAttribute, DataMember]
        public bool inPlace
        {
            get
            {
                return this.inPlaceField;
            }
            set
            {
                this.inPlaceField = value;
                inPlaceFieldSpecified = true;
            }
        }

        public bool isinPlaceSet
        {
            get { return this.inPlaceFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public TimeRange timeRange
        {
            get
            {
                return this.timeRangeField;
            }
            set
            {
                this.timeRangeField = value;
                timeRangeFieldSpecified = true;
            }
        }

        public bool istimeRangeSet
        {
            get { return this.timeRangeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The List attribute names the item type that getElementInstance creates for id 13063800.
        /// </summary>
        [XmlElement("namespaces", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.List("PrireVio.KubernetesNamespaceRestoreItem"), DataMember]
        public List<PrireVio.KubernetesNamespaceRestoreItem> namespaces
        {
            get
            {
                return this.namespacesField;
            }
            set
            {
                this.namespacesField = value;
                namespacesFieldSpecified = true;
            }
        }

        public bool isnamespacesSet
        {
            get { return this.namespacesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// All flags start false and only setters raise them; nothing here lowers them again, so an
        /// assignment stays visible until a caller writes the public field.
        /// </summary>
        public bool restoreApplicationsFieldSpecified = false;

        public bool destinationClusterFieldSpecified = false;

        public bool modifierFieldSpecified = false;

        public bool accessNodeFieldSpecified = false;

        public bool overwriteFieldSpecified = false;

        public bool inPlaceFieldSpecified = false;

        public bool timeRangeFieldSpecified = false;

        public bool namespacesFieldSpecified = false;

        /// <summary>
        /// Returns the class name, namespace and a fixed class number, the same number that appears
        /// in the comments inside getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("KubernetesAppGroupNamespaceRestore", "PrireVio", 2019451703);
        }

        /// <summary>
        /// Writes the value to fieldValue and returns the Specified flag. Two ids share two buckets
        /// here: 1402577 and 5243607 both end in 7, and 15292940 and 13063800 both end in 0. The
        /// exact comparisons inside each case pick the field. Unknown ids, negative ids whose
        /// remainder is negative, and unmatched ids in a bucket return false with fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 7:
                if (fieldId == 1402577)
                {
                    fieldValue = restoreApplications;

                    return restoreApplicationsFieldSpecified;
                }
                if (fieldId == 5243607)
                {
                    fieldValue = modifier;

                    return modifierFieldSpecified;
                }
                return false;

            case 0:
                if (fieldId == 15292940)
                {
                    // When the cluster is null, the caller gets a new empty IdName and false,
                    // regardless of the flag.
                    if (destinationCluster == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    else
                        fieldValue = destinationCluster;

                    return destinationClusterFieldSpecified;
                }
                if (fieldId == 13063800)
                {
                    // A null namespaces list is reported as a new empty list and false.
                    if (namespaces == null)
                    {
                        fieldValue = new List<KubernetesNamespaceRestoreItem>();
                        return false;
                    }
                    else
                        fieldValue = namespaces;

                    return namespacesFieldSpecified;
                }
                return false;

            case 2:
                if (fieldId == 15435142)
                {
                    // accessNode (15435142) and timeRange (7319152) both end in 2 and are checked
                    // one after the other; each falls back to a fresh empty object and false when
                    // null.
                    if (accessNode == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    else
                        fieldValue = accessNode;

                    return accessNodeFieldSpecified;
                }
                if (fieldId == 7319152)
                {
                    if (timeRange == null)
                    {
                        fieldValue = new TimeRange();
                        return false;
                    }
                    else
                        fieldValue = timeRange;

                    return timeRangeFieldSpecified;
                }
                return false;

            case 9:
                if (fieldId == 9895819)
                {
                    // Booleans are boxed into fieldValue and returned with their flag; the value
                    // may be the default false when the flag is false.
                    fieldValue = overwrite;

                    return overwriteFieldSpecified;
                }
                return false;

            case 4:
                if (fieldId == 12405474)
                {
                    fieldValue = inPlace;

                    return inPlaceFieldSpecified;
                }
                return false;

            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each set raises the matching flag. In buckets 7 and 0
        /// the else branches try the second id only when the first fails. A wrong-typed value
        /// throws InvalidCastException, and null for a bool field throws NullReferenceException
        /// when unboxed. Null for a reference field is stored and flagged as specified. Unknown ids
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 7:
                if (fieldId == 1402577)
                {
                    this.restoreApplications = ((bool)(fieldValue));
                }
                else
                {
                    if (fieldId == 5243607)
                    {
                        this.modifier = ((string)(fieldValue));
                    }
                }
                break;

            case 0:
                if (fieldId == 15292940)
                {
                    this.destinationCluster = ((IdName)(fieldValue));
                }
                else
                {
                    if (fieldId == 13063800)
                    {
                        this.namespaces = ((List<KubernetesNamespaceRestoreItem>)(fieldValue));
                    }
                }
                break;

            case 2:
                if (fieldId == 15435142)
                {
                    this.accessNode = ((IdName)(fieldValue));
                }
                else
                {
                    if (fieldId == 7319152)
                    {
                        this.timeRange = ((TimeRange)(fieldValue));
                    }
                }
                break;

            case 9:
                if (fieldId == 9895819)
                {
                    this.overwrite = ((bool)(fieldValue));
                }
                break;

            case 4:
                if (fieldId == 12405474)
                {
                    this.inPlace = ((bool)(fieldValue));
                }
                break;

            }
        }

        /// <summary>
        /// Only the namespaces id 13063800 yields a new KubernetesNamespaceRestoreItem;
        /// destinationCluster's id also ends in 0 but gets null, as do all other ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13063800)
                    {
                        return new PrireVio.KubernetesNamespaceRestoreItem();
                    }
                    return null;
                default: return null;
            };
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; unknown names or null give 0, which
        /// matches no field in any of the dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "restoreApplications":
                return 1402577;

            case "destinationCluster":
                return 15292940;

            case "modifier":
                return 5243607;

            case "accessNode":
                return 15435142;

            case "overwrite":
                return 9895819;

            case "inPlace":
                return 12405474;

            case "timeRange":
                return 7319152;

            case "namespaces":
                return 13063800;

            default: return 0;
            }
        }

        /// <summary>
        /// Same bucket-then-exact dispatch as getFieldValue, returning null for unknown ids. Only
        /// namespaces, the list field, passes true as the fourth Fdef argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 7:
                if (fieldId == 1402577)
                {
                    return new Fdef("restoreApplications", PrimitiveType.BOOL,1402577, false, false); 

                }                if (fieldId == 5243607)
                {
                    return new Fdef("modifier", PrimitiveType.STRING,5243607, false, false); 

                }                return null;

            case 0:
                if (fieldId == 15292940)
                {
                    return new Fdef("destinationCluster", PrimitiveType.COMPLEX,15292940, false, false); 

                }                if (fieldId == 13063800)
                {
                    return new Fdef("namespaces", PrimitiveType.COMPLEX,13063800, true, false); 

                }                return null;

            case 2:
                if (fieldId == 15435142)
                {
                    return new Fdef("accessNode", PrimitiveType.COMPLEX,15435142, false, false); 

                }                if (fieldId == 7319152)
                {
                    return new Fdef("timeRange", PrimitiveType.COMPLEX,7319152, false, false); 

                }                return null;

            case 9:
                if (fieldId == 9895819)
                {
                    return new Fdef("overwrite", PrimitiveType.BOOL,9895819, false, false); 

                }                return null;

            case 4:
                if (fieldId == 12405474)
                {
                    return new Fdef("inPlace", PrimitiveType.BOOL,12405474, false, false); 

                }                return null;

            default: return null;
            }
        }

        /// <summary>
        /// Returns a new list of all eight definitions on every call, XML-attribute fields
        /// (restoreApplications, modifier, overwrite, inPlace) before element fields. Each entry
        /// has the same values getFieldDef gives for that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> theList = new List<Fdef>();
            theList.Add(new Fdef("restoreApplications", PrimitiveType.BOOL,1402577, false, false));

            theList.Add(new Fdef("modifier", PrimitiveType.STRING,5243607, false, false));

            theList.Add(new Fdef("overwrite", PrimitiveType.BOOL,9895819, false, false));

            theList.Add(new Fdef("inPlace", PrimitiveType.BOOL,12405474, false, false));

            theList.Add(new Fdef("destinationCluster", PrimitiveType.COMPLEX,15292940, false, false));

            theList.Add(new Fdef("accessNode", PrimitiveType.COMPLEX,15435142, false, false));

            theList.Add(new Fdef("timeRange", PrimitiveType.COMPLEX,7319152, false, false));

            theList.Add(new Fdef("namespaces", PrimitiveType.COMPLEX,13063800, true, false));

            return theList;
        }

        /// <summary>
        /// Recreates the serialization attributes declared on each property: XmlAttribute for the
        /// bool and string fields, unqualified XmlElement for the complex ones, and IMWSDataMember
        /// for every field. A kind the field lacks, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // decide which field to handle
            switch (fieldId % 10)
            {
            case 7:
                if (fieldId == 1402577)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null; // unexpected
                    }
                }
                if (fieldId == 5243607)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null; // unexpected
                    }
                }
                break;

            case 0:
                if (fieldId == 15292940)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null; // unexpected
                    }
                }
                if (fieldId == 13063800)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            // namespaces is the only field here with an explicit element name and
                            // the only one answering AttributeEnum.List.
                            return new System.Xml.Serialization.XmlElementAttribute("namespaces") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new ListAttribute(@"TorlaTiaMsg.KubernetesNamespaceRestoreItem");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null; // unexpected
                    }
                }
                break;

            case 2:
                if (fieldId == 15435142)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null; // unexpected
                    }
                }
                if (fieldId == 7319152)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null; // unexpected
                    }
                }
                break;

            case 9:
                if (fieldId == 9895819)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null; // unexpected
                    }
                }
                break;

            case 4:
                if (fieldId == 12405474)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null; // unexpected
                    }
                }
                break;

            }
            return null; // unexpected field
        }

        /// <summary>
        /// Recreates the three class-level attributes of the declaration: data contract,
        /// Serializable, and XmlRoot with its name and empty namespace; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.IMWSDataContract:
                // <DataContract [Serializable], 2019451703>
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable:
                // <DataContract [Serializable], 2019451703>
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // <DataContract [Serializable], 2019451703>
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_KubernetesAppGroupNamespaceRestore") { Namespace = "", IsNullable = false };
            }
            return null; // unexpected
        }
    }
}
