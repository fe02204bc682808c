/*
 * Holds a configuration message as typed properties and also exposes the same data through numeric
 * field ids, overriding the CSMessageBase members. Each property setter stores its value and
 * raises a matching public Specified flag, and getFieldValue returns that flag, so a reader can
 * tell an assigned value from a default. getNameToFieldId turns a property name into its id.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance then
 * dispatch on that id, first by its last decimal digit and then by exact match. getClassDef,
 * getAllFields and getClassAttribute describe the type as a whole, returning fresh objects that
 * mirror the attributes declared on the class and its properties.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root name App_CassandraConfig also appears as a literal in getClassAttribute, so a
    /// rename has to touch both places or the declared and id-based descriptions will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CassandraConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CassandraConfig : CSMessageBase
    {

        /// <summary>
        /// Backing field for configFilePath; each property below pairs one such field with one
        /// public Specified flag.
        /// </summary>
        private string configFilePathField;

        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as a new empty list with a false
        /// result.
        /// </summary>
        private System.Collections.Generic.List<CassandraNode> nodesField;

        /// <summary>
        /// Defaults to false, which looks the same as an explicit false except through
        /// enableCommitLogFieldSpecified.
        /// </summary>
        private bool enableCommitLogField;

        private string archiveLogPathField;

        private string archiveCommandField;

        private string clusterNameField;

        private string versionField;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new CassandraGatewayNode and returns
        /// false while it is null.
        /// </summary>
        private CassandraGatewayNode gatewayField;
        
        /// <summary>
        /// Public, so other code can write it directly; that bypasses the setter, and the flag and
        /// the stored value can then disagree, for example false while configFilePath holds text,
        /// which makes getFieldValue report the text as unspecified.
        /// </summary>
        public bool configFilePathFieldSpecified = false;
        
        public bool nodesFieldSpecified = false;
        
        public bool enableCommitLogFieldSpecified = false;
        
        public bool archiveLogPathFieldSpecified = false;
        
        public bool archiveCommandFieldSpecified = false;
        
        public bool clusterNameFieldSpecified = false;
        
        public bool versionFieldSpecified = false;
        
        public bool gatewayFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string configFilePath
        {
            get
            {
                return this.configFilePathField;
            }
            set
            {
                this.configFilePathField = value;
                // Raised even when value is null, so assigning null still counts as specified.
                this.configFilePathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so assigning isconfigFilePathSet
        /// has no effect and only a write to configFilePathFieldSpecified changes it.
        /// </summary>
        public bool isconfigFilePathSet
        {
            get
            {
                return this.configFilePathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElement on a list writes each CassandraNode as its own repeated nodes element with no
        /// wrapping element; the ListAttribute names the element type
        /// AppDataContract.CassandraNode.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CassandraNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CassandraNode> nodes
        {
            get
            {
                return this.nodesField;
            }
            set
            {
                this.nodesField = value;
                // The list reference is stored as given, so later changes to the caller's list
                // show through this property.
                this.nodesFieldSpecified = true;
            }
        }
        public bool isnodesSet
        {
            get
            {
                return this.nodesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The bool value can never be null, so only the flag records whether it was set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableCommitLog
        {
            get
            {
                return this.enableCommitLogField;
            }
            set
            {
                this.enableCommitLogField = value;
                this.enableCommitLogFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as the other Set properties: reads the flag and ignores assignment.
        /// </summary>
        public bool isenableCommitLogSet
        {
            get
            {
                return this.enableCommitLogFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archiveLogPath
        {
            get
            {
                return this.archiveLogPathField;
            }
            set
            {
                this.archiveLogPathField = value;
                this.archiveLogPathFieldSpecified = true;
            }
        }
        public bool isarchiveLogPathSet
        {
            get
            {
                return this.archiveLogPathFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archiveCommand
        {
            get
            {
                return this.archiveCommandField;
            }
            set
            {
                this.archiveCommandField = value;
                this.archiveCommandFieldSpecified = true;
            }
        }
        public bool isarchiveCommandSet
        {
            get
            {
                return this.archiveCommandFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clusterName
        {
            get
            {
                return this.clusterNameField;
            }
            set
            {
                this.clusterNameField = value;
                this.clusterNameFieldSpecified = true;
            }
        }
        public bool isclusterNameSet
        {
            get
            {
                return this.clusterNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An unqualified child element; with no name given it takes the property name gateway.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CassandraGatewayNode gateway
        {
            get
            {
                return this.gatewayField;
            }
            set
            {
                this.gatewayField = value;
                this.gatewayFieldSpecified = true;
            }
        }
        public bool isgatewaySet
        {
            get
            {
                return this.gatewayFieldSpecified;
            }
            set
            {
            }
        }
        
        #region manged message
        /// <summary>
        /// Builds a new Cdef on every call from literal class name, namespace and a fixed numeric
        /// id; none of these follow a rename of the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CassandraConfig", "AppDataContract", 506985226);
        }
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field counts as
        /// specified. The switch on fieldId % 10 picks the last decimal digit first, for example
        /// 1307239 % 10 = 9 reaches case 9, and then the exact id is compared. An unknown id,
        /// including a negative one whose remainder is negative, returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            // Only enableCommitLog has an id ending in 0.
            case 0:
                {
                    if (fieldId == 9035850)
                    {
                        fieldValue = this.enableCommitLog;
                        // The bool is returned boxed; while the flag is false the value is the
                        // default false, not a real setting.
                        return this.enableCommitLogFieldSpecified;
                    }
                    break;
                }
            // Three ids end in 1 (11679011, 4330161, 6133801) and share this case, so each is
            // tested in turn.
            case 1:
                {
                    if (fieldId == 11679011)
                    {
                        fieldValue = this.configFilePath;
                        // A string explicitly set to null comes back as null with true, because
                        // the setter raised the flag.
                        return this.configFilePathFieldSpecified;
                    }
                    if (fieldId == 4330161)
                    {
                        // A null list yields a new empty list and false even when
                        // nodesFieldSpecified is true, such as after nodes was set to null, so
                        // callers never receive null here.
                        if (this.nodes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CassandraNode>();
                            return false;
                        }
                        fieldValue = this.nodes;
                        return this.nodesFieldSpecified;
                    }
                    if (fieldId == 6133801)
                    {
                        fieldValue = this.archiveCommand;
                        return this.archiveCommandFieldSpecified;
                    }
                    break;
                }
            // No id ends in 2 or 3, so these cases fall through to the final return false; ids
            // ending in 5, 6 or 8 have no case at all.
            case 2:
                {
                    break;
                }
            case 3:
                {
                    break;
                }
            case 4:
                {
                    // Ids 16063704 and 12207684 both end in 4 and share this case.
                    if (fieldId == 16063704)
                    {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    if (fieldId == 12207684)
                    {
                        // Same substitution as for nodes: a null gateway is reported as a new
                        // CassandraGatewayNode with false.
                        if (this.gateway == null)
                        {
                            fieldValue = new CassandraGatewayNode();
                            return false;
                        }
                        fieldValue = this.gateway;
                        return this.gatewayFieldSpecified;
                    }
                    break;
                }
            case 7:
                {
                    if (fieldId == 15889317)
                    {
                        fieldValue = this.clusterName;
                        return this.clusterNameFieldSpecified;
                    }
                    break;
                }
            case 9:
                {
                    if (fieldId == 1307239)
                    {
                        fieldValue = this.archiveLogPath;
                        return this.archiveLogPathFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for any id not matched above.
            return false;
        }
        /// <summary>
        /// Stores fieldValue into the field named by fieldId through its property setter, so the
        /// matching Specified flag becomes true. Values are cast directly: a wrong type throws
        /// InvalidCastException, while null is accepted for the string and class fields. Unknown
        /// ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                {
                    if (fieldId == 9035850)
                    {
                        // Unboxing cast: fieldValue must be a boxed bool, and a null here throws
                        // NullReferenceException.
                        this.enableCommitLog = ((bool)(fieldValue));
                    }
                    break;
                }
            case 1:
                {
                    if (fieldId == 11679011)
                    {
                        this.configFilePath = ((string)(fieldValue));
                    }
                    else
                    {
                        // The else-if chain assigns at most one of the three fields whose ids end
                        // in 1.
                        if (fieldId == 4330161)
                        {
                            // The list is stored by reference; its elements are not copied.
                            this.nodes = ((System.Collections.Generic.List<CassandraNode>)(fieldValue));
                        }
                        else
                        {
                            if (fieldId == 6133801)
                            {
                                this.archiveCommand = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                }
            case 4:
                {
                    if (fieldId == 16063704)
                    {
                        this.version = ((string)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 12207684)
                        {
                            this.gateway = ((CassandraGatewayNode)(fieldValue));
                        }
                    }
                    break;
                }
            case 7:
                {
                    if (fieldId == 15889317)
                    {
                        this.clusterName = ((string)(fieldValue));
                    }
                    break;
                }
            case 9:
                {
                    if (fieldId == 1307239)
                    {
                        this.archiveLogPath = ((string)(fieldValue));
                    }
                    break;   
                }
            }
        }

        /// <summary>
        /// Supplies a new empty element for list fields. Only nodes (4330161) is a list, so it
        /// returns a new CassandraNode for that id and null for every other id, including gateway
        /// even though gateway is class-typed.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
            case 1:
                {
                    if (fieldId == 4330161)
                    {
                        return new CassandraNode();
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison; an unknown name or
        /// null returns 0, which no method here accepts, since 0 % 10 reaches case 0 and fails the
        /// 9035850 test. The same literal ids are repeated in getFieldValue, setFieldValue,
        /// getFieldDef, getAllFields and getFieldAttribute, so changing one means changing it
        /// everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "configFilePath":
                    return 11679011;
                case "nodes":
                    return 4330161;
                case "enableCommitLog":
                    return 9035850;
                case "archiveLogPath":
                    return 1307239;
                case "archiveCommand":
                    return 6133801;
                case "clusterName":
                    return 15889317;
                case "version":
                    return 16063704;
                case "gateway":
                    return 12207684;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for one field by id, or null for an unknown id. Its arguments are the
        /// name, the PrimitiveType, the id and two flags; the first flag is true only for nodes,
        /// the one list-typed field, and the second is false for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                {
                    if (fieldId == 9035850)
                    {
                        return new Fdef("enableCommitLog", PrimitiveType.Bool, 9035850, false, false);
                    }
                    break;
                }
            case 1:
                {
                    if (fieldId == 11679011)
                    {
                        return new Fdef("configFilePath", PrimitiveType.String, 11679011, false, false);
                    }
                    if (fieldId == 4330161)
                    {
                        return new Fdef("nodes", PrimitiveType.Class, 4330161, true, false);
                    }
                    if (fieldId == 6133801)
                    {
                        return new Fdef("archiveCommand", PrimitiveType.String, 6133801, false, false);
                    }
                    break;
                }
            case 2:
                {
                    break;
                }
            case 3:
                {
                    break;
                }
            case 4:
                {
                    if (fieldId == 16063704)
                    {
                        return new Fdef("version", PrimitiveType.String, 16063704, false, false);
                    }
                    if (fieldId == 12207684)
                    {
                        return new Fdef("gateway", PrimitiveType.Class, 12207684, false, false);
                    }
                    break;
                }
            case 7:
                {
                    if (fieldId == 15889317)
                    {
                        return new Fdef("clusterName", PrimitiveType.String, 15889317, false, false);
                    }
                    break;
                }
            case 9:
                {
                    if (fieldId == 1307239)
                    {
                        return new Fdef("archiveLogPath", PrimitiveType.String, 1307239, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list of eight entries on each call with the same values getFieldDef
        /// returns; the six XML-attribute fields come first and the two element fields, nodes and
        /// gateway, come last, which differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new Fdef("configFilePath", PrimitiveType.String, 11679011, false, false));
            flist.Add(new Fdef("enableCommitLog", PrimitiveType.Bool, 9035850, false, false));
            flist.Add(new Fdef("archiveLogPath", PrimitiveType.String, 1307239, false, false));
            flist.Add(new Fdef("archiveCommand", PrimitiveType.String, 6133801, false, false));
            flist.Add(new Fdef("clusterName", PrimitiveType.String, 15889317, false, false));
            flist.Add(new Fdef("version", PrimitiveType.String, 16063704, false, false));
            flist.Add(new Fdef("nodes", PrimitiveType.Class, 4330161, true, false));
            flist.Add(new Fdef("gateway", PrimitiveType.Class, 12207684, false, false));
            return flist;
        }
        
        /// <summary>
        /// Returns a new attribute matching the one declared on the property for the requested
        /// kind, or null when the id is unknown or the field does not carry that kind. The six
        /// scalar fields answer XmlAttribute and IMWSDataMember, nodes answers XmlElement,
        /// ListEntry and IMWSDataMember, and gateway answers XmlElement and IMWSDataMember. For
        /// example, XmlElement on clusterName (15889317) reaches case 7, matches the id and falls
        /// to the default branch, returning null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                {
                    if (fieldId == 9035850)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            case 1:
                {
                    if (fieldId == 11679011)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 4330161)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlElement:
                            {
                                // The element name nodes matches the name declared on the
                                // property, so each list item is written as a nodes element.
                                return new System.Xml.Serialization.XmlElementAttribute("nodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        case AttributeEnum.ListEntry:
                            {
                                // This ListEntry type name is AppMsg.CassandraNode, while the
                                // property's ListAttribute names AppDataContract.CassandraNode.
                                return new ListAttribute("AppMsg.CassandraNode");
                            }
                        case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 6133801)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            case 2:
                {
                    break;
                }
            case 3:
                {
                    break;
                }
            case 4:
                {
                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 12207684)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlElement:
                            {
                                // No element name is given, so the name comes from the gateway
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            case 7:
                {
                    if (fieldId == 15889317)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            case 9:
                {
                    if (fieldId == 1307239)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes by kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Three kinds are answered, each with a new attribute; the XmlRoot one repeats the
            // name, empty namespace and IsNullable=false from the class declaration, and any other
            // kind returns null.
            switch (attributeName)
            {
            case AttributeEnum.IMWSDataContract:
                {
                    return new IMWSDataContract();
                }
            case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
            case AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CassandraConfig") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
        #endregion

    }
}
#pragma warning restore 1591
