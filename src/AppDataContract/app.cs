/*
 * Defines four message classes on CSMessageBase: a backup-set properties response, its request, an
 * associated-entities query and a client-properties request. Each member is optional, and a
 * property setter raises a matching public Specified flag. Each class also answers field queries
 * by number instead of reflection. getNameToFieldId turns a member name into a fixed integer id.
 * getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute then branch
 * on that id: first on its last digit, then on the exact value. getAllFields, getClassDef and
 * getClassAttribute describe the whole class, so the table methods and the declared attributes
 * must be kept in step by hand.
 */
namespace AppDataContract
{

    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Response holding an optional summary, a list of backup set entries and a list of errors.
    /// Each member counts as present only once its property setter has run.
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetBackupsetPropertiesResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetBackupsetPropertiesResponse : CSMessageBase
    {
        /// <summary>
        /// Stays null until the property is assigned; getFieldValue then hands out a fresh empty
        /// ClientSummaryCounts rather than this null.
        /// </summary>
        private ClientSummaryCounts overviewField;

        private List<BackupSetInfo> backupsetPropertiesField;

        /// <summary>
        /// Null until assigned. Adding items to a list obtained through the getter does not raise
        /// errorsFieldSpecified; only assigning the property does.
        /// </summary>
        private List<GenericEntityResponse> errorsField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientSummaryCounts overview
        {
            get
            {
                return this.overviewField;
            }
            set
            {
                this.overviewField = value;
                // The flag is raised after the store even when value is null. The member then
                // reads as specified here, but getFieldValue still reports it unset because it
                // checks for null first.
                this.overviewFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of overviewFieldSpecified. The setter discards its value, so writing
        /// false here changes nothing; clear the public field instead.
        /// </summary>
        public bool isoverviewSet
        {
            get
            {
                return this.overviewFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute("backupsetProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.BackupSetInfo")]
        [DataMember]
        public List<BackupSetInfo> backupsetProperties
        {
            get
            {
                return this.backupsetPropertiesField;
            }
            set
            {
                this.backupsetPropertiesField = value;
                // Assigning replaces the whole list reference and marks it specified. Changing the
                // contents of an existing list leaves the flag as it was.
                this.backupsetPropertiesFieldSpecified = true;
            }
        }

        public bool isbackupsetPropertiesSet
        {
            get
            {
                return this.backupsetPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute("errors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.GenericEntityResponse")]
        [DataMember]
        public List<GenericEntityResponse> errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }

        public bool iserrorsSet
        {
            get
            {
                return this.errorsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed number. The name passed matches the class name, not the XML root name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetBackupsetPropertiesResponse", "AppDataContract", 512498942);
        }

        /// <summary>
        /// Looks up one member by id and writes it to fieldValue. The return value tells whether
        /// the member is set, not whether the id was found. A null reference member yields a new
        /// empty object and false. A non-null member yields itself and its Specified flag, which
        /// can be false if a caller cleared the flag directly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last digit first narrows the exact comparison to one candidate. For
            // example, 13987691 % 10 = 1 selects case 1 and then matches errors. An id such as
            // 11208881 also lands in case 1, fails the exact test, breaks out and returns false. A
            // negative id gives a negative remainder in C#, so it matches no case.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 13987691))
                    {
                        if ((this.errors == null))
                        {
                            // Callers never receive null for a list member: an unset list comes
                            // back as a new empty list, paired with false.
                            fieldValue = new List<GenericEntityResponse>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.errors;
                            // Returns the flag rather than true, so a list that was assigned and
                            // then had its flag cleared comes back with false.
                            return this.errorsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11208883))
                    {
                        if ((this.backupsetProperties == null))
                        {
                            fieldValue = new List<BackupSetInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.backupsetProperties;
                            return this.backupsetPropertiesFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10022265))
                    {
                        if ((this.overview == null))
                        {
                            fieldValue = new ClientSummaryCounts();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.overview;
                            return this.overviewFieldSpecified;
                        }
                    }
                    break;
            }
            // Unknown ids land here with fieldValue left exactly as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful call also raises the member's
        /// Specified flag. A value of the wrong type throws InvalidCastException from the cast.
        /// Null is accepted for these reference members and still marks them specified. An id that
        /// matches nothing is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 13987691))
                    {
                        this.errors = ((List<GenericEntityResponse>)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 11208883))
                    {
                        this.backupsetProperties = ((List<BackupSetInfo>)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 10022265))
                    {
                        this.overview = ((ClientSummaryCounts)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies one blank element for a list member so a reader can fill it before appending
        /// it. Only errors and backupsetProperties answer; overview is not a list and, like any
        /// unknown id, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 13987691))
                    {
                        return new GenericEntityResponse();
                    }
                    break;
                case 3:
                    if ((fieldId == 11208883))
                    {
                        return new BackupSetInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the member name. An unknown name returns 0, and 0 % 10 =
        /// 0 matches no case in the id-based methods, so passing that 0 on to get or set does
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("overview"):
                    return 10022265;
                case ("backupsetProperties"):
                    return 11208883;
                case ("errors"):
                    return 13987691;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor per call with the member name, a type code, the id and two
        /// flags. The fourth argument is true exactly for the two List-typed members. Unknown ids
        /// give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 13987691))
                    {
                        return new Fdef("errors", (PrimitiveType) 13, 13987691, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11208883))
                    {
                        return new Fdef("backupsetProperties", (PrimitiveType) 13, 11208883, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10022265))
                    {
                        return new Fdef("overview", (PrimitiveType) 13, 10022265, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the members in property declaration order with the same arguments as getFieldDef.
        /// A change to one of these methods must be repeated in the other.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retval = new List<Fdef>();
            retval.Add(new Fdef("overview", (PrimitiveType) 13, 10022265, false, false));
            retval.Add(new Fdef("backupsetProperties", (PrimitiveType) 13, 11208883, true, false));
            retval.Add(new Fdef("errors", (PrimitiveType) 13, 13987691, true, false));
            return retval;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, one attribute kind per
        /// call. Kinds a member does not carry fall through: asking for EXMLATTR on errors finds no
        /// inner case, breaks out and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 13987691))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.EXMLELEM:
                                // The element name given here is the same one the property's
                                // XmlElementAttribute declares, so both routes write the same tag.
                                return new XmlElementAttribute("errors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.EXMLARRAY:
                                return new ListAttribute("AppMsg.GenericEntityResponse");
                            case AttributeEnum.EIMWSDM:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11208883))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.EXMLELEM:
                                return new XmlElementAttribute("backupsetProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.EXMLARRAY:
                                return new ListAttribute("AppMsg.BackupSetInfo");
                            case AttributeEnum.EIMWSDM:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10022265))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.EXMLELEM:
                                // No element name is given, matching the unnamed attribute on the
                                // overview property. There is no EXMLARRAY case because overview
                                // is not a list.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.EIMWSDM:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers only three attribute kinds, each built anew. The XmlRoot name and empty
        /// namespace repeat the class-level declaration. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.EIMWSDT:
                    return new IMWSDataContract();
                case AttributeEnum.ESOAPSERIAL:
                    return new SerializableAttribute();
                case AttributeEnum.EXMLROOT:
                    return new XmlRootAttribute("App_GetBackupsetPropertiesResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// These flags start false and the property setters only ever set them to true. Because
        /// they are public fields, callers can reset them directly to drop a member without nulling
        /// it.
        /// </summary>
        public bool overviewFieldSpecified = false;

        public bool backupsetPropertiesFieldSpecified = false;

        public bool errorsFieldSpecified = false;        
    }
    /// <summary>
    /// Request carrying an optional extended filter, an association and list options. None of its
    /// members is a list.
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetBackupsetPropertiesRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetBackupsetPropertiesRequest : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new ExtendedClientFilter in that case
        /// and reports false.
        /// </summary>
        private ExtendedClientFilter extendedFilterField;

        private Associations associationField;

        private ListOptions filterOptionsField;



        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ExtendedClientFilter extendedFilter
        {
            get
            {
                return this.extendedFilterField;
            }
            set
            {
                this.extendedFilterField = value;
                // As in the other classes, assigning null still raises the flag. Readers going
                // through getFieldValue see false because the null check comes first.
                this.extendedFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores assignments; only the property setter or the public field changes
        /// this state.
        /// </summary>
        public bool isextendedFilterSet
        {
            get
            {
                return this.extendedFilterFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Associations association
        {
            get
            {
                return this.associationField;
            }
            set
            {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }

        public bool isassociationSet
        {
            get
            {
                return this.associationFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ListOptions filterOptions
        {
            get
            {
                return this.filterOptionsField;
            }
            set
            {
                this.filterOptionsField = value;
                this.filterOptionsFieldSpecified = true;
            }
        }

        public bool isfilterOptionsSet
        {
            get
            {
                return this.filterOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor with this class's name, the shared namespace string and its own
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetBackupsetPropertiesRequest", "AppDataContract", 512187954);
        }

        /// <summary>
        /// Same lookup contract as the response class. The three ids end in 1, 4 and 9: 2266641 %
        /// 10 = 1, 14220294 % 10 = 4 and 13163649 % 10 = 9, so each case holds exactly one exact
        /// comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2266641))
                    {
                        if ((this.extendedFilter == null))
                        {
                            fieldValue = new ExtendedClientFilter();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.extendedFilter;
                            return this.extendedFilterFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 14220294))
                    {
                        if ((this.filterOptions == null))
                        {
                            fieldValue = new ListOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.filterOptions;
                            return this.filterOptionsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13163649))
                    {
                        if ((this.association == null))
                        {
                            fieldValue = new Associations();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.association;
                            return this.associationFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts fail with InvalidCastException on a value of another type. Null is stored and
        /// marks the member specified. Ids that match no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2266641))
                    {
                        this.extendedFilter = ((ExtendedClientFilter)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 14220294))
                    {
                        this.filterOptions = ((ListOptions)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 13163649))
                    {
                        this.association = ((Associations)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases because this request has no list members, so every id, known or
        /// not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, including case. "extendedfilter" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("extendedFilter"):
                    return 2266641;
                case ("association"):
                    return 13163649;
                case ("filterOptions"):
                    return 14220294;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2266641))
                    {
                        return new Fdef("extendedFilter", (PrimitiveType) 13, 2266641, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14220294))
                    {
                        return new Fdef("filterOptions", (PrimitiveType) 13, 14220294, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 13163649))
                    {
                        return new Fdef("association", (PrimitiveType) 13, 13163649, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same order and arguments as the properties and getFieldDef; the fourth argument is false
        /// for every member here.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retval = new List<Fdef>();
            retval.Add(new Fdef("extendedFilter", (PrimitiveType) 13, 2266641, false, false));
            retval.Add(new Fdef("association", (PrimitiveType) 13, 13163649, false, false));
            retval.Add(new Fdef("filterOptions", (PrimitiveType) 13, 14220294, false, false));
            return retval;
        }

        /// <summary>
        /// Every member here maps to an unnamed element, so each answers only EXMLELEM and EIMWSDM;
        /// other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2266641))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.EXMLELEM:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.EIMWSDM:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 14220294))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.EXMLELEM:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.EIMWSDM:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13163649))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.EXMLELEM:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.EIMWSDM:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot name returned here must match the class-level attribute so both
        /// serialization routes use the same root element.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.EIMWSDT:
                    return new IMWSDataContract();
                case AttributeEnum.ESOAPSERIAL:
                    return new SerializableAttribute();
                case AttributeEnum.EXMLROOT:
                    return new XmlRootAttribute("App_GetBackupsetPropertiesRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Public flags, false by default, raised only by the property setters.
        /// </summary>
        public bool extendedFilterFieldSpecified = false;

        public bool associationFieldSpecified = false;

        public bool filterOptionsFieldSpecified = false;        
    }
    /// <summary>
    /// Query message that mixes XML attributes (expandLevel, noOfEntities) with repeated child
    /// elements (filter, entity). The table methods answer differently for the two kinds.
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetAssociatedEntities", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetAssociatedEntities : CSMessageBase
    {
        /// <summary>
        /// Its Specified flag is the only record of whether expandLevel was given, since the field
        /// always holds some value of its type.
        /// </summary>
        private CvEntitiesDataContract.EntityType expandLevelField;

        private List<AssociatedEntitiesFilters> filterField;

        /// <summary>
        /// Starts at 0. noOfEntitiesFieldSpecified is what separates an explicit 0 from a count
        /// that was never supplied.
        /// </summary>
        private int noOfEntitiesField;

        private List<CvEntitiesDataContract.GenericEntity> entityField;

        /// <summary>
        /// Mapped to an XML attribute on the root element rather than a child element, which is why
        /// getFieldAttribute answers EXMLATTR for it.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public CvEntitiesDataContract.EntityType expandLevel
        {
            get
            {
                return this.expandLevelField;
            }
            set
            {
                this.expandLevelField = value;
                this.expandLevelFieldSpecified = true;
            }
        }

        public bool isexpandLevelSet
        {
            get
            {
                return this.expandLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each list item is written as its own repeated "filter" element, not wrapped in a
        /// container element.
        /// </summary>
        [XmlElementAttribute("filter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.AssociatedEntitiesFilters")]
        [DataMember]
        public List<AssociatedEntitiesFilters> filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }

        public bool isfilterSet
        {
            get
            {
                return this.filterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Also serialized as an attribute. Assigning 0 still raises the flag, so 0 is then
        /// reported as a given value.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int noOfEntities
        {
            get
            {
                return this.noOfEntitiesField;
            }
            set
            {
                this.noOfEntitiesField = value;
                this.noOfEntitiesFieldSpecified = true;
            }
        }

        public bool isnoOfEntitiesSet
        {
            get
            {
                return this.noOfEntitiesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute("entity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.GenericEntity> entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAssociatedEntities", "AppDataContract", 506711229);
        }

        /// <summary>
        /// List members get the usual empty-list substitute when null. expandLevel and noOfEntities
        /// are returned as stored, without a null check. An unset noOfEntities therefore comes back
        /// as a boxed 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        if ((this.entity == null))
                        {
                            fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 14343434))
                    {
                        fieldValue = this.expandLevel;
                        return this.expandLevelFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 16473945))
                    {
                        // The int is boxed into fieldValue; callers must unbox it as Int32.
                        fieldValue = this.noOfEntities;
                        return this.noOfEntitiesFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 576376))
                    {
                        if ((this.filter == null))
                        {
                            fieldValue = new List<AssociatedEntitiesFilters>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.filter;
                            return this.filterFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties so each stored value raises its flag. Ids that match
        /// nothing leave the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        this.entity = ((List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 14343434))
                    {
                        this.expandLevel = ((CvEntitiesDataContract.EntityType)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 16473945))
                    {
                        // An unboxing cast needs a boxed Int32 exactly: null throws
                        // NullReferenceException and a boxed long throws InvalidCastException.
                        this.noOfEntities = ((Int32)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 576376))
                    {
                        this.filter = ((List<AssociatedEntitiesFilters>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a blank element for the two list members. For filter the element is produced by
        /// casting 0, not by calling a constructor. The attribute-mapped members and unknown ids
        /// get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;
                case 6:
                    if ((fieldId == 576376))
                    {
                        // The cast yields the zero value of AssociatedEntitiesFilters.
                        return ((AssociatedEntitiesFilters) 0);
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("expandLevel"):
                    return 14343434;
                case ("filter"):
                    return 576376;
                case ("noOfEntities"):
                    return 16473945;
                case ("entity"):
                    return 10347491;
            }
            return 0;
        }

        /// <summary>
        /// Type codes differ per member here: 13 for entity, 17 for expandLevel and filter, 1 for
        /// noOfEntities. The fourth argument is true for the two lists, and the fifth is true for
        /// expandLevel and filter only.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        return new Fdef("entity", (PrimitiveType) 13, 10347491, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14343434))
                    {
                        return new Fdef("expandLevel", (PrimitiveType) 17, 14343434, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 16473945))
                    {
                        return new Fdef("noOfEntities", (PrimitiveType) 1, 16473945, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 576376))
                    {
                        return new Fdef("filter", (PrimitiveType) 17, 576376, true, true);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The order here puts the attribute-mapped members first (expandLevel, noOfEntities), then
        /// filter and entity. This differs from the property order, so consumers that rely on
        /// position see this sequence.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retval = new List<Fdef>();
            retval.Add(new Fdef("expandLevel", (PrimitiveType) 17, 14343434, false, true));
            retval.Add(new Fdef("noOfEntities", (PrimitiveType) 1, 16473945, false, false));
            retval.Add(new Fdef("filter", (PrimitiveType) 17, 576376, true, true));
            retval.Add(new Fdef("entity", (PrimitiveType) 13, 10347491, true, false));
            return retval;
        }

        /// <summary>
        /// expandLevel and noOfEntities answer EXMLATTR but not EXMLELEM. Asking for an element
        /// attribute on them therefore returns null, while the list members answer EXMLELEM and
        /// EXMLARRAY.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.EXMLELEM:
                                return new XmlElementAttribute("entity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.EXMLARRAY:
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.EIMWSDM:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 14343434))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.EXMLATTR:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.EIMWSDM:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 16473945))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.EXMLATTR:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.EIMWSDM:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 576376))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.EXMLELEM:
                                // The element name matches the one on the filter property, so each
                                // list item is written as a "filter" element.
                                return new XmlElementAttribute("filter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.EXMLARRAY:
                                return new ListAttribute("AppMsg.AssociatedEntitiesFilters");
                            case AttributeEnum.EIMWSDM:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class attribute kinds as the other messages, with this class's own root
        /// element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.EIMWSDT:
                    return new IMWSDataContract();
                case AttributeEnum.ESOAPSERIAL:
                    return new SerializableAttribute();
                case AttributeEnum.EXMLROOT:
                    return new XmlRootAttribute("App_GetAssociatedEntities") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Public flags that start false. The property setters raise them, and callers may clear
        /// them directly.
        /// </summary>
        public bool expandLevelFieldSpecified = false;

        public bool filterFieldSpecified = false;

        public bool noOfEntitiesFieldSpecified = false;

        public bool entityFieldSpecified = false;        
    }
    /// <summary>
    /// Request with two optional members, list options and an association. association maps to the
    /// same id, 13163649, as the same-named member of GetBackupsetPropertiesRequest.
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetClientPropertiesReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetClientPropertiesReq : CSMessageBase
    {

        /// <summary>
        /// The member name is all lower case here, unlike filterOptions in
        /// GetBackupsetPropertiesRequest, and the name lookup depends on that spelling.
        /// </summary>
        private ListOptions filteroptionsField;

        private Associations associationField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ListOptions filteroptions
        {
            get
            {
                return this.filteroptionsField;
            }
            set
            {
                this.filteroptionsField = value;
                this.filteroptionsFieldSpecified = true;
            }
        }

        public bool isfilteroptionsSet
        {
            get
            {
                return this.filteroptionsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Associations association
        {
            get
            {
                return this.associationField;
            }
            set
            {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }

        public bool isassociationSet
        {
            get
            {
                return this.associationFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClientPropertiesReq", "AppDataContract", 516573514);
        }

        /// <summary>
        /// 10511398 % 10 = 8 selects filteroptions and 13163649 % 10 = 9 selects association. A
        /// null member comes back as a new empty object with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 10511398))
                    {
                        if ((this.filteroptions == null))
                        {
                            fieldValue = new ListOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.filteroptions;
                            return this.filteroptionsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13163649))
                    {
                        if ((this.association == null))
                        {
                            fieldValue = new Associations();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.association;
                            return this.associationFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Ids ending in any digit other than 8 or 9, or not matching exactly, are ignored. A wrong
        /// value type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 10511398))
                    {
                        this.filteroptions = ((ListOptions)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 13163649))
                    {
                        this.association = ((Associations)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No member here is a list, so no case exists and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive, so "filterOptions", the spelling used by the other request,
        /// returns 0 here rather than 10511398.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("filteroptions"):
                    return 10511398;
                case ("association"):
                    return 13163649;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 10511398))
                    {
                        return new Fdef("filteroptions", (PrimitiveType) 13, 10511398, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 13163649))
                    {
                        return new Fdef("association", (PrimitiveType) 13, 13163649, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Keep these arguments identical to getFieldDef; both mark each member as a non-list with
        /// the same type code.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retval = new List<Fdef>();
            retval.Add(new Fdef("filteroptions", (PrimitiveType) 13, 10511398, false, false));
            retval.Add(new Fdef("association", (PrimitiveType) 13, 13163649, false, false));
            return retval;
        }

        /// <summary>
        /// Both members map to unnamed elements; kinds other than EXMLELEM and EIMWSDM return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 10511398))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.EXMLELEM:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.EIMWSDM:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13163649))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.EXMLELEM:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.EIMWSDM:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root name returned here repeats the class-level XmlRoot declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.EIMWSDT:
                    return new IMWSDataContract();
                case AttributeEnum.ESOAPSERIAL:
                    return new SerializableAttribute();
                case AttributeEnum.EXMLROOT:
                    return new XmlRootAttribute("App_GetClientPropertiesReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Public flags, false until the property setters run.
        /// </summary>
        public bool filteroptionsFieldSpecified = false;

        public bool associationFieldSpecified = false;        
    }
}
