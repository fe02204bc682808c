/*
 * Carries fifteen optional values, each stored in a backing field and paired with a public flag
 * that records whether a caller has assigned it. The values reach XML through serializer
 * attributes: fourteen become attributes of the TMMsg_CatalogMedia root, and drivePoolEntity
 * becomes a child element. They also reach code through a numeric-id interface overridden from
 * CSMessageBase. A caller either uses the typed properties, whose setters turn the flags on, or
 * turns a name into an id with getNameToFieldId and then reads and writes through getFieldValue
 * and setFieldValue. Those two methods, getFieldDef and getFieldAttribute all dispatch first on
 * fieldId % 10 and then compare the full id. Each id therefore appears in several places that must
 * stay identical, alongside the list built by getAllFields.
 */
namespace ValroRen {
    /// <summary>
    /// The class-level attributes name the XML root TMMsg_CatalogMedia, which differs from the
    /// class name, with an empty namespace. getClassAttribute returns fresh objects with the same
    /// root settings and a SerializableAttribute for callers that go through the message interface
    /// rather than reflection, so a change to one must be repeated in the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CatalogMedia", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CatalogMedia : CSMessageBase {
        /// <summary>
        /// Backing value for catalogAndMerge, false until set. Its numeric id is 10052570, and
        /// 10052570 % 10 = 0 makes it the only field in the case-0 branch of every dispatching
        /// method.
        /// </summary>
        private bool catalogAndMergeField = false;
        
        /// <summary>
        /// Presence flag for catalogAndMerge. It is public and starts false. Only the property
        /// setter turns it on, and nothing in this class turns it off, so a caller that wants the
        /// value treated as absent again must assign false to this field directly.
        /// </summary>
        public bool catalogAndMergeFieldSpecified = false;
        
        /// <summary>
        /// Backing value for bReserved1, id 2312135. 2312135 % 10 = 5, so it shares the case-5
        /// branch with sReserved2 (248535) and subTaskType (15192255), and that branch tests the
        /// three ids in that order.
        /// </summary>
        private bool bReserved1Field = false;
        
        /// <summary>
        /// Presence flag for bReserved1; getFieldValue returns it as the "was set" answer for id
        /// 2312135.
        /// </summary>
        public bool bReserved1FieldSpecified = false;
        
        /// <summary>
        /// Backing value for catalog, id 2056217. 2056217 % 10 = 7, which makes it the only field
        /// reached through case 7.
        /// </summary>
        private bool catalogField = false;
        
        /// <summary>
        /// Presence flag for catalog, turned on by the catalog setter and by setFieldValue with id
        /// 2056217.
        /// </summary>
        public bool catalogFieldSpecified = false;
        
        /// <summary>
        /// Backing value for iReserved3. It has no initializer, so it reads 0 until assigned. Its
        /// id 2449314 gives 2449314 % 10 = 4, the only field in case 4.
        /// </summary>
        private int iReserved3Field;
        
        public bool iReserved3FieldSpecified = false;
        
        /// <summary>
        /// 64-bit backing value for fileMarkerToStart, 0 until set, described as INT64 by
        /// getFieldDef. Id 14241009 % 10 = 9 puts it in the case-9 branch, which holds four fields,
        /// more than any other remainder.
        /// </summary>
        private long fileMarkerToStartField;
        
        public bool fileMarkerToStartFieldSpecified = false;
        
        /// <summary>
        /// 64-bit backing value for fileMarkerToEnd, id 2550058. 2550058 % 10 = 8, and it is the
        /// only field in case 8.
        /// </summary>
        private long fileMarkerToEndField;
        
        public bool fileMarkerToEndFieldSpecified = false;
        
        /// <summary>
        /// Backing value for reCatalog, id 11016806. 11016806 % 10 = 6 places it first among the
        /// three fields of case 6, ahead of catalogPartialMedia and maxNumOfDrives.
        /// </summary>
        private bool reCatalogField = false;
        
        public bool reCatalogFieldSpecified = false;
        
        /// <summary>
        /// Backing value for drivePoolId, 0 until set, id 9420929 in the case-9 branch. This class
        /// does not relate it to drivePoolEntity; each has its own value and flag.
        /// </summary>
        private int drivePoolIdField;
        
        public bool drivePoolIdFieldSpecified = false;
        
        /// <summary>
        /// Backing value for catalogPartialMedia, id 841116. 841116 % 10 = 6, so it is the second
        /// comparison in case 6.
        /// </summary>
        private bool catalogPartialMediaField = false;
        
