/*
 * Holds nineteen optional settings for a library record: names, ids, int flags, a mount path, a
 * byte-array password and a 64-bit address. It exposes them three ways: as XML attributes, as data
 * members through attributed properties, and through id-based overrides of CSMessageBase. Each
 * property setter stores the value and raises a matching public ...FieldSpecified flag. That flag
 * is what the is...Set properties and getFieldValue report, so "set" means assigned at least once,
 * not non-default. The id-based methods share one table of integer ids: getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * go through the properties, and getFieldAttribute and getClassAttribute mirror the declared
 * attributes, with most lookups branching first on the id's last decimal digit and then on the
 * full id.
 */
namespace GalteRen {
    #pragma warning disable 1591
    
    /// <summary>
    /// Runtime serialization formatters that honour this attribute copy every instance field
    /// directly. That includes the private backing fields and the public ...FieldSpecified flags,
    /// and it bypasses the property setters.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_EZMagneticLibrary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class EZMagneticLibrary : CSMessageBase {
        
        /// <summary>
        /// Backing store for libraryName. getFieldValue and setFieldValue reach it through the
        /// property rather than directly, so writes made that way keep libraryNameFieldSpecified in
        /// step.
        /// </summary>
        private string libraryNameField;
        
        private string mountPathField;
        
        private string archGroupNameField;
        
        /// <summary>
        /// Held as an int, like every is... value in this class. No range is enforced, so any Int32
        /// is stored and reported unchanged.
        /// </summary>
        private int isAutomaticallyManageDiskField;
        
        private int libraryIdField;
        
        private int archGroupIdField;
        
        private int archCopyIdField;
        
        private string descriptionField;
        
        private int backupRetentionDaysField;
        
        private int isDedupField;
        
        /// <summary>
        /// An Int32 with no unit or range check in this class. setFieldValue requires a boxed int
        /// for it, and a value outside Int32 range cannot be held.
        /// </summary>
        private int diskCapacityField;
        
        private int mediaAgentIdField;
        
        /// <summary>
        /// The array reference itself is stored and returned with no copy in either direction. A
        /// caller who changes the array after assigning or reading it changes what this message
        /// holds.
        /// </summary>
        private byte[] passwordField;
        
        private int isMatadorField;
        
        private string loginNameField;
        
        /// <summary>
        /// The only 64-bit value in the class. getFieldDef and getAllFields type it Int64, and
        /// setFieldValue unboxes it as long.
        /// </summary>
        private long objectAddressField;
        
        private int libraryTypeField;
        
        private string archCopyNameField;
        
