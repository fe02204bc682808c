/*
 * Four message classes, each derived from CSMessageBase, hold option values and expose them in two
 * ways: as ordinary properties and through an integer field-id interface. Every value property
 * setter stores its value and sets a companion Specified flag, so a reader can tell a value that
 * was assigned, even zero, false or null, from one that never was. The overridden methods work
 * like a reflection table. getNameToFieldId turns a member name into its id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write by id, and
 * getFieldAttribute and getClassAttribute rebuild the serialization attributes declared on the
 * members. Field dispatch first switches on the last decimal digit of the id and then compares the
 * full id, so ids that share a last digit sit in one case.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    ///This message is used to pass Preparation options
    /// Value Type::Class
    /// </summary>

	[DataContract]
    [Serializable, XmlRoot("TMMsg_PreparationOption", Namespace   = "", IsNullable    = false)]
    public class PreparationOption : CSMessageBase {
        /// <summary>
        /// Starts false and becomes true on any assignment through timeRange, including an
        /// assignment of null. Because it is a public field, it can also be written directly, which
        /// changes what istimeRangeSet and getFieldValue report without touching the stored value.
        /// </summary>
        public bool              timeRangeFieldSpecified      = false;

        ///<summary>
        ///This member is used to hold - timeRange value
        ///Data type:compound
        ///</summary>
        private CvEntitiesDataContract.GallaTo timeRangeField;
        /// <summary>
        /// Both serialization attributes sit on the property, not on the private field, so
        /// serializers read and write through the accessors. Deserializing a timeRange element
        /// therefore also sets timeRangeFieldSpecified.
        /// </summary>
        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.GallaTo timeRange
        {
            set
            {
                timeRangeField = value;
                // Without this line, getFieldValue would return false even after a value had been
                // assigned, because it reports the flag rather than testing the stored value.
                timeRangeFieldSpecified = true;

            }
            get
            {
                return this.timeRangeField;
            }
        }

        ///<summary>
        ///This property method is used to find if timeRange has a value
        ///</summary>
        public bool istimeRangeSet
        {
             // Reports only the flag. It does not check whether the stored GallaTo is null, so
             // after timeRange = null this still returns true.
             get
            {
                 return timeRangeFieldSpecified;
             }

             // The setter discards its argument, so istimeRangeSet = false does not clear the
             // flag. Only a direct write to timeRangeFieldSpecified resets it.
             set
             {
             }

        }
        /// <summary>
        /// Returns a new Cdef on each call, pairing the class name and namespace, written as string
        /// literals, with a fixed numeric id. Renaming the class or namespace does not update these
        /// strings.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "PreparationOption",
                "ValroRen",
                203705804
            );
        }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns whether that member counts
        /// as set. Example: for fieldId 7319152, 7319152 % 10 is 2, so case 2 is taken and the full
        /// id then matches timeRange. An id such as 7319153 has remainder 3, falls to default and
        /// returns false, leaving fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int  fieldId, ref object fieldValue)
        {
            
            // In C# the remainder keeps the sign of the dividend, so a negative id gives a
            // negative remainder that matches no case and ends in default.
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 7319152)
                    {
                        // When timeRange is null, the caller still receives a fresh empty
                        // GallaTo so it never dereferences null, but false tells it the field
                        // carries no value.
                        if ((object)timeRange == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GallaTo();
                            return false;
                        }
                        // For a non-null value, the return carries timeRangeFieldSpecified rather
                        // than the result of a null test. Clearing the public flag directly
                        // therefore makes a stored value read as unset.
                        fieldValue = timeRange;
                        return timeRangeFieldSpecified;
                    }
                    // The id has the right last digit but is not the timeRange id, so no field
                    // matches.
                    return false;
                }
                default:
                {
                    return false;
                }
            }
            
        }
        /// <summary>
        /// Assigns through the public property, so the Specified flag is set as a side effect. The
        /// cast throws InvalidCastException when fieldValue is not a GallaTo, while null passes the
        /// cast, stores null and still marks the field specified. Ids that match nothing are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int  fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 7319152)
                    {
                        timeRange = (CvEntitiesDataContract.GallaTo)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id returns null. This class declares no
        /// list member whose elements would need creating.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Matching follows the C# string switch, so it is exact and case-sensitive; "TimeRange" or
        /// a null name falls to default and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "timeRange":
                    return 7319152;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor whose arguments match the timeRange entry in getAllFields. An
        /// id that misses returns null, so a caller must check before using the result. The fourth
        /// argument is false here, as it is for each non-list member in this file.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 7319152)
                    {
                        return new Fdef(
                         "timeRange",
                        PrimitiveType.ComplexType,
                        7319152,
                        false,
                        false
                        );
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        
        /// <summary>
        /// Builds a new list on every call, so a caller may add to or remove from it without
        /// affecting later calls. Its entries repeat the ones getFieldDef builds, and both places
        /// must change together when a field is renamed or retyped.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef(
                "timeRange",
                PrimitiveType.ComplexType,
                7319152,
                false,
                false
            ));
			return fields;
        }

        /// <summary>
        /// Builds, on request, the attributes that belong to one field: for timeRange, an
        /// XmlElementAttribute with unqualified form matching the one on the property, and an
        /// IMWSDataMember. Any other attribute kind, or any other id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 7319152)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Returns new attribute instances that mirror the class-level declarations. The XmlRoot
        /// name, the empty namespace and IsNullable false repeat the values written above the
        /// class, and any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_PreparationOption") {
                        Namespace   = "",
                        IsNullable  = false
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Leaves every field at its default, so the Specified flag starts false and timeRange
        /// starts null until it is assigned.
        /// </summary>
        public PreparationOption ()
        {
        }
    }
}
namespace ValroRen {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    ///This message is used to pass DedupDB sync options.
    /// Value Type::Class
    /// </summary>

	[DataContract]
    [Serializable, XmlRoot("TMMsg_DedupDBSyncOption", Namespace   = "", IsNullable    = false)]
    public class DedupDBSyncOption : CSMessageBase {
        /// <summary>
        /// Needed because an unset Int32 reads as 0, which by itself cannot show whether zero was
        /// assigned on purpose; this flag tells the two apart.
        /// </summary>
        public bool              SIDBStoreIdFieldSpecified      = false;

        ///<summary>
        ///This member is used to hold - SIDBStoreId value
        ///Data type:Primitve Type
        ///</summary>
        private System.Int32 SIDBStoreIdField;
        /// <summary>
        /// [XmlAttribute] makes XmlSerializer write SIDBStoreId as an attribute on the
        /// TMMsg_DedupDBSyncOption root element rather than as a child element.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public System.Int32 SIDBStoreId
        {
            set
            {
                SIDBStoreIdField = value;
                // Set after the store on every assignment, including an assignment of 0, so
                // isSIDBStoreIdSet and getFieldValue treat an explicit zero as a real value.
                SIDBStoreIdFieldSpecified = true;

            }
            get
            {
                return this.SIDBStoreIdField;
            }
        }

        ///<summary>
        ///This property method is used to find if SIDBStoreId has a value
        ///</summary>
        public bool isSIDBStoreIdSet
        {
             get
            {
                 return SIDBStoreIdFieldSpecified;
             }

             // The setter ignores its argument, so only assigning SIDBStoreId or writing the
             // public flag changes what this reports.
             set
             {
             }

        }
        /// <summary>
        /// Set by any assignment to SubStoreIdList, even of null or an empty list, so a true flag
        /// does not promise that the list has elements.
        /// </summary>
        public bool             SubStoreIdListFieldSpecified = false;

        ///<summary>
        ///This member is used to hold - SubStoreIdList value
        ///Element cardinality:orderedSet
        ///Data type:Primitve Type
        ///</summary>
        private List<System.Int32> SubStoreIdListField;
        /// <summary>
        /// With [XmlElement] on a List property, XmlSerializer writes each integer as its own
        /// repeated SubStoreIdList element, not inside a wrapping array element.
        /// </summary>
        [DataMember]
        [XmlElement("SubStoreIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        public List<System.Int32> SubStoreIdList
        {
            set
            {
                // The list reference is stored as given, not copied, so later changes to the
                // caller's list show through this property.
                SubStoreIdListField = value;
                SubStoreIdListFieldSpecified = true;

            }
            get
            {
                return this.SubStoreIdListField;
            }
        }

        ///<summary>
        ///This property method is used to find if SubStoreIdList has a value
        ///</summary>
        public bool isSubStoreIdListSet
        {
             get
            {
                 return SubStoreIdListFieldSpecified;
             }

             set
             {
             }

        }
        public override Cdef getClassDef()
        {
            return new Cdef(
                "DedupDBSyncOption",
                "ValroRen",
                207146700
            );
        }

        /// <summary>
        /// The two ids land in separate cases: 3877352 % 10 is 2 and 3633754 % 10 is 4. If
        /// SIDBStoreId was never set, fieldValue receives a boxed 0 and the method returns false.
        /// </summary>
        public override bool getFieldValue(int  fieldId, ref object fieldValue)
        {
            
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 3877352)
                    {
                        fieldValue = SIDBStoreId;
                        return SIDBStoreIdFieldSpecified;
                    }
                    return false;
                }
                case 4:
                {
                    if (fieldId == 3633754)
                    {
                        // A null list is replaced for the caller by a new empty list and the
                        // method returns false. The empty list is not stored back, so
                        // SubStoreIdList stays null.
                        if (SubStoreIdList == null)
                        {
                            fieldValue = new List<System.Int32>();
                            return false;
                        }
                        // The stored list itself is handed out, so a caller that adds to
                        // fieldValue changes this message's list.
                        fieldValue = SubStoreIdList;
                        return SubStoreIdListFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    return false;
                }
            }
            
        }
        /// <summary>
        /// Unboxing to Int32 needs a boxed int exactly: a boxed long or short throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int  fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 3877352)
                    {
                        SIDBStoreId = (System.Int32)fieldValue;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 3633754)
                    {
                        // The cast accepts a List<int> or null. Any other collection, such as an
                        // int array, throws InvalidCastException before the property is touched.
                        SubStoreIdList = (List<System.Int32>)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// SubStoreIdList holds plain ints, so there is no element object to build for it. Every
        /// id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Maps names to the same ids that getFieldValue, setFieldValue and getFieldDef dispatch
        /// on. Any name not listed returns 0, which no field in this class uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "SIDBStoreId":
                    return 3877352;
                case "SubStoreIdList":
                    return 3633754;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// SubStoreIdList is described by its element type, PrimitiveType.INT, with true as the
        /// fourth argument. This file follows that pattern for each list member.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 3877352)
                    {
                        return new Fdef(
                         "SIDBStoreId",
                        PrimitiveType.INT,
                        3877352,
                        false,
                        false
                        );
                    }
                    return null;
                }
                case 4:
                {
                    if (fieldId == 3633754)
                    {
                        return new Fdef(
                         "SubStoreIdList",
                        PrimitiveType.INT,
                        3633754,
                        true,
                        false
                        );
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        
        /// <summary>
        /// Entries come in declaration order: SIDBStoreId first, then SubStoreIdList, each with the
        /// same arguments that getFieldDef uses.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef(
                "SIDBStoreId",
                PrimitiveType.INT,
                3877352,
                false,
                false
            ));
            fields.Add(new Fdef(
                "SubStoreIdList",
                PrimitiveType.INT,
                3633754,
                true,
                false
            ));
			return fields;
        }

        /// <summary>
        /// SIDBStoreId reports an XmlAttributeAttribute, while SubStoreIdList reports an
        /// XmlElementAttribute named SubStoreIdList and a ListAttribute carrying "int". Asking
        /// SIDBStoreId for XmlElement returns null, because each field answers only for the kinds
        /// its own property declares.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 3877352)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                }
                case 4:
                {
                    if (fieldId == 3633754)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("SubStoreIdList") {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("int");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Mirrors the class declaration: the root element name TMMsg_DedupDBSyncOption with an
        /// empty namespace and IsNullable false. A new instance is built on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DedupDBSyncOption") {
                        Namespace   = "",
                        IsNullable  = false
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both Specified flags start false, SIDBStoreId reads 0 and SubStoreIdList is null until
        /// assigned.
        /// </summary>
        public DedupDBSyncOption ()
        {
        }
    }
}
namespace ValroRen {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    ///This message is used to pass options for ReconstructDedupDB
    /// Value Type::Class
    /// </summary>

	[DataContract]
    [Serializable, XmlRoot("TMMsg_ReconstructDedupDBOptions", Namespace   = "", IsNullable    = false)]
    public class ReconstructDedupDBOptions : CSMessageBase {
        /// <summary>
        /// Set by any assignment to mediaAgents, including null, and read by ismediaAgentsSet and
        /// by getFieldValue for id 7536402.
        /// </summary>
        public bool              mediaAgentsFieldSpecified      = false;

        ///<summary>
        ///This member is used to hold - mediaAgents value
        ///Element cardinality:orderedSet
        ///Data type:compound
        ///</summary>
        private List<CvEntitiesDataContract.MediaAgentEntity> mediaAgentsField;
        /// <summary>
        /// Each MediaAgentEntity is written as its own repeated mediaAgents element, and
        /// ListAttribute records the element type name for the message framework.
        /// </summary>
        [DataMember]
        [XmlElement("mediaAgents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.MediaAgentEntity")]
        public List<CvEntitiesDataContract.MediaAgentEntity> mediaAgents
        {
            set
            {
                mediaAgentsField = value;
                mediaAgentsFieldSpecified = true;

            }
            get
            {
                return this.mediaAgentsField;
            }
        }

        ///<summary>
        ///This property method is used to find if mediaAgents has a value
        ///</summary>
        public bool ismediaAgentsSet
        {
             get
            {
                 return mediaAgentsFieldSpecified;
             }

             set
             {
             }

        }
        /// <summary>
        /// mediaAgent and mediaAgents are separate members with separate flags, so assigning one
        /// never changes the other's value or flag.
        /// </summary>
        public bool              mediaAgentFieldSpecified      = false;

        ///<summary>
        ///This member is used to hold - mediaAgent value
        ///Data type:compound
        ///</summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent
        {
            set
            {
                mediaAgentField = value;
                mediaAgentFieldSpecified = true;

            }
            get
            {
                return this.mediaAgentField;
            }
        }

        ///<summary>
        ///This property method is used to find if mediaAgent has a value
        ///</summary>
        public bool ismediaAgentSet
        {
             get
            {
                 return mediaAgentFieldSpecified;
             }

             set
             {
             }

        }
        /// <summary>
        /// Needed to tell an explicit false from a value never set, since an unset Boolean also
        /// reads false.
        /// </summary>
        public bool              allowMaximumFieldSpecified      = false;

        ///<summary>
        ///This member is used to hold - allowMaximum value
        ///Data type:Primitve Type
        ///</summary>
        private System.Boolean allowMaximumField;
        [DataMember]
        [XmlAttribute()]
        public System.Boolean allowMaximum
        {
            set
            {
                allowMaximumField = value;
                allowMaximumFieldSpecified = true;

            }
            get
            {
                return this.allowMaximumField;
            }
        }

        ///<summary>
        ///This property method is used to find if allowMaximum has a value
        ///</summary>
        public bool isallowMaximumSet
        {
             get
            {
                 return allowMaximumFieldSpecified;
             }

             set
             {
             }

        }
        /// <summary>
        /// Like the other primitive flags, this lets an explicit flags value of 0 be told apart
        /// from no value at all.
        /// </summary>
        public bool              flagsFieldSpecified      = false;

        ///<summary>
        ///This member is used to hold - flags value
        ///Data type:Primitve Type
        ///</summary>
        private System.Int32 flagsField;
        [DataMember]
        [XmlAttribute()]
        public System.Int32 flags
        {
            set
            {
                flagsField = value;
                flagsFieldSpecified = true;

            }
            get
            {
                return this.flagsField;
            }
        }

        ///<summary>
        ///This property method is used to find if flags has a value
        ///</summary>
        public bool isflagsSet
        {
             get
            {
                 return flagsFieldSpecified;
             }

             set
             {
             }

        }
        /// <summary>
        /// Set by any assignment to noOfStreams. No range is checked, so zero or a negative count
        /// is stored and reported as set.
        /// </summary>
        public bool              noOfStreamsFieldSpecified      = false;

        ///<summary>
        ///This member is used to hold - noOfStreams value
        ///Data type:Primitve Type
        ///</summary>
        private System.Int32 noOfStreamsField;
        [DataMember]
        [XmlAttribute()]
        public System.Int32 noOfStreams
        {
            set
            {
                noOfStreamsField = value;
                noOfStreamsFieldSpecified = true;

            }
            get
            {
                return this.noOfStreamsField;
            }
        }

        ///<summary>
        ///This property method is used to find if noOfStreams has a value
        ///</summary>
        public bool isnoOfStreamsSet
        {
             get
            {
                 return noOfStreamsFieldSpecified;
             }

             set
             {
             }

        }
        /// <summary>
        /// Set by any assignment to rstJobIds, even null or an empty list, so callers must still
        /// test the list itself for contents.
        /// </summary>
        public bool             rstJobIdsFieldSpecified = false;

        ///<summary>
        ///This member is used to hold - rstJobIds value
        ///Element cardinality:orderedSet
        ///Data type:Primitve Type
        ///</summary>
        private List<System.UInt64> rstJobIdsField;
        /// <summary>
        /// "ulong" in ListAttribute is the C# alias for UInt64, the element type of rstJobIds.
        /// </summary>
        [DataMember]
        [XmlElement("rstJobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ulong")]
        public List<System.UInt64> rstJobIds
        {
            set
            {
                rstJobIdsField = value;
                rstJobIdsFieldSpecified = true;

            }
            get
            {
                return this.rstJobIdsField;
            }
        }

        ///<summary>
        ///This property method is used to find if rstJobIds has a value
        ///</summary>
        public bool isrstJobIdsSet
        {
             get
            {
                 return rstJobIdsFieldSpecified;
             }

             set
             {
             }

        }
        /// <summary>
        /// Tracks explicit assignment of useScallableResourceManagement separately from its value,
        /// because false is also the unset default.
        /// </summary>
        public bool              useScallableResourceManagementFieldSpecified      = false;

        ///<summary>
        ///This member is used to hold - useScallableResourceManagement value
        ///Data type:Primitve Type
        ///</summary>
        private System.Boolean useScallableResourceManagementField;
        [DataMember]
        [XmlAttribute()]
        public System.Boolean useScallableResourceManagement
        {
            set
            {
                useScallableResourceManagementField = value;
                useScallableResourceManagementFieldSpecified = true;

            }
            get
            {
                return this.useScallableResourceManagementField;
            }
        }

        ///<summary>
        ///This property method is used to find if useScallableResourceManagement has a value
        ///</summary>
        public bool isuseScallableResourceManagementSet
        {
             get
            {
                 return useScallableResourceManagementFieldSpecified;
             }

             set
             {
             }

        }
        /// <summary>
        /// Returns a new Cdef on each call. The class and namespace names are fixed literals and do
        /// not follow a rename of the type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "ReconstructDedupDBOptions",
                "ValroRen",
                217087014
            );
        }

        /// <summary>
        /// Ids are grouped by their last digit. 15937921 gives 1 (mediaAgent); 7536402 and 8645102
        /// give 2 (the two lists); 11605655, 13627015 and 13915 give 5; 13171317 gives 7. Within a
        /// case the ids are tried in turn, and a matching digit with no exact match returns false.
        /// </summary>
        public override bool getFieldValue(int  fieldId, ref object fieldValue)
        {
            
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 15937921)
                    {
                        // Casting to object forces a reference comparison, so any == operator
                        // defined on MediaAgentEntity is not used for this null test.
                        if ((object)mediaAgent == null)
                        {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    return false;
                }
                case 2:
                {
                    if (fieldId == 7536402)
                    {
                        // A missing list is handed out as a new empty list together with false.
                        // The new list is not stored back, so mediaAgents stays null.
                        if (mediaAgents == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.MediaAgentEntity>();
                            return false;
                        }
                        fieldValue = mediaAgents;
                        return mediaAgentsFieldSpecified;
                    }
                    if (fieldId == 8645102)
                    {
                        // Same handling as mediaAgents: the caller gets a usable empty
                        // List<UInt64> while the return value says nothing was set.
                        if (rstJobIds == null)
                        {
                            fieldValue = new List<System.UInt64>();
                            return false;
                        }
                        fieldValue = rstJobIds;
                        return rstJobIdsFieldSpecified;
                    }
                    return false;
                }
                case 5:
                {
                    if (fieldId == 11605655)
                    {
                        // If allowMaximum was never set, fieldValue becomes a boxed false and the
                        // method returns false. Callers must read that as unset, not as an
                        // explicit false.
                        fieldValue = allowMaximum;
                        return allowMaximumFieldSpecified;
                    }
                    if (fieldId == 13627015)
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    // 13915 is far smaller than the other ids but still ends in 5, so it shares
                    // this case with allowMaximum and flags.
                    if (fieldId == 13915)
                    {
                        fieldValue = noOfStreams;
                        return noOfStreamsFieldSpecified;
                    }
                    return false;
                }
                case 7:
                {
                    if (fieldId == 13171317)
                    {
                        fieldValue = useScallableResourceManagement;
                        return useScallableResourceManagementFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    return false;
                }
            }
            
        }
        /// <summary>
        /// The checks inside each case are separate if statements, not else-if. Because the ids in
        /// a case all differ, at most one assignment runs per call.
        /// </summary>
        public override void setFieldValue(int  fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 15937921)
                    {
                        mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 7536402)
                    {
                        mediaAgents = (List<CvEntitiesDataContract.MediaAgentEntity>)fieldValue;
                    }
                    if (fieldId == 8645102)
                    {
                        rstJobIds = (List<System.UInt64>)fieldValue;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 11605655)
                    {
                        allowMaximum = (System.Boolean)fieldValue;
                    }
                    if (fieldId == 13627015)
                    {
                        // A boxed int is required here. Passing a boxed bool or long for flags or
                        // noOfStreams throws InvalidCastException, and null throws
                        // NullReferenceException.
                        flags = (System.Int32)fieldValue;
                    }
                    if (fieldId == 13915)
                    {
                        noOfStreams = (System.Int32)fieldValue;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 13171317)
                    {
                        // Unboxing to Boolean accepts only a boxed bool; a numeric 0 or 1 does not
                        // convert and throws InvalidCastException.
                        useScallableResourceManagement = (System.Boolean)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Only mediaAgents yields an element object: a new, empty MediaAgentEntity. rstJobIds
        /// holds UInt64 values and mediaAgent is not a list, so both return null, as does any other
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 7536402)
                    {
                        return new CvEntitiesDataContract.MediaAgentEntity();
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Each of the seven member names maps to the id used throughout this class, and any other
        /// name returns 0. Adding a member means adding a case here as well as in every id switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "mediaAgents":
                    return 7536402;
                case "mediaAgent":
                    return 15937921;
                case "allowMaximum":
                    return 11605655;
                case "flags":
                    return 13627015;
                case "noOfStreams":
                    return 13915;
                case "rstJobIds":
                    return 8645102;
                case "useScallableResourceManagement":
                    return 13171317;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both list members pass true as the fourth argument and mediaAgent passes false, though
        /// its type is the same as the elements of mediaAgents. rstJobIds is described as
        /// ULONGLONG, matching its UInt64 elements.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 15937921)
                    {
                        return new Fdef(
                         "mediaAgent",
                        PrimitiveType.ComplexType,
                        15937921,
                        false,
                        false
                        );
                    }
                    return null;
                }
                case 2:
                {
                    if (fieldId == 7536402)
                    {
                        return new Fdef(
                         "mediaAgents",
                        PrimitiveType.ComplexType,
                        7536402,
                        true,
                        false
                        );
                    }
                    if (fieldId == 8645102)
                    {
                        return new Fdef(
                         "rstJobIds",
                        PrimitiveType.ULONGLONG,
                        8645102,
                        true,
                        false
                        );
                    }
                    return null;
                }
                case 5:
                {
                    if (fieldId == 11605655)
                    {
                        return new Fdef(
                         "allowMaximum",
                        PrimitiveType.BOOL,
                        11605655,
                        false,
                        false
                        );
                    }
                    if (fieldId == 13627015)
                    {
                        return new Fdef(
                         "flags",
                        PrimitiveType.INT,
                        13627015,
                        false,
                        false
                        );
                    }
                    if (fieldId == 13915)
                    {
                        return new Fdef(
                         "noOfStreams",
                        PrimitiveType.INT,
                        13915,
                        false,
                        false
                        );
                    }
                    return null;
                }
                case 7:
                {
                    if (fieldId == 13171317)
                    {
                        return new Fdef(
                         "useScallableResourceManagement",
                        PrimitiveType.BOOL,
                        13171317,
                        false,
                        false
                        );
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        
        /// <summary>
        /// Entries do not follow declaration order. The four primitive members come first, then
        /// mediaAgents, mediaAgent and rstJobIds, so code that relies on position must use this
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef(
                "allowMaximum",
                PrimitiveType.BOOL,
                11605655,
                false,
                false
            ));
            fields.Add(new Fdef(
                "flags",
                PrimitiveType.INT,
                13627015,
                false,
                false
            ));
            fields.Add(new Fdef(
                "noOfStreams",
                PrimitiveType.INT,
                13915,
                false,
                false
            ));
            fields.Add(new Fdef(
                "useScallableResourceManagement",
                PrimitiveType.BOOL,
                13171317,
                false,
                false
            ));
            fields.Add(new Fdef(
                "mediaAgents",
                PrimitiveType.ComplexType,
                7536402,
                true,
                false
            ));
            fields.Add(new Fdef(
                "mediaAgent",
                PrimitiveType.ComplexType,
                15937921,
                false,
                false
            ));
            fields.Add(new Fdef(
                "rstJobIds",
                PrimitiveType.ULONGLONG,
                8645102,
                true,
                false
            ));
			return fields;
        }

        /// <summary>
        /// Each field answers only for the attribute kinds its property declares. The element
        /// fields return XmlElement, List (lists only) and IMWSDataMember; the attribute fields
        /// return XmlAttribute and IMWSDataMember. Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 15937921)
                    {
                        // mediaAgent is a single element, so asking it for AttributeEnum.List
                        // falls to default and returns null.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                }
                case 2:
                {
                    if (fieldId == 7536402)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8645102)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("rstJobIds") {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("ulong");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                }
                // All three members in this case give the same answers: an XmlAttributeAttribute
                // and an IMWSDataMember, and null for every other kind.
                case 5:
                {
                    if (fieldId == 11605655)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13627015)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13915)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                }
                case 7:
                {
                    if (fieldId == 13171317)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on each call, with the root name
        /// TMMsg_ReconstructDedupDBOptions, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReconstructDedupDBOptions") {
                        Namespace   = "",
                        IsNullable  = false
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// All seven Specified flags start false, the lists and mediaAgent are null, and the
        /// primitives hold their type defaults.
        /// </summary>
        public ReconstructDedupDBOptions ()
        {
        }
    }
}
namespace ValroRen {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    ///This message is used to pass the time interval requested for ReIndex
    /// Value Type::Class
    /// </summary>

	[DataContract]
    [Serializable, XmlRoot("TMMsg_LMRequestedReIndexTimeInterval", Namespace   = "", IsNullable    = false)]
    public class LMRequestedReIndexTimeInterval : CSMessageBase {
        /// <summary>
        /// Set by any assignment to startPeriod, including 0, so an explicit zero start is reported
        /// as set.
        /// </summary>
        public bool              startPeriodFieldSpecified      = false;

        ///<summary>
        ///This member is used to hold - startPeriod value
        ///Data type:Primitve Type
        ///</summary>
        private System.UInt64 startPeriodField;
        /// <summary>
        /// UInt64 rules out negative values. XmlSerializer writes startPeriod as an attribute on
        /// the root element.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public System.UInt64 startPeriod
        {
            set
            {
                startPeriodField = value;
                startPeriodFieldSpecified = true;

            }
            get
            {
                return this.startPeriodField;
            }
        }

        ///<summary>
        ///This property method is used to find if startPeriod has a value
        ///</summary>
        public bool isstartPeriodSet
        {
             get
            {
                 return startPeriodFieldSpecified;
             }

             set
             {
             }

        }
        /// <summary>
        /// Nothing here checks that endPeriod is at least startPeriod, and each has its own flag.
        /// One end of the interval can be set while the other is not.
        /// </summary>
        public bool              endPeriodFieldSpecified      = false;

        ///<summary>
        ///This member is used to hold - endPeriod value
        ///Data type:Primitve Type
        ///</summary>
        private System.UInt64 endPeriodField;
        [DataMember]
        [XmlAttribute()]
        public System.UInt64 endPeriod
        {
            set
            {
                endPeriodField = value;
                endPeriodFieldSpecified = true;

            }
            get
            {
                return this.endPeriodField;
            }
        }

        ///<summary>
        ///This property method is used to find if endPeriod has a value
        ///</summary>
        public bool isendPeriodSet
        {
             get
            {
                 return endPeriodFieldSpecified;
             }

             set
             {
             }

        }
        /// <summary>
        /// Returns a new Cdef on each call, pairing fixed class and namespace name strings with a
        /// fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "LMRequestedReIndexTimeInterval",
                "ValroRen",
                207683204
            );
        }

        /// <summary>
        /// endPeriod's id 16292476 ends in 6 and startPeriod's id 13817027 ends in 7, so each field
        /// has its own case. An unset value comes back as a boxed 0 of type UInt64 together with
        /// false.
        /// </summary>
        public override bool getFieldValue(int  fieldId, ref object fieldValue)
        {
            
            switch (fieldId % 10)
            {
                case 6:
                {
                    if (fieldId == 16292476)
                    {
                        fieldValue = endPeriod;
                        return endPeriodFieldSpecified;
                    }
                    return false;
                }
                case 7:
                {
                    if (fieldId == 13817027)
                    {
                        fieldValue = startPeriod;
                        return startPeriodFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    return false;
                }
            }
            
        }
        /// <summary>
        /// Unboxing to UInt64 needs a boxed ulong exactly. A boxed int throws InvalidCastException
        /// even for a small positive value such as 5, so callers must pass 5UL.
        /// </summary>
        public override void setFieldValue(int  fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    if (fieldId == 16292476)
                    {
                        endPeriod = (System.UInt64)fieldValue;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 13817027)
                    {
                        startPeriod = (System.UInt64)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Neither member is a list, so the switch has only a default branch and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Returns the ids that the digit-based switches below dispatch on; any other name,
        /// including differently cased ones, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "startPeriod":
                    return 13817027;
                case "endPeriod":
                    return 16292476;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both members are described as ULONGLONG with false as the fourth argument. An id not
        /// listed returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    if (fieldId == 16292476)
                    {
                        return new Fdef(
                         "endPeriod",
                        PrimitiveType.ULONGLONG,
                        16292476,
                        false,
                        false
                        );
                    }
                    return null;
                }
                case 7:
                {
                    if (fieldId == 13817027)
                    {
                        return new Fdef(
                         "startPeriod",
                        PrimitiveType.ULONGLONG,
                        13817027,
                        false,
                        false
                        );
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        
        /// <summary>
        /// Lists startPeriod before endPeriod in declaration order, although the id switches place
        /// endPeriod first because its id ends in the smaller digit.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef(
                "startPeriod",
                PrimitiveType.ULONGLONG,
                13817027,
                false,
                false
            ));
            fields.Add(new Fdef(
                "endPeriod",
                PrimitiveType.ULONGLONG,
                16292476,
                false,
                false
            ));
			return fields;
        }

        /// <summary>
        /// Both members answer only for XmlAttribute and IMWSDataMember, matching their
        /// [XmlAttribute] declarations. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    if (fieldId == 16292476)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                }
                case 7:
                {
                    if (fieldId == 13817027)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Mirrors the class declaration, with the root name TMMsg_LMRequestedReIndexTimeInterval,
        /// an empty namespace and IsNullable false, built new on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LMRequestedReIndexTimeInterval") {
                        Namespace   = "",
                        IsNullable  = false
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both periods start at 0 with their flags false, so neither end of the interval reads as
        /// set until it is assigned.
        /// </summary>
        public LMRequestedReIndexTimeInterval ()
        {
        }
    }
}
