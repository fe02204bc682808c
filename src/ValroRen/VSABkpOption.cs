/*
 * Holds the options of a virtual-server backup message and exposes them in two ways: as typed
 * properties marked for XML and data-contract serialization, and through CSMessageBase overrides
 * that read, write and describe each member by an integer field id. Every property setter also
 * raises a matching public Specified flag, and getFieldValue reports a member as present from that
 * flag, not from the stored value. The id-based overrides share one scheme: they switch on fieldId
 * % 10 and then compare the full id, so the same twelve ids must stay in step across all of them.
 * A name with no id maps to 0, which every id-based override treats as unknown.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;
using CvEntitiesDataContract;

namespace ValroRen
{
    /// <summary>
    /// XmlSerializer writes this type under the root element TMMsg_VSABkpOption with an empty
    /// namespace. IsReference false leaves object-reference preservation off for this type under
    /// DataContractSerializer.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = false)]
    [XmlRoot(ElementName = "TMMsg_VSABkpOption", Namespace = "", IsNullable = false)]
    public class VSABkpOption : CSMessageBase
    {
        /// <summary>
        /// Written as an unqualified child element. Any assignment, null included, sets
        /// scalingOptionsFieldSpecified, so a value cleared to null still counts as set here, but
        /// getFieldValue reports it as absent.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public VirtualServerScalingOptions scalingOptions
        {
            get { return scalingOptionsField; }
            set { scalingOptionsField = value; scalingOptionsFieldSpecified = true; }
        }

        /// <summary>
        /// Mirrors scalingOptionsFieldSpecified. The empty setter discards writes, so only the
        /// scalingOptions setter or a direct write to the public flag changes it. Each is...Set
        /// property below follows the same pattern.
        /// </summary>
        public bool isscalingOptionsSet
        {
            get { return scalingOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute. The default 0 cannot be told apart from an assigned 0 by
        /// value alone; numberOfChildJobsFieldSpecified is what records the difference.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int numberOfChildJobs
        {
            get { return numberOfChildJobsField; }
            set { numberOfChildJobsField = value; numberOfChildJobsFieldSpecified = true; }
        }

        public bool isnumberOfChildJobsSet
        {
            get { return numberOfChildJobsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Uses the same set-and-flag pattern as the members above. If never assigned, reading it
        /// returns false and the flag stays down.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool backupCWEVMsWithFailedVMs
        {
            get { return backupCWEVMsWithFailedVMsField; }
            set { backupCWEVMsWithFailedVMsField = value; backupCWEVMsWithFailedVMsFieldSpecified = true; }
        }

        public bool isbackupCWEVMsWithFailedVMsSet
        {
            get { return backupCWEVMsWithFailedVMsFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool isFailback
        {
            get { return this.isFailbackField; }
            set { this.isFailbackField = value; isFailbackFieldSpecified = true; }
        }

        /// <summary>
        /// Reports isFailbackFieldSpecified, not the isFailback value. A false isFailback with this
        /// flag true means false was explicitly assigned.
        /// </summary>
        public bool isisFailbackSet
        {
            get { return isFailbackFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool backupFailedVMsOnly
        {
            get { return backupFailedVMsOnlyField; }
            set { backupFailedVMsOnlyField = value; backupFailedVMsOnlyFieldSpecified = true; }
        }

        public bool isbackupFailedVMsOnlySet
        {
            get { return backupFailedVMsOnlyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A long written as an attribute. As with parentBackupJob, 0 is the unset default, and
        /// only the flag distinguishes it from an assigned 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long appAwareParentJob
        {
            get { return appAwareParentJobField; }
            set { appAwareParentJobField = value; appAwareParentJobFieldSpecified = true; }
        }

        public bool isappAwareParentJobSet
        {
            get { return appAwareParentJobFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A GenericEntity child element. When this is null, getFieldValue hands back a new
        /// GenericEntity and returns false.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public GenericEntity parentVSASubclient
        {
            get { return parentVSASubclientField; }
            set { parentVSASubclientField = value; parentVSASubclientFieldSpecified = true; }
        }

        public bool isparentVSASubclientSet
        {
            get { return parentVSASubclientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes each item as its own
        /// unqualified selectiveVMInfo element, with no wrapping element. ListAttribute names the
        /// item type.
        /// </summary>
        [XmlElement("selectiveVMInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute, ListAttribute("ValroRen.VSASelectiveVMInfo")]
        public System.Collections.Generic.List<VSASelectiveVMInfo>selectiveVMInfo
        {
            get { return selectiveVMInfoField;}
            set { selectiveVMInfoField = value; selectiveVMInfoFieldSpecified = true; }
        }

        public bool isselectiveVMInfoSet
        {
            get { return selectiveVMInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Uses the same flattened-list mapping as selectiveVMInfo, with items written as
        /// importedVMInfo elements. The getter returns the stored list itself, so adding to or
        /// removing from it never changes importedVMInfoFieldSpecified.
        /// </summary>
        [XmlElement("importedVMInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute, ListAttribute("ValroRen.VSAImportedVMInfo")]
        public System.Collections.Generic.List<VSAImportedVMInfo> importedVMInfo
        {
             get { return importedVMInfoField; }
            set { importedVMInfoField = value; importedVMInfoFieldSpecified = true; }
        }

        public bool isimportedVMInfoSet
        {
            get { return importedVMInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A MemberServers child element. Like the other class-typed members, getFieldValue
        /// substitutes an empty MemberServers when this is null.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public MemberServers proxies
        {
            get { return proxiesField; }
            set { proxiesField = value; proxiesFieldSpecified = true; }
        }

        public bool isproxiesSet
        {
            get { return proxiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool written as an attribute. Its id 10925164 ends in 4, so it shares the case 4
        /// branch of the id dispatchers with backupCWEVMsWithFailedVMs.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool isVMLevelSyntheticFullJob
        {
            get { return isVMLevelSyntheticFullJobField; }
            set { isVMLevelSyntheticFullJobField = value; isVMLevelSyntheticFullJobFieldSpecified = true; }
        }

        public bool isisVMLevelSyntheticFullJobSet
        {
            get { return isVMLevelSyntheticFullJobFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A long written as an attribute. Its id 4060433 ends in 3, so it is checked after
        /// isFailback in each case 3 branch.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long parentBackupJob
        {
            get { return parentBackupJobField; }
            set { parentBackupJobField = value; parentBackupJobFieldSpecified = true; }
        }

        public bool isparentBackupJobSet
        {
            get { return parentBackupJobFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each backing field is paired with a public Specified flag. Because the flags are public
        /// fields, code can lower one directly; getFieldValue then returns false for that member
        /// while its stored value is kept.
        /// </summary>
        VirtualServerScalingOptions scalingOptionsField;
        public bool scalingOptionsFieldSpecified = false;
        int numberOfChildJobsField;
        public bool numberOfChildJobsFieldSpecified = false;
        /// <summary>
        /// This false initializer, and the one on isFailbackField, equal the bool default, so they
        /// change nothing compared with the uninitialized bool fields.
        /// </summary>
        bool backupCWEVMsWithFailedVMsField = false;
        public bool backupCWEVMsWithFailedVMsFieldSpecified = false;
        bool isFailbackField = false;
        public bool isFailbackFieldSpecified = false;
        bool backupFailedVMsOnlyField;
        public bool backupFailedVMsOnlyFieldSpecified = false;
        long appAwareParentJobField;
        public bool appAwareParentJobFieldSpecified = false;
        GenericEntity parentVSASubclientField;
        public bool parentVSASubclientFieldSpecified = false;
        /// <summary>
        /// Both list fields start null rather than empty. getFieldValue hides this by handing out a
        /// new empty list, which is not stored back into the field.
        /// </summary>
        System.Collections.Generic.List<VSASelectiveVMInfo> selectiveVMInfoField;
        public bool selectiveVMInfoFieldSpecified = false;
        System.Collections.Generic.List<VSAImportedVMInfo> importedVMInfoField;
        public bool importedVMInfoFieldSpecified = false;
        MemberServers proxiesField;
        public bool proxiesFieldSpecified = false;
        bool isVMLevelSyntheticFullJobField;
        public bool isVMLevelSyntheticFullJobFieldSpecified = false;
        long parentBackupJobField;
        public bool parentBackupJobFieldSpecified = false;
        
        // contructor
        public VSABkpOption() : base()
        {

        }

        /// <summary>
        /// Describes the class to the XmlManagedMsg layer by name, namespace string and a numeric
        /// identifier. A new Cdef is created on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VSABkpOption","ValroRen", 203750360 ); }
        /// <summary>
        /// Copies one member into fieldValue and returns whether it counts as present. For
        /// value-type members, fieldValue always receives the boxed stored value and the result is
        /// the Specified flag, so an unset numberOfChildJobs reads as 0 with false. An unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Example: 4060433 % 10 = 3 selects case 3, where the test against 16303183 fails and
            // the test against 4060433 matches, returning parentBackupJob. An id ending in 0, 1 or
            // 5 reaches default, and so does any negative id, because C# % keeps the sign of the
            // dividend.
            switch(fieldId % 10){
            case 2:
                if (fieldId == 6299762){
                    fieldValue = numberOfChildJobs;
                    return numberOfChildJobsFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 16303183){
                    fieldValue = isFailback;
                    return isFailbackFieldSpecified;
                }
                if (fieldId == 4060433){
                    fieldValue = parentBackupJob;
                    return parentBackupJobFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 13518124){
                    fieldValue = backupCWEVMsWithFailedVMs;
                    return backupCWEVMsWithFailedVMsFieldSpecified;
                }
                if (fieldId == 10925164){
                    fieldValue = isVMLevelSyntheticFullJob;
                    return isVMLevelSyntheticFullJobFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 6179446){
                    fieldValue = appAwareParentJob;
                    return appAwareParentJobFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 16313697){
                    // A null list yields a fresh empty list and false, even when the flag is true
                    // because null was assigned through the setter. Callers therefore receive a
                    // non-null value on this path.
                    if (selectiveVMInfo == null) { fieldValue = new List<VSASelectiveVMInfo>(); return false; }
                    else { fieldValue = selectiveVMInfo; return selectiveVMInfoFieldSpecified;}
                }
                return false;
            case 8:
                if (fieldId == 9877388){
                    if (proxies == null) { fieldValue = new MemberServers(); return false; }
                    else { fieldValue = proxies; return proxiesFieldSpecified;}
                }
                return false;
            case 9:
                if (fieldId == 16215319){
                    // Example: 2733809 % 10 = 9, so parentVSASubclient is found here only after
                    // the scalingOptions and backupFailedVMsOnly tests fail. The four ids are
                    // distinct, so the order of the tests does not change the result.
                    if (scalingOptions == null) { fieldValue = new VirtualServerScalingOptions(); return false; }
                    else { fieldValue = scalingOptions; return scalingOptionsFieldSpecified;}
                }
                if (fieldId == 9532649){
                    fieldValue = backupFailedVMsOnly;
                    return backupFailedVMsOnlyFieldSpecified;
                }
                if (fieldId == 2733809){
                    if (parentVSASubclient == null) { fieldValue = new GenericEntity(); return false; }
                    else { fieldValue = parentVSASubclient; return parentVSASubclientFieldSpecified;}
                }
                if (fieldId == 4229129){
                    if (importedVMInfo == null) { fieldValue = new List<VSAImportedVMInfo>(); return false; }
                    else { fieldValue = importedVMInfo; return importedVMInfoFieldSpecified;}
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Stores through the public properties, so each successful store also raises the member's
        /// Specified flag. An id that matches no member is ignored without error. Value-type
        /// members are unboxed, which needs the exact boxed type: an Int64 passed for
        /// numberOfChildJobs throws InvalidCastException instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10){
            case 2:
                if (fieldId == 6299762){
                    numberOfChildJobs = (Int32)fieldValue; // null is not allowed for value type. You may choose to define as a non-primitive type instead.
                }
                // There is no inner break after the match here, but with only one id in this
                // branch the outer break gives the same result as the other cases.
                break;
            case 3:
                if (fieldId == 16303183){
                    isFailback = (Boolean)fieldValue; // null is not allowed for value type. You may choose to define as a non-primitive type instead.
                    break;
                }
                if (fieldId == 4060433){
                    parentBackupJob = (Int64)fieldValue; // null is not allowed for value type. You may choose to define as a non-primitive type instead.
                }
                break;
            case 4:
                if (fieldId == 13518124){
                    backupCWEVMsWithFailedVMs = (Boolean)fieldValue; // null is not allowed for value type. You may choose to define as a non-primitive type instead.
                    break;
                }
                if (fieldId == 10925164){
                    isVMLevelSyntheticFullJob = (Boolean)fieldValue; // null is not allowed for value type. You may choose to define as a non-primitive type instead.
                }
                break;
            case 6:
                if (fieldId == 6179446){
                    appAwareParentJob = (Int64)fieldValue; // null is not allowed for value type. You may choose to define as a non-primitive type instead.
                }
                break;
            case 7:
                if (fieldId == 16313697){
                    // Stores the caller's list reference as given, without copying it, so later
                    // changes the caller makes to that list show through selectiveVMInfo.
                    selectiveVMInfo = (List<VSASelectiveVMInfo>)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 9877388){
                    proxies = (MemberServers)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 16215319){
                    // A cast to a class type accepts null, so passing null stores null and still
                    // marks scalingOptions as specified, while getFieldValue reports it as absent.
                    // A value of any other type throws InvalidCastException.
                    scalingOptions = (VirtualServerScalingOptions)fieldValue;
                    break;
                }
                if (fieldId == 9532649){
                    backupFailedVMsOnly = (Boolean)fieldValue; // null is not allowed for value type. You may choose to define as a non-primitive type instead.
                    break;
                }
                if (fieldId == 2733809){
                    parentVSASubclient = (GenericEntity)fieldValue;
                    break;
                }
                if (fieldId == 4229129){
                    importedVMInfo = (List<VSAImportedVMInfo>)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Returns a new, empty item of the list's element type for the two list members only.
        /// Every other id, including the single-object members such as proxies and scalingOptions,
        /// falls through to null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10){
            case 7:
                if (fieldId == 16313697){
                    return new VSASelectiveVMInfo();
                }
                break;
            case 9:
                if (fieldId == 4229129){
                    return new VSAImportedVMInfo();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id. C# string switch compares with ordinal equality, so the
        /// match is case-sensitive: "NumberOfChildJobs" returns 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch(fieldName){
            case "scalingOptions":
                return 16215319;
            case "numberOfChildJobs":
                return 6299762;
            case "backupCWEVMsWithFailedVMs":
                return 13518124;
            case "isFailback":
                return 16303183;
            case "backupFailedVMsOnly":
                return 9532649;
            case "appAwareParentJob":
                return 6179446;
            case "parentVSASubclient":
                return 2733809;
            case "selectiveVMInfo":
                return 16313697;
            case "importedVMInfo":
                return 4229129;
            case "proxies":
                return 9877388;
            case "isVMLevelSyntheticFullJob":
                return 10925164;
            case "parentBackupJob":
                return 4060433;
            default:
                // No member has id 0, and its remainder 0 has no case, so passing 0 on to the
                // other overrides yields false, null, or no change.
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the same name, primitive type, id and flags as the
        /// matching entry from getAllFields. An unknown id, or a matching last digit with no
        /// matching id, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
            case 2:
                if (fieldId == 6299762){
                    return new XmlManagedMsg.Fdef("numberOfChildJobs", XmlManagedMsg.PrimitiveType.Int32, 6299762, false, false);
                }
                break;
            case 3:
                if (fieldId == 16303183){
                    return new XmlManagedMsg.Fdef("isFailback", XmlManagedMsg.PrimitiveType.Boolean, 16303183, false, false);
                }
                if (fieldId == 4060433){
                    return new XmlManagedMsg.Fdef("parentBackupJob", XmlManagedMsg.PrimitiveType.Int64, 4060433, false, false);
                }
                break;
            case 4:
                if (fieldId == 13518124){
                    return new XmlManagedMsg.Fdef("backupCWEVMsWithFailedVMs", XmlManagedMsg.PrimitiveType.Boolean, 13518124, false, false);
                }
                if (fieldId == 10925164){
                    return new XmlManagedMsg.Fdef("isVMLevelSyntheticFullJob", XmlManagedMsg.PrimitiveType.Boolean, 10925164, false, false);
                }
                break;
            case 6:
                if (fieldId == 6179446){
                    return new XmlManagedMsg.Fdef("appAwareParentJob", XmlManagedMsg.PrimitiveType.Int64, 6179446, false, false);
                }
                break;
            case 7:
                if (fieldId == 16313697){
                    // The fourth Fdef argument is true only for selectiveVMInfo and
                    // importedVMInfo, the two List members. The fifth argument is false for every
                    // field.
                    return new XmlManagedMsg.Fdef("selectiveVMInfo", XmlManagedMsg.PrimitiveType.Class, 16313697, true, false);
                }
                break;
            case 8:
                if (fieldId == 9877388){
                    return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.Class, 9877388, false, false);
                }
                break;
            case 9:
                if (fieldId == 16215319){
                    return new XmlManagedMsg.Fdef("scalingOptions", XmlManagedMsg.PrimitiveType.Class, 16215319, false, false);
                }
                if (fieldId == 9532649){
                    return new XmlManagedMsg.Fdef("backupFailedVMsOnly", XmlManagedMsg.PrimitiveType.Boolean, 9532649, false, false);
                }
                if (fieldId == 2733809){
                    return new XmlManagedMsg.Fdef("parentVSASubclient", XmlManagedMsg.PrimitiveType.Class, 2733809, false, false);
                }
                if (fieldId == 4229129){
                    return new XmlManagedMsg.Fdef("importedVMInfo", XmlManagedMsg.PrimitiveType.Class, 4229129, true, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns all twelve definitions in a new list on each call: the seven value-type members
        /// first, then the five class-typed ones, which differs from the order the properties are
        /// declared in. A new member needs an entry here as well as in getNameToFieldId and in each
        /// id switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("numberOfChildJobs", XmlManagedMsg.PrimitiveType.Int32, 6299762, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("backupCWEVMsWithFailedVMs", XmlManagedMsg.PrimitiveType.Boolean, 13518124, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isFailback", XmlManagedMsg.PrimitiveType.Boolean, 16303183, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("backupFailedVMsOnly", XmlManagedMsg.PrimitiveType.Boolean, 9532649, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("appAwareParentJob", XmlManagedMsg.PrimitiveType.Int64, 6179446, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isVMLevelSyntheticFullJob", XmlManagedMsg.PrimitiveType.Boolean, 10925164, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("parentBackupJob", XmlManagedMsg.PrimitiveType.Int64, 4060433, false, false));
            // From here on, every entry uses PrimitiveType.Class, matching the members whose
            // getFieldValue branches replace null with a new instance.
            fieldDefs.Add(new XmlManagedMsg.Fdef("scalingOptions", XmlManagedMsg.PrimitiveType.Class, 16215319, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("parentVSASubclient", XmlManagedMsg.PrimitiveType.Class, 2733809, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("selectiveVMInfo", XmlManagedMsg.PrimitiveType.Class, 16313697, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("importedVMInfo", XmlManagedMsg.PrimitiveType.Class, 4229129, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.Class, 9877388, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns an IMWS attribute for the specific field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Builds, for one field, the serialization attribute named by attributeName.
            // Attribute-mapped members answer XmlAttribute and IMWSDataMember; element-mapped
            // members answer XmlElement and IMWSDataMember, and the two list members also answer
            // List. Any other pairing returns null, for example asking numberOfChildJobs for
            // XmlElement.
            switch(fieldId % 10){
            case 2:
                if (fieldId == 6299762){
                    switch(attributeName){
                    // Each call builds a new attribute object; nothing is cached between calls.
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 16303183){
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 4060433){
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 13518124){
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 10925164){
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 6179446){
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 16313697){
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Only the list members pass an explicit element name here, matching the
                        // XmlElement("selectiveVMInfo") on the property. The unnamed form used for
                        // single-object members takes the member's own name.
                        return new System.Xml.Serialization.XmlElementAttribute("selectiveVMInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        // This type string reads "EvveTix", while the ListAttribute on the
                        // property reads "ValroRen". Code that compares the two will see
                        // different names.
                        return new XmlManagedMsg.ListAttribute("EvveTix.VSASelectiveVMInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 9877388){
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Unnamed and unqualified, matching the XmlElementAttribute declared on
                        // the proxies property.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 16215319){
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 9532649){
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 2733809){
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 4229129){
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("importedVMInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("EvveTix.VSAImportedVMInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            // Reached when the last digit of the id selects a case but none of its ids match, or
            // when no case matches at all.
            return null;
        }

        /// <summary>
        /// Returns an IMWS class Attribute
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class-level attributes as new objects on each call. Any attribute kind
            // not listed here returns null.
            switch (attributeName){
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Repeats the root element name, the empty namespace and IsNullable false from the
                // declaration on the class, so both describe the same root.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VSABkpOption") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }

    } // VSABkpOption
} // ValroRen
