/*
 * Holds a request message for listing media agents: two boolean options, a filter type, and
 * optional commcell, association and list-option objects. Each field is reachable both through a
 * typed property carrying XML and data-contract attributes and through the CSMessageBase overrides
 * that work by integer field id. Every value setter raises a public Specified flag, and the
 * id-based getter returns that flag as its result. Unlike the other messages here, this one has no
 * list fields, so getElementInstance has nothing to create and every getFieldDef entry is marked
 * as a non-list field.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMediaAgentsRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMediaAgentsRequest : CSMessageBase
    {
        /// <summary>
        /// The booleans default to false, so without their Specified flags an explicit false could
        /// not be told apart from a value that was never sent.
        /// </summary>
        private bool includeDDBDiskInfoField;
        private bool fetchOnlyDDBMAsField;
        private CvEntitiesDataContract.CommCellEntity commCellField;
        private Associations associationField;
        /// <summary>
        /// filterType starts as MediaAgentFilterType.NONE rather than the enum's zero value, yet
        /// its flag stays false until the setter runs.
        /// </summary>
        private MediaAgentFilterType filterTypeField = MediaAgentFilterType.NONE;
        private ListOptions filterOptionsField;

        /// <summary>
        /// All flags start false; only the property setters raise them, and no code in this class
        /// clears them.
        /// </summary>
        public bool includeDDBDiskInfoFieldSpecified = false;
        public bool fetchOnlyDDBMAsFieldSpecified = false;
        public bool commCellFieldSpecified = false;
        public bool associationFieldSpecified = false;
        public bool filterTypeFieldSpecified = false;
        public bool filterOptionsFieldSpecified = false;

        /// <summary>
        /// Leaves the field initializers in effect, so filterType is NONE and every flag is false.
        /// </summary>
        public GetMediaAgentsRequest()
        {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeDDBDiskInfo
        {
            get { return this.includeDDBDiskInfoField; }
            // Assigning false still marks the option as specified.
            set { this.includeDDBDiskInfoField = value; this.includeDDBDiskInfoFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only in effect: the setter ignores its value, so only includeDDBDiskInfo's setter
        /// or a direct write to the public flag changes it.
        /// </summary>
        public bool isincludeDDBDiskInfoSet
        {
            get { return this.includeDDBDiskInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fetchOnlyDDBMAs
        {
            get { return this.fetchOnlyDDBMAsField; }
            set { this.fetchOnlyDDBMAsField = value; this.fetchOnlyDDBMAsFieldSpecified = true; }
        }

        public bool isfetchOnlyDDBMAsSet
        {
            get { return this.fetchOnlyDDBMAsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell
        {
            get { return this.commCellField; }
            // A null commCell assigned here sets the flag to true, but getFieldValue reports it as
            // absent because it tests for null first.
            set { this.commCellField = value; this.commCellFieldSpecified = true; }
        }

        public bool iscommCellSet
        {
            get { return this.commCellFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Associations association
        {
            get { return this.associationField; }
            set { this.associationField = value; this.associationFieldSpecified = true; }
        }

        public bool isassociationSet
        {
            get { return this.associationFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MediaAgentFilterType filterType
        {
            get { return this.filterTypeField; }
            // Setting NONE explicitly marks the field as specified, even though NONE is already
            // the initial value.
            set { this.filterTypeField = value; this.filterTypeFieldSpecified = true; }
        }

        public bool isfilterTypeSet
        {
            get { return this.filterTypeFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOptions filterOptions
        {
            get { return this.filterOptionsField; }
            set { this.filterOptionsField = value; this.filterOptionsFieldSpecified = true; }
        }

        public bool isfilterOptionsSet
        {
            get { return this.filterOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef naming this class and namespace with a fixed number for the
        /// XmlManagedMsg layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMediaAgentsRequest", "AppDataContract", 513443059);
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns its Specified flag. Unknown ids
        /// leave fieldValue as it was and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 14093349:
                    fieldValue = this.includeDDBDiskInfo;
                    return this.includeDDBDiskInfoFieldSpecified;
                case 11592547:
                    fieldValue = this.fetchOnlyDDBMAs;
                    return this.fetchOnlyDDBMAsFieldSpecified;
                case 7230162:
                    fieldValue = this.filterType;
                    return this.filterTypeFieldSpecified;
                case 542350:
                    // For the three object fields, null becomes a new default instance with a
                    // false result, so callers always get a non-null object but must check the
                    // return value to know whether it was set.
                    if (object.ReferenceEquals(this.commCell, null))
                    {
                        fieldValue = new CvEntitiesDataContract.CommCellEntity();
                        return false;
                    }
                    fieldValue = this.commCell;
                    return this.commCellFieldSpecified;
                case 13163649:
                    if (object.ReferenceEquals(this.association, null))
                    {
                        fieldValue = new Associations();
                        return false;
                    }
                    fieldValue = this.association;
                    return this.associationFieldSpecified;
                case 14220294:
                    if (object.ReferenceEquals(this.filterOptions, null))
                    {
                        fieldValue = new ListOptions();
                        return false;
                    }
                    fieldValue = this.filterOptions;
                    return this.filterOptionsFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses the property setters, so every stored value also sets its flag. A value of the
        /// wrong type throws on the cast, a null value for a bool or enum field fails when unboxed,
        /// and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 14093349:
                    this.includeDDBDiskInfo = (bool)fieldValue;
                    break;
                case 11592547:
                    this.fetchOnlyDDBMAs = (bool)fieldValue;
                    break;
                case 7230162:
                    this.filterType = (MediaAgentFilterType)fieldValue;
                    break;
                case 542350:
                    this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                    break;
                case 13163649:
                    this.association = (Associations)fieldValue;
                    break;
                case 14220294:
                    this.filterOptions = (ListOptions)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Always null, because none of this message's fields is a list that would need items
        /// created.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; unknown or null names give 0, an id none of the
        /// fields uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "includeDDBDiskInfo":
                    return 14093349;
                case "fetchOnlyDDBMAs":
                    return 11592547;
                case "commCell":
                    return 542350;
                case "association":
                    return 13163649;
                case "filterType":
                    return 7230162;
                case "filterOptions":
                    return 14220294;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fifth argument is true only for filterType, the one enum field, and the fourth is
        /// false for every field since none is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 14093349:
                    return new XmlManagedMsg.Fdef("includeDDBDiskInfo", XmlManagedMsg.PrimitiveType.Bool, 14093349, false, false);
                case 11592547:
                    return new XmlManagedMsg.Fdef("fetchOnlyDDBMAs", XmlManagedMsg.PrimitiveType.Bool, 11592547, false, false);
                case 7230162:
                    return new XmlManagedMsg.Fdef("filterType", XmlManagedMsg.PrimitiveType.Enum, 7230162, false, true);
                case 542350:
                    return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Object, 542350, false, false);
                case 13163649:
                    return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.Object, 13163649, false, false);
                case 14220294:
                    return new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.Object, 14220294, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a freshly built list each time, with the attribute-style fields (the two bools
        /// and the enum) before the three object fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("includeDDBDiskInfo", XmlManagedMsg.PrimitiveType.Bool, 14093349, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fetchOnlyDDBMAs", XmlManagedMsg.PrimitiveType.Bool, 11592547, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filterType", XmlManagedMsg.PrimitiveType.Enum, 7230162, false, true));
            fields.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Object, 542350, false, false));
            fields.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.Object, 13163649, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.Object, 14220294, false, false));
            return fields;
        }

        /// <summary>
        /// A known id whose requested kind does not match falls through to the shared
        /// IMWSDataMember check, so for example fetchOnlyDDBMAs with XmlElement gives null, but
        /// with IMWSDataMember gives an IMWSDataMember. Unknown ids return null immediately.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                // These three are XML attributes, matching the XmlAttribute on their properties.
                case 14093349:
                case 11592547:
                case 7230162:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    break;
                // The object fields are unqualified XML elements named after the property.
                case 542350:
                case 13163649:
                case 14220294:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    break;
                default:
                    return null;
            }

            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }

        /// <summary>
        /// XmlRoot rebuilds the class's own root name, empty namespace and IsNullable false;
        /// unrequested kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetMediaAgentsRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