        public bool catalogPartialMediaFieldSpecified = false;
        
        /// <summary>
        /// Holds the drive pool object, null until assigned. It is the only reference-typed object
        /// field in the class and the only one serialized as a child element instead of an
        /// attribute.
        /// </summary>
        private CvEntitiesDataContract.DrivePoolEntity drivePoolEntityField;
        
        /// <summary>
        /// Presence flag for drivePoolEntity. It can be true while the entity is null, because the
        /// setter marks it whatever value is assigned.
        /// </summary>
        public bool drivePoolEntityFieldSpecified = false;
        
        /// <summary>
        /// Starts at 1 instead of the type default while its flag stays false. Reading
        /// maxNumOfDrives before any assignment therefore yields 1, and getFieldValue returns that
        /// 1 together with false.
        /// </summary>
        private int maxNumOfDrivesField = 1;
        
        public bool maxNumOfDrivesFieldSpecified = false;
        
        /// <summary>
        /// Backing string for sReserved2, null until assigned, id 248535 in case 5. Unlike
        /// drivePoolEntity, getFieldValue hands back a null here unchanged instead of substituting
        /// an empty instance.
        /// </summary>
        private string sReserved2Field;
        
        public bool sReserved2FieldSpecified = false;
        
        /// <summary>
        /// Backing value for spareGroupId, 0 until set, id 11890979. 11890979 % 10 = 9 makes it the
        /// last of the four comparisons in case 9.
        /// </summary>
        private int spareGroupIdField;
        
        public bool spareGroupIdFieldSpecified = false;
        
        /// <summary>
        /// Backing value for merge, id 3122232. 3122232 % 10 = 2, the only field in case 2.
        /// </summary>
        private bool mergeField = false;
        
        public bool mergeFieldSpecified = false;
        
        /// <summary>
        /// Backing enum value for subTaskType, holding the enum's zero value until assigned. It is
        /// the only field whose Fdef carries PrimitiveType.ENUM and a true final argument.
        /// </summary>
        private CatalogMediaSubTaskType subTaskTypeField;
        
        public bool subTaskTypeFieldSpecified = false;

