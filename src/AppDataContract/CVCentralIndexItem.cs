/*
 * Holds one serializable record of eighteen optional properties, each backed by a private field
 * and a public flag that the property setter turns true, so callers can tell an explicit value
 * (including 0, false or null) from an untouched default. Besides the XML and data-contract
 * attributes on the members, the class overrides a set of CSMessageBase methods. getNameToFieldId
 * turns a property name into a numeric field id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id and reach the matching property, branching first on the id's last
 * decimal digit and then on the full id. getAllFields and getClassAttribute describe the same
 * members without an id, so the names, ids and type codes repeated across these methods must
 * agree.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// These three class attributes are also returned as attribute objects by getClassAttribute, so
    /// the root name App_CVCentralIndexItem, its empty namespace and IsNullable false appear in
    /// both places and must be changed together.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_CVCentralIndexItem", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CVCentralIndexItem : CSMessageBase
    {


        /// <summary>
        /// One flag per property, all starting false. Each property setter sets its flag to true,
        /// and nothing in this class sets one back, so a flag records whether the property was ever
        /// assigned, even with null or a default. They are public fields without [DataMember], so
        /// the DataContractSerializer leaves them out under [DataContract], and outside code can
        /// reset them directly.
        /// </summary>
        public bool cvflagsFieldSpecified = false;
        public bool tranClientIdFieldSpecified = false;
        public bool passDownFlagFieldSpecified = false;
        public bool idxItemXMLFieldSpecified = false;
        public bool processingInfoFieldSpecified = false;
        public bool oldPathFieldSpecified = false;
        public bool inheritPermissionsFieldSpecified = false;
        public bool externalGuidFieldSpecified = false;
        public bool oldPropertiesFieldSpecified = false;
        public bool versionGuidFieldSpecified = false;
        public bool indexingFlagFieldSpecified = false;
        public bool specialFlagsFieldSpecified = false;
        public bool customPropertiesFieldSpecified = false;
        public bool itemPathFieldSpecified = false;
        public bool datatypeFieldSpecified = false;
        public bool parentGuidFieldSpecified = false;
        public bool searchGroupFilterFieldSpecified = false;
        public bool guidFieldSpecified = false;
        /// <summary>
        /// Writing this backing field directly would bypass cvflagsFieldSpecified; the id-based
        /// methods below always go through the property instead.
        /// </summary>
        private string cvflagsField;
        /// <summary>
        /// When XmlSerializer or DataContractSerializer fills an object, it calls this setter only
        /// for members present in the input, so after deserialization the flag shows which
        /// attributes were actually sent.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public string cvflags
        {
            get { return this.cvflagsField; }
            // Assigning null still marks the property as specified, so getFieldValue later returns
            // true together with a null value.
            set { this.cvflagsField = value; cvflagsFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only view of cvflagsFieldSpecified; each is...Set property below has the same shape
        /// for its own flag.
        /// </summary>
        public bool iscvflagsSet
        {
            get
            {
                return this.cvflagsFieldSpecified;
            }
            // The setter discards its value, so writing iscvflagsSet = false changes nothing; only
            // the public flag field itself can clear the state.
            set
            {  }
        }
        private int tranClientIdField;
        [XmlAttribute]
        [DataMember()]
        public int tranClientId
        {
            get { return this.tranClientIdField; }
            // The int defaults to 0, so without tranClientIdFieldSpecified an unset value and an
            // explicit 0 look the same to a reader.
            set { this.tranClientIdField = value; tranClientIdFieldSpecified = true; }
        }
        public bool istranClientIdSet
        {
            get
            {
                return this.tranClientIdFieldSpecified;
            }
            set
            {  }
        }
        /// <summary>
        /// Holds the enum's zero value until assigned; passDownFlagFieldSpecified is what tells
        /// that default apart from a value that was chosen.
        /// </summary>
        private AppDataContract.PassDownFlag passDownFlagField;
        [XmlAttribute]
        [DataMember()]
        public AppDataContract.PassDownFlag passDownFlag
        {
            get { return this.passDownFlagField; }
            set { this.passDownFlagField = value; passDownFlagFieldSpecified = true; }
        }
        public bool ispassDownFlagSet
        {
            get
            {
                return this.passDownFlagFieldSpecified;
            }
            set
            {  }
        }
        private string idxItemXMLField;
        [XmlAttribute]
        [DataMember()]
        public string idxItemXML
        {
            get { return this.idxItemXMLField; }
            // Stored as an ordinary string attribute, so any markup inside it is escaped as text
            // when XmlSerializer writes it, and it is not parsed into child elements on reading.
            set { this.idxItemXMLField = value; idxItemXMLFieldSpecified = true; }
        }
        public bool isidxItemXMLSet
        {
            get
            {
                return this.idxItemXMLFieldSpecified;
            }
            set
            {  }
        }
        private string processingInfoField;
        [XmlAttribute]
        [DataMember()]
        public string processingInfo
        {
            get { return this.processingInfoField; }
            set { this.processingInfoField = value; processingInfoFieldSpecified = true; }
        }
        public bool isprocessingInfoSet
        {
            get
            {
                return this.processingInfoFieldSpecified;
            }
            set
            {  }
        }
        private string oldPathField;
        [XmlAttribute]
        [DataMember()]
        public string oldPath
        {
            get { return this.oldPathField; }
            set { this.oldPathField = value; oldPathFieldSpecified = true; }
        }
        public bool isoldPathSet
        {
            get
            {
                return this.oldPathFieldSpecified;
            }
            set
            {  }
        }
        /// <summary>
        /// Defaults to false, so isinheritPermissionsSet is the only way to know whether false was
        /// actually sent or simply never assigned.
        /// </summary>
        private bool inheritPermissionsField;
        [XmlAttribute]
        [DataMember()]
        public bool inheritPermissions
        {
            get { return this.inheritPermissionsField; }
            set { this.inheritPermissionsField = value; inheritPermissionsFieldSpecified = true; }
        }
        public bool isinheritPermissionsSet
        {
            get
            {
                return this.inheritPermissionsFieldSpecified;
            }
            set
            {  }
        }
        private string externalGuidField;
        [XmlAttribute]
        [DataMember()]
        public string externalGuid
        {
            get { return this.externalGuidField; }
            set { this.externalGuidField = value; externalGuidFieldSpecified = true; }
        }
        public bool isexternalGuidSet
        {
            get
            {
                return this.externalGuidFieldSpecified;
            }
            set
            {  }
        }
        /// <summary>
        /// Unlike the scalar members, this collection is written as a child element in unqualified
        /// form, and getFieldValue substitutes a new empty NameValueMaps when it is null.
        /// </summary>
        private NameValueMaps oldPropertiesField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public NameValueMaps oldProperties
        {
            get { return this.oldPropertiesField; }
            set { this.oldPropertiesField = value; oldPropertiesFieldSpecified = true; }
        }
        public bool isoldPropertiesSet
        {
            get
            {
                return this.oldPropertiesFieldSpecified;
            }
            set
            {  }
        }
        private string versionGuidField;
        [XmlAttribute]
        [DataMember()]
        public string versionGuid
        {
            get { return this.versionGuidField; }
            set { this.versionGuidField = value; versionGuidFieldSpecified = true; }
        }
        public bool isversionGuidSet
        {
            get
            {
                return this.versionGuidFieldSpecified;
            }
            set
            {  }
        }
        private int indexingFlagField;
        [XmlAttribute]
        [DataMember()]
        public int indexingFlag
        {
            get { return this.indexingFlagField; }
            // Like the other int members, 0 here is ambiguous without indexingFlagFieldSpecified;
            // setFieldValue needs a boxed int to reach this setter.
            set { this.indexingFlagField = value; indexingFlagFieldSpecified = true; }
        }
        public bool isindexingFlagSet
        {
            get
            {
                return this.indexingFlagFieldSpecified;
            }
            set
            {  }
        }
        private int specialFlagsField;
        [XmlAttribute]
        [DataMember()]
        public int specialFlags
        {
            get { return this.specialFlagsField; }
            set { this.specialFlagsField = value; specialFlagsFieldSpecified = true; }
        }
        public bool isspecialFlagsSet
        {
            get
            {
                return this.specialFlagsFieldSpecified;
            }
            set
            {  }
        }
        /// <summary>
        /// The second collection member: it is handled in the id-based methods just like
        /// oldProperties, with element form and an empty instance plus false returned when it is
        /// null.
        /// </summary>
        private NameValueMaps customPropertiesField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public NameValueMaps customProperties
        {
            get { return this.customPropertiesField; }
            set { this.customPropertiesField = value; customPropertiesFieldSpecified = true; }
        }
        public bool iscustomPropertiesSet
        {
            get
            {
                return this.customPropertiesFieldSpecified;
            }
            set
            {  }
        }
        private string itemPathField;
        [XmlAttribute]
        [DataMember()]
        public string itemPath
        {
            get { return this.itemPathField; }
            set { this.itemPathField = value; itemPathFieldSpecified = true; }
        }
        public bool isitemPathSet
        {
            get
            {
                return this.itemPathFieldSpecified;
            }
            set
            {  }
        }
        private int datatypeField;
        [XmlAttribute]
        [DataMember()]
        public int datatype
        {
            get { return this.datatypeField; }
            set { this.datatypeField = value; datatypeFieldSpecified = true; }
        }
        public bool isdatatypeSet
        {
            get
            {
                return this.datatypeFieldSpecified;
            }
            set
            {  }
        }
        private string parentGuidField;
        [XmlAttribute]
        [DataMember()]
        public string parentGuid
        {
            get { return this.parentGuidField; }
            set { this.parentGuidField = value; parentGuidFieldSpecified = true; }
        }
        public bool isparentGuidSet
        {
            get
            {
                return this.parentGuidFieldSpecified;
            }
            set
            {  }
        }
        private string searchGroupFilterField;
        [XmlAttribute]
        [DataMember()]
        public string searchGroupFilter
        {
            get { return this.searchGroupFilterField; }
            set { this.searchGroupFilterField = value; searchGroupFilterFieldSpecified = true; }
        }
        public bool issearchGroupFilterSet
        {
            get
            {
                return this.searchGroupFilterFieldSpecified;
            }
            set
            {  }
        }
        private string guidField;
        [XmlAttribute]
        [DataMember()]
        public string guid
        {
            // Held as a string, so assignment checks no format; any text, including an empty
            // string, is stored and flagged as set.
            get { return this.guidField; }
            set { this.guidField = value; guidFieldSpecified = true; }
        }
        public bool isguidSet
        {
            get
            {
                return this.guidFieldSpecified;
            }
            set
            {  }
        }

        /// <summary>
        /// Describes the class by name, namespace and a numeric id; that number is passed as is and
        /// is not referenced anywhere else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVCentralIndexItem", "AppDataContract", 515042211);
        }
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns that property's specified flag;
        /// int, bool and enum values arrive boxed. An unknown id returns false and leaves
        /// fieldValue as the caller passed it. Example: 12983020 % 10 is 0, so bucket 0 matches it
        /// to oldPath and returns oldPathFieldSpecified. A negative id gives a negative remainder
        /// in C# and falls to the outer default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by last digit keeps each inner switch short; no current id ends in 4 or 9,
            // so those remainders go straight to the outer default.
            switch (fieldId % 10)
            {
                case 0:
                    // The full id is still compared because a bucket may hold several ids, and an
                    // id must be listed under the bucket equal to its own last digit or it will
                    // never be found.
                    switch (fieldId)
                    {
                        case 12983020:
                            fieldValue = this.oldPath;
                            return this.oldPathFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 11093601:
                            fieldValue = this.processingInfo;
                            return this.processingInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 6197492:
                            fieldValue = this.externalGuid;
                            return this.externalGuidFieldSpecified;
                        case 12000132:
                            // A null collection is never handed back. The caller gets a new empty
                            // NameValueMaps and false whatever customPropertiesFieldSpecified
                            // says, so a property explicitly set to null reads back as absent.
                            if (this.customProperties == null)
                            { fieldValue = new NameValueMaps(); return false; }
                            else
                            { fieldValue = this.customProperties; return this.customPropertiesFieldSpecified; }
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 9548433:
                            // A true return with 0 here means an explicit 0, not a default;
                            // callers unbox with (int).
                            fieldValue = this.tranClientId;
                            return this.tranClientIdFieldSpecified;
                        case 16752223:
                            fieldValue = this.passDownFlag;
                            return this.passDownFlagFieldSpecified;
                        case 12779143:
                            fieldValue = this.idxItemXML;
                            return this.idxItemXMLFieldSpecified;
                        case 10694793:
                            // With the flag false, the boxed false returned here only means the
                            // property was never assigned.
                            fieldValue = this.inheritPermissions;
                            return this.inheritPermissionsFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        // Both ids in this bucket end in 5: 7879695 for searchGroupFilter and
                        // 3184265 for guid.
                        case 7879695:
                            fieldValue = this.searchGroupFilter;
                            return this.searchGroupFilterFieldSpecified;
                        case 3184265:
                            fieldValue = this.guid;
                            return this.guidFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 5173596:
                            fieldValue = this.indexingFlag;
                            return this.indexingFlagFieldSpecified;
                        case 3950926:
                            fieldValue = this.specialFlags;
                            return this.specialFlagsFieldSpecified;
                        case 2986456:
                            fieldValue = this.itemPath;
                            return this.itemPathFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 850817:
                            fieldValue = this.versionGuid;
                            return this.versionGuidFieldSpecified;
                        case 6598227:
                            fieldValue = this.parentGuid;
                            return this.parentGuidFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3453428:
                            fieldValue = this.cvflags;
                            return this.cvflagsFieldSpecified;
                        case 11981498:
                            // Same null substitution as customProperties: an empty NameValueMaps
                            // and false.
                            if (this.oldProperties == null)
                            { fieldValue = new NameValueMaps(); return false; }
                            else
                            { fieldValue = this.oldProperties; return this.oldPropertiesFieldSpecified; }
                        case 11639268:
                            fieldValue = this.datatype;
                            return this.datatypeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Casts fieldValue to the property's type and assigns it through the setter, which also
        /// raises that property's flag. Unknown ids in any bucket are ignored without error. A null
        /// for an int, bool or enum member throws NullReferenceException on unboxing, and a boxed
        /// value of another type, such as a long for tranClientId, throws InvalidCastException. A
        /// null for a string or NameValueMaps member is stored and still counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Must use the same buckets as getFieldValue; an id listed under the wrong digit here
            // would be ignored without any error.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12983020:
                            this.oldPath = (string)fieldValue;
                            break;
                    }
                    // The inner break leaves only the id switch; this one leaves the bucket
                    // switch, so an unmatched id in a known bucket returns with nothing changed.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11093601:
                            this.processingInfo = (string)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 6197492:
                            this.externalGuid = (string)fieldValue;
                            break;
                        case 12000132:
                            // A reference cast: any NameValueMaps instance, including null, is
                            // accepted and kept by reference rather than copied.
                            this.customProperties = (NameValueMaps)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9548433:
                            this.tranClientId = (int)fieldValue;
                            break;
                        case 16752223:
                            // Expects a boxed PassDownFlag, the same type getFieldValue returns
                            // for this id.
                            this.passDownFlag = (AppDataContract.PassDownFlag)fieldValue;
                            break;
                        case 12779143:
                            this.idxItemXML = (string)fieldValue;
                            break;
                        case 10694793:
                            this.inheritPermissions = (bool)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7879695:
                            this.searchGroupFilter = (string)fieldValue;
                            break;
                        case 3184265:
                            this.guid = (string)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5173596:
                            this.indexingFlag = (int)fieldValue;
                            break;
                        case 3950926:
                            this.specialFlags = (int)fieldValue;
                            break;
                        case 2986456:
                            this.itemPath = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 850817:
                            this.versionGuid = (string)fieldValue;
                            break;
                        case 6598227:
                            this.parentGuid = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3453428:
                            this.cvflags = (string)fieldValue;
                            break;
                        case 11981498:
                            this.oldProperties = (NameValueMaps)fieldValue;
                            break;
                        case 11639268:
                            this.datatype = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null whatever fieldId is, including the ids of the two NameValueMaps members.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match.
        /// "oldpath", null or any unknown name gives 0. Since 0 % 10 is 0 and no case in bucket 0
        /// equals 0, passing that 0 on makes getFieldValue return false, getFieldDef and
        /// getFieldAttribute return null, and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each name here must equal the property name and the name string in getFieldDef
                // and getAllFields, and each number must match the ids used in every other switch.
                case "cvflags":
                    return 3453428;
                case "tranClientId":
                    return 9548433;
                case "passDownFlag":
                    return 16752223;
                case "idxItemXML":
                    return 12779143;
                case "processingInfo":
                    return 11093601;
                case "oldPath":
                    return 12983020;
                case "inheritPermissions":
                    return 10694793;
                case "externalGuid":
                    return 6197492;
                case "oldProperties":
                    return 11981498;
                case "versionGuid":
                    return 850817;
                case "indexingFlag":
                    return 5173596;
                case "specialFlags":
                    return 3950926;
                case "customProperties":
                    return 12000132;
                case "itemPath":
                    return 2986456;
                case "datatype":
                    return 11639268;
                case "parentGuid":
                    return 6598227;
                case "searchGroupFilter":
                    return 7879695;
                case "guid":
                    return 3184265;

                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// Builds a new Fdef on every call from the name, a PrimitiveType code, the id again and
        /// two flags; unknown ids give null. Each entry must match the one for the same field in
        /// getAllFields. Only passDownFlag passes true as the last flag, and the two NameValueMaps
        /// members share a type code that no scalar member uses.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit buckets as getFieldValue; for example 850817 ends in 7, so it is
            // found under case 7 as versionGuid.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12983020:
                            return new XmlManagedMsg.Fdef("oldPath", (XmlManagedMsg.PrimitiveType)8, 12983020, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 11093601:
                            return new XmlManagedMsg.Fdef("processingInfo", (XmlManagedMsg.PrimitiveType)8, 11093601, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 6197492:
                            return new XmlManagedMsg.Fdef("externalGuid", (XmlManagedMsg.PrimitiveType)8, 6197492, false, false);
                        case 12000132:
                            return new XmlManagedMsg.Fdef("customProperties", (XmlManagedMsg.PrimitiveType)13, 12000132, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 9548433:
                            return new XmlManagedMsg.Fdef("tranClientId", (XmlManagedMsg.PrimitiveType)1, 9548433, false, false);
                        case 16752223:
                            return new XmlManagedMsg.Fdef("passDownFlag", (XmlManagedMsg.PrimitiveType)17, 16752223, false, true);
                        case 12779143:
                            return new XmlManagedMsg.Fdef("idxItemXML", (XmlManagedMsg.PrimitiveType)8, 12779143, false, false);
                        case 10694793:
                            return new XmlManagedMsg.Fdef("inheritPermissions", (XmlManagedMsg.PrimitiveType)11, 10694793, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 7879695:
                            return new XmlManagedMsg.Fdef("searchGroupFilter", (XmlManagedMsg.PrimitiveType)8, 7879695, false, false);
                        case 3184265:
                            return new XmlManagedMsg.Fdef("guid", (XmlManagedMsg.PrimitiveType)8, 3184265, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 5173596:
                            return new XmlManagedMsg.Fdef("indexingFlag", (XmlManagedMsg.PrimitiveType)1, 5173596, false, false);
                        case 3950926:
                            return new XmlManagedMsg.Fdef("specialFlags", (XmlManagedMsg.PrimitiveType)1, 3950926, false, false);
                        case 2986456:
                            return new XmlManagedMsg.Fdef("itemPath", (XmlManagedMsg.PrimitiveType)8, 2986456, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 850817:
                            return new XmlManagedMsg.Fdef("versionGuid", (XmlManagedMsg.PrimitiveType)8, 850817, false, false);
                        case 6598227:
                            return new XmlManagedMsg.Fdef("parentGuid", (XmlManagedMsg.PrimitiveType)8, 6598227, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3453428:
                            return new XmlManagedMsg.Fdef("cvflags", (XmlManagedMsg.PrimitiveType)8, 3453428, false, false);
                        case 11981498:
                            return new XmlManagedMsg.Fdef("oldProperties", (XmlManagedMsg.PrimitiveType)13, 11981498, false, false);
                        case 11639268:
                            return new XmlManagedMsg.Fdef("datatype", (XmlManagedMsg.PrimitiveType)1, 11639268, false, false);
                        default:
                            return null;
                    }
                    default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of eighteen new Fdef objects on each call, so a caller may change it
        /// without affecting later calls. The scalar members appear in property order, and
        /// oldProperties and customProperties are moved to the end, after guid, so code that walks
        /// this list meets the two collections last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("cvflags", (XmlManagedMsg.PrimitiveType)8, 3453428, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tranClientId", (XmlManagedMsg.PrimitiveType)1, 9548433, false, false));
            // The only entry with true as its last argument, matching the passDownFlag entry in
            // getFieldDef.
            fields.Add(new XmlManagedMsg.Fdef("passDownFlag", (XmlManagedMsg.PrimitiveType)17, 16752223, false, true));
            fields.Add(new XmlManagedMsg.Fdef("idxItemXML", (XmlManagedMsg.PrimitiveType)8, 12779143, false, false));
            fields.Add(new XmlManagedMsg.Fdef("processingInfo", (XmlManagedMsg.PrimitiveType)8, 11093601, false, false));
            fields.Add(new XmlManagedMsg.Fdef("oldPath", (XmlManagedMsg.PrimitiveType)8, 12983020, false, false));
            fields.Add(new XmlManagedMsg.Fdef("inheritPermissions", (XmlManagedMsg.PrimitiveType)11, 10694793, false, false));
            fields.Add(new XmlManagedMsg.Fdef("externalGuid", (XmlManagedMsg.PrimitiveType)8, 6197492, false, false));
            fields.Add(new XmlManagedMsg.Fdef("versionGuid", (XmlManagedMsg.PrimitiveType)8, 850817, false, false));
            fields.Add(new XmlManagedMsg.Fdef("indexingFlag", (XmlManagedMsg.PrimitiveType)1, 5173596, false, false));
            fields.Add(new XmlManagedMsg.Fdef("specialFlags", (XmlManagedMsg.PrimitiveType)1, 3950926, false, false));
            fields.Add(new XmlManagedMsg.Fdef("itemPath", (XmlManagedMsg.PrimitiveType)8, 2986456, false, false));
            fields.Add(new XmlManagedMsg.Fdef("datatype", (XmlManagedMsg.PrimitiveType)1, 11639268, false, false));
            fields.Add(new XmlManagedMsg.Fdef("parentGuid", (XmlManagedMsg.PrimitiveType)8, 6598227, false, false));
            fields.Add(new XmlManagedMsg.Fdef("searchGroupFilter", (XmlManagedMsg.PrimitiveType)8, 7879695, false, false));
            fields.Add(new XmlManagedMsg.Fdef("guid", (XmlManagedMsg.PrimitiveType)8, 3184265, false, false));
            // The two collection entries close the list and carry the same type code as in
            // getFieldDef.
            fields.Add(new XmlManagedMsg.Fdef("oldProperties", (XmlManagedMsg.PrimitiveType)13, 11981498, false, false));
            fields.Add(new XmlManagedMsg.Fdef("customProperties", (XmlManagedMsg.PrimitiveType)13, 12000132, false, false));

            return fields;       
        }

        /// <summary>
        /// Returns a new attribute object that mirrors the attributes on the field's property:
        /// XmlAttributeAttribute for the sixteen scalar members, an unqualified XmlElementAttribute
        /// for the two collections, and an IMWSDataMember for DataMember on every field. Asking a
        /// field for a kind it does not carry, such as XmlElement on oldPath, or passing an unknown
        /// id, leaves the switches and ends at the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12983020:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // Built without an attribute name, like the bare
                                    // [XmlAttribute] on the property it describes.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11093601:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 6197492:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 12000132:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The unqualified form here matches the property's
                                    // [XmlElement]; changing one without the other makes the two
                                    // descriptions of customProperties disagree.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9548433:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 16752223:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 12779143:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 10694793:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7879695:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 3184265:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5173596:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 3950926:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 2986456:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 850817:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 6598227:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3453428:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 11981498:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Same element form as customProperties, since oldProperties
                                    // is the other NameValueMaps member.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 11639268:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                    }
                    break;

                    default:
                    break;
            }
            // Reached on every miss: an unknown id, an id listed under the wrong bucket, or an
            // attribute kind that the field does not have.
            return null;
        }
        /// <summary>
        /// Returns a new attribute object for one of three class-level kinds and null for any other
        /// kind. The XmlRoot it returns repeats the element name, empty namespace and IsNullable
        /// false from the class declaration, and DataContract is answered with an IMWSDataContract.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVCentralIndexItem") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