        private string mediaAgentNameField;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write libraryName as an attribute on the element rather
        /// than as a child element, and a null string produces no attribute. On reading,
        /// XmlSerializer assigns through this setter, so an attribute present in the input also
        /// raises libraryNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            // The flag is raised on every assignment, including null or a repeat of the current
            // value. After libraryName = null, islibraryNameSet is true and getFieldValue reports
            // the field as specified with a null value.
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag, not whether the string is non-null or non-empty. It is false only
        /// until the first assignment through the property or setFieldValue.
        /// </summary>
        public bool islibraryNameSet {
            get {
                return this.libraryNameFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Stored exactly as given, with no path validation or normalization. An empty string is
        /// kept and marks the field specified just as a full path would.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountPath {
            get {
                return this.mountPathField;
            }
            set {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once mountPath has been assigned through the property, even if the value assigned
        /// was null or empty.
        /// </summary>
        public bool ismountPathSet {
            get {
                return this.mountPathFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// As with the other string properties, null and empty behave differently on output but the
        /// same for the flag. XmlSerializer leaves out the attribute for null and writes an empty
        /// attribute for an empty string, yet both raise archGroupNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archGroupName {
            get {
                return this.archGroupNameField;
            }
            set {
                this.archGroupNameField = value;
                this.archGroupNameFieldSpecified = true;
            }
        }
        
        public bool isarchGroupNameSet {
            get {
                return this.archGroupNameFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// getFieldDef types this as Int32, so setFieldValue needs a boxed int here; a boxed bool
        /// passed for it throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isAutomaticallyManageDisk {
            get {
                return this.isAutomaticallyManageDiskField;
            }
            // Assigning 0 still counts as specified. The flag separates an explicit 0 from a value
            // never assigned, which the int alone cannot do because both read as 0.
            set {
                this.isAutomaticallyManageDiskField = value;
                this.isAutomaticallyManageDiskFieldSpecified = true;
            }
        }
        
        public bool isisAutomaticallyManageDiskSet {
            get {
                return this.isAutomaticallyManageDiskFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// On a fresh instance libraryId reads 0 and islibraryIdSet is false. After libraryId = 0
        /// it still reads 0, but islibraryIdSet is true and getFieldValue(7465782, ref v) returns
        /// true instead of false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Kept independent of archGroupName: setting either one neither sets nor checks the other,
        /// and both may be specified, one, or neither.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        
        public bool isarchGroupIdSet {
            get {
                return this.archGroupIdFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Shares the last digit 8 with archGroupName, archGroupId and isMatador, so all four are
        /// found through the same outer case in the id-based lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archCopyId {
            get {
                return this.archCopyIdField;
            }
            set {
                this.archCopyIdField = value;
                this.archCopyIdFieldSpecified = true;
            }
        }
        
        public bool isarchCopyIdSet {
            get {
                return this.archCopyIdFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// No length limit is applied. Characters that XML must escape are stored unchanged, and
        /// escaping is left to the serializer when the attribute is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Any Int32 is accepted, including zero and negative numbers; this class applies no range
        /// to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupRetentionDays {
            get {
                return this.backupRetentionDaysField;
            }
            set {
                this.backupRetentionDaysField = value;
                this.backupRetentionDaysFieldSpecified = true;
            }
        }
        
        public bool isbackupRetentionDaysSet {
            get {
                return this.backupRetentionDaysFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// An int, not a bool. setFieldValue unboxes it with (int), so a boxed bool passed for this
        /// id throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isDedup {
            get {
                return this.isDedupField;
            }
            set {
                this.isDedupField = value;
                this.isDedupFieldSpecified = true;
            }
        }
        
        public bool isisDedupSet {
            get {
                return this.isDedupFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int diskCapacity {
            get {
                return this.diskCapacityField;
            }
            set {
                this.diskCapacityField = value;
                this.diskCapacityFieldSpecified = true;
            }
        }
        
        public bool isdiskCapacitySet {
            get {
                return this.diskCapacityFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Numeric counterpart to mediaAgentName, with no link between them: assigning one leaves
        /// the other and its flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentIdSet {
            get {
                return this.mediaAgentIdFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// XmlSerializer writes a byte-array attribute as base64 text by default. getFieldDef and
        /// getAllFields type this field as Bytes, the only one of that type in the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] password {
            get {
                return this.passwordField;
            }
            // Raises passwordFieldSpecified even when the array is null or has length 0. Because
            // the reference is stored as is, the flag says nothing about later changes to the
            // array's contents.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Stored as an int like the other is... values. It is typed Int32 in getFieldDef, so only
        /// a boxed int can be passed to setFieldValue for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isMatador {
            get {
                return this.isMatadorField;
            }
            set {
                this.isMatadorField = value;
                this.isMatadorFieldSpecified = true;
            }
        }
        
        public bool isisMatadorSet {
            get {
                return this.isMatadorFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Like every string setter here, this accepts null and still marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string loginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
                this.loginNameFieldSpecified = true;
            }
        }
        
        public bool isloginNameSet {
            get {
                return this.loginNameFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// A 64-bit value written as an XML attribute. Numbers outside Int32 range are kept intact
        /// here, unlike the int fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long objectAddress {
            get {
                return this.objectAddressField;
            }
            set {
                this.objectAddressField = value;
                this.objectAddressFieldSpecified = true;
            }
        }
        
        public bool isobjectAddressSet {
            get {
                return this.objectAddressFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Stored as a plain int. This class defines no set of allowed values and checks none.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryType {
            get {
                return this.libraryTypeField;
            }
            set {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }
        
        public bool islibraryTypeSet {
            get {
                return this.libraryTypeFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Shares the last digit 2 with four other fields, making case 2 the largest group in every
        /// id-based switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archCopyName {
            get {
                return this.archCopyNameField;
            }
            set {
                this.archCopyNameField = value;
                this.archCopyNameFieldSpecified = true;
            }
        }
        
        public bool isarchCopyNameSet {
            get {
                return this.archCopyNameFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// The last field in declaration order, and so the last entry getAllFields adds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentNameSet {
            get {
                return this.mediaAgentNameFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// integer. The two strings repeat the C# type and namespace names, so renaming either
        /// without updating them here makes this description disagree with the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef 
            ("EZMagneticLibrary", 
            "GalteRen",
             16780217);
        }
        
        /// <summary>
        /// Boxes the field's current value into fieldValue and returns that field's specified flag.
        /// An unknown id returns false and leaves fieldValue untouched. A known but never-assigned
        /// id also returns false yet overwrites fieldValue with the default: on a fresh instance,
        /// id 7465782 sets fieldValue to a boxed 0 and returns false. A caller that must tell these
        /// apart has to look at fieldValue or the id, not only the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches first on the id's last decimal digit, then on the full id. For 8585620,
            // 8585620 % 10 is 0, so case 0 is entered and the inner switch picks loginName. All
            // ids in this class are positive. In C# a negative id gives a negative remainder (-4 %
            // 10 is -4), which lands in default.
            switch(fieldId%10)
            {
                case 0:
                    switch (fieldId){
                        case 8585620:
                            fieldValue = this.loginName;
                            return this.loginNameFieldSpecified;
                        case 3241900:
                            fieldValue = this.mediaAgentName;
                            return this.mediaAgentNameFieldSpecified;
                    }
                    // Reached when the last digit is 0 but the id is neither listed one. That
                    // includes 0 itself, which getNameToFieldId returns for an unknown name.
                    return false; 
                case 1:
                    switch (fieldId){
                        case 16600091:
                            fieldValue = this.isAutomaticallyManageDisk;
                            return this.isAutomaticallyManageDiskFieldSpecified;
                        case 9972211:
                            fieldValue = this.backupRetentionDays;
                            return this.backupRetentionDaysFieldSpecified;
                    }
                    return false; 
                // Five ids end in 2. Adding a field with such an id means adding a case here and
                // in setFieldValue, getFieldDef and getFieldAttribute, plus entries in
                // getNameToFieldId and getAllFields.
                case 2:
                    switch (fieldId){
                        case 10894822:
                            fieldValue = this.libraryName;
                            return this.libraryNameFieldSpecified;
                        case 3956702:
                            fieldValue = this.mountPath;
                            return this.mountPathFieldSpecified;
                        case 7465782:
                            fieldValue = this.libraryId;
                            return this.libraryIdFieldSpecified;
                        case 15523452:
                            fieldValue = this.mediaAgentId;
                            return this.mediaAgentIdFieldSpecified;
                        case 678422:
                            fieldValue = this.archCopyName;
                            return this.archCopyNameFieldSpecified;
                    }
                    return false; 
                case 3:
                    switch (fieldId){
                        // 9026203 % 10 is 3. The array reference is handed out as stored, with no
                        // copy.
                        case 9026203:
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                    }
                    return false; 
                case 4:
                    switch (fieldId){
                        case 10046164:
                            fieldValue = this.isDedup;
                            return this.isDedupFieldSpecified;
                    }
                    return false; 
                case 5:
                    switch (fieldId){
                        case 10066295:
                            fieldValue = this.diskCapacity;
                            return this.diskCapacityFieldSpecified;
                        case 11096725:
                            fieldValue = this.libraryType;
                            return this.libraryTypeFieldSpecified;
                    }
                    return false; 
                case 6:
                    switch (fieldId){
                        case 3507196:
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                    }
                    return false; 
                // No case exists for digit 7 because no field id here ends in 7. An id such as
                // 1236467 falls to default and returns false.
                case 8:
                    switch (fieldId){
                        case 1236468:
                            fieldValue = this.archGroupName;
                            return this.archGroupNameFieldSpecified;
                        case 210628:
                            fieldValue = this.archGroupId;
                            return this.archGroupIdFieldSpecified;
                        case 9392998:
                            fieldValue = this.archCopyId;
                            return this.archCopyIdFieldSpecified;
                        case 9361948:
                            fieldValue = this.isMatador;
                            return this.isMatadorFieldSpecified;
                    }
                    return false; 
                case 9:
                    switch (fieldId){
                        // 13384629 % 10 is 9. The value is boxed as long, so a caller unboxing the
                        // result as int gets InvalidCastException.
                        case 13384629:
                            fieldValue = this.objectAddress;
                            return this.objectAddressFieldSpecified;
                    }
                    return false; 
                // Covers digit 7 and every negative remainder. fieldValue is left as the caller
                // passed it.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property, so each successful call also raises that field's specified
        /// flag. The object must be of the exact field type. Unboxing needs a boxed int for Int32
        /// fields and a boxed long for objectAddress, so a boxed long sent to an int field, or a
        /// boxed int sent to objectAddress, throws InvalidCastException. Null sent to any numeric
        /// field throws NullReferenceException. Null is accepted for the string and byte-array
        /// fields and still marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue but has no default branch. An id
            // whose last digit has no case, including any negative id, falls through with no
            // change and no error.
            switch(fieldId%10)
            {
                case 0:
                    switch (fieldId){
                    case 8585620:
                        this.loginName = (string)fieldValue;
                        break;
                    case 3241900:
                        this.mediaAgentName = (string)fieldValue;
                        break;
                    }
                    // Ends the outer case after the inner switch whether or not it matched, so an
                    // unknown id with a known last digit is also ignored silently.
                    break;
                case 1:
                    switch (fieldId){
                    case 16600091:
                        this.isAutomaticallyManageDisk = (int)fieldValue;
                        break;
                    case 9972211:
                        this.backupRetentionDays = (int)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    switch (fieldId){
                    case 10894822:
                        this.libraryName = (string)fieldValue;
                        break;
                    case 3956702:
                        this.mountPath = (string)fieldValue;
                        break;
                    case 7465782:
                        this.libraryId = (int)fieldValue;
                        break;
                    case 15523452:
                        this.mediaAgentId = (int)fieldValue;
                        break;
                    case 678422:
                        this.archCopyName = (string)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    switch (fieldId){
                    case 9026203:
                        // Stores the caller's array reference as given. The cast throws
                        // InvalidCastException for anything that is not a byte array or null.
                        this.password = (byte[])fieldValue;
                        break;
                    }
                    break;
                case 4:
                    switch (fieldId){
                    case 10046164:
                        this.isDedup = (int)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    switch (fieldId){
                    case 10066295:
                        this.diskCapacity = (int)fieldValue;
                        break;
                    case 11096725:
                        this.libraryType = (int)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    switch (fieldId){
                    case 3507196:
                        this.description = (string)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    switch (fieldId){
                    case 1236468:
                        this.archGroupName = (string)fieldValue;
                        break;
                    case 210628:
                        this.archGroupId = (int)fieldValue;
                        break;
                    case 9392998:
                        this.archCopyId = (int)fieldValue;
                        break;
                    case 9361948:
                        this.isMatador = (int)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    switch (fieldId){
                    case 13384629:
                        // Unboxing with (long) requires a boxed long. A boxed int for
                        // objectAddress throws rather than widening, so callers must convert
                        // before passing it in.
                        this.objectAddress = (long)fieldValue;
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because the switch has only a default branch. getFieldDef
        /// types each field here as String, Int32, Int64 or Bytes, so none is a nested message.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        { int selectVar = fieldId%10; switch(selectVar){ default:
                return null; }
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Names must be the C#
        /// property names such as libraryName, not backing-field names like libraryNameField. Any
        /// other string, including null, returns 0. Passing that 0 to getFieldValue, setFieldValue
        /// or getFieldDef matches no field and yields false, no change, or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "libraryName":
                    return 10894822;
                case "mountPath":
                    return 3956702;
                case "archGroupName":
                    return 1236468;
                case "isAutomaticallyManageDisk":
                    return 16600091;
                case "libraryId":
                    return 7465782;
                case "archGroupId":
                    return 210628;
                case "archCopyId":
                    return 9392998;
                case "description":
                    return 3507196;
                case "backupRetentionDays":
                    return 9972211;
                case "isDedup":
                    return 10046164;
                case "diskCapacity":
                    return 10066295;
                case "mediaAgentId":
                    return 15523452;
                case "password":
                    return 9026203;
                case "isMatador":
                    return 9361948;
                case "loginName":
                    return 8585620;
                case "objectAddress":
                    return 13384629;
                case "libraryType":
                    return 11096725;
                case "archCopyName":
                    return 678422;
                case "mediaAgentName":
                    return 3241900;
                // A switch on a null string reaches this default without throwing, so null and
                // unknown names both give 0.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef holding the property name, its primitive type and the id, or null for
        /// an unknown id. For example, getFieldDef(9026203) enters case 3 because 9026203 % 10 is
        /// 3, and returns the password descriptor typed Bytes. Each descriptor must match the one
        /// getAllFields builds for the same id, since the two are written out separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch (fieldId){
                    case 8585620:
                        // The two trailing false arguments are the same for every field in this
                        // class, in both getFieldDef and getAllFields.
                        return new XmlManagedMsg.Fdef (
                        "loginName", 
                        XmlManagedMsg.PrimitiveType.String,
                        8585620,
                        false, false);
                    case 3241900:
                        return new XmlManagedMsg.Fdef (
                        "mediaAgentName", 
                        XmlManagedMsg.PrimitiveType.String,
                        3241900,
                        false, false);
                    }
                    // Reached for an id ending in 0 that names no field, including 0 from
                    // getNameToFieldId.
                    return null; 
                case 1:
                    switch (fieldId){
                    case 16600091:
                        return new XmlManagedMsg.Fdef (
                        "isAutomaticallyManageDisk", 
                        XmlManagedMsg.PrimitiveType.Int32,
                        16600091,
                        false, false);
                    case 9972211:
                        return new XmlManagedMsg.Fdef (
                        "backupRetentionDays", 
                        XmlManagedMsg.PrimitiveType.Int32,
                        9972211,
                        false, false);
                    }
                    return null; 
                case 2:
                    switch (fieldId){
                    case 10894822:
                        return new XmlManagedMsg.Fdef (
                        "libraryName", 
                        XmlManagedMsg.PrimitiveType.String,
                        10894822,
                        false, false);
                    case 3956702:
                        return new XmlManagedMsg.Fdef (
                        "mountPath", 
                        XmlManagedMsg.PrimitiveType.String,
                        3956702,
                        false, false);
                    case 7465782:
                        return new XmlManagedMsg.Fdef (
                        "libraryId", 
                        XmlManagedMsg.PrimitiveType.Int32,
                        7465782,
                        false, false);
                    case 15523452:
                        return new XmlManagedMsg.Fdef (
                        "mediaAgentId", 
                        XmlManagedMsg.PrimitiveType.Int32,
                        15523452,
                        false, false);
                    case 678422:
                        return new XmlManagedMsg.Fdef (
                        "archCopyName", 
                        XmlManagedMsg.PrimitiveType.String,
                        678422,
                        false, false);
                    }
                    return null; 
                case 3:
                    switch (fieldId){
                    case 9026203:
                        return new XmlManagedMsg.Fdef (
                        "password", 
                        XmlManagedMsg.PrimitiveType.Bytes,
                        9026203,
                        false, false);
                    }
                    return null; 
                case 4:
                    switch (fieldId){
                    case 10046164:
                        return new XmlManagedMsg.Fdef (
                        "isDedup", 
                        XmlManagedMsg.PrimitiveType.Int32,
                        10046164,
                        false, false);
                    }
                    return null; 
                case 5:
                    switch (fieldId){
                    case 10066295:
                        return new XmlManagedMsg.Fdef (
                        "diskCapacity", 
                        XmlManagedMsg.PrimitiveType.Int32,
                        10066295,
                        false, false);
                    case 11096725:
                        return new XmlManagedMsg.Fdef (
                        "libraryType", 
                        XmlManagedMsg.PrimitiveType.Int32,
                        11096725,
                        false, false);
                    }
                    return null; 
                case 6:
                    switch (fieldId){
                    case 3507196:
                        return new XmlManagedMsg.Fdef (
                        "description", 
                        XmlManagedMsg.PrimitiveType.String,
                        3507196,
                        false, false);
                    }
                    return null; 
                case 8:
                    switch (fieldId){
                    case 1236468:
                        return new XmlManagedMsg.Fdef (
                        "archGroupName", 
                        XmlManagedMsg.PrimitiveType.String,
                        1236468,
                        false, false);
                    case 210628:
                        return new XmlManagedMsg.Fdef (
                        "archGroupId", 
                        XmlManagedMsg.PrimitiveType.Int32,
                        210628,
                        false, false);
                    case 9392998:
                        return new XmlManagedMsg.Fdef (
                        "archCopyId", 
                        XmlManagedMsg.PrimitiveType.Int32,
                        9392998,
                        false, false);
                    case 9361948:
                        return new XmlManagedMsg.Fdef (
                        "isMatador", 
                        XmlManagedMsg.PrimitiveType.Int32,
                        9361948,
                        false, false);
                    }
                    return null; 
                case 9:
                    switch (fieldId){
                    case 13384629:
                        return new XmlManagedMsg.Fdef (
                        "objectAddress", 
                        XmlManagedMsg.PrimitiveType.Int64,
                        13384629,
                        false, false);
                    }
                    return null; 
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of nineteen descriptors on each call, in the order the backing fields
        /// are declared. A caller may change the returned list without affecting later calls.
        /// Because the entries are written out here rather than taken from getFieldDef, a field
        /// added to one place and not the other makes the two disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add( new XmlManagedMsg.Fdef (
                        "libraryName", 
                        XmlManagedMsg.PrimitiveType.String,
                        10894822,
                        false, false));
            res.Add( new XmlManagedMsg.Fdef (
                        "mountPath", 
                        XmlManagedMsg.PrimitiveType.String,
                        3956702,
                        false, false));
            res.Add( new XmlManagedMsg.Fdef (
                        "archGroupName", 
                        XmlManagedMsg.PrimitiveType.String,
                        1236468,
                        false, false));
            res.Add( new XmlManagedMsg.Fdef (
                        "isAutomaticallyManageDisk", 
                        XmlManagedMsg.PrimitiveType.Int32,
                        16600091,
                        false, false));
            res.Add( new XmlManagedMsg.Fdef (
                        "libraryId", 
                        XmlManagedMsg.PrimitiveType.Int32,
                        7465782,
                        false, false));
            res.Add( new XmlManagedMsg.Fdef (
                        "archGroupId", 
                        XmlManagedMsg.PrimitiveType.Int32,
                        210628,
                        false, false));
            res.Add( new XmlManagedMsg.Fdef (
                        "archCopyId", 
                        XmlManagedMsg.PrimitiveType.Int32,
                        9392998,
                        false, false));
            res.Add( new XmlManagedMsg.Fdef (
                        "description", 
                        XmlManagedMsg.PrimitiveType.String,
                        3507196,
                        false, false));
            res.Add( new XmlManagedMsg.Fdef (
                        "backupRetentionDays", 
                        XmlManagedMsg.PrimitiveType.Int32,
                        9972211,
                        false, false));
            res.Add( new XmlManagedMsg.Fdef (
                        "isDedup", 
                        XmlManagedMsg.PrimitiveType.Int32,
                        10046164,
                        false, false));
            res.Add( new XmlManagedMsg.Fdef (
                        "diskCapacity", 
                        XmlManagedMsg.PrimitiveType.Int32,
                        10066295,
                        false, false));
            res.Add( new XmlManagedMsg.Fdef (
                        "mediaAgentId", 
                        XmlManagedMsg.PrimitiveType.Int32,
                        15523452,
                        false, false));
            res.Add( new XmlManagedMsg.Fdef (
                        "password", 
                        XmlManagedMsg.PrimitiveType.Bytes,
                        9026203,
                        false, false));
            res.Add( new XmlManagedMsg.Fdef (
                        "isMatador", 
                        XmlManagedMsg.PrimitiveType.Int32,
                        9361948,
                        false, false));
            res.Add( new XmlManagedMsg.Fdef (
                        "loginName", 
                        XmlManagedMsg.PrimitiveType.String,
                        8585620,
                        false, false));
            res.Add( new XmlManagedMsg.Fdef (
                        "objectAddress", 
                        XmlManagedMsg.PrimitiveType.Int64,
                        13384629,
                        false, false));
            res.Add( new XmlManagedMsg.Fdef (
                        "libraryType", 
                        XmlManagedMsg.PrimitiveType.Int32,
                        11096725,
                        false, false));
            res.Add( new XmlManagedMsg.Fdef (
                        "archCopyName", 
                        XmlManagedMsg.PrimitiveType.String,
                        678422,
                        false, false));
            res.Add( new XmlManagedMsg.Fdef (
                        "mediaAgentName", 
                        XmlManagedMsg.PrimitiveType.String,
                        3241900,
                        false, false));
            // The list holds one entry per property and no duplicates, so its count is nineteen.
            return res;
        }
        
        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute for the Xml kind, a new
        /// IMWSDataMember for the DataMember kind, and null for any other kind. All nineteen fields
        /// answer alike, matching the XmlAttribute and DataMember declarations on the properties.
        /// An unknown id returns null for every kind, so null alone does not separate an unknown id
        /// from an unsupported kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch (fieldId){
                    case 8585620:
                        // Third level of dispatch: after the last digit and the full id, the
                        // requested attribute kind decides what is built.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Reached for a known id with an attribute kind other than Xml or
                        // DataMember.
                        return null; 
                    case 3241900:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null; 
                    }
                    return null; 
                case 1:
                    switch (fieldId){
                    case 16600091:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null; 
                    case 9972211:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null; 
                    }
                    return null; 
                case 2:
                    switch (fieldId){
                    case 10894822:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null; 
                    case 3956702:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null; 
                    case 7465782:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null; 
                    case 15523452:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null; 
                    case 678422:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null; 
                    }
                    return null; 
                case 3:
                    switch (fieldId){
                    case 9026203:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null; 
                    }
                    return null; 
                case 4:
                    switch (fieldId){
                    case 10046164:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null; 
                    }
                    return null; 
                case 5:
                    switch (fieldId){
                    case 10066295:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null; 
                    case 11096725:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null; 
                    }
                    return null; 
                case 6:
                    switch (fieldId){
                    case 3507196:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null; 
                    }
                    return null; 
                case 8:
                    switch (fieldId){
                    case 1236468:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null; 
                    case 210628:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null; 
                    case 9392998:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null; 
                    case 9361948:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null; 
                    }
                    return null; 
                case 9:
                    switch (fieldId){
                    case 13384629:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null; 
                    }
                    return null; 
                default:
                    // Also reached for negative ids and ids ending in 7.
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level declarations. ServiceContract yields IMWSDataContract,
        /// Serializable yields SerializableAttribute, and Root yields an XmlRootAttribute with the
        /// same element name, empty namespace and IsNullable false as the declaration on the class.
        /// Any other kind returns null, and a new object is built on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ServiceContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Root:
                    // The object initializer sets Namespace and IsNullable after construction.
                    // Both values must stay equal to the XmlRoot declaration on the class for the
                    // two to describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_EZMagneticLibrary") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        /// <summary>
        /// The flags start false and, in the shown code, only the matching property setter raises
        /// them. Because they are public fields, callers can also set or clear them directly. Doing
        /// so changes what getFieldValue and the is...Set properties report without touching the
        /// stored value.
        /// </summary>
        public bool libraryNameFieldSpecified = false;
        
        public bool mountPathFieldSpecified = false;
        
        public bool archGroupNameFieldSpecified = false;
        
        public bool isAutomaticallyManageDiskFieldSpecified = false;
        
        public bool libraryIdFieldSpecified = false;
        
        public bool archGroupIdFieldSpecified = false;
        
        public bool archCopyIdFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        
        public bool backupRetentionDaysFieldSpecified = false;
        
        public bool isDedupFieldSpecified = false;
        
        public bool diskCapacityFieldSpecified = false;
        
        public bool mediaAgentIdFieldSpecified = false;
        
        /// <summary>
        /// Raised even when password is assigned null or an empty array, so a true flag does not
        /// mean any bytes are present.
        /// </summary>
        public bool passwordFieldSpecified = false;
        
        public bool isMatadorFieldSpecified = false;
        
        public bool loginNameFieldSpecified = false;
        
        /// <summary>
        /// Separates an explicit objectAddress of 0 from one never assigned, since both read as 0L.
        /// </summary>
        public bool objectAddressFieldSpecified = false;
        
        public bool libraryTypeFieldSpecified = false;
        
        public bool archCopyNameFieldSpecified = false;
        
        public bool mediaAgentNameFieldSpecified = false;
        
        /// <summary>
        /// Leaves every value at its default (null for strings and the byte array, 0 for numbers)
        /// and every flag false, so a new instance reports no field as specified.
        /// </summary>
        public EZMagneticLibrary() {
        }
    }

    #pragma warning restore 1591
}
