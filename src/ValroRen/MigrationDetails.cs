/*
 * Carries the details of one migration run (file count, size, status, backup and restore job ids,
 * last sync time, failure text and a backup schedule entity) in a form that can be written both by
 * the XML and data-contract serializers and by the message framework's numeric field-id interface
 * inherited from CSMessageBase. Each property setter stores its value and raises a matching public
 * Specified flag, and getFieldValue reports that flag as its return value. The id-based methods
 * all dispatch first on the id's last decimal digit and then compare the exact id.
 * getNameToFieldId supplies ids from names, getFieldDef and getAllFields describe the fields, and
 * the two attribute methods rebuild attribute objects matching the declared ones.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ValroRen
{
    /// <summary>
    /// The root element is TMMsg_MigrationDetails with an empty namespace; eight of the nine
    /// members are written as XML attributes and only backupScheduleEntity is written as a nested
    /// child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MigrationDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class MigrationDetails : CSMessageBase
    {

        /// <summary>
        /// Each backing field holds the last value written through its property; a value left at
        /// its default (0, null, the enum's default) cannot be told apart from a written one except
        /// through its partner Specified flag further down.
        /// </summary>
        private long numOfFilesField;

        /// <summary>
        /// The only member serialized as a nested element; getFieldValue hands back a fresh empty
        /// SubtaskEntity instead of this field whenever it is null.
        /// </summary>
        private CvEntitiesDataContract.SubtaskEntity backupScheduleEntityField;

        private string failuresField;

        /// <summary>
        /// Held as int, so setFieldValue needs a boxed int here; a boxed long or short passed for
        /// this id throws InvalidCastException on unboxing.
        /// </summary>
        private int lastSyncTimeField;

        private int backupJobIdField;

        private int restoreJobIdField;

        private string failureReasonField;

        /// <summary>
        /// The only enum member, and the only field whose Fdef is built with true as its last
        /// argument, in both getFieldDef and getAllFields.
        /// </summary>
        private AppDataContract.VSAReplicationStatus migrationStatusField;

        /// <summary>
        /// Held as long, like numOfFiles; both are described as PrimitiveType.Long in the field
        /// definitions.
        /// </summary>
        private long migrationSizeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numOfFiles
        {
            get
            {
                return this.numOfFilesField;
            }
            set
            {
                this.numOfFilesField = value;
                // The flag is raised on every assignment, including assigning 0, so it means
                // written at least once rather than holding a non-default value.
                this.numOfFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning false here changes nothing; to clear the state,
        /// numOfFilesFieldSpecified itself must be written.
        /// </summary>
        public bool isnumOfFilesSet
        {
            get { return this.numOfFilesFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubtaskEntity backupScheduleEntity
        {
            get
            {
                return this.backupScheduleEntityField;
            }
            set
            {
                this.backupScheduleEntityField = value;
                // Assigning null still raises the flag, yet getFieldValue returns false for a null
                // entity, so the flag and that return value can disagree.
                this.backupScheduleEntityFieldSpecified = true;
            }
        }

        public bool isbackupScheduleEntitySet
        {
            get { return this.backupScheduleEntityFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failures
        {
            get
            {
                return this.failuresField;
            }
            set
            {
                this.failuresField = value;
                // A null string assigned here still counts as set; the XML serializer leaves out a
                // null attribute even though the flag is true.
                this.failuresFieldSpecified = true;
            }
        }

        public bool isfailuresSet
        {
            get { return this.failuresFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastSyncTime
        {
            get
            {
                return this.lastSyncTimeField;
            }
            set
            {
                this.lastSyncTimeField = value;
                this.lastSyncTimeFieldSpecified = true;
            }
        }

        public bool islastSyncTimeSet
        {
            get { return this.lastSyncTimeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupJobId
        {
            get
            {
                return this.backupJobIdField;
            }
            set
            {
                this.backupJobIdField = value;
                this.backupJobIdFieldSpecified = true;
            }
        }

        public bool isbackupJobIdSet
        {
            get { return this.backupJobIdFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int restoreJobId
        {
            get
            {
                return this.restoreJobIdField;
            }
            set
            {
                this.restoreJobIdField = value;
                this.restoreJobIdFieldSpecified = true;
            }
        }

        public bool isrestoreJobIdSet
        {
            get { return this.restoreJobIdFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failureReason
        {
            get
            {
                return this.failureReasonField;
            }
            set
            {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet
        {
            get { return this.failureReasonFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.VSAReplicationStatus migrationStatus
        {
            get
            {
                return this.migrationStatusField;
            }
            set
            {
                this.migrationStatusField = value;
                // The enum value is stored without a range check, so an integer cast to
                // VSAReplicationStatus that names no member is kept and flagged as set.
                this.migrationStatusFieldSpecified = true;
            }
        }

        public bool ismigrationStatusSet
        {
            get { return this.migrationStatusFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long migrationSize
        {
            get
            {
                return this.migrationSizeField;
            }
            set
            {
                this.migrationSizeField = value;
                this.migrationSizeFieldSpecified = true;
            }
        }

        public bool ismigrationSizeSet
        {
            get { return this.migrationSizeFieldSpecified; }
            set { }
        }

        #region Manual add

        /// <summary>
        /// All flags start false, so a new message reports no field as set; being public fields,
        /// any of them can be reset to false to stop getFieldValue reporting a field without
        /// touching its value.
        /// </summary>
        public bool numOfFilesFieldSpecified = false;
        public bool backupScheduleEntityFieldSpecified = false;
        public bool failuresFieldSpecified = false;
        public bool lastSyncTimeFieldSpecified = false;
        public bool backupJobIdFieldSpecified = false;
        public bool restoreJobIdFieldSpecified = false;
        public bool failureReasonFieldSpecified = false;
        public bool migrationStatusFieldSpecified = false;
        public bool migrationSizeFieldSpecified = false;
        #endregion

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric id, which must stay as it is for the framework to recognise this type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MigrationDetails", "ValroRen", 201479860);
        }

        /// <summary>
        /// Returns true only when the id is known and its flag is raised; for a known id fieldValue
        /// is filled with the current value even when the flag is false, so callers must check the
        /// result. Value-type fields come back boxed, and for an unknown id fieldValue is left
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a branch and the full id is then compared: 12393662 % 10 = 2,
            // so it reaches case 2 and matches lastSyncTime before restoreJobId is tested. A
            // negative id gives a negative remainder, matches no case and returns false. A new
            // field must be placed under its last digit here and in the three other id-switching
            // methods.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6151100)
                    {
                        // A null entity yields a new empty SubtaskEntity and false whatever the
                        // flag says, so a caller of this id never receives null.
                        if (this.backupScheduleEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubtaskEntity();
                            return false;
                        }
                        fieldValue = this.backupScheduleEntity;
                        return this.backupScheduleEntityFieldSpecified;
                    }
                    if (fieldId == 9669910)
                    {
                        fieldValue = this.backupJobId;
                        return this.backupJobIdFieldSpecified;
                    }
                    // Reached when the digit matched but neither id did; control falls to the
                    // final return false.
                    break;
                case 2:
                    if (fieldId == 12393662)
                    {
                        fieldValue = this.lastSyncTime;
                        return this.lastSyncTimeFieldSpecified;
                    }
                    if (fieldId == 2052042)
                    {
                        fieldValue = this.restoreJobId;
                        return this.restoreJobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 16407904)
                    {
                        fieldValue = this.migrationStatus;
                        return this.migrationStatusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 4849705)
                    {
                        fieldValue = this.failures;
                        return this.failuresFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6484207)
                    {
                        fieldValue = this.migrationSize;
                        return this.migrationSizeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 14406778)
                    {
                        fieldValue = this.numOfFiles;
                        return this.numOfFilesFieldSpecified;
                    }
                    if (fieldId == 5890158)
                    {
                        fieldValue = this.failureReason;
                        return this.failureReasonFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so every recognised id also raises its Specified
        /// flag; an unknown id, or a known digit with an unmatched id, is ignored without an
        /// exception.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6151100)
                    {
                        // Casting null to a class type succeeds, so a null value stores null and
                        // still raises the flag; an object of any other type throws
                        // InvalidCastException.
                        this.backupScheduleEntity = (CvEntitiesDataContract.SubtaskEntity)fieldValue;
                        break;
                    }
                    if (fieldId == 9669910)
                    {
                        // Unboxing needs exactly a boxed int; passing the result of getFieldValue
                        // for the same id round-trips, since that boxes the int field.
                        this.backupJobId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 12393662)
                    {
                        this.lastSyncTime = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 2052042)
                    {
                        this.restoreJobId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 16407904)
                    {
                        // The cast throws InvalidCastException when fieldValue is null or a boxed
                        // type the runtime cannot unbox to this enum.
                        this.migrationStatus = ((AppDataContract.VSAReplicationStatus)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 4849705)
                    {
                        // Strings are cast by reference, so a null value is accepted, stored and
                        // flagged as set.
                        this.failures = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 6484207)
                    {
                        // numOfFiles and migrationSize must arrive boxed as long.
                        this.migrationSize = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 14406778)
                    {
                        this.numOfFiles = ((long)(fieldValue));
                        break;
                    }
                    if (fieldId == 5890158)
                    {
                        this.failureReason = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including backupScheduleEntity, so the framework gets no new
        /// instance for the nested element from here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively; an unknown or null name returns 0. Id 0
        /// falls into case 0 elsewhere but equals neither 6151100 nor 9669910, so a failed lookup
        /// makes getFieldValue return false, setFieldValue do nothing and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "numOfFiles":
                    return 14406778;
                case "backupScheduleEntity":
                    return 6151100;
                case "failures":
                    return 4849705;
                case "lastSyncTime":
                    return 12393662;
                case "backupJobId":
                    return 9669910;
                case "restoreJobId":
                    return 2052042;
                case "failureReason":
                    return 5890158;
                case "migrationStatus":
                    return 16407904;
                case "migrationSize":
                    return 6484207;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. The type tag must match the cast
        /// in setFieldValue: INT for the int fields, Long for the long ones, STR for the strings,
        /// ENUM for migrationStatus and HEAPOBJ_ELEMENT for the nested entity.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6151100)
                    {
                        return new Fdef("backupScheduleEntity", PrimitiveType.HEAPOBJ_ELEMENT, 6151100, false, false);
                    }
                    if (fieldId == 9669910)
                    {
                        return new Fdef("backupJobId", PrimitiveType.INT, 9669910, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 12393662)
                    {
                        return new Fdef("lastSyncTime", PrimitiveType.INT, 12393662, false, false);
                    }
                    if (fieldId == 2052042)
                    {
                        return new Fdef("restoreJobId", PrimitiveType.INT, 2052042, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 16407904)
                    {
                        return new Fdef("migrationStatus", PrimitiveType.ENUM, 16407904, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 4849705)
                    {
                        return new Fdef("failures", PrimitiveType.STR, 4849705, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 6484207)
                    {
                        return new Fdef("migrationSize", PrimitiveType.Long, 6484207, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 14406778)
                    {
                        return new Fdef("numOfFiles", PrimitiveType.Long, 14406778, false, false);
                    }
                    if (fieldId == 5890158)
                    {
                        return new Fdef("failureReason", PrimitiveType.STR, 5890158, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of nine definitions on every call, so a caller may change it freely;
        /// the order differs from the declaration order and ends with backupScheduleEntity. Each
        /// entry's arguments must stay identical to the one getFieldDef builds for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> listFields = new List<Fdef>();
            listFields.Add(new Fdef("numOfFiles", PrimitiveType.Long, 14406778, false, false));
            listFields.Add(new Fdef("failures", PrimitiveType.STR, 4849705, false, false));
            listFields.Add(new Fdef("lastSyncTime", PrimitiveType.INT, 12393662, false, false));
            listFields.Add(new Fdef("backupJobId", PrimitiveType.INT, 9669910, false, false));
            listFields.Add(new Fdef("restoreJobId", PrimitiveType.INT, 2052042, false, false));
            listFields.Add(new Fdef("failureReason", PrimitiveType.STR, 5890158, false, false));
            listFields.Add(new Fdef("migrationStatus", PrimitiveType.ENUM, 16407904, false, true));
            listFields.Add(new Fdef("migrationSize", PrimitiveType.Long, 6484207, false, false));
            listFields.Add(new Fdef("backupScheduleEntity", PrimitiveType.HEAPOBJ_ELEMENT, 6151100, false, false));
            return listFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: backupScheduleEntity answers
        /// XmlElementAttribute with unqualified form, the other eight answer XmlAttributeAttribute,
        /// and every known field answers IMWSDataMemberAttribute. Asking the entity for
        /// XmlAttributeAttribute, or a scalar field for XmlElementAttribute, returns null, as does
        /// any other attribute kind or unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6151100)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Unqualified form matches the XmlElement declared on the
                                // property, so the child element is written without a namespace
                                // prefix.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9669910)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 12393662)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2052042)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16407904)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 4849705)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6484207)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 14406778)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5890158)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns fresh instances for three attribute kinds: IMWSDataContract, Serializable, and
        /// an XmlRoot with the same element name, empty namespace and IsNullable false as declared
        /// on the class. Every other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MigrationDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
}
