/*
 * Defines three message contracts: a set of eight boolean restore-client filter flags, a request
 * that carries an agent type, a client and those flags, and a response that returns a list of
 * restore clients and an error. Each value is paired with a public Specified field that its
 * property setter raises, so an assigned value can be told apart from an untouched default. The
 * CSMessageBase overrides expose the values through numeric field ids. getNameToFieldId maps a
 * name to its id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write them, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes. Every id lookup switches first on the id's last decimal digit and then on
 * the full id. Unknown names or ids give 0, false or null, and setFieldValue ignores them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Restore Client Flags
    /// </summary>    

    [Serializable]
    [XmlRoot("App_RestoreClientFlags", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RestoreClientFlags : CSMessageBase
    {
        /// <summary>
        /// Backing values for the eight flags, all false at construction; read alone they cannot
        /// show whether false was assigned or never set, so callers pair each with its matching
        /// Specified field further down.
        /// </summary>
        private bool filterByVSARestoreField;
        private bool filterByVSARestoreFBRField;
        private bool filterByRestoreOnlyField;
        private bool filterByCloneField;
        private bool filterBySybaseClusterField;
        private bool filterByAppTypeField;
        private bool filterByWBARestoreField;
        private bool filterByCDRCopyBackField;

        /// <summary>
        /// Written as an XML attribute on the App_RestoreClientFlags element rather than as a child
        /// element.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool filterByVSARestore
        {
            get
            {
                return filterByVSARestoreField;
            }

            // Assigning any value, including false, marks the flag as specified; after
            // filterByVSARestore = false the value is still false, but getFieldValue now returns
            // true for id 2900985.
            set
            {
                filterByVSARestoreField = value;
                filterByVSARestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the specified state only. The setter below discards what is assigned, so the
        /// state changes only through the property setter or by writing the public Specified field
        /// directly.
        /// </summary>
        public bool isfilterByVSARestoreSet
        {
            get
            {
                return filterByVSARestoreFieldSpecified;
            }

            // Empty on purpose of the property's shape: assigning true or false here leaves
            // filterByVSARestoreFieldSpecified unchanged.
            set
            {
            }
        }

        /// <summary>
        /// Its id 3873917 ends in 7, so getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute all reach it through the case 7 bucket.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool filterByVSARestoreFBR
        {
            get
            {
                return filterByVSARestoreFBRField;
            }

            set
            {
                filterByVSARestoreFBRField = value;
                filterByVSARestoreFBRFieldSpecified = true;
            }
        }

        public bool isfilterByVSARestoreFBRSet
        {
            get
            {
                return filterByVSARestoreFBRFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Its id 10520043 ends in 3 and is the only member of that bucket in this class.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool filterByRestoreOnly
        {
            get
            {
                return filterByRestoreOnlyField;
            }

            set
            {
                filterByRestoreOnlyField = value;
                filterByRestoreOnlyFieldSpecified = true;
            }
        }

        public bool isfilterByRestoreOnlySet
        {
            get
            {
                return filterByRestoreOnlyFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// getNameToFieldId("filterByClone") yields 13792430, and 13792430 % 10 = 0 routes every
        /// id-based lookup for this flag into case 0.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool filterByClone
        {
            get
            {
                return filterByCloneField;
            }

            set
            {
                filterByCloneField = value;
                filterByCloneFieldSpecified = true;
            }
        }

        public bool isfilterByCloneSet
        {
            get
            {
                return filterByCloneFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Its id 4739604 shares bucket 4 with filterByAppType's 1149964, so the inner switch on
        /// the full id tells the two apart.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool filterBySybaseCluster
        {
            get
            {
                return filterBySybaseClusterField;
            }

            set
            {
                filterBySybaseClusterField = value;
                filterBySybaseClusterFieldSpecified = true;
            }
        }

        public bool isfilterBySybaseClusterSet
        {
            get
            {
                return filterBySybaseClusterFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Looked up under id 1149964; like every flag here it has no way to be reset to
        /// unspecified except through its public Specified field.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool filterByAppType
        {
            get
            {
                return filterByAppTypeField;
            }

            set
            {
                filterByAppTypeField = value;
                filterByAppTypeFieldSpecified = true;
            }
        }

        public bool isfilterByAppTypeSet
        {
            get
            {
                return filterByAppTypeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Its id 15357447 shares bucket 7 with filterByVSARestoreFBR's 3873917.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool filterByWBARestore
        {
            get
            {
                return filterByWBARestoreField;
            }

            set
            {
                filterByWBARestoreField = value;
                filterByWBARestoreFieldSpecified = true;
            }
        }

        public bool isfilterByWBARestoreSet
        {
            get
            {
                return filterByWBARestoreFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Its id 8428510 shares bucket 0 with filterByClone's 13792430.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool filterByCDRCopyBack
        {
            get
            {
                return filterByCDRCopyBackField;
            }

            set
            {
                filterByCDRCopyBackField = value;
                filterByCDRCopyBackFieldSpecified = true;
            }
        }

        public bool isfilterByCDRCopyBackSet
        {
            get
            {
                return filterByCDRCopyBackFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Returns a new class descriptor on each call, holding the class name, its namespace and a
        /// fixed numeric id.
        /// </summary>
        override public Cdef getClassDef()
        {
            return new Cdef("RestoreClientFlags", "AppDataContract", 519487022);
        }

        /// <summary>
        /// Copies the flag's current value into fieldValue and returns its Specified state, so a
        /// caller still gets a value (false by default) for an unset flag but learns from the false
        /// return that it was never assigned. For an unknown id, fieldValue is left as the caller
        /// passed it.
        /// </summary>
        override public System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Splits ids by last decimal digit before matching the full id. 2900985 % 10 = 5, so
            // it lands in case 5. A negative id gives a negative remainder in C#, for example -5 %
            // 10 = -5, which matches no case and falls through to return false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Bucket 0 holds two ids, so each full id is checked separately.
                        case 13792430:
                            fieldValue = this.filterByClone;
                            return filterByCloneFieldSpecified;
                        case 8428510:
                            fieldValue = this.filterByCDRCopyBack;
                            return filterByCDRCopyBackFieldSpecified;
                        // An id ending in 0 that is neither flag returns false and writes nothing
                        // into fieldValue.
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10520043:
                            fieldValue = this.filterByRestoreOnly;
                            return filterByRestoreOnlyFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 4739604:
                            fieldValue = this.filterBySybaseCluster;
                            return filterBySybaseClusterFieldSpecified;
                        case 1149964:
                            fieldValue = this.filterByAppType;
                            return filterByAppTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 2900985:
                            fieldValue = this.filterByVSARestore;
                            return filterByVSARestoreFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3873917:
                            fieldValue = this.filterByVSARestoreFBR;
                            return filterByVSARestoreFBRFieldSpecified;
                        case 15357447:
                            fieldValue = this.filterByWBARestore;
                            return filterByWBARestoreFieldSpecified;
                        default:
                            return false;
                    }
            }
            // Reached for ids whose last digit is 1, 2, 6, 8 or 9, since no flag id here ends in
            // those digits.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every accepted id also marks its flag as
        /// specified. fieldValue must be a boxed bool. Unboxing null throws NullReferenceException,
        /// and any other boxed type throws InvalidCastException. Unknown ids are ignored without
        /// error.
        /// </summary>
        override public void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13792430:
                            // The cast unboxes before the property setter runs, so a failed cast
                            // leaves both the value and its Specified flag unchanged.
                            this.filterByClone = (System.Boolean)fieldValue;
                            break;
                        case 8428510:
                            this.filterByCDRCopyBack = (System.Boolean)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10520043:
                            this.filterByRestoreOnly = (System.Boolean)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4739604:
                            this.filterBySybaseCluster = (System.Boolean)fieldValue;
                            break;
                        case 1149964:
                            this.filterByAppType = (System.Boolean)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2900985:
                            this.filterByVSARestore = (System.Boolean)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3873917:
                            this.filterByVSARestoreFBR = (System.Boolean)fieldValue;
                            break;
                        case 15357447:
                            this.filterByWBARestore = (System.Boolean)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// This class has no list-valued fields, so the bucket switch has no cases and every id
        /// yields null.
        /// </summary>
        override public System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names. Any other name
        /// returns 0, and 0 fits no flag: 0 % 10 = 0 enters case 0, where neither 13792430 nor
        /// 8428510 matches.
        /// </summary>
        override public System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "filterByVSARestore":
                    return 2900985;
                case "filterByVSARestoreFBR":
                    return 3873917;
                case "filterByRestoreOnly":
                    return 10520043;
                case "filterByClone":
                    return 13792430;
                case "filterBySybaseCluster":
                    return 4739604;
                case "filterByAppType":
                    return 1149964;
                case "filterByWBARestore":
                    return 15357447;
                case "filterByCDRCopyBack":
                    return 8428510;
            }
            // The 0 returned for an unknown name is not a valid id in any lookup of this class.
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor per call with the field's name, BOOL type and id, plus two false
        /// flags. The values repeat the matching entries of getAllFields, so a change to one must
        /// be copied to the other. An unknown id returns null.
        /// </summary>
        override public Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13792430:
                            return new Fdef("filterByClone", PrimitiveType.BOOL, 13792430, false, false);
                        case 8428510:
                            return new Fdef("filterByCDRCopyBack", PrimitiveType.BOOL, 8428510, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10520043:
                            return new Fdef("filterByRestoreOnly", PrimitiveType.BOOL, 10520043, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4739604:
                            return new Fdef("filterBySybaseCluster", PrimitiveType.BOOL, 4739604, false, false);
                        case 1149964:
                            return new Fdef("filterByAppType", PrimitiveType.BOOL, 1149964, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2900985:
                            return new Fdef("filterByVSARestore", PrimitiveType.BOOL, 2900985, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3873917:
                            return new Fdef("filterByVSARestoreFBR", PrimitiveType.BOOL, 3873917, false, false);
                        case 15357447:
                            return new Fdef("filterByWBARestore", PrimitiveType.BOOL, 15357447, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list of all eight descriptors in property declaration order, not bucket
        /// order. Each call allocates anew, so a caller may change the list without affecting later
        /// calls.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("filterByVSARestore", PrimitiveType.BOOL, 2900985, false, false));
            l.Add(new Fdef("filterByVSARestoreFBR", PrimitiveType.BOOL, 3873917, false, false));
            l.Add(new Fdef("filterByRestoreOnly", PrimitiveType.BOOL, 10520043, false, false));
            l.Add(new Fdef("filterByClone", PrimitiveType.BOOL, 13792430, false, false));
            l.Add(new Fdef("filterBySybaseCluster", PrimitiveType.BOOL, 4739604, false, false));
            l.Add(new Fdef("filterByAppType", PrimitiveType.BOOL, 1149964, false, false));
            l.Add(new Fdef("filterByWBARestore", PrimitiveType.BOOL, 15357447, false, false));
            l.Add(new Fdef("filterByCDRCopyBack", PrimitiveType.BOOL, 8428510, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds the per-field attributes: each of the eight flag ids answers
        /// XmlAttributeAttribute and IMWSDataMember with new instances. Any other attribute kind
        /// breaks out of the inner switch and returns null, as does any unknown id.
        /// </summary>
        override public Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13792430:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 8428510:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10520043:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4739604:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 1149964:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2900985:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3873917:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 15357447:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new instances. XmlRootAttribute carries the same
        /// element name, empty namespace and IsNullable false as the declaration on the class. Any
        /// other attribute kind gives null.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_RestoreClientFlags")
                    {
                        Namespace = "",
                        IsNullable = false
                    }
                    ;
            }
            return null;
        }

        /// <summary>
        /// Public Specified flags, false until the matching property setter runs. getFieldValue
        /// returns them as its result, and code outside the class can write them directly, for
        /// instance to clear a flag without changing its value.
        /// </summary>
        public bool filterByVSARestoreFieldSpecified = false;
        public bool filterByVSARestoreFBRFieldSpecified = false;
        public bool filterByRestoreOnlyFieldSpecified = false;
        public bool filterByCloneFieldSpecified = false;
        public bool filterBySybaseClusterFieldSpecified = false;
        public bool filterByAppTypeFieldSpecified = false;
        public bool filterByWBARestoreFieldSpecified = false;
        public bool filterByCDRCopyBackFieldSpecified = false;

        /// <summary>
        /// Public parameterless constructor, as XmlSerializer requires, leaving all eight flags
        /// false and unspecified.
        /// </summary>
        public RestoreClientFlags()
        {
        }
    }

    /// <summary>
    /// Get Restore Clients Request
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetRestoreClientsReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetRestoreClientsReq : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue returns a new empty AgentTypeEntity in place of null
        /// without storing it here.
        /// </summary>
        private CvEntitiesDataContract.AgentTypeEntity agentTypeField;


        private CvEntitiesDataContract.ClientEntity clientField;


        /// <summary>
        /// Holds the nested flags object. When it is serialized it appears as a child element with
        /// its own flags as attributes, per RestoreClientFlags' declarations.
        /// </summary>
        private AppDataContract.RestoreClientFlags restoreClientFlagsField;


        /// <summary>
        /// Serialized as a child element whose name is not qualified by a namespace.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AgentTypeEntity agentType
        {
            get
            {
                return agentTypeField;
            }

            // Assigning null still raises agentTypeFieldSpecified to true; getFieldValue checks
            // for null before it reads the flag, so it still reports the field as absent.
            set
            {
                agentTypeField = value;
                agentTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects the Specified field only; values assigned to it are discarded by the empty
        /// setter.
        /// </summary>
        public bool isagentTypeSet
        {
            get
            {
                return agentTypeFieldSpecified;
            }

            set
            {
            }
        }


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientEntity client
        {
            get
            {
                return clientField;
            }

            // Same pattern as agentType: any assignment, null included, marks client as specified.
            set
            {
                clientField = value;
                clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }

            set
            {
            }
        }


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RestoreClientFlags restoreClientFlags
        {
            get
            {
                return restoreClientFlagsField;
            }

            // Stores the caller's RestoreClientFlags reference, so later changes made through that
            // reference show up in this request.
            set
            {
                restoreClientFlagsField = value;
                restoreClientFlagsFieldSpecified = true;
            }
        }

        public bool isrestoreClientFlagsSet
        {
            get
            {
                return restoreClientFlagsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Returns a new class descriptor with this request's name, namespace and fixed numeric id.
        /// </summary>
        override public Cdef getClassDef()
        {
            return new Cdef("GetRestoreClientsReq", "AppDataContract", 519482894);
        }

        /// <summary>
        /// For a null field, hands back a fresh empty object and returns false, so callers never
        /// receive null for a known id. The fresh object is not stored, so the field stays null.
        /// With client null, for example, fieldValue becomes a new ClientEntity and client remains
        /// null.
        /// </summary>
        override public System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Buckets by last digit: 3342862 % 10 = 2 for restoreClientFlags, 10238943 % 10 = 3
            // for agentType, and 1242059 % 10 = 9 for client.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3342862:
                            // The null check comes before the Specified check, so a field that was
                            // explicitly set to null still reports false.
                            if (this.restoreClientFlags == null)
                            {
                                fieldValue = new AppDataContract.RestoreClientFlags();
                                return false;
                            }
                            // Hands out the stored RestoreClientFlags object itself, so changes
                            // the caller makes to fieldValue change this request.
                            fieldValue = this.restoreClientFlags;
                            return restoreClientFlagsFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10238943:
                            if (this.agentType == null)
                            {
                                fieldValue = new CvEntitiesDataContract.AgentTypeEntity();
                                return false;
                            }
                            fieldValue = this.agentType;
                            return agentTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            if (this.client == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return clientFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Casts with reference casts: null is accepted and stored, which marks the field specified
        /// while it stays null, and an object of another type throws InvalidCastException. Ids
        /// outside the three known ones are ignored.
        /// </summary>
        override public void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3342862:
                            this.restoreClientFlags = (AppDataContract.RestoreClientFlags)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10238943:
                            this.agentType = (CvEntitiesDataContract.AgentTypeEntity)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so there is no item type to create and every id yields null.
        /// </summary>
        override public System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Unknown names return 0, which falls into no bucket
        /// case since 0 % 10 = 0 and this class has no id ending in 0.
        /// </summary>
        override public System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "agentType":
                    return 10238943;
                case "client":
                    return 1242059;
                case "restoreClientFlags":
                    return 3342862;
            }
            return 0;
        }

        /// <summary>
        /// Describes the three object-valued fields with PrimitiveType.BYTE and two false flags.
        /// These must stay in step with getAllFields. An unknown id returns null.
        /// </summary>
        override public Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3342862:
                            return new Fdef("restoreClientFlags", PrimitiveType.BYTE, 3342862, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10238943:
                            return new Fdef("agentType", PrimitiveType.BYTE, 10238943, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            return new Fdef("client", PrimitiveType.BYTE, 1242059, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Fresh list of the three descriptors in property declaration order, built anew on each
        /// call.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("agentType", PrimitiveType.BYTE, 10238943, false, false));
            l.Add(new Fdef("client", PrimitiveType.BYTE, 1242059, false, false));
            l.Add(new Fdef("restoreClientFlags", PrimitiveType.BYTE, 3342862, false, false));
            return l;
        }

        /// <summary>
        /// Each of the three ids answers XmlElementAttribute, with an unqualified Form to match the
        /// property declarations, and IMWSDataMember. Other attribute kinds or ids give null.
        /// </summary>
        override public Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3342862:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    }
                                    ;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10238943:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    }
                                    ;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    }
                                    ;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class attributes, with the root element App_GetRestoreClientsReq, an empty
        /// namespace and IsNullable false.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetRestoreClientsReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    }
                    ;
            }
            return null;
        }

        /// <summary>
        /// Public Specified flags for the three fields. They are raised by the property setters and
        /// can be reset only by writing them directly.
        /// </summary>
        public bool agentTypeFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool restoreClientFlagsFieldSpecified = false;

        /// <summary>
        /// Parameterless constructor that leaves all three fields null and unspecified.
        /// </summary>
        public GetRestoreClientsReq()
        {
        }
    }

    /// <summary>
    /// Get Restore Clients Response
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetRestoreClientsResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetRestoreClientsResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list without storing it.
        /// </summary>
        private List<RestoreClient> restoreClientsField;


        private GenericResp errorField;


        /// <summary>
        /// Because XmlElement is placed on a list, XmlSerializer writes each item as its own
        /// restoreClients element with no wrapping element. ListAttribute names the item type as a
        /// string.
        /// </summary>
        [XmlElement("restoreClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.RestoreClient")]
        [DataMember]
        public List<RestoreClient> restoreClients
        {
            get
            {
                return restoreClientsField;
            }

            // Stores the caller's list reference, so items later added to that list appear in this
            // response. Assigning null still marks the field specified.
            set
            {
                restoreClientsField = value;
                restoreClientsFieldSpecified = true;
            }
        }

        public bool isrestoreClientsSet
        {
            get
            {
                return restoreClientsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Error details share the response with the client list; each has its own Specified flag,
        /// so either, both or neither may be set.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return errorField;
            }

            set
            {
                errorField = value;
                errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Returns a new class descriptor with this response's name, namespace and fixed numeric
        /// id.
        /// </summary>
        override public Cdef getClassDef()
        {
            return new Cdef("GetRestoreClientsResp", "AppDataContract", 517936224);
        }

        /// <summary>
        /// Buckets by last digit: 12898824 % 10 = 4 for error, and 9432986 % 10 = 6 for
        /// restoreClients. A null field yields a fresh empty object or list and a false return, and
        /// nothing is stored.
        /// </summary>
        override public System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            if (this.error == null)
                            {
                                fieldValue = new AppDataContract.GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return errorFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 9432986:
                            // A null list gives the caller a new empty List<RestoreClient> and
                            // false; restoreClients itself stays null, so items added to that
                            // returned list are not kept.
                            if (this.restoreClients == null)
                            {
                                fieldValue = new List<AppDataContract.RestoreClient>();
                                return false;
                            }
                            // Returns the stored list itself, so adding to fieldValue adds to this
                            // response.
                            fieldValue = this.restoreClients;
                            return restoreClientsFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Reference casts: null is stored and still marks the field specified; a value of another
        /// type, such as an array in place of List&lt;RestoreClient&gt;, throws
        /// InvalidCastException.
        /// </summary>
        override public void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            this.error = (AppDataContract.GenericResp)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9432986:
                            this.restoreClients = (List<AppDataContract.RestoreClient>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the list field's id, returns one new RestoreClient, an item instance rather than the
        /// list. Every other id, error included, returns null.
        /// </summary>
        override public System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 9432986:
                            return new RestoreClient();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names return 0, which matches no id here.
        /// </summary>
        override public System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "restoreClients":
                    return 9432986;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// The fourth argument is true only for restoreClients, the list-typed field, and false for
        /// error. Keep these in step with getAllFields.
        /// </summary>
        override public Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.BYTE, 12898824, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9432986:
                            return new Fdef("restoreClients", PrimitiveType.BYTE, 9432986, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Fresh list of both descriptors in property declaration order, with the same arguments
        /// getFieldDef uses.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("restoreClients", PrimitiveType.BYTE, 9432986, true, false));
            l.Add(new Fdef("error", PrimitiveType.BYTE, 12898824, false, false));
            return l;
        }

        /// <summary>
        /// error answers XmlElementAttribute and IMWSDataMember. restoreClients also answers
        /// ListAttribute, giving three attribute kinds. Anything else returns null.
        /// </summary>
        override public Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    }
                                    ;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9432986:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Passes the element name explicitly, matching the named
                                    // XmlElement on the restoreClients property.
                                    return new XmlElementAttribute("restoreClients")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    }
                                    ;
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.RestoreClient");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class attributes, with the root element App_GetRestoreClientsResp, an
        /// empty namespace and IsNullable false.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetRestoreClientsResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    }
                    ;
            }
            return null;
        }

        /// <summary>
        /// Public Specified flags raised by the two property setters and returned by getFieldValue
        /// for non-null fields.
        /// </summary>
        public bool restoreClientsFieldSpecified = false;
        public bool errorFieldSpecified = false;

        /// <summary>
        /// Parameterless constructor that leaves the list and error null and unspecified.
        /// </summary>
        public GetRestoreClientsResp()
        {
        }
    }
}
