/*
 * Holds the settings of a Kubernetes application-group restore: target cluster, access node,
 * overwrite and in-place flags, a time range, a modifier string and the applications to restore.
 * These settings are exposed two ways, through XML and data-contract attributes and through the
 * integer-keyed field protocol of CSMessageBase. Every property setter also raises a matching
 * public Specified flag, so an explicitly assigned value, even false or null, can be told from a
 * default. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then switch on id % 10 and compare the exact id.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// The root element name and empty namespace declared here are rebuilt by hand in
    /// getClassAttribute, so the two must be edited together or the two descriptions of the message
    /// will disagree.
    /// </summary>
    [Serializable, XmlRoot("TorlaTia_KubernetesAppGroupApplicationRestore", Namespace = "", IsNullable = false), DataContract]
    public class KubernetesAppGroupApplicationRestore : CSMessageBase
    {
        /// <summary>
        /// In this class each backing field is written only by its property setter, which also sets
        /// the matching FieldSpecified flag declared after the properties.
        /// </summary>
        private IdName destinationClusterField;

        private string modifierField;

        private IdName accessNodeField;

        /// <summary>
        /// A bool defaults to false, so without overwriteFieldSpecified a false read here could not
        /// be told apart from a false that was actually assigned.
        /// </summary>
        private bool overwriteField;

        private bool inPlaceField;

        private TimeRange timeRangeField;

        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out an empty list and
        /// reports the field as not specified.
        /// </summary>
        private List<PrireVio.KubernetesApplicationRestoreItem> applicationsField;

        /// <summary>
        /// Assigning null still marks the field as specified, but getFieldValue checks for null
        /// before the flag, so it then reports a fresh empty IdName and false.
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

        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect; the flag changes
        /// only through the destinationCluster setter or by writing
        /// destinationClusterFieldSpecified directly.
        /// </summary>
        public bool isdestinationClusterSet
        {
            get { return this.destinationClusterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element; getFieldValue passes it out as it
        /// is, null included, with no substitute value as the complex fields get.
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

        /// <summary>
        /// Setting false still sets overwriteFieldSpecified to true, which is what keeps an
        /// explicit false distinct from the unassigned default.
        /// </summary>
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
        /// The element type named in the List attribute matches the item that getElementInstance
        /// creates for this field's id, 14460195.
        /// </summary>
        [XmlElement("applications", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.List("PrireVio.KubernetesApplicationRestoreItem"), DataMember]
        public List<PrireVio.KubernetesApplicationRestoreItem> applications
        {
            get
            {
                return this.applicationsField;
            }
            set
            {
                this.applicationsField = value;
                applicationsFieldSpecified = true;
            }
        }

        public bool isapplicationsSet
        {
            get { return this.applicationsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each flag starts false and becomes true when its property setter runs; nothing in this
        /// class sets one back to false, so only a direct write to the public field can clear it.
        /// </summary>
        public bool destinationClusterFieldSpecified = false;

        public bool modifierFieldSpecified = false;

        public bool accessNodeFieldSpecified = false;

        public bool overwriteFieldSpecified = false;

        public bool inPlaceFieldSpecified = false;

        public bool timeRangeFieldSpecified = false;

        public bool applicationsFieldSpecified = false;

        /// <summary>
        /// Returns the class name, its namespace and a fixed class number; the same number appears
        /// in the comments inside getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("KubernetesAppGroupApplicationRestore", "PrireVio", 2016818338);
        }

        /// <summary>
        /// Writes the field's value to fieldValue and returns its Specified flag. The id is first
        /// bucketed by its last decimal digit, e.g. 15435142 % 10 = 2, then compared exactly, so
        /// accessNode and timeRange (7319152) share bucket 2. An unknown id, one that lands in a
        /// bucket but matches no field, or a negative id (whose remainder is negative and hits
        /// default) returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 15292940)
                {
                    // A null complex value never reaches the caller: it gets a new empty IdName
                    // and false, whatever destinationClusterFieldSpecified holds.
                    if (destinationCluster == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    else
                        fieldValue = destinationCluster;

                    return destinationClusterFieldSpecified;
                }
                return false;

            case 5:
                if (fieldId == 14460195)
                {
                    // The list follows the same rule: a null list comes back as a new empty list
                    // and false.
                    if (applications == null)
                    {
                        fieldValue = new List<KubernetesApplicationRestoreItem>();
                        return false;
                    }
                    else
                        fieldValue = applications;

                    return applicationsFieldSpecified;
                }
                return false;

            case 7:
                if (fieldId == 5243607)
                {
                    // Strings are passed out as they are, null included, and the result is only
                    // the flag.
                    fieldValue = modifier;

                    return modifierFieldSpecified;
                }
                return false;

            case 2:
                if (fieldId == 15435142)
                {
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
                    // The bool is boxed into fieldValue, so the caller must unbox it as bool.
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
        /// Assigns through the properties, so every successful set also raises the field's
        /// Specified flag. Casts are direct: a value of the wrong type throws InvalidCastException,
        /// and null for overwrite or inPlace throws NullReferenceException on unboxing. Null for a
        /// reference-type field is stored and still marks it specified. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 15292940)
                {
                    this.destinationCluster = ((IdName)(fieldValue));
                }
                break;

            case 5:
                if (fieldId == 14460195)
                {
                    this.applications = ((List<KubernetesApplicationRestoreItem>)(fieldValue));
                }
                break;

            case 7:
                if (fieldId == 5243607)
                {
                    this.modifier = ((string)(fieldValue));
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
        /// Only the applications id yields an instance, a new empty
        /// KubernetesApplicationRestoreItem; every other id, including other ids ending in 5,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14460195)
                    {
                        return new PrireVio.KubernetesApplicationRestoreItem();
                    }
                    return null;
                default: return null;
            };
        }

        /// <summary>
        /// Matches the property names exactly and case-sensitively; any other name, or null,
        /// returns 0. Since 0 % 10 = 0 and 0 is not 15292940, the other methods treat 0 as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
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

            case "applications":
                return 14460195;

            default: return 0;
            }
        }

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue and returns null for unknown ids. The
        /// fourth Fdef argument is true only for applications, the one list-valued field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 15292940)
                {
                    return new Fdef("destinationCluster", PrimitiveType.COMPLEX,15292940, false, false); 

                }                return null;

            case 5:
                if (fieldId == 14460195)
                {
                    return new Fdef("applications", PrimitiveType.COMPLEX,14460195, true, false); 

                }                return null;

            case 7:
                if (fieldId == 5243607)
                {
                    return new Fdef("modifier", PrimitiveType.STRING,5243607, false, false); 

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
        /// Builds a new list on each call with all seven field definitions, the XML-attribute
        /// fields (modifier, overwrite, inPlace) first and then the element fields. Each entry
        /// carries the same values getFieldDef returns for its id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> theList = new List<Fdef>();
            theList.Add(new Fdef("modifier", PrimitiveType.STRING,5243607, false, false));

            theList.Add(new Fdef("overwrite", PrimitiveType.BOOL,9895819, false, false));

            theList.Add(new Fdef("inPlace", PrimitiveType.BOOL,12405474, false, false));

            theList.Add(new Fdef("destinationCluster", PrimitiveType.COMPLEX,15292940, false, false));

            theList.Add(new Fdef("accessNode", PrimitiveType.COMPLEX,15435142, false, false));

            theList.Add(new Fdef("timeRange", PrimitiveType.COMPLEX,7319152, false, false));

            theList.Add(new Fdef("applications", PrimitiveType.COMPLEX,14460195, true, false));

            return theList;
        }

        /// <summary>
        /// Rebuilds on demand the serialization attributes declared on each property: unqualified
        /// XmlElement for the complex fields, XmlAttribute for modifier, overwrite and inPlace, and
        /// IMWSDataMember for all. Asking for a kind the field does not carry returns null, as does
        /// an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // decide which field to handle
            switch (fieldId % 10)
            {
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
                break;

            case 5:
                if (fieldId == 14460195)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            // The element name applications is given explicitly, as on the
                            // property, and this field alone also answers AttributeEnum.List.
                            return new System.Xml.Serialization.XmlElementAttribute("applications") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new ListAttribute(@"TorlaTiaMsg.KubernetesApplicationRestoreItem");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null; // unexpected
                    }
                }
                break;

            case 7:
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
        /// Recreates the three class-level attributes from the declaration: the data contract,
        /// Serializable, and the XmlRoot with its name and empty namespace; any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.IMWSDataContract:
                // <DataContract [Serializable], 2016818338>
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable:
                // <DataContract [Serializable], 2016818338>
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // <DataContract [Serializable], 2016818338>
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_KubernetesAppGroupApplicationRestore") { Namespace = "", IsNullable = false };
            }
            return null; // unexpected
        }
    }
}
