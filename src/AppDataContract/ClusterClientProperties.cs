/*
 * Holds cluster-client settings as a message object with seven members: two entity lists, two
 * ListOperationType enums and three booleans. Each public property writes a private backing field
 * and sets a matching public ...FieldSpecified flag, so the object keeps "was assigned" apart from
 * the value itself. The CSMessageBase overrides reach the same members by numeric field ID.
 * getNameToFieldId turns a member name into an ID. getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute resolve that ID by first switching on fieldId % 10 and
 * then comparing the full ID. The IDs in every switch, in getNameToFieldId and in getAllFields
 * must stay identical, or a member silently drops out of ID-based access.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class attributes here are mirrored by getClassAttribute, which rebuilds the XmlRoot
    /// name, empty namespace and IsNullable=false for callers that work through AttributeEnum
    /// instead of reflection.
    /// </summary>
    [XmlRootAttribute("App_ClusterClientProperties", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class ClusterClientProperties : CSMessageBase
    {
        
        /// <summary>
        /// Starts as null rather than an empty list, so "never assigned" and "assigned an empty
        /// list" stay distinguishable; getFieldValue reports the null case as an empty list with a
        /// false result.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clusterGroupAssociationField = null;
        
        private bool configureClusterClientField =false;
        
        private bool showAllAgentsField = false;
        
        /// <summary>
        /// With no initializer this starts at the enum's zero value, and the matching specified
        /// flag stays false until the property setter runs.
        /// </summary>
        private ListOperationType configuredAgentsOperationTypeField;
        
        private bool forceSyncConfigOnRemoteNodesField = false;
        
        /// <summary>
        /// Public and writable, so any caller can clear it. That makes getFieldValue report the
        /// member as not set, although the stored value does not change.
        /// </summary>
        public bool forceSyncConfigOnRemoteNodesFieldSpecified = false;
        
        private ListOperationType clusterGroupAssociationOperationTypeField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ComponentEntity> configuredAgentsField = null;

        /// <summary>
        /// Becomes true on any assignment through clusterGroupAssociation, including an assignment
        /// of null.
        /// </summary>
        public bool clusterGroupAssociationFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("clusterGroupAssociation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clusterGroupAssociation
        {
            get
            {
                return this.clusterGroupAssociationField;
            }
            // Marks the member as specified whatever the value is, so assigning null still reports
            // it as set through isclusterGroupAssociationSet.
            set
            {
                this.clusterGroupAssociationField = value;
                clusterGroupAssociationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter returns the specified flag and the empty setter discards
        /// any assignment. The flag changes only through the clusterGroupAssociation setter or by
        /// writing the public field directly.
        /// </summary>
        public bool isclusterGroupAssociationSet
        {
            get
            {
                return this.clusterGroupAssociationFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool configureClusterClient
        {
            get
            {
                return this.configureClusterClientField;
            }
            // Setting false still flips the specified flag to true, so an explicit false is
            // distinguishable from the default false.
            set
            {
                this.configureClusterClientField = value;
                configureClusterClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, assignments to this are ignored; only the property
        /// setter or the public flag field changes what it returns.
        /// </summary>
        public bool isconfigureClusterClientSet
        {
            get
            {
                return this.configureClusterClientFieldSpecified;
            }
            set
            {
            }
        }

        public bool configureClusterClientFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool showAllAgents
        {
            get
            {
                return this.showAllAgentsField;
            }
            // Any assignment, including false, marks showAllAgents as specified.
            set
            {
                this.showAllAgentsField = value;
                showAllAgentsFieldSpecified = true;
            }
        }

        public bool isshowAllAgentsSet
        {
            get
            {
                return this.showAllAgentsFieldSpecified;
            }
            set
            {
            }
        }

        public bool showAllAgentsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ListOperationType configuredAgentsOperationType
        {
            get
            {
                return this.configuredAgentsOperationTypeField;
            }
            // The enum value is stored without a range check, so a cast integer that is not a
            // defined member is kept and reported as specified.
            set
            {
                this.configuredAgentsOperationTypeField = value;
                configuredAgentsOperationTypeFieldSpecified = true;
            }
        }

        public bool isconfiguredAgentsOperationTypeSet
        {
            get
            {
                return this.configuredAgentsOperationTypeFieldSpecified;
            }
            set
            {
            }
        }

        public bool configuredAgentsOperationTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool forceSyncConfigOnRemoteNodes
        {
            get
            {
                return this.forceSyncConfigOnRemoteNodesField;
            }
            // Flips forceSyncConfigOnRemoteNodesFieldSpecified, which is declared near the top of
            // the class rather than beside this property.
            set
            {
                this.forceSyncConfigOnRemoteNodesField = value;
                forceSyncConfigOnRemoteNodesFieldSpecified = true;
            }
        }

        public bool isforceSyncConfigOnRemoteNodesSet
        {
            get
            {
                return this.forceSyncConfigOnRemoteNodesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ListOperationType clusterGroupAssociationOperationType
        {
            get
            {
                return this.clusterGroupAssociationOperationTypeField;
            }
            set
            {
                this.clusterGroupAssociationOperationTypeField = value;
                clusterGroupAssociationOperationTypeFieldSpecified = true;
            }
        }

        public bool isclusterGroupAssociationOperationTypeSet
        {
            get
            {
                return this.clusterGroupAssociationOperationTypeFieldSpecified;
            }
            set
            {
            }
        }

        public bool clusterGroupAssociationOperationTypeFieldSpecified = false;
        
        /// <summary>
        /// The XML element name and ListAttribute here are repeated by hand in getFieldAttribute,
        /// so a rename must change both places.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("configuredAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ComponentEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ComponentEntity> configuredAgents
        {
            get
            {
                return this.configuredAgentsField;
            }
            // Like clusterGroupAssociation, assigning null marks the list as specified while
            // leaving it null.
            set
            {
                this.configuredAgentsField = value;
                configuredAgentsFieldSpecified = true;
            }
        }

        public bool isconfiguredAgentsSet
        {
            get
            {
                return this.configuredAgentsFieldSpecified;
            }
            set
            {
            }
        }

        public bool configuredAgentsFieldSpecified = false;

        /// <summary>
        /// Returns a fresh descriptor on each call, made from the class name, its namespace and a
        /// fixed numeric class ID.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ClusterClientProperties", "AppDataContract", 509957464);
        }

        /// <summary>
        /// Puts the member's current value into fieldValue and returns its specified flag, not the
        /// value. An unknown ID leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact comparison. For example
            // 16522933 % 10 = 3 selects case 3, where the full ID matches
            // configuredAgentsOperationType.
            int num = fieldId % 10;
            switch (num)
            {
                case 2:
                    if (fieldId == 3794052)
                    {
                        fieldValue = forceSyncConfigOnRemoteNodes;
                        return forceSyncConfigOnRemoteNodesFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16522933)
                    {
                        fieldValue = configuredAgentsOperationType;
                        return configuredAgentsOperationTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12384924)
                    {
                        // A null list is handed out as a new empty list but is not stored, and the
                        // result is false even if the specified flag was set by assigning null.
                        if (clusterGroupAssociation == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = clusterGroupAssociation;
                        return clusterGroupAssociationFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15409157)
                    {
                        fieldValue = clusterGroupAssociationOperationType;
                        return clusterGroupAssociationOperationTypeFieldSpecified;
                    }
                    break;
                case 8:
                    // Two members share bucket 8 (10115218 and 8642028 both end in 8), so both IDs
                    // are tested in turn before the break.
                    if (fieldId == 10115218)
                    {
                        fieldValue = showAllAgents;
                        return showAllAgentsFieldSpecified;
                    }
                    if (fieldId == 8642028)
                    {
                        if (configuredAgents == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ComponentEntity>();
                            return false;
                        }
                        fieldValue = configuredAgents;
                        return configuredAgentsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1851679)
                    {
                        fieldValue = configureClusterClient;
                        return configureClusterClientFieldSpecified;
                    }
                    break;
            }
            // Reached for IDs whose last digit has no case (for example 0, which getNameToFieldId
            // returns for unknown names) and for IDs that fall in a bucket but match no member.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each match also sets the member's specified
        /// flag. An ID that matches nothing is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 2:
                    if (fieldId == 3794052)
                    {
                        // Unboxing needs a boxed bool. A null fieldValue throws
                        // NullReferenceException, and any other type throws InvalidCastException.
                        forceSyncConfigOnRemoteNodes = (bool)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 16522933)
                    {
                        configuredAgentsOperationType = (ListOperationType)fieldValue;

                    }
                    break;
                case 4:
                    if (fieldId == 12384924)
                    {
                        // A reference cast lets null through, so passing null sets the list to
                        // null and still marks it as specified. A list of another element type
                        // throws InvalidCastException.
                        clusterGroupAssociation = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 15409157)
                    {
                        clusterGroupAssociationOperationType = (ListOperationType)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 10115218)
                    {
                        showAllAgents = (bool)fieldValue;
                    }
                    // No else is needed here because the two IDs differ, so at most one branch
                    // runs.
                    if (fieldId == 8642028)
                    {
                       configuredAgents = (System.Collections.Generic.List<CvEntitiesDataContract.ComponentEntity>)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1851679)
                    {
                        configureClusterClient = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty element for the two list members so that a caller can fill it and
        /// add it. Non-list IDs get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 4:
                    if (fieldId == 12384924)
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
                case 8:
                    if (fieldId == 8642028)
                    {
                        return new CvEntitiesDataContract.ComponentEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This is the only name-to-ID mapping. The names match the property names exactly, case
        /// included.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clusterGroupAssociation":
                    return 12384924;
                case "configureClusterClient":
                    return 1851679;
                case "showAllAgents":
                    return 10115218;
                case "configuredAgentsOperationType":
                    return 16522933;
                case "forceSyncConfigOnRemoteNodes":
                    return 3794052;
                case "clusterGroupAssociationOperationType":
                    return 15409157;
                case "configuredAgents":
                    return 8642028;
                default:
                    // Zero stands for an unknown name. No other method in the class has a case for
                    // a last digit of 0, so zero resolves to false or null downstream.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the member name, its primitive type and its ID. The
        /// first flag is true only for the two LIST members and the second only for the two ENUM32
        /// members; both are false for the BOOL members.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 2:
                    if (fieldId == 3794052)
                    {
                        return new Fdef("forceSyncConfigOnRemoteNodes", PrimitiveType.BOOL, 3794052, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 16522933)
                    {
                        return new Fdef("configuredAgentsOperationType", PrimitiveType.ENUM32, 16522933, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 12384924)
                    {
                        return new Fdef("clusterGroupAssociation", PrimitiveType.LIST, 12384924, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15409157)
                    {
                        return new Fdef("clusterGroupAssociationOperationType", PrimitiveType.ENUM32, 15409157, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 10115218)
                    {
                        return new Fdef("showAllAgents", PrimitiveType.BOOL, 10115218, false, false);
                    }
                    if (fieldId == 8642028)
                    {
                        return new Fdef("configuredAgents", PrimitiveType.LIST, 8642028, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1851679)
                    {
                        return new Fdef("configureClusterClient", PrimitiveType.BOOL, 1851679, false, false);
                    }
                    break;
            }
            // Unknown IDs produce null, and getAllFields would pass that null straight into its
            // list.
            return null;
        }
        /// <summary>
        /// Lists all seven members in this fixed order, which differs from the declaration order:
        /// the three booleans and the two enums come first, then the two lists. Each entry comes
        /// from getFieldDef, so an ID missing there becomes a null entry.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>
            {
getFieldDef(1851679),
getFieldDef(10115218),
getFieldDef(16522933),
getFieldDef(3794052),
getFieldDef(15409157),
getFieldDef(12384924),
getFieldDef(8642028),
            };
        }
        /// <summary>
        /// Rebuilds each member's serialization attributes on demand. Scalar members answer
        /// XML_ATTRIBUTE, list members answer XML_ELEMENT and MSG_LIST, every member answers
        /// MSG_DATA_MEMBER, and any other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 2:
                    if (fieldId == 3794052)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MSG_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16522933)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MSG_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12384924)
                    {
                        switch (attributeName)
                        {
                            // List members serialize as repeated unqualified child elements named
                            // after the member, so they have no XML_ATTRIBUTE case here.
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("clusterGroupAssociation")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.MSG_LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.MSG_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15409157)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MSG_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10115218)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MSG_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8642028)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("configuredAgents")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.MSG_LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ComponentEntity");
                            case AttributeEnum.MSG_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1851679)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MSG_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // An unknown field ID returns null for every attribute kind, just as a known ID does
            // for an attribute kind it does not carry.
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes by AttributeEnum and returns a new instance per
        /// call. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.MSG_DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClusterClientProperties")
                    {
                        Namespace="",
                        IsNullable=false,
                    };
                default:
                    return null;
            }
        }
    }
}