        /// <summary>
        /// Every value property here follows one pattern. The getter returns the backing field. The
        /// setter stores the value and then marks the paired flag even when the value equals the
        /// default, so assigning false to catalogAndMerge still makes it count as present to
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool catalogAndMerge {
            get {
                return this.catalogAndMergeField;
            }
            set {
                this.catalogAndMergeField = value;
                this.catalogAndMergeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each is…Set property reports its flag. Its setter body is empty, so an assignment
        /// compiles and is discarded. The flag changes only through the value property,
        /// setFieldValue or the public field itself.
        /// </summary>
        public bool iscatalogAndMergeSet {
            get {
                return this.catalogAndMergeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. getFieldAttribute answers for id 2312135 with a new
        /// XmlAttributeAttribute and a new IMWSDataMember, and with null for every other attribute
        /// kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bReserved1 {
            get {
                return this.bReserved1Field;
            }
            set {
                this.bReserved1Field = value;
                this.bReserved1FieldSpecified = true;
            }
        }
        
        public bool isbReserved1Set {
            get {
                return this.bReserved1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute reached by name "catalog" through getNameToFieldId. Writing it by
        /// property or by setFieldValue with id 2056217 has the same effect on value and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool catalog {
            get {
                return this.catalogField;
            }
            set {
                this.catalogField = value;
                this.catalogFieldSpecified = true;
            }
        }
        
        public bool iscatalogSet {
            get {
                return this.catalogFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer attribute. setFieldValue unboxes with (int), so the boxed value passed for id
        /// 2449314 must be an int; a boxed long or short throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iReserved3 {
            get {
                return this.iReserved3Field;
            }
            set {
                this.iReserved3Field = value;
                this.iReserved3FieldSpecified = true;
            }
        }
        
        public bool isiReserved3Set {
            get {
                return this.iReserved3FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// setFieldValue unboxes the incoming object with (long). A boxed int is not accepted for
        /// id 14241009 and throws InvalidCastException, so callers must box a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fileMarkerToStart {
            get {
                return this.fileMarkerToStartField;
            }
            set {
                this.fileMarkerToStartField = value;
                this.fileMarkerToStartFieldSpecified = true;
            }
        }
        
        public bool isfileMarkerToStartSet {
            get {
                return this.fileMarkerToStartFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This class neither compares fileMarkerToEnd with fileMarkerToStart nor limits its range.
        /// Any long, including negative values or one below the start value, is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fileMarkerToEnd {
            get {
                return this.fileMarkerToEndField;
            }
            set {
                this.fileMarkerToEndField = value;
                this.fileMarkerToEndFieldSpecified = true;
            }
        }
        
        public bool isfileMarkerToEndSet {
            get {
                return this.fileMarkerToEndFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute whose value and flag are read back through getFieldValue with id
        /// 11016806, the first check in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reCatalog {
            get {
                return this.reCatalogField;
            }
            set {
                this.reCatalogField = value;
                this.reCatalogFieldSpecified = true;
            }
        }
        
        public bool isreCatalogSet {
            get {
                return this.reCatalogFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer attribute with no range check; 0, negative and int.MaxValue are stored as given
        /// and marked present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int drivePoolId {
            get {
                return this.drivePoolIdField;
            }
            set {
                this.drivePoolIdField = value;
                this.drivePoolIdFieldSpecified = true;
            }
        }
        
        public bool isdrivePoolIdSet {
            get {
                return this.drivePoolIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute handled through id 841116; like the other booleans, assigning false
        /// marks it present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool catalogPartialMedia {
            get {
                return this.catalogPartialMediaField;
            }
            set {
                this.catalogPartialMediaField = value;
                this.catalogPartialMediaFieldSpecified = true;
            }
        }
        
        public bool iscatalogPartialMediaSet {
            get {
                return this.catalogPartialMediaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, not an attribute. Assigning null through
        /// this setter still marks the flag. getFieldValue tests for null before it looks at the
        /// flag, so it then reports the field as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.DrivePoolEntity drivePoolEntity {
            get {
                return this.drivePoolEntityField;
            }
            set {
                this.drivePoolEntityField = value;
                this.drivePoolEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can return true while drivePoolEntity is null. Only getFieldValue, which checks both,
        /// reports absence in that case.
        /// </summary>
        public bool isdrivePoolEntitySet {
            get {
                return this.drivePoolEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No range check is applied. 0 or a negative count is stored and flagged the same as any
        /// other value, replacing the starting value of 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxNumOfDrives {
            get {
                return this.maxNumOfDrivesField;
            }
            set {
                this.maxNumOfDrivesField = value;
                this.maxNumOfDrivesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns false until something assigns maxNumOfDrives, even though the value already
        /// reads 1 from its initializer.
        /// </summary>
        public bool ismaxNumOfDrivesSet {
            get {
                return this.maxNumOfDrivesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute. Assigning null marks the flag true, after which getFieldValue for id
        /// 248535 returns null as the value together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sReserved2 {
            get {
                return this.sReserved2Field;
            }
            set {
                this.sReserved2Field = value;
                this.sReserved2FieldSpecified = true;
            }
        }
        
        public bool issReserved2Set {
            get {
                return this.sReserved2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer attribute reached through id 11890979; setFieldValue requires a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int spareGroupId {
            get {
                return this.spareGroupIdField;
            }
            set {
                this.spareGroupIdField = value;
                this.spareGroupIdFieldSpecified = true;
            }
        }
        
        public bool isspareGroupIdSet {
            get {
                return this.spareGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept separately from catalogAndMerge and catalog. This class checks no combination of
        /// the three flags, so any mix can be set together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool merge {
            get {
                return this.mergeField;
            }
            set {
                this.mergeField = value;
                this.mergeFieldSpecified = true;
            }
        }
        
        public bool ismergeSet {
            get {
                return this.mergeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter stores whatever enum value it receives without checking that it is a defined
        /// member of CatalogMediaSubTaskType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CatalogMediaSubTaskType subTaskType {
            get {
                return this.subTaskTypeField;
            }
            set {
                this.subTaskTypeField = value;
                this.subTaskTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether subTaskType was assigned. An unassigned value still reads as the
        /// enum's zero value through the property.
        /// </summary>
        public bool issubTaskTypeSet {
            get {
                return this.subTaskTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number, which is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CatalogMedia", "ValroRen", 207461227); }
        /// <summary>
        /// Writes fieldValue only when fieldId matches a known field. For an unknown id, fieldValue
        /// keeps what the caller passed in and the result is false. The return value is the
        /// presence flag, not whether the value differs from its default, so an unassigned catalog
        /// yields a boxed false and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The dispatch works in two steps. For example, 7748226 % 10 = 6 selects case 6, and
            // the third comparison matches maxNumOfDrives. An id with the same remainder but no
            // match, such as 7748216, returns false without touching fieldValue. A negative id
            // gives a negative remainder and lands in default.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10052570) {
                        // The bool is boxed into the object reference, so the caller must unbox it
                        // as bool; the same holds for each value-typed field below with its own
                        // type.
                        fieldValue = catalogAndMerge;
                        return catalogAndMergeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 3122232) {
                        fieldValue = merge;
                        return mergeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 2449314) {
                        fieldValue = iReserved3;
                        return iReserved3FieldSpecified;
                    }
                    return false;
                // Three fields share remainder 5, and their ids are tested in turn. Because the
                // ids are distinct, at most one branch can match.
                case 5:
                    if (fieldId == 2312135) {
                        fieldValue = bReserved1;
                        return bReserved1FieldSpecified;
                    } else if (fieldId == 248535) {
                        // A null sReserved2 is passed back as null here; only drivePoolEntity gets
                        // a substitute instance.
                        fieldValue = sReserved2;
                        return sReserved2FieldSpecified;
                    } else if (fieldId == 15192255) {
                        // The enum is boxed as CatalogMediaSubTaskType, not as its underlying
                        // integer type.
                        fieldValue = subTaskType;
                        return subTaskTypeFieldSpecified;
                    }
                    return false;
                // reCatalog, catalogPartialMedia and maxNumOfDrives all end in 6 and are
                // distinguished by the full comparisons below.
                case 6:
                    if (fieldId == 11016806) {
                        fieldValue = reCatalog;
                        return reCatalogFieldSpecified;
                    } else if (fieldId == 841116) {
                        fieldValue = catalogPartialMedia;
                        return catalogPartialMediaFieldSpecified;
                    } else if (fieldId == 7748226) {
                        fieldValue = maxNumOfDrives;
                        return maxNumOfDrivesFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2056217) {
                        fieldValue = catalog;
                        return catalogFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 2550058) {
                        fieldValue = fileMarkerToEnd;
                        return fileMarkerToEndFieldSpecified;
                    }
                    return false;
                // Four fields end in 9, more than any other remainder; fileMarkerToStart is boxed
                // as a long, and the others as int or as the entity reference.
                case 9:
                    if (fieldId == 14241009) {
                        fieldValue = fileMarkerToStart;
                        return fileMarkerToStartFieldSpecified;
                    } else if (fieldId == 9420929) {
                        fieldValue = drivePoolId;
                        return drivePoolIdFieldSpecified;
                    } else if (fieldId == 12153929) {
                        // The null test comes before the flag, so a null entity always reports
                        // false even when the flag is true. The caller still receives a non-null
                        // object, but it is a new DrivePoolEntity on every call and is not stored,
                        // so changing it does not affect this message.
                        if ((drivePoolEntity == null))
                        {
                            fieldValue = new CvEntitiesDataContract.DrivePoolEntity();
                            return false;
                        }
                        // The stored reference itself is handed out, so a caller that modifies the
                        // returned entity modifies this message's entity.
                        fieldValue = drivePoolEntity;
                        return drivePoolEntityFieldSpecified;
                    } else if (fieldId == 11890979) {
                        fieldValue = spareGroupId;
                        return spareGroupIdFieldSpecified;
                    }
                    return false;
                // No field id ends in 1 or 3, so those remainders, like negative ids, come here
                // and report false.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the property setters, so every accepted write also marks the field
        /// present. An unknown id is ignored without error. A boxed value of the wrong type throws
        /// InvalidCastException, and null for a value-typed field throws NullReferenceException on
        /// unboxing. Only sReserved2 and drivePoolEntity accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10052570) {
                        // The unboxing cast requires a boxed bool. For example, passing the
                        // integer 1 throws instead of being read as true.
                        catalogAndMerge = (bool)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 3122232) {
                        merge = (bool)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2449314) {
                        iReserved3 = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 2312135) {
                        bReserved1 = (bool)fieldValue;
                    } else if (fieldId == 248535) {
                        // A reference cast, so null passes through and is stored with the flag
                        // turned on.
                        sReserved2 = (string)fieldValue;
                    } else if (fieldId == 15192255) {
                        // The cast succeeds only for a boxed value the runtime can unbox to
                        // CatalogMediaSubTaskType; what is stored is not checked against the
                        // enum's defined members.
                        subTaskType = (CatalogMediaSubTaskType)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 11016806) {
                        reCatalog = (bool)fieldValue;
                    } else if (fieldId == 841116) {
                        catalogPartialMedia = (bool)fieldValue;
                    } else if (fieldId == 7748226) {
                        // Replaces the initial 1 and marks the field present, even if the new
                        // value is also 1.
                        maxNumOfDrives = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 2056217) {
                        catalog = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 2550058) {
                        // Requires a boxed long for the same reason as fileMarkerToStart.
                        fileMarkerToEnd = (long)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 14241009) {
                        fileMarkerToStart = (long)fieldValue;
                    } else if (fieldId == 9420929) {
                        drivePoolId = (int)fieldValue;
                    } else if (fieldId == 12153929) {
                        // Stores the caller's reference without copying, so later changes the
                        // caller makes to that entity show in this message.
                        drivePoolEntity = (CvEntitiesDataContract.DrivePoolEntity)fieldValue;
                    } else if (fieldId == 11890979) {
                        spareGroupId = (int)fieldValue;
                    }
                    // Unknown ids in case 9 fall out here silently, like unmatched ids in every
                    // other case.
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id. None of this class's fields
        /// is a list, and that is where the MarkReCatalog version returns an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive comparison. Unknown,
        /// differently cased or null names return 0. 0 % 10 = 0 reaches case 0, where 0 does not
        /// equal 10052570, so getFieldValue returns false, getFieldDef returns null and
        /// setFieldValue ignores the write.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "catalogAndMerge":
                    return 10052570;
                case "bReserved1":
                    return 2312135;
                case "catalog":
                    return 2056217;
                case "iReserved3":
                    return 2449314;
                case "fileMarkerToStart":
                    return 14241009;
                case "fileMarkerToEnd":
                    return 2550058;
                case "reCatalog":
                    return 11016806;
                case "drivePoolId":
                    return 9420929;
                case "catalogPartialMedia":
                    return 841116;
                case "drivePoolEntity":
                    return 12153929;
                case "maxNumOfDrives":
                    return 7748226;
                case "sReserved2":
                    return 248535;
                case "spareGroupId":
                    return 11890979;
                case "merge":
                    return 3122232;
                case "subTaskType":
                    return 15192255;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue and builds a new Fdef on each call, or
        /// returns null for an unknown id. Each Fdef must match the corresponding entry in
        /// getAllFields, since both describe the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10052570) {
                        // Boolean fields are described as PrimitiveType.BOOL with both trailing
                        // arguments false.
                        return new XmlManagedMsg.Fdef("catalogAndMerge", XmlManagedMsg.PrimitiveType.BOOL, 10052570, false, false); }
                    return null;
                case 2:
                    if (fieldId == 3122232) {
                        return new XmlManagedMsg.Fdef("merge", XmlManagedMsg.PrimitiveType.BOOL, 3122232, false, false); }
                    return null;
                case 4:
                    if (fieldId == 2449314) {
                        // Integer fields map to INT32 and long fields to INT64, matching the casts
                        // setFieldValue uses.
                        return new XmlManagedMsg.Fdef("iReserved3", XmlManagedMsg.PrimitiveType.INT32, 2449314, false, false); }
                    return null;
                case 5:
                    if (fieldId == 2312135) {
                        return new XmlManagedMsg.Fdef("bReserved1", XmlManagedMsg.PrimitiveType.BOOL, 2312135, false, false); } 
                    else if (fieldId == 248535) {
                        return new XmlManagedMsg.Fdef("sReserved2", XmlManagedMsg.PrimitiveType.STRING, 248535, false, false); } 
                    else if (fieldId == 15192255) {
                        // The only Fdef in this class whose type is ENUM and whose final argument
                        // is true.
                        return new XmlManagedMsg.Fdef("subTaskType", XmlManagedMsg.PrimitiveType.ENUM, 15192255, false, true); }
                    return null;
                case 6:
                    if (fieldId == 11016806) {
                        return new XmlManagedMsg.Fdef("reCatalog", XmlManagedMsg.PrimitiveType.BOOL, 11016806, false, false); } 
                    else if (fieldId == 841116) {
                        return new XmlManagedMsg.Fdef("catalogPartialMedia", XmlManagedMsg.PrimitiveType.BOOL, 841116, false, false); } 
                    else if (fieldId == 7748226) {
                        return new XmlManagedMsg.Fdef("maxNumOfDrives", XmlManagedMsg.PrimitiveType.INT32, 7748226, false, false); }
                    return null;
                case 7:
                    if (fieldId == 2056217) {
                        return new XmlManagedMsg.Fdef("catalog", XmlManagedMsg.PrimitiveType.BOOL, 2056217, false, false); }
                    return null;
                case 8:
                    if (fieldId == 2550058) {
                        return new XmlManagedMsg.Fdef("fileMarkerToEnd", XmlManagedMsg.PrimitiveType.INT64, 2550058, false, false); }
                    return null;
                case 9:
                    if (fieldId == 14241009) {
                        return new XmlManagedMsg.Fdef("fileMarkerToStart", XmlManagedMsg.PrimitiveType.INT64, 14241009, false, false); } 
                    else if (fieldId == 9420929) {
                        return new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.INT32, 9420929, false, false); } 
                    else if (fieldId == 12153929) {
                        // The only field described as OBJECT here; its fourth argument is false,
                        // while the list field of MarkReCatalog has true in that position.
                        return new XmlManagedMsg.Fdef("drivePoolEntity", XmlManagedMsg.PrimitiveType.OBJECT, 12153929, false, false); } 
                    else if (fieldId == 11890979) {
                        return new XmlManagedMsg.Fdef("spareGroupId", XmlManagedMsg.PrimitiveType.INT32, 11890979, false, false); }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on every call, so a caller can change it without affecting later
        /// calls. It holds fifteen entries, one per property, in declaration order except for
        /// drivePoolEntity. As the only element-mapped field, drivePoolEntity comes last, after the
        /// fourteen attribute-mapped ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("catalogAndMerge", XmlManagedMsg.PrimitiveType.BOOL, 10052570, false, false));
            lst.Add(new XmlManagedMsg.Fdef("bReserved1", XmlManagedMsg.PrimitiveType.BOOL, 2312135, false, false));
            lst.Add(new XmlManagedMsg.Fdef("catalog", XmlManagedMsg.PrimitiveType.BOOL, 2056217, false, false));
            lst.Add(new XmlManagedMsg.Fdef("iReserved3", XmlManagedMsg.PrimitiveType.INT32, 2449314, false, false));
            lst.Add(new XmlManagedMsg.Fdef("fileMarkerToStart", XmlManagedMsg.PrimitiveType.INT64, 14241009, false, false));
            lst.Add(new XmlManagedMsg.Fdef("fileMarkerToEnd", XmlManagedMsg.PrimitiveType.INT64, 2550058, false, false));
            lst.Add(new XmlManagedMsg.Fdef("reCatalog", XmlManagedMsg.PrimitiveType.BOOL, 11016806, false, false));
            lst.Add(new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.INT32, 9420929, false, false));
            lst.Add(new XmlManagedMsg.Fdef("catalogPartialMedia", XmlManagedMsg.PrimitiveType.BOOL, 841116, false, false));
            lst.Add(new XmlManagedMsg.Fdef("maxNumOfDrives", XmlManagedMsg.PrimitiveType.INT32, 7748226, false, false));
            lst.Add(new XmlManagedMsg.Fdef("sReserved2", XmlManagedMsg.PrimitiveType.STRING, 248535, false, false));
            lst.Add(new XmlManagedMsg.Fdef("spareGroupId", XmlManagedMsg.PrimitiveType.INT32, 11890979, false, false));
            lst.Add(new XmlManagedMsg.Fdef("merge", XmlManagedMsg.PrimitiveType.BOOL, 3122232, false, false));
            lst.Add(new XmlManagedMsg.Fdef("subTaskType", XmlManagedMsg.PrimitiveType.ENUM, 15192255, false, true));
            // Listed after subTaskType although the property is declared tenth; getNameToFieldId
            // keeps the declaration order.
            lst.Add(new XmlManagedMsg.Fdef("drivePoolEntity", XmlManagedMsg.PrimitiveType.OBJECT, 12153929, false, false));
            return lst;
        }
        /// <summary>
        /// For each attribute-mapped field, returns a new XmlAttributeAttribute or IMWSDataMember
        /// when those kinds are requested, and null for every other kind. In those cases, break
        /// leaves the inner switch and the case's return null follows. The outer switch has no
        /// default, so ids ending in 1 or 3, negative ids and unmatched ids all end at null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    // Only two of the fifteen attribute kinds return a value for this field; the
                    // others exit the inner switch through break.
                    if (fieldId == 10052570) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlText:
                                break;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.DatabaseName:
                                break;
                            case XmlManagedMsg.AttributeEnum.TableName:
                                break;
                            case XmlManagedMsg.AttributeEnum.EnumName:
                                break;
                            case XmlManagedMsg.AttributeEnum.ColumnName:
                                break;
                            case XmlManagedMsg.AttributeEnum.DatabaseType:
                                break;
                            case XmlManagedMsg.AttributeEnum.DatabaseScale:
                                break;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 3122232) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlText:
                                break;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.DatabaseName:
                                break;
                            case XmlManagedMsg.AttributeEnum.TableName:
                                break;
                            case XmlManagedMsg.AttributeEnum.EnumName:
                                break;
                            case XmlManagedMsg.AttributeEnum.ColumnName:
                                break;
                            case XmlManagedMsg.AttributeEnum.DatabaseType:
                                break;
                            case XmlManagedMsg.AttributeEnum.DatabaseScale:
                                break;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 2449314) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlText:
                                break;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.DatabaseName:
                                break;
                            case XmlManagedMsg.AttributeEnum.TableName:
                                break;
                            case XmlManagedMsg.AttributeEnum.EnumName:
                                break;
                            case XmlManagedMsg.AttributeEnum.ColumnName:
                                break;
                            case XmlManagedMsg.AttributeEnum.DatabaseType:
                                break;
                            case XmlManagedMsg.AttributeEnum.DatabaseScale:
                                break;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 2312135) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlText:
                                break;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.DatabaseName:
                                break;
                            case XmlManagedMsg.AttributeEnum.TableName:
                                break;
                            case XmlManagedMsg.AttributeEnum.EnumName:
                                break;
                            case XmlManagedMsg.AttributeEnum.ColumnName:
                                break;
                            case XmlManagedMsg.AttributeEnum.DatabaseType:
                                break;
                            case XmlManagedMsg.AttributeEnum.DatabaseScale:
                                break;
                        }
                    } else if (fieldId == 248535) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlText:
                                break;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.DatabaseName:
                                break;
                            case XmlManagedMsg.AttributeEnum.TableName:
                                break;
                            case XmlManagedMsg.AttributeEnum.EnumName:
                                break;
                            case XmlManagedMsg.AttributeEnum.ColumnName:
                                break;
                            case XmlManagedMsg.AttributeEnum.DatabaseType:
                                break;
                            case XmlManagedMsg.AttributeEnum.DatabaseScale:
                                break;
                        }
                    } else if (fieldId == 15192255) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlText:
                                break;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.DatabaseName:
                                break;
                            case XmlManagedMsg.AttributeEnum.TableName:
                                break;
                            case XmlManagedMsg.AttributeEnum.EnumName:
                                break;
                            case XmlManagedMsg.AttributeEnum.ColumnName:
                                break;
                            case XmlManagedMsg.AttributeEnum.DatabaseType:
                                break;
                            case XmlManagedMsg.AttributeEnum.DatabaseScale:
                                break;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 11016806) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlText:
                                break;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.DatabaseName:
                                break;
                            case XmlManagedMsg.AttributeEnum.TableName:
                                break;
                            case XmlManagedMsg.AttributeEnum.EnumName:
                                break;
                            case XmlManagedMsg.AttributeEnum.ColumnName:
                                break;
                            case XmlManagedMsg.AttributeEnum.DatabaseType:
                                break;
                            case XmlManagedMsg.AttributeEnum.DatabaseScale:
                                break;
                        }
                    } else if (fieldId == 841116) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlText:
                                break;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.DatabaseName:
                                break;
                            case XmlManagedMsg.AttributeEnum.TableName:
                                break;
                            case XmlManagedMsg.AttributeEnum.EnumName:
                                break;
                            case XmlManagedMsg.AttributeEnum.ColumnName:
                                break;
                            case XmlManagedMsg.AttributeEnum.DatabaseType:
                                break;
                            case XmlManagedMsg.AttributeEnum.DatabaseScale:
                                break;
                        }
                    } else if (fieldId == 7748226) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlText:
                                break;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.DatabaseName:
                                break;
                            case XmlManagedMsg.AttributeEnum.TableName:
                                break;
                            case XmlManagedMsg.AttributeEnum.EnumName:
                                break;
                            case XmlManagedMsg.AttributeEnum.ColumnName:
                                break;
                            case XmlManagedMsg.AttributeEnum.DatabaseType:
                                break;
                            case XmlManagedMsg.AttributeEnum.DatabaseScale:
                                break;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 2056217) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlText:
                                break;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.DatabaseName:
                                break;
                            case XmlManagedMsg.AttributeEnum.TableName:
                                break;
                            case XmlManagedMsg.AttributeEnum.EnumName:
                                break;
                            case XmlManagedMsg.AttributeEnum.ColumnName:
                                break;
                            case XmlManagedMsg.AttributeEnum.DatabaseType:
                                break;
                            case XmlManagedMsg.AttributeEnum.DatabaseScale:
                                break;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 2550058) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlText:
                                break;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.DatabaseName:
                                break;
                            case XmlManagedMsg.AttributeEnum.TableName:
                                break;
                            case XmlManagedMsg.AttributeEnum.EnumName:
                                break;
                            case XmlManagedMsg.AttributeEnum.ColumnName:
                                break;
                            case XmlManagedMsg.AttributeEnum.DatabaseType:
                                break;
                            case XmlManagedMsg.AttributeEnum.DatabaseScale:
                                break;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 14241009) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlText:
                                break;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.DatabaseName:
                                break;
                            case XmlManagedMsg.AttributeEnum.TableName:
                                break;
                            case XmlManagedMsg.AttributeEnum.EnumName:
                                break;
                            case XmlManagedMsg.AttributeEnum.ColumnName:
                                break;
                            case XmlManagedMsg.AttributeEnum.DatabaseType:
                                break;
                            case XmlManagedMsg.AttributeEnum.DatabaseScale:
                                break;
                        }
                    } else if (fieldId == 9420929) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlText:
                                break;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.DatabaseName:
                                break;
                            case XmlManagedMsg.AttributeEnum.TableName:
                                break;
                            case XmlManagedMsg.AttributeEnum.EnumName:
                                break;
                            case XmlManagedMsg.AttributeEnum.ColumnName:
                                break;
                            case XmlManagedMsg.AttributeEnum.DatabaseType:
                                break;
                            case XmlManagedMsg.AttributeEnum.DatabaseScale:
                                break;
                        }
                    } else if (fieldId == 12153929) {
                        // The one field treated differently. It answers XmlElementAttribute with
                        // unqualified form, matching the attribute on the property, and null for
                        // XmlAttributeAttribute, while still answering IMWSDataMember.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlText:
                                break;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.DatabaseName:
                                break;
                            case XmlManagedMsg.AttributeEnum.TableName:
                                break;
                            case XmlManagedMsg.AttributeEnum.EnumName:
                                break;
                            case XmlManagedMsg.AttributeEnum.ColumnName:
                                break;
                            case XmlManagedMsg.AttributeEnum.DatabaseType:
                                break;
                            case XmlManagedMsg.AttributeEnum.DatabaseScale:
                                break;
                        }
                    } else if (fieldId == 11890979) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlText:
                                break;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.DatabaseName:
                                break;
                            case XmlManagedMsg.AttributeEnum.TableName:
                                break;
                            case XmlManagedMsg.AttributeEnum.EnumName:
                                break;
                            case XmlManagedMsg.AttributeEnum.ColumnName:
                                break;
                            case XmlManagedMsg.AttributeEnum.DatabaseType:
                                break;
                            case XmlManagedMsg.AttributeEnum.DatabaseScale:
                                break;
                        }
                    }
                    return null;
            }
            // Reached only for remainders that have no case in the outer switch.
            return null;
        }
        /// <summary>
        /// Returns a new attribute object on every call for the three class-level kinds it knows,
        /// and null for all others. That includes IMWSDataMember, which is answered only per field
        /// by getFieldAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlIgnore:
                    break;
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    break;
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    break;
                case XmlManagedMsg.AttributeEnum.XmlText:
                    break;
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    break;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Mirrors the XmlRootAttribute on the class: root name TMMsg_CatalogMedia, empty
                // namespace, IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CatalogMedia") {
                    Namespace = "", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    break;
                case XmlManagedMsg.AttributeEnum.DatabaseName:
                    break;
                case XmlManagedMsg.AttributeEnum.TableName:
                    break;
                case XmlManagedMsg.AttributeEnum.EnumName:
                    break;
                case XmlManagedMsg.AttributeEnum.ColumnName:
                    break;
                case XmlManagedMsg.AttributeEnum.DatabaseType:
                    break;
                case XmlManagedMsg.AttributeEnum.DatabaseScale:
                    break;
            }
            return null;
        }
    }
}
