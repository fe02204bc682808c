/*
 * Holds a message of eight scalar options, four ints and four strings, exposed both as
 * XML-attribute properties and through the integer-keyed field interface of CSMessageBase. Every
 * property setter raises a public presence flag. This matters because an unset int reads as 0 and
 * an unset string as null, and a caller could not otherwise tell those from real input.
 * getNameToFieldId maps a name to an id. getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute then dispatch on the id's last decimal digit and then on the exact id, with
 * two pairs of fields sharing a bucket.
 */
namespace ValroRen
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// LiveBrowseFromTapeOption is used to specify packageListing browse Options during live browse.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LiveBrowseFromTapeOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LiveBrowseFromTapeOption : CSMessageBase
    {
        
        /// <summary>
        /// Integer options start at 0, so a 0 read from CycleNum means something only alongside
        /// CycleNumFieldSpecified.
        /// </summary>
        private int CycleNumField;

        /// <summary>
        /// String options start as null, but assigning null still raises the flag, so presence and
        /// nullness are separate.
        /// </summary>
        private string DriveNameField;

        /// <summary>
        /// Kept as text, since nothing in this class parses or compares versions.
        /// </summary>
        private string VersionField;

        private int CopyIdField;

        private int SubclientIdField;

        private int BrowseAFileNumField;

        private string MAClientNameField;

        /// <summary>
        /// Held as a plain string, and nothing here checks that it is a well-formed GUID.
        /// </summary>
        private string VMGuidField;

        /// <summary>
        /// The media cycle where the browse files reside in the given media agent
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CycleNum {
            get {
                return this.CycleNumField;
            }
            set {
                this.CycleNumField = value;
                // Raises the presence flag on every assignment, including an assignment of 0.
                // Clearing it again requires writing the public CycleNumFieldSpecified field.
                this.CycleNumFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag. Assignments to it are discarded, as for every
        /// isXSet property in this class.
        /// </summary>
        public bool isCycleNumSet
        {
            get
            {
                return this.CycleNumFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The media agent drive name where the browse files reside
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DriveName {
            get {
                return this.DriveNameField;
            }
            set {
                this.DriveNameField = value;
                // Raises the flag for null and empty names too.
                this.DriveNameFieldSpecified = true;
            }
        }
        public bool isDriveNameSet
        {
            get
            {
                return this.DriveNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A free-form string option with no format check. Any value, including null or empty,
        /// marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
                this.VersionFieldSpecified = true;
            }
        }
        public bool isVersionSet
        {
            get
            {
                return this.VersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The storage policy copy Id from which browse needs to be performed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CopyId {
            get {
                return this.CopyIdField;
            }
            set {
                // Stored as given, since nothing in this class ties the copy id to SubclientId or
                // CycleNum.
                this.CopyIdField = value;
                this.CopyIdFieldSpecified = true;
            }
        }
        public bool isCopyIdSet
        {
            get
            {
                return this.CopyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The subclientId is where the browse job files/index reside.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SubclientId {
            get {
                return this.SubclientIdField;
            }
            set {
                this.SubclientIdField = value;
                this.SubclientIdFieldSpecified = true;
            }
        }
        public bool isSubclientIdSet
        {
            get
            {
                return this.SubclientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Index of the browse files; 1 for the first and 2 for the second
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BrowseAFileNum {
            get {
                return this.BrowseAFileNumField;
            }
            set {
                // Not range-checked here, so values other than 1 and 2 are stored and marked
                // specified as given.
                this.BrowseAFileNumField = value;
                this.BrowseAFileNumFieldSpecified = true;
            }
        }
        public bool isBrowseAFileNumSet
        {
            get
            {
                return this.BrowseAFileNumFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The media agent where media resides
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MAClientName {
            get {
                return this.MAClientNameField;
            }
            set {
                this.MAClientNameField = value;
                this.MAClientNameFieldSpecified = true;
            }
        }
        public bool isMAClientNameSet
        {
            get
            {
                return this.MAClientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This option to is to operate browse on a set of VMs
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMGuid {
            get {
                return this.VMGuidField;
            }
            set {
                this.VMGuidField = value;
                this.VMGuidFieldSpecified = true;
            }
        }
        public bool isVMGuidSet
        {
            get
            {
                return this.VMGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the type name, namespace and fixed numeric class id for this message as a new
        /// Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LiveBrowseFromTapeOption", "ValroRen", 212288471);
        }


        /// <remarks>
        /// Specific to the message; Gets the value of the field specified by fieldId if set in the message.
        /// </remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket and the exact id picks the field. 2995384 and
            // 10853264 both give 4, so Version is checked before CopyId, and 13733088 and 941158
            // both give 8. The return value is the presence flag, while fieldValue receives the
            // current value regardless: a boxed number for an int, possibly null for a string.
            switch (fieldId % 10) {
            case 0:
                if (2089440 == fieldId) {
                    fieldValue = this.VMGuid;
                    return VMGuidFieldSpecified;
                }
                return false;
            case 3:
                // DriveName alone ends in 3, so its bucket holds a single comparison.
                if (15848213 == fieldId) {
                    fieldValue = this.DriveName;
                    return DriveNameFieldSpecified;
                }
                return false;
            case 4:
                if (2995384 == fieldId) {
                    fieldValue = this.Version;
                    return VersionFieldSpecified;
                }
                if (10853264 == fieldId) {
                    // An unset CopyId still writes a boxed 0 into fieldValue, and only the false
                    // return marks it as absent.
                    fieldValue = this.CopyId;
                    return CopyIdFieldSpecified;
                }
                return false;
            case 6:
                if (328106 == fieldId) {
                    fieldValue = this.MAClientName;
                    return MAClientNameFieldSpecified;
                }
                return false;
            case 7:
                if (4768147 == fieldId) {
                    fieldValue = this.BrowseAFileNum;
                    return BrowseAFileNumFieldSpecified;
                }
                return false;
            case 8:
                if (13733088 == fieldId) {
                    fieldValue = this.CycleNum;
                    return CycleNumFieldSpecified;
                }
                // SubclientId shares bucket 8 with CycleNum because 941158 % 10 = 8, so it is
                // tested only after the CycleNum id fails to match.
                if (941158 == fieldId) {
                    fieldValue = this.SubclientId;
                    return SubclientIdFieldSpecified;
                }
                return false;
            default:
                // Unknown or negative ids leave fieldValue as the caller passed it and return
                // false.
                return false;
            }
        }

        /// <remarks>
        /// Specific to the message; Sets the value of the field specified by fieldId.
        /// </remarks>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the properties so presence flags are raised. String casts accept
            // null. The int casts unbox, so they need exactly a boxed int: a null throws
            // NullReferenceException, and a boxed long or a string throws InvalidCastException.
            // Ids not matched in their bucket are ignored without error.
            switch (fieldId % 10) {
            case 0:
                if (2089440 == fieldId) {
                    this.VMGuid = ((string)(fieldValue));
                }
                break;
            case 3:
                if (15848213 == fieldId) {
                    this.DriveName = ((string)(fieldValue));
                }
                break;
            case 4:
                if (2995384 == fieldId) {
                    this.Version = ((string)(fieldValue));
                }
                else if (10853264 == fieldId) {
                    // Because of the else if, a Version id never reaches this unboxing cast.
                    // CopyId needs a boxed int here.
                    this.CopyId = ((int)(fieldValue));
                }
                break;
            case 6:
                if (328106 == fieldId) {
                    this.MAClientName = ((string)(fieldValue));
                }
                break;
            case 7:
                if (4768147 == fieldId) {
                    this.BrowseAFileNum = ((int)(fieldValue));
                }
                break;
            case 8:
                if (13733088 == fieldId) {
                    this.CycleNum = ((int)(fieldValue));
                }
                else if (941158 == fieldId) {
                    this.SubclientId = ((int)(fieldValue));
                }
                break;
            }
        }

        /// <remarks>
        /// Specific to the message; Returns an instance of the class element of a list/array field specified by fieldId.
        /// </remarks>
        public override object getElementInstance(int fieldId) {
            // No option is a list, so there is no element type and every id gives null.
            int derivedFlag = fieldId % 10;
            switch (derivedFlag) {
            default:
                return null;
            }
        }

        /// <remarks>
        /// Specific to the message; Gets the fieldId of the field specified by fieldName.
        /// </remarks>
        public override int getNameToFieldId(string fieldName) {
            // Matches property names exactly and case-sensitively. An unknown name gives 0, which
            // falls into bucket 0 in the id-based methods, fails the comparison with 2089440 and
            // ends as false or null.
            switch (fieldName) {
            case "CycleNum":
                return 13733088;
            case "DriveName":
                return 15848213;
            case "Version":
                return 2995384;
            case "CopyId":
                return 10853264;
            case "SubclientId":
                return 941158;
            case "BrowseAFileNum":
                return 4768147;
            case "MAClientName":
                return 328106;
            case "VMGuid":
                return 2089440;
            default:
                return 0;
            }
        }

        /// <remarks>
        /// Specific to the message; Gets the field definition of the field specified by fieldId.
        /// </remarks>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Type tags follow the property types: CSString for the string options and CSInt32 for
            // the int ones. The trailing false arguments are the same for all eight.
            switch (fieldId % 10) {
            case 0:
                if (2089440 == fieldId) {
                    return new XmlManagedMsg.Fdef("VMGuid", XmlManagedMsg.PrimitiveType.CSString, 2089440, false, false);
                }
                return null;
            case 3:
                if (15848213 == fieldId) {
                    return new XmlManagedMsg.Fdef("DriveName", XmlManagedMsg.PrimitiveType.CSString, 15848213, false, false);
                }
                return null;
            case 4:
                if (2995384 == fieldId) {
                    return new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.CSString, 2995384, false, false);
                }
                if (10853264 == fieldId) {
                    return new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.CSInt32, 10853264, false, false);
                }
                return null;
            case 6:
                if (328106 == fieldId) {
                    return new XmlManagedMsg.Fdef("MAClientName", XmlManagedMsg.PrimitiveType.CSString, 328106, false, false);
                }
                return null;
            case 7:
                if (4768147 == fieldId) {
                    return new XmlManagedMsg.Fdef("BrowseAFileNum", XmlManagedMsg.PrimitiveType.CSInt32, 4768147, false, false);
                }
                return null;
            case 8:
                if (13733088 == fieldId) {
                    return new XmlManagedMsg.Fdef("CycleNum", XmlManagedMsg.PrimitiveType.CSInt32, 13733088, false, false);
                }
                if (941158 == fieldId) {
                    return new XmlManagedMsg.Fdef("SubclientId", XmlManagedMsg.PrimitiveType.CSInt32, 941158, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <remarks>
        /// Specific to the message; Gets all the fields in this class.
        /// </remarks>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, in property declaration order rather than bucket
            // order. Its entries match those getFieldDef builds for the same ids.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("CycleNum", XmlManagedMsg.PrimitiveType.CSInt32, 13733088, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("DriveName", XmlManagedMsg.PrimitiveType.CSString, 15848213, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.CSString, 2995384, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.CSInt32, 10853264, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("SubclientId", XmlManagedMsg.PrimitiveType.CSInt32, 941158, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("BrowseAFileNum", XmlManagedMsg.PrimitiveType.CSInt32, 4768147, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("MAClientName", XmlManagedMsg.PrimitiveType.CSString, 328106, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("VMGuid", XmlManagedMsg.PrimitiveType.CSString, 2089440, false, false));
            return fieldDefs;
        }

        /// <remarks>
        /// Get custom attributes associated with a field.
        /// </remarks>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every field is declared with XmlAttributeAttribute and DataMember, so each known id
            // answers only XmlAttributeAttribute and IMWSDataMember. Any other kind, such as
            // XmlElementAttribute, gives null.
            switch (fieldId % 10)
            {
                case 0:
                    if (2089440 == fieldId)
                    {
                        switch (attributeName)
                        {
                            // Built without a name argument, matching the bare
                            // XmlAttributeAttribute on the VMGuid property.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (15848213 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (2995384 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Every path of the Version branch above returns, so control reaches this test
                    // only for ids ending in 4 that are not 2995384.
                    if (10853264 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (328106 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (4768147 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (13733088 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // SubclientId follows the same pattern after the CycleNum test in bucket 8.
                    if (941158 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            // Reached for ids that match no field in their bucket and for ids whose last digit has
            // no bucket.
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class declaration, including the XML root name with
        /// an empty namespace and IsNullable false. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name matches the class-level XmlRootAttribute declaration.
                    return new XmlRootAttribute("TMMsg_LiveBrowseFromTapeOption") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public presence flags, all false on construction. getFieldValue returns them and the
        /// isXSet properties expose them, so writing one directly changes what both report.
        /// </summary>
        public bool CycleNumFieldSpecified = false;

        public bool DriveNameFieldSpecified = false;
        
        public bool VersionFieldSpecified = false;

        public bool CopyIdFieldSpecified = false;
        
        public bool SubclientIdFieldSpecified = false;

        public bool BrowseAFileNumFieldSpecified = false;

        public bool MAClientNameFieldSpecified = false;

        public bool VMGuidFieldSpecified = false;
    }
}
